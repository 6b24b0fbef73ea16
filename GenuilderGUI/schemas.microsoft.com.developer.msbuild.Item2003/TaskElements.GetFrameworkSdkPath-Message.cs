namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    
    
    public class GetFrameworkSdkPath : Task, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Gets or sets the Path attribute.
        /// </summary>
        public string Path {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(@"Path");
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(@"Path", value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public static GetFrameworkSdkPath Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetFrameworkSdkPath>(xmlFile);
        }

        public static GetFrameworkSdkPath Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<GetFrameworkSdkPath>(xml);
        }

        public static explicit operator GetFrameworkSdkPath(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetFrameworkSdkPath>(xe, schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance);
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GetFrameworkSdkPath>(this);
        }
        
        #region Typed Content Members
        #region Local Element Dictionary
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        #endregion

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("GetFrameworkSdkPath", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        static GetFrameworkSdkPath() {
            BuildElementDictionary();
        }

        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }
        #endregion
    }

    public class LC : Task, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Gets or sets the LicenseTarget attribute.
        /// </summary>
        public string LicenseTarget {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(@"LicenseTarget");
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(@"LicenseTarget", value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the NoLogo attribute.
        /// </summary>
        public object NoLogo {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(@"NoLogo");
                return Xml.Schema.Linq.XTypedServices.ParseValue<object>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(@"NoLogo", value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the OutputDirectory attribute.
        /// </summary>
        public string OutputDirectory {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(@"OutputDirectory");
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(@"OutputDirectory", value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the OutputLicense attribute.
        /// </summary>
        public string OutputLicense {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(@"OutputLicense");
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(@"OutputLicense", value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the ReferencedAssemblies attribute.
        /// </summary>
        public string ReferencedAssemblies {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(@"ReferencedAssemblies");
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(@"ReferencedAssemblies", value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the Sources attribute.
        /// </summary>
        public string Sources {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(@"Sources");
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(@"Sources", value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the Timeout attribute.
        /// </summary>
        public string Timeout {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(@"Timeout");
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(@"Timeout", value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the ToolPath attribute.
        /// </summary>
        public string ToolPath {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(@"ToolPath");
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(@"ToolPath", value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public static LC Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<LC>(xmlFile);
        }

        public static LC Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<LC>(xml);
        }

        public static explicit operator LC(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<LC>(xe, schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance);
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LC>(this);
        }
        
        #region Typed Content Members
        #region Local Element Dictionary
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        #endregion

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("LC", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        static LC() {
            BuildElementDictionary();
        }

        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }
        #endregion
    }
    
    public class MakeDir : Task, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Gets or sets the Directories attribute.
        /// </summary>
        public string Directories {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(@"Directories");
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(@"Directories", value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public static MakeDir Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<MakeDir>(xmlFile);
        }

        public static MakeDir Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<MakeDir>(xml);
        }

        public static explicit operator MakeDir(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MakeDir>(xe, schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance);
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MakeDir>(this);
        }
        
        #region Typed Content Members
        #region Local Element Dictionary
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        #endregion

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MakeDir", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        static MakeDir() {
            BuildElementDictionary();
        }

        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }
        #endregion
    }
    
    public class Message : Task, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Gets or sets the Importance attribute.
        /// </summary>
        public object Importance {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(@"Importance");
                return Xml.Schema.Linq.XTypedServices.ParseValue<object>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(@"Importance", value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the Text attribute.
        /// </summary>
        public string Text {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(@"Text");
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(@"Text", value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public static Message Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Message>(xmlFile);
        }

        public static Message Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Message>(xml);
        }

        public static explicit operator Message(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Message>(xe, schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance);
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Message>(this);
        }
        
        #region Typed Content Members
        #region Local Element Dictionary
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        #endregion

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Message", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        static Message() {
            BuildElementDictionary();
        }

        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }
        #endregion
    }
}
