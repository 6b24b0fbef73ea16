namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    
    
    /// <summary>
    /// Typed wrapper for the AssemblyKeyProviderName element in the MSBuild 2003 namespace. It
    /// keeps no value of its own. TypedValue and Condition are read from and written to the
    /// StringPropertyType held in ContentField.
    /// </summary>
    public class AssemblyKeyProviderName : Property, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// This explicit conversion can cause an exception if the underlying
        /// XElement instance is not valid for the current schema.
        /// To check validity, call the Validate() method (defined as an extension
        /// method in the System.Xml.Schema namespace) before casting.
        /// </summary>
        /// /// <strong>Note</strong> This operator is declared explicit for
        /// debugability. Therefore, avoid the cast, use the Load, Parse or
        /// Cast&lt;AssemblyKeyProviderName /&gt; method to instantiate a XTypedElement. This pattern
        /// is same in the class hierarchy.
        public static explicit operator AssemblyKeyProviderName(System.Xml.Linq.XElement xe) {
            // Uses the same content type and type manager as Load, Parse and the TypeManager
            // property below.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AssemblyKeyProviderName, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// This constructor creates an instance based on the root XML schema element named
        /// 'AssemblyKeyProviderName'. Use this to create an instance of AssemblyKeyProviderName to load
        ///  an existing XML document or construct a XML document from scratch with root as 'AssemblyKeyProviderName'.
        ///  XmlSchema aware editors (like the one in VSDotNet), will pop-up all the possible valid XML constructs
        ///  allowed by the underlying schema. The default constructor creates and innerContent as
        ///  required by the underlying schema.
        /// </summary>
        public AssemblyKeyProviderName() {
            // Every constructor goes through SetInnerType, so ContentField is assigned before any
            // property reads it.
            this.SetInnerType(new StringPropertyType());
        }
        
        public AssemblyKeyProviderName(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base element is set first, then the same XElement is handed to the content.
                // This keeps both views on one element; without the second step, TypedValue and
                // Condition would still read the previous element.
                base.Untyped = value;
                ((Xml.Schema.Linq.XTypedElement)(this.ContentField)).Untyped = value;
            }
        }
        
        /// <summary>
        /// Creates and returns a deep copy of the current instance.
        /// The copy is created based on the actual run-time type of the underlying XObject.
        /// This method is defined on AssemblyKeyProviderName and all AssemblyKeyProviderName derived classes.
        /// </summary>
        /// <returns>
        /// A deep copy of the current XTypedElement instance, typed as AssemblyKeyProviderName.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The content is cloned and then rewrapped through the constructor, so the copy runs
            // its own SetInnerType and does not share the content object with this instance.
            return new AssemblyKeyProviderName(((StringPropertyType)(this.Content.Clone())));
        }
        
        public StringPropertyType Content {
            get {
                return ContentField;
            }
        }
        
        public string TypedValue {
            get {
                return ContentField.TypedValue;
            }
            set {
                ContentField.TypedValue = value;
            }
        }
        
        public string Condition {
            get {
                return ContentField.Condition;
            }
            set {
                ContentField.Condition = value;
            }
        }
        
        private void SetInnerType(StringPropertyType ContentField) {
            // The argument passes through GetCloneIfRooted before it is stored, so the field may
            // hold a copy rather than the caller's object. Later edits to the passed instance need
            // not reach this element.
            this.ContentField = ((StringPropertyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // SetName is given the stored field, not the parameter, so it acts on the instance
            // this wrapper keeps. It must run after the assignment above.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Child element lookups are forwarded to the content; this class declares none of
                // its own.
                Xml.Schema.Linq.IXMetaData obj = this.Content;
                return obj.LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // XName comparison is ordinal, so name and namespace must match the project file
                // exactly.
                return System.Xml.Linq.XName.Get("AssemblyKeyProviderName", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the type as coming from a global element rather than a named schema type.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads a AssemblyKeyProviderName from a uri specified as a string.
        /// This method uses XmlReader underneath, so Uri should be either a file path
        /// or a uri that is resolvable by the underlying XmlReader.
        /// </summary>
        /// <param name="xmlFile">
        /// The Uri (typically, a path or a url) to the file containing the XML data.
        /// </param>
        /// <returns>
        /// A new instance of AssemblyKeyProviderName containing the loaded XML data.
        /// </returns>
        /// <remarks>
        /// This method performs the same functionality as the overloaded Load method, and is
        /// defined to be consistent with the rest of the XTypedServices api. The overload allows
        /// for loading of the XML from any XmlReader and is more flexible.
        /// </remarks>
        public static AssemblyKeyProviderName Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<AssemblyKeyProviderName, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses the provided XML snippet and returns a new instance of AssemblyKeyProviderName
        /// containing the parsed XML data
        /// </summary>
        /// <param name="xml">
        /// A string containing the XML to parse
        /// </param>
        /// <returns>
        /// A new instance of AssemblyKeyProviderName containing the loaded XML data.
        /// </returns>
        public static AssemblyKeyProviderName Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<AssemblyKeyProviderName, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No content model beyond the default is declared here.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
