namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    
    
    public class SignFile : Task, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type>();
        
        public static explicit operator SignFile(XElement xe) {
            return XTypedServices.ToXTypedElement<SignFile>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static SignFile() {
            BuildElementDictionary();
        }
        
        public SignFile() {
        }
        
        public string CertificateThumbprint {
            get {
                XAttribute xattribute = this.Attribute(((XName)(XName.Get("CertificateThumbprint", ""))));
                return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                this.SetAttribute(((XName)(XName.Get("CertificateThumbprint", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string SigningTarget {
            get {
                XAttribute xattribute = this.Attribute(((XName)(XName.Get("SigningTarget", ""))));
                return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                this.SetAttribute(((XName)(XName.Get("SigningTarget", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string TimestampUrl {
            get {
                XAttribute xattribute = this.Attribute(((XName)(XName.Get("TimestampUrl", ""))));
                return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                this.SetAttribute(((XName)(XName.Get("TimestampUrl", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("SignFile", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public static SignFile Load(string xmlFile) {
            return XTypedServices.Load<SignFile>(xmlFile);
        }
        
        public static SignFile Parse(string xml) {
            return XTypedServices.Parse<SignFile>(xml);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SignFile>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    public class Touch : Task, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type>();
        
        public static explicit operator Touch(XElement xe) {
            return XTypedServices.ToXTypedElement<Touch>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static Touch() {
            BuildElementDictionary();
        }
        
        public Touch() {
        }
        
        public object AlwaysCreate {
            get {
                XAttribute xattribute = this.Attribute(((XName)(XName.Get("AlwaysCreate", ""))));
                return XTypedServices.ParseValue<object>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                this.SetAttribute(((XName)(XName.Get("AlwaysCreate", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string Files {
            get {
                XAttribute xattribute = this.Attribute(((XName)(XName.Get("Files", ""))));
                return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                this.SetAttribute(((XName)(XName.Get("Files", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public object ForceTouch {
            get {
                XAttribute xattribute = this.Attribute(((XName)(XName.Get("ForceTouch", ""))));
                return XTypedServices.ParseValue<object>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                this.SetAttribute(((XName)(XName.Get("ForceTouch", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string Time {
            get {
                XAttribute xattribute = this.Attribute(((XName)(XName.Get("Time", ""))));
                return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                this.SetAttribute(((XName)(XName.Get("Time", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string TouchedFiles {
            get {
                XAttribute xattribute = this.Attribute(((XName)(XName.Get("TouchedFiles", ""))));
                return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                this.SetAttribute(((XName)(XName.Get("TouchedFiles", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("Touch", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public static Touch Load(string xmlFile) {
            return XTypedServices.Load<Touch>(xmlFile);
        }
        
        public static Touch Parse(string xml) {
            return XTypedServices.Parse<Touch>(xml);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<Touch>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    public class UnregisterAssembly : Task, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type>();
        
        public static explicit operator UnregisterAssembly(XElement xe) {
            return XTypedServices.ToXTypedElement<UnregisterAssembly>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static UnregisterAssembly() {
            BuildElementDictionary();
        }
        
        public UnregisterAssembly() {
        }
        
        public string Assemblies {
            get {
                XAttribute xattribute = this.Attribute(((XName)(XName.Get("Assemblies", ""))));
                return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                this.SetAttribute(((XName)(XName.Get("Assemblies", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string AssemblyListFile {
            get {
                XAttribute xattribute = this.Attribute(((XName)(XName.Get("AssemblyListFile", ""))));
                return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                this.SetAttribute(((XName)(XName.Get("AssemblyListFile", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string TypeLibFiles {
            get {
                XAttribute xattribute = this.Attribute(((XName)(XName.Get("TypeLibFiles", ""))));
                return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                this.SetAttribute(((XName)(XName.Get("TypeLibFiles", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("UnregisterAssembly", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public static UnregisterAssembly Load(string xmlFile) {
            return XTypedServices.Load<UnregisterAssembly>(xmlFile);
        }
        
        public static UnregisterAssembly Parse(string xml) {
            return XTypedServices.Parse<UnregisterAssembly>(xml);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UnregisterAssembly>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    public class UpdateManifest : Task, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type>();
        
        public static explicit operator UpdateManifest(XElement xe) {
            return XTypedServices.ToXTypedElement<UpdateManifest>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static UpdateManifest() {
            BuildElementDictionary();
        }
        
        public UpdateManifest() {
        }
        
        public string ApplicationManifest {
            get {
                XAttribute xattribute = this.Attribute(((XName)(XName.Get("ApplicationManifest", ""))));
                return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                this.SetAttribute(((XName)(XName.Get("ApplicationManifest", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string ApplicationPath {
            get {
                XAttribute xattribute = this.Attribute(((XName)(XName.Get("ApplicationPath", ""))));
                return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                this.SetAttribute(((XName)(XName.Get("ApplicationPath", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string InputManifest {
            get {
                XAttribute xattribute = this.Attribute(((XName)(XName.Get("InputManifest", ""))));
                return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                this.SetAttribute(((XName)(XName.Get("InputManifest", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string OutputManifest {
            get {
                XAttribute xattribute = this.Attribute(((XName)(XName.Get("OutputManifest", ""))));
                return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                this.SetAttribute(((XName)(XName.Get("OutputManifest", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("UpdateManifest", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public static UpdateManifest Load(string xmlFile) {
            return XTypedServices.Load<UpdateManifest>(xmlFile);
        }
        
        public static UpdateManifest Parse(string xml) {
            return XTypedServices.Parse<UpdateManifest>(xml);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UpdateManifest>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
