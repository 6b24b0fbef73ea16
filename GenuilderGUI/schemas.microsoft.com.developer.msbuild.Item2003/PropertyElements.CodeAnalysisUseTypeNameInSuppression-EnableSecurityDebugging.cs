/*
 * Wraps seven MSBuild 2003 project property elements as typed LINQ to XSD objects, each tied to an
 * element name in the MSBuild namespace. CodeAnalysisUseTypeNameInSuppression keeps its value on
 * its own element and reads and writes it as a union checked against the boolean type definition.
 * The other six each hold a StringPropertyType content object and forward TypedValue, Condition
 * and the library's metadata queries to it. Those six keep the wrapper and its content on the same
 * XElement. Instances come from the explicit XElement cast, Load, Parse, Clone or the
 * constructors.
 */
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    
    
    /// <summary>
    /// Holds its value directly in its own element's text instead of in a separate content object,
    /// so unlike the other classes here it has no ContentField, no Untyped override and no
    /// SetInnerType step.
    /// </summary>
    public class CodeAnalysisUseTypeNameInSuppression : Property, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Turns an existing XElement into this typed view through the library and the shared type
        /// manager. The mapping relies on the XName reported by SchemaName below.
        /// </summary>
        public static explicit operator CodeAnalysisUseTypeNameInSuppression(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CodeAnalysisUseTypeNameInSuppression>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Leaves the value unset. TypedValue then reports whatever the underlying element holds
        /// when it is read.
        /// </summary>
        public CodeAnalysisUseTypeNameInSuppression() {
        }
        
        /// <summary>
        /// Assigns through the TypedValue setter, so the value passes through the same
        /// SetUnionValue path as any later assignment.
        /// </summary>
        public CodeAnalysisUseTypeNameInSuppression(object content) {
            this.TypedValue = content;
        }
        
        /// <summary>
        /// Typed as object because the value is a union. Reads parse the element through
        /// ParseUnionValue against boolean.TypeDefinition, and writes go through SetUnionValue with
        /// the same definition.
        /// </summary>
        public object TypedValue {
            get {
                // Reads the raw element on every get instead of caching, so changes made directly
                // to the XElement show up on the next read.
                global::System.Xml.Linq.XElement e = ((Xml.Schema.Linq.XTypedElement)(this)).Untyped;
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(e, boolean.TypeDefinition);
            }
            set {
                // The string "TypedValue" is passed as the property name together with this
                // instance and the boolean definition.
                this.SetUnionValue(value, "TypedValue", this, boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Keeps this metadata member out of debugger variable windows so only the typed value
        /// members show there.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The library matches this class to XML elements by this name and namespace.
                // Changing either string would stop the cast, Load and Parse from recognising
                // existing project elements.
                return global::System.Xml.Linq.XName.Get("CodeAnalysisUseTypeNameInSuppression", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Element marks the class as standing for a schema element rather than a named
                // type, which is how the library chooses to treat its name.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Every class here returns the same singleton manager, so all of them resolve
                // types through one shared mapping.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads xmlFile into an instance of <see cref="CodeAnalysisUseTypeNameInSuppression"/>.
        /// </summary>
        public static new global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysisUseTypeNameInSuppression Load(string xmlFile) {
            // The new modifier hides the Load of the Property base class, so calling it through
            // this class returns this type. This overload passes no type manager, unlike the
            // wrapper classes below.
            return Xml.Schema.Linq.XTypedServices.Load<CodeAnalysisUseTypeNameInSuppression>(xmlFile);
        }
        
        /// <summary>
        /// Parses xml into an instance of <see cref="CodeAnalysisUseTypeNameInSuppression"/>.
        /// </summary>
        public static new global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysisUseTypeNameInSuppression Parse(string xml) {
            // Like Load, but takes XML text instead of a file path and returns this type.
            return Xml.Schema.Linq.XTypedServices.Parse<CodeAnalysisUseTypeNameInSuppression>(xml);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The clone is made by the library from this instance; no content object has to be
            // copied, because the value lives on the element itself.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CodeAnalysisUseTypeNameInSuppression>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default content model declares no child elements for the library to track.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    
    
    /// <summary>
    /// Wrapper element whose value lives in an inner StringPropertyType. The wrapper and that
    /// content share one XElement, so reads and writes through either act on the same XML.
    /// </summary>
    public class DeployDirSuffix : Property, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Inner content that every value accessor below goes through. Both constructors fill it
        /// via SetInnerType, so it is set once construction ends.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType ContentField;
        
        public static explicit operator DeployDirSuffix(global::System.Xml.Linq.XElement xe) {
            // Passes both the wrapper type and StringPropertyType so the library can build the
            // wrapper together with its content over the given element.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DeployDirSuffix, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public DeployDirSuffix() {
            // Starts with an empty content object so that TypedValue and Condition can be used
            // right after construction.
            this.SetInnerType(new global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType());
        }
        
        public DeployDirSuffix(global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType content) {
            // The content goes through SetInnerType, which may keep a clone instead of the
            // argument. Callers should read Content back rather than keep using the object they
            // passed in.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Overridden so that replacing the element also moves the content onto it.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base is set first, then the content gets the same element. Without the
                // second step the content would keep its old element, and TypedValue and Condition
                // would act on a node other than the wrapper's.
                base.Untyped = value;
                ((Xml.Schema.Linq.XTypedElement)(this.ContentField)).Untyped = value;
            }
        }
        
        /// <summary>
        /// Read-only: the content can only be replaced by building a new instance through a
        /// constructor.
        /// </summary>
        public global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Forwards to the content. The string goes through StringPropertyType's own conversion,
        /// not through this class.
        /// </summary>
        public string TypedValue {
            get {
                return this.ContentField.TypedValue;
            }
            set {
                this.ContentField.TypedValue = value;
            }
        }
        
        /// <summary>
        /// Also forwarded to the content, so the wrapper holds no value state of its own.
        /// </summary>
        public string Condition {
            get {
                return this.ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Local element lookups are answered by the content's metadata, so the wrapper
                // reports the same child element map as StringPropertyType.
                global::Xml.Schema.Linq.IXMetaData e = ((Xml.Schema.Linq.IXMetaData)(this.Content));
                return e.LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                // Hands the inner object to the library through the interface, so library code
                // that walks typed content reaches the StringPropertyType.
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Element name used to match this class. Casting, Load and Parse rely on this
                // exact name and namespace.
                return global::System.Xml.Linq.XName.Get("DeployDirSuffix", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads xmlFile into an instance of <see cref="DeployDirSuffix"/>.
        /// </summary>
        public static new global::schemas.microsoft.com.developer.msbuild.Item2003.DeployDirSuffix Load(string xmlFile) {
            // Unlike the union-valued class above, this passes the content type and the type
            // manager, so the loaded element gets its StringPropertyType content attached.
            return Xml.Schema.Linq.XTypedServices.Load<DeployDirSuffix, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses xml into an instance of <see cref="DeployDirSuffix"/>.
        /// </summary>
        public static new global::schemas.microsoft.com.developer.msbuild.Item2003.DeployDirSuffix Parse(string xml) {
            // Same as Load, but reads XML text and not a file path.
            return Xml.Schema.Linq.XTypedServices.Parse<DeployDirSuffix, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the content and wraps it through the content constructor, so SetInnerType
            // runs again on the copy. The result does not share its content with this instance.
            return new global::schemas.microsoft.com.developer.msbuild.Item2003.DeployDirSuffix(((global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The only place content is installed. The parameter is named like the field and hides it,
        /// so the this. prefix is what writes the field.
        /// </summary>
        private void SetInnerType(global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType ContentField) {
            // GetCloneIfRooted decides whether the stored object is the argument itself or a clone
            // of it. The cast back is needed because the call returns the base typed element.
            this.ContentField = ((global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Runs after the assignment because it reads this.ContentField. SetName receives both
            // the wrapper and its content.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No child elements are declared for the wrapper itself; element lookups go through
            // the content instead.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    
    
    /// <summary>
    /// Same wrapper pattern as DeployDirSuffix, with StringPropertyType content sharing the
    /// wrapper's element and bound to the DocumentationFile name.
    /// </summary>
    public class DocumentationFile : Property, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Filled by SetInnerType from both constructors. TypedValue, Condition and the metadata
        /// members all read through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType ContentField;
        
        public static explicit operator DocumentationFile(global::System.Xml.Linq.XElement xe) {
            // The library builds both the wrapper and its content over the given element, using
            // the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DocumentationFile, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public DocumentationFile() {
            // Empty content makes the forwarding properties usable right away.
            this.SetInnerType(new global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType());
        }
        
        public DocumentationFile(global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType content) {
            // The stored content may be a clone of the argument, so read it back through Content.
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base element is set first, and the next line points the content at the same
                // element so both views stay on one node.
                base.Untyped = value;
                ((Xml.Schema.Linq.XTypedElement)(this.ContentField)).Untyped = value;
            }
        }
        
        public global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Forwards to the content and holds no state of its own.
        /// </summary>
        public string TypedValue {
            get {
                return this.ContentField.TypedValue;
            }
            set {
                this.ContentField.TypedValue = value;
            }
        }
        
        /// <summary>
        /// Forwarded to the content like TypedValue.
        /// </summary>
        public string Condition {
            get {
                return this.ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Delegates the local element map to the content's metadata.
                global::Xml.Schema.Linq.IXMetaData e = ((Xml.Schema.Linq.IXMetaData)(this.Content));
                return e.LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Element name the library uses for matching. Renaming it breaks casting and
                // loading of existing files.
                return global::System.Xml.Linq.XName.Get("DocumentationFile", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads xmlFile into an instance of <see cref="DocumentationFile"/>.
        /// </summary>
        public static new global::schemas.microsoft.com.developer.msbuild.Item2003.DocumentationFile Load(string xmlFile) {
            // Passes the content type and the type manager so the loaded wrapper gets its content
            // attached.
            return Xml.Schema.Linq.XTypedServices.Load<DocumentationFile, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses xml into an instance of <see cref="DocumentationFile"/>.
        /// </summary>
        public static new global::schemas.microsoft.com.developer.msbuild.Item2003.DocumentationFile Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<DocumentationFile, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Goes through the content constructor, so the copy is installed by SetInnerType just
            // like new content.
            return new global::schemas.microsoft.com.developer.msbuild.Item2003.DocumentationFile(((global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter hides the field of the same name, so the this. prefix does the write.
        /// </summary>
        private void SetInnerType(global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType ContentField) {
            this.ContentField = ((global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Must follow the assignment because it reads the field just set.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    
    
    /// <summary>
    /// Same wrapper pattern as DeployDirSuffix, bound to the EnableASPDebugging element name. The
    /// value is read and written as a string through StringPropertyType.
    /// </summary>
    public class EnableASPDebugging : Property, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Content object behind TypedValue and Condition. It is set from both constructors.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType ContentField;
        
        public static explicit operator EnableASPDebugging(global::System.Xml.Linq.XElement xe) {
            // Builds the wrapper and its StringPropertyType content over the given XElement.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EnableASPDebugging, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public EnableASPDebugging() {
            // Fresh empty content so the forwarding members work after default construction.
            this.SetInnerType(new global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType());
        }
        
        public EnableASPDebugging(global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType content) {
            // SetInnerType may keep a clone of the argument instead of the argument itself.
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The content is moved to the same element right after the base. Skipping that
                // would leave TypedValue and Condition acting on the old node.
                base.Untyped = value;
                ((Xml.Schema.Linq.XTypedElement)(this.ContentField)).Untyped = value;
            }
        }
        
        public global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// A string read and written by the content object.
        /// </summary>
        public string TypedValue {
            get {
                return this.ContentField.TypedValue;
            }
            set {
                this.ContentField.TypedValue = value;
            }
        }
        
        public string Condition {
            get {
                return this.ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData e = ((Xml.Schema.Linq.IXMetaData)(this.Content));
                // Local element lookups are answered by the content's metadata.
                return e.LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Matching name for casts, Load and Parse.
                return global::System.Xml.Linq.XName.Get("EnableASPDebugging", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads xmlFile into an instance of <see cref="EnableASPDebugging"/>.
        /// </summary>
        public static new global::schemas.microsoft.com.developer.msbuild.Item2003.EnableASPDebugging Load(string xmlFile) {
            // Includes the content type and the type manager, as every wrapper's Load in this
            // namespace does.
            return Xml.Schema.Linq.XTypedServices.Load<EnableASPDebugging, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses xml into an instance of <see cref="EnableASPDebugging"/>.
        /// </summary>
        public static new global::schemas.microsoft.com.developer.msbuild.Item2003.EnableASPDebugging Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<EnableASPDebugging, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the content, then installs the copy through the content constructor and
            // SetInnerType.
            return new global::schemas.microsoft.com.developer.msbuild.Item2003.EnableASPDebugging(((global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType)(this.Content.Clone())));
        }
        
        private void SetInnerType(global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType ContentField) {
            // The field is written through this. because the parameter shares its name.
            this.ContentField = ((global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Reads the field set on the previous line, so the two steps must stay in this order.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    
    
    /// <summary>
    /// Same wrapper pattern as DeployDirSuffix, bound to the EnableASPXDebugging element name.
    /// </summary>
    public class EnableASPXDebugging : Property, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Set by SetInnerType in both constructors and used by every value and metadata member.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType ContentField;
        
        public static explicit operator EnableASPXDebugging(global::System.Xml.Linq.XElement xe) {
            // The cast names the content type so the wrapper gets its StringPropertyType over the
            // element.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EnableASPXDebugging, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public EnableASPXDebugging() {
            // Starts with empty content.
            this.SetInnerType(new global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType());
        }
        
        public EnableASPXDebugging(global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType content) {
            // Read Content back after construction, because the stored object may be a clone.
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Keeps the content on the wrapper's element. Otherwise edits through TypedValue
                // would not reach the XML the wrapper exposes.
                base.Untyped = value;
                ((Xml.Schema.Linq.XTypedElement)(this.ContentField)).Untyped = value;
            }
        }
        
        public global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Delegates to the content and adds no conversion of its own.
        /// </summary>
        public string TypedValue {
            get {
                return this.ContentField.TypedValue;
            }
            set {
                this.ContentField.TypedValue = value;
            }
        }
        
        public string Condition {
            get {
                return this.ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData e = ((Xml.Schema.Linq.IXMetaData)(this.Content));
                // Delegated to the content's metadata.
                return e.LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Matching name in the MSBuild namespace.
                return global::System.Xml.Linq.XName.Get("EnableASPXDebugging", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads xmlFile into an instance of <see cref="EnableASPXDebugging"/>.
        /// </summary>
        public static new global::schemas.microsoft.com.developer.msbuild.Item2003.EnableASPXDebugging Load(string xmlFile) {
            // Loads from a file path and attaches the StringPropertyType content using the shared
            // type manager.
            return Xml.Schema.Linq.XTypedServices.Load<EnableASPXDebugging, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses xml into an instance of <see cref="EnableASPXDebugging"/>.
        /// </summary>
        public static new global::schemas.microsoft.com.developer.msbuild.Item2003.EnableASPXDebugging Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<EnableASPXDebugging, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is made from the content and wrapped anew, so it shares no content object
            // with this instance.
            return new global::schemas.microsoft.com.developer.msbuild.Item2003.EnableASPXDebugging(((global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType)(this.Content.Clone())));
        }
        
        private void SetInnerType(global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType ContentField) {
            // The parameter hides the field, so this. is required to store it.
            this.ContentField = ((global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // SetName comes after the field is set, because it reads the field.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    
    
    /// <summary>
    /// Same wrapper pattern as DeployDirSuffix, bound to the EnableSQLServerDebugging element name.
    /// </summary>
    public class EnableSQLServerDebugging : Property, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Content behind all the value accessors. Both constructors fill it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType ContentField;
        
        public static explicit operator EnableSQLServerDebugging(global::System.Xml.Linq.XElement xe) {
            // Builds the wrapper and its content over an existing element.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EnableSQLServerDebugging, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public EnableSQLServerDebugging() {
            // Empty content, so the forwarding properties are usable at once.
            this.SetInnerType(new global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType());
        }
        
        public EnableSQLServerDebugging(global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType content) {
            // The argument may be kept as a clone instead of by reference.
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Sets the base first, then moves the content to the same element so both stay on
                // one node.
                base.Untyped = value;
                ((Xml.Schema.Linq.XTypedElement)(this.ContentField)).Untyped = value;
            }
        }
        
        public global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Forwards straight to the content's string value.
        /// </summary>
        public string TypedValue {
            get {
                return this.ContentField.TypedValue;
            }
            set {
                this.ContentField.TypedValue = value;
            }
        }
        
        public string Condition {
            get {
                return this.ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData e = ((Xml.Schema.Linq.IXMetaData)(this.Content));
                // Reports the content's local element map as the wrapper's own.
                return e.LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Element name matched by the library. It must stay identical to the XML name.
                return global::System.Xml.Linq.XName.Get("EnableSQLServerDebugging", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads xmlFile into an instance of <see cref="EnableSQLServerDebugging"/>.
        /// </summary>
        public static new global::schemas.microsoft.com.developer.msbuild.Item2003.EnableSQLServerDebugging Load(string xmlFile) {
            // Passes the content type and the type manager to the library loader.
            return Xml.Schema.Linq.XTypedServices.Load<EnableSQLServerDebugging, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses xml into an instance of <see cref="EnableSQLServerDebugging"/>.
        /// </summary>
        public static new global::schemas.microsoft.com.developer.msbuild.Item2003.EnableSQLServerDebugging Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<EnableSQLServerDebugging, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the content and rebuilds the wrapper around the copy through SetInnerType.
            return new global::schemas.microsoft.com.developer.msbuild.Item2003.EnableSQLServerDebugging(((global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType)(this.Content.Clone())));
        }
        
        private void SetInnerType(global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType ContentField) {
            // The this. prefix separates the field from the parameter that hides it.
            this.ContentField = ((global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Must run after the field is assigned, because it reads that field.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    
    
    /// <summary>
    /// Same wrapper pattern as DeployDirSuffix, bound to the EnableSecurityDebugging element name.
    /// </summary>
    public class EnableSecurityDebugging : Property, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The inner content. It is set by both constructors through SetInnerType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType ContentField;
        
        public static explicit operator EnableSecurityDebugging(global::System.Xml.Linq.XElement xe) {
            // Wrapper and content are built together over the given element.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EnableSecurityDebugging, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public EnableSecurityDebugging() {
            // Empty content, so TypedValue and Condition work immediately.
            this.SetInnerType(new global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType());
        }
        
        public EnableSecurityDebugging(global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType content) {
            // The stored content may be a clone of the argument; read it back via Content.
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The content follows the base onto the same element so both views act on one
                // node.
                base.Untyped = value;
                ((Xml.Schema.Linq.XTypedElement)(this.ContentField)).Untyped = value;
            }
        }
        
        public global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Forwards the string value to the content.
        /// </summary>
        public string TypedValue {
            get {
                return this.ContentField.TypedValue;
            }
            set {
                this.ContentField.TypedValue = value;
            }
        }
        
        public string Condition {
            get {
                return this.ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData e = ((Xml.Schema.Linq.IXMetaData)(this.Content));
                // Delegated to the content's metadata.
                return e.LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Name matched by casting, Load and Parse.
                return global::System.Xml.Linq.XName.Get("EnableSecurityDebugging", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads xmlFile into an instance of <see cref="EnableSecurityDebugging"/>.
        /// </summary>
        public static new global::schemas.microsoft.com.developer.msbuild.Item2003.EnableSecurityDebugging Load(string xmlFile) {
            // Passes the content type and the type manager so the loaded element gets its content
            // attached.
            return Xml.Schema.Linq.XTypedServices.Load<EnableSecurityDebugging, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses xml into an instance of <see cref="EnableSecurityDebugging"/>.
        /// </summary>
        public static new global::schemas.microsoft.com.developer.msbuild.Item2003.EnableSecurityDebugging Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<EnableSecurityDebugging, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Wraps a clone of the content through the content constructor, so the result shares
            // no content with this instance.
            return new global::schemas.microsoft.com.developer.msbuild.Item2003.EnableSecurityDebugging(((global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType)(this.Content.Clone())));
        }
        
        private void SetInnerType(global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType ContentField) {
            // The field is stored through this. because the parameter of the same name hides it.
            this.ContentField = ((global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Reads the field just assigned, so it stays after the assignment.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
