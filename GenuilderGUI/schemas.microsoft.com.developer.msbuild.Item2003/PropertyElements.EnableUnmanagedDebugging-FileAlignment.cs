namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    
    
    /// <summary>
    /// There are no comments for EnableUnmanagedDebugging in the schema.
    /// </summary>
    public class EnableUnmanagedDebugging : Property, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// There are no comments for StringPropertyType in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// There are no comments for <xs:complexType name="EnableUnmanagedDebugging" xmlns:xs="http://www.w3.org/2001/XMLSchema"><xs:simpleContent><xs:extension base="StringPropertyType"/></xs:simpleContent></xs:complexType>
        /// in the schema.
        /// </summary>
        public static explicit operator EnableUnmanagedDebugging(System.Xml.Linq.XElement xe) {
            // The second type argument names StringPropertyType as the content type. It must stay
            // in step with the type of ContentField, or the wrapped content would not match what
            // the properties cast to.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EnableUnmanagedDebugging, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="EnableUnmanagedDebugging"/>.
        /// </summary>
        public EnableUnmanagedDebugging() {
            // It starts with an empty StringPropertyType so Content, TypedValue and Condition have
            // an object to delegate to from the start.
            this.SetInnerType(new StringPropertyType());
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="EnableUnmanagedDebugging"/> from the provided <paramref name="content"/>.
        /// </summary>
        /// <param name="content">
        /// The <see cref="StringPropertyType"/> that will serve as the content of the newly constructed
        /// <see cref="EnableUnmanagedDebugging"/>.
        /// </param>
        public EnableUnmanagedDebugging(StringPropertyType content) {
            // Caller-supplied content goes through SetInnerType, which may store a copy instead of
            // this object.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// There are no comments for XElement in the schema.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Base is set first, then the same XElement is handed to the content. TypedValue
                // and Condition read through ContentField, so dropping the second assignment would
                // leave them reading the old element.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="StringPropertyType"/> content of this <see cref="EnableUnmanagedDebugging"/>.
        /// </summary>
        public StringPropertyType Content {
            get {
                // There is no setter; the content is replaced only through a constructor.
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Gets or sets the typed value of this <see cref="EnableUnmanagedDebugging"/>.
        /// </summary>
        public string TypedValue {
            get {
                // Reads and writes go to the content object; this class holds no value of its own.
                return this.ContentField.TypedValue;
            }
            set {
                this.ContentField.TypedValue = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the condition attribute of this <see cref="EnableUnmanagedDebugging"/>.
        /// </summary>
        public string Condition {
            get {
                // Condition lives on the content too, so it follows the element when Untyped is
                // reassigned.
                return this.ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // This delegates to the content because the wrapper keeps no element map of its
                // own. The interface-typed variable reaches the interface member however the
                // content implements it.
                Xml.Schema.Linq.IXMetaData e = this.Content;
                return e.LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                // Metadata callers get the wrapped StringPropertyType here, not this wrapper.
                return this.Content;
            }
        }
        
        /// <summary>
        /// There are no comments for System.Xml.Linq.XName SchemaName
        /// in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Both the local name and the MSBuild 2003 namespace must match the XML exactly.
                // XName comparison is case-sensitive, so changing either string stops this type
                // from matching its elements.
                return System.Xml.Linq.XName.Get("EnableUnmanagedDebugging", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// There are no comments for Xml.Schema.Linq.SchemaOrigin TypeOrigin
        /// in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // This marks the type as coming from an element declaration rather than a named
                // type.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// There are no comments for LinqToXsdTypeManager TypeManager
        /// in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // This is the same shared instance the cast operator, Load and Parse pass in.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads a <see cref="EnableUnmanagedDebugging"/> from a uri specified as a string.
        /// </summary>
        /// <param name="xmlFile">String uri from which to load a <see cref="EnableUnmanagedDebugging"/>.</param>
        /// <returns>A <see cref="EnableUnmanagedDebugging"/> containing the loaded xml data.</returns>
        public static new EnableUnmanagedDebugging Load(string xmlFile) {
            // The method is static and marked new to hide the inherited Load, so the result is
            // typed as this class. A call written against the base class still reaches the base
            // method.
            return Xml.Schema.Linq.XTypedServices.Load<EnableUnmanagedDebugging, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a <see cref="EnableUnmanagedDebugging"/> from the xml string specified.
        /// </summary>
        /// <param name="xml">String containing xml from which to create a <see cref="EnableUnmanagedDebugging"/>.</param>
        /// <returns>An <see cref="EnableUnmanagedDebugging"/> initialized from the xml provided.</returns>
        public static new EnableUnmanagedDebugging Parse(string xml) {
            // It hides the inherited Parse for the same reason as Load, returning this class
            // rather than the base type.
            return Xml.Schema.Linq.XTypedServices.Parse<EnableUnmanagedDebugging, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a deep clone of this element.
        /// </summary>
        /// <returns>
        /// A clone of this element whose <see cref="Untyped"/> property will be
        /// rooted or orphaned depending on whether this is rooted or orphaned.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The content is cloned and wrapped through the constructor, so the copy passes
            // through SetInnerType like any newly built instance.
            return new EnableUnmanagedDebugging(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Both constructors come through here, so the clone-if-rooted and naming steps happen the
        /// same way however the content is supplied.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            // The stored content may not be the object passed in, because a rooted argument is
            // swapped for the library's copy. Callers that kept their own reference must read
            // Content afterwards to see what this element actually holds.
            this.ContentField = ((StringPropertyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // This runs after the field is assigned so the naming applies to the stored content,
            // not to the argument it may have replaced. Swapping the two lines would name the
            // wrong object.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The library's default model is returned; the schema gives this element simple
            // content only.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for ErrorReport in the schema.
    /// </summary>
    public class ErrorReport : Property, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// There are no comments for StringPropertyType in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// There are no comments for <xs:complexType name="ErrorReport" xmlns:xs="http://www.w3.org/2001/XMLSchema"><xs:simpleContent><xs:extension base="StringPropertyType"/></xs:simpleContent></xs:complexType>
        /// in the schema.
        /// </summary>
        public static explicit operator ErrorReport(System.Xml.Linq.XElement xe) {
            // The content type argument must match the StringPropertyType field.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ErrorReport, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="ErrorReport"/>.
        /// </summary>
        public ErrorReport() {
            // A fresh empty content object gives the delegating properties something to work on.
            this.SetInnerType(new StringPropertyType());
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="ErrorReport"/> from the provided <paramref name="content"/>.
        /// </summary>
        /// <param name="content">
        /// The <see cref="StringPropertyType"/> that will serve as the content of the newly constructed
        /// <see cref="ErrorReport"/>.
        /// </param>
        public ErrorReport(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// There are no comments for XElement in the schema.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Base first, then the content gets the same element. Without the second step,
                // TypedValue and Condition would keep reading the element the content had before.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="StringPropertyType"/> content of this <see cref="ErrorReport"/>.
        /// </summary>
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Gets or sets the typed value of this <see cref="ErrorReport"/>.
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
        /// Gets or sets the condition attribute of this <see cref="ErrorReport"/>.
        /// </summary>
        public string Condition {
            get {
                return this.ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The element map is taken from the content; the wrapper has none.
                Xml.Schema.Linq.IXMetaData e = this.Content;
                return e.LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// There are no comments for System.Xml.Linq.XName SchemaName
        /// in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This name and namespace are matched exactly against the XML, with case counting.
                return System.Xml.Linq.XName.Get("ErrorReport", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// There are no comments for Xml.Schema.Linq.SchemaOrigin TypeOrigin
        /// in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// There are no comments for LinqToXsdTypeManager TypeManager
        /// in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads a <see cref="ErrorReport"/> from a uri specified as a string.
        /// </summary>
        /// <param name="xmlFile">String uri from which to load a <see cref="ErrorReport"/>.</param>
        /// <returns>A <see cref="ErrorReport"/> containing the loaded xml data.</returns>
        public static new ErrorReport Load(string xmlFile) {
            // Hiding the inherited Load makes the result typed as this class.
            return Xml.Schema.Linq.XTypedServices.Load<ErrorReport, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a <see cref="ErrorReport"/> from the xml string specified.
        /// </summary>
        /// <param name="xml">String containing xml from which to create a <see cref="ErrorReport"/>.</param>
        /// <returns>An <see cref="ErrorReport"/> initialized from the xml provided.</returns>
        public static new ErrorReport Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ErrorReport, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a deep clone of this element.
        /// </summary>
        /// <returns>
        /// A clone of this element whose <see cref="Untyped"/> property will be
        /// rooted or orphaned depending on whether this is rooted or orphaned.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The cloned content is rewrapped through the constructor, so it goes through
            // SetInnerType again.
            return new ErrorReport(((StringPropertyType)(this.Content.Clone())));
        }
        
        private void SetInnerType(StringPropertyType ContentField) {
            // As in the sibling classes, a rooted argument may be replaced by a copy, so the field
            // and the argument can differ after this line.
            this.ContentField = ((StringPropertyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // The naming has to follow the assignment so it acts on the stored content.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for ErrorReportUrl in the schema.
    /// </summary>
    public class ErrorReportUrl : Property, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// There are no comments for StringPropertyType in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// There are no comments for <xs:complexType name="ErrorReportUrl" xmlns:xs="http://www.w3.org/2001/XMLSchema"><xs:simpleContent><xs:extension base="StringPropertyType"/></xs:simpleContent></xs:complexType>
        /// in the schema.
        /// </summary>
        public static explicit operator ErrorReportUrl(System.Xml.Linq.XElement xe) {
            // The content type argument has to agree with the field's StringPropertyType.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ErrorReportUrl, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="ErrorReportUrl"/>.
        /// </summary>
        public ErrorReportUrl() {
            // Starts with empty content so the delegating properties are never left without a
            // target object.
            this.SetInnerType(new StringPropertyType());
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="ErrorReportUrl"/> from the provided <paramref name="content"/>.
        /// </summary>
        /// <param name="content">
        /// The <see cref="StringPropertyType"/> that will serve as the content of the newly constructed
        /// <see cref="ErrorReportUrl"/>.
        /// </param>
        public ErrorReportUrl(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// There are no comments for XElement in the schema.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The order is base, then content, both given the same element, so the delegating
                // properties read the current element.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="StringPropertyType"/> content of this <see cref="ErrorReportUrl"/>.
        /// </summary>
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Gets or sets the typed value of this <see cref="ErrorReportUrl"/>.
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
        /// Gets or sets the condition attribute of this <see cref="ErrorReportUrl"/>.
        /// </summary>
        public string Condition {
            get {
                return this.ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The element map comes from the wrapped content.
                Xml.Schema.Linq.IXMetaData e = this.Content;
                return e.LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// There are no comments for System.Xml.Linq.XName SchemaName
        /// in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Exact, case-sensitive match on both the local name and the namespace decides
                // which elements this type covers.
                return System.Xml.Linq.XName.Get("ErrorReportUrl", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// There are no comments for Xml.Schema.Linq.SchemaOrigin TypeOrigin
        /// in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// There are no comments for LinqToXsdTypeManager TypeManager
        /// in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads a <see cref="ErrorReportUrl"/> from a uri specified as a string.
        /// </summary>
        /// <param name="xmlFile">String uri from which to load a <see cref="ErrorReportUrl"/>.</param>
        /// <returns>A <see cref="ErrorReportUrl"/> containing the loaded xml data.</returns>
        public static new ErrorReportUrl Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ErrorReportUrl, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a <see cref="ErrorReportUrl"/> from the xml string specified.
        /// </summary>
        /// <param name="xml">String containing xml from which to create a <see cref="ErrorReportUrl"/>.</param>
        /// <returns>An <see cref="ErrorReportUrl"/> initialized from the xml provided.</returns>
        public static new ErrorReportUrl Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ErrorReportUrl, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a deep clone of this element.
        /// </summary>
        /// <returns>
        /// A clone of this element whose <see cref="Untyped"/> property will be
        /// rooted or orphaned depending on whether this is rooted or orphaned.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The clone is rebuilt through the constructor and goes through SetInnerType like any
            // new instance.
            return new ErrorReportUrl(((StringPropertyType)(this.Content.Clone())));
        }
        
        private void SetInnerType(StringPropertyType ContentField) {
            // The stored object may be a copy of the argument when the argument was already
            // rooted; read Content afterwards.
            this.ContentField = ((StringPropertyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // This must run after the assignment so the stored content, not the argument, is
            // named.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for ExcludeDeploymentUrl in the schema.
    /// </summary>
    public class ExcludeDeploymentUrl : Property, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// There are no comments for <xs:complexType name="ExcludeDeploymentUrl" xmlns:xs="http://www.w3.org/2001/XMLSchema"><xs:simpleContent><xs:extension base="xs:boolean"/></xs:simpleContent></xs:complexType>
        /// in the schema.
        /// </summary>
        public static explicit operator ExcludeDeploymentUrl(System.Xml.Linq.XElement xe) {
            // There is a single type argument because this class keeps its value in the element
            // itself and has no separate content object.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ExcludeDeploymentUrl>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="ExcludeDeploymentUrl"/>.
        /// </summary>
        public ExcludeDeploymentUrl() {
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="ExcludeDeploymentUrl"/> from the provided <paramref name="content"/>.
        /// </summary>
        /// <param name="content">
        /// The value that will serve as the content of the newly constructed
        /// <see cref="ExcludeDeploymentUrl"/>.
        /// </param>
        public ExcludeDeploymentUrl(object content) {
            // This goes through the TypedValue setter, so construction applies the same conversion
            // as any later assignment.
            this.TypedValue = content;
        }
        
        /// <summary>
        /// Gets or sets the typed value of this <see cref="ExcludeDeploymentUrl"/>.
        /// </summary>
        public object TypedValue {
            get {
                // The cast reaches Untyped as declared on XTypedElement. Unlike its string-backed
                // siblings, this class does not override Untyped, so there is no second object to
                // keep in step.
                System.Xml.Linq.XElement e = ((Xml.Schema.Linq.XTypedElement)(this)).Untyped;
                // The value is not cached. Each read parses the element's current text against the
                // boolean type definition, so direct edits to Untyped show on the next read. The
                // result is typed object, so callers must cast it.
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(e, boolean.TypeDefinition);
            }
            set {
                // Conversion is left to SetUnionValue with the same boolean definition the getter
                // parses with. The two must stay the same, or a written value may not read back as
                // written.
                this.SetUnionValue(value, "TypedValue", this, boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for System.Xml.Linq.XName SchemaName
        /// in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ExcludeDeploymentUrl", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// There are no comments for Xml.Schema.Linq.SchemaOrigin TypeOrigin
        /// in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// There are no comments for LinqToXsdTypeManager TypeManager
        /// in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads a <see cref="ExcludeDeploymentUrl"/> from a uri specified as a string.
        /// </summary>
        /// <param name="xmlFile">String uri from which to load a <see cref="ExcludeDeploymentUrl"/>.</param>
        /// <returns>A <see cref="ExcludeDeploymentUrl"/> containing the loaded xml data.</returns>
        public static new ExcludeDeploymentUrl Load(string xmlFile) {
            // Unlike the string-backed classes here, this is called without the type manager.
            return Xml.Schema.Linq.XTypedServices.Load<ExcludeDeploymentUrl>(xmlFile);
        }
        
        /// <summary>
        /// Creates a <see cref="ExcludeDeploymentUrl"/> from the xml string specified.
        /// </summary>
        /// <param name="xml">String containing xml from which to create a <see cref="ExcludeDeploymentUrl"/>.</param>
        /// <returns>An <see cref="ExcludeDeploymentUrl"/> initialized from the xml provided.</returns>
        public static new ExcludeDeploymentUrl Parse(string xml) {
            // Like Load, this passes no type manager; the generic argument alone picks the result
            // type.
            return Xml.Schema.Linq.XTypedServices.Parse<ExcludeDeploymentUrl>(xml);
        }
        
        /// <summary>
        /// Creates a deep clone of this element.
        /// </summary>
        /// <returns>
        /// A clone of this element whose <see cref="Untyped"/> property will be
        /// rooted or orphaned depending on whether this is rooted or orphaned.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The element is cloned as a whole because there is no content field to clone and
            // rewrap.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for ExcludedPermissions in the schema.
    /// </summary>
    public class ExcludedPermissions : Property, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// There are no comments for StringPropertyType in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// There are no comments for <xs:complexType name="ExcludedPermissions" xmlns:xs="http://www.w3.org/2001/XMLSchema"><xs:simpleContent><xs:extension base="StringPropertyType"/></xs:simpleContent></xs:complexType>
        /// in the schema.
        /// </summary>
        public static explicit operator ExcludedPermissions(System.Xml.Linq.XElement xe) {
            // The generic content type must stay StringPropertyType to match the field.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ExcludedPermissions, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="ExcludedPermissions"/>.
        /// </summary>
        public ExcludedPermissions() {
            // Empty content is created up front for the delegating properties.
            this.SetInnerType(new StringPropertyType());
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="ExcludedPermissions"/> from the provided <paramref name="content"/>.
        /// </summary>
        /// <param name="content">
        /// The <see cref="StringPropertyType"/> that will serve as the content of the newly constructed
        /// <see cref="ExcludedPermissions"/>.
        /// </param>
        public ExcludedPermissions(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// There are no comments for XElement in the schema.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Setting base alone would leave the content, and so TypedValue and Condition, on
                // the previous element.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="StringPropertyType"/> content of this <see cref="ExcludedPermissions"/>.
        /// </summary>
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Gets or sets the typed value of this <see cref="ExcludedPermissions"/>.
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
        /// Gets or sets the condition attribute of this <see cref="ExcludedPermissions"/>.
        /// </summary>
        public string Condition {
            get {
                return this.ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                Xml.Schema.Linq.IXMetaData e = this.Content;
                return e.LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// There are no comments for System.Xml.Linq.XName SchemaName
        /// in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The local name and namespace must match the XML exactly.
                return System.Xml.Linq.XName.Get("ExcludedPermissions", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// There are no comments for Xml.Schema.Linq.SchemaOrigin TypeOrigin
        /// in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// There are no comments for LinqToXsdTypeManager TypeManager
        /// in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads a <see cref="ExcludedPermissions"/> from a uri specified as a string.
        /// </summary>
        /// <param name="xmlFile">String uri from which to load a <see cref="ExcludedPermissions"/>.</param>
        /// <returns>A <see cref="ExcludedPermissions"/> containing the loaded xml data.</returns>
        public static new ExcludedPermissions Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ExcludedPermissions, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a <see cref="ExcludedPermissions"/> from the xml string specified.
        /// </summary>
        /// <param name="xml">String containing xml from which to create a <see cref="ExcludedPermissions"/>.</param>
        /// <returns>An <see cref="ExcludedPermissions"/> initialized from the xml provided.</returns>
        public static new ExcludedPermissions Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ExcludedPermissions, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a deep clone of this element.
        /// </summary>
        /// <returns>
        /// A clone of this element whose <see cref="Untyped"/> property will be
        /// rooted or orphaned depending on whether this is rooted or orphaned.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Rewrapping the cloned content through the constructor sends it through SetInnerType.
            return new ExcludedPermissions(((StringPropertyType)(this.Content.Clone())));
        }
        
        private void SetInnerType(StringPropertyType ContentField) {
            // When the argument is already rooted, the field may end up holding a copy, not the
            // caller's object.
            this.ContentField = ((StringPropertyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // This comes after the assignment so naming targets the stored content.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for FallbackCulture in the schema.
    /// </summary>
    public class FallbackCulture : Property, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// There are no comments for StringPropertyType in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// There are no comments for <xs:complexType name="FallbackCulture" xmlns:xs="http://www.w3.org/2001/XMLSchema"><xs:simpleContent><xs:extension base="StringPropertyType"/></xs:simpleContent></xs:complexType>
        /// in the schema.
        /// </summary>
        public static explicit operator FallbackCulture(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FallbackCulture, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="FallbackCulture"/>.
        /// </summary>
        public FallbackCulture() {
            // Empty content gives Content, TypedValue and Condition a target from construction on.
            this.SetInnerType(new StringPropertyType());
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="FallbackCulture"/> from the provided <paramref name="content"/>.
        /// </summary>
        /// <param name="content">
        /// The <see cref="StringPropertyType"/> that will serve as the content of the newly constructed
        /// <see cref="FallbackCulture"/>.
        /// </param>
        public FallbackCulture(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// There are no comments for XElement in the schema.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Both the base and the content must receive the same element; TypedValue and
                // Condition read it through the content.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="StringPropertyType"/> content of this <see cref="FallbackCulture"/>.
        /// </summary>
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Gets or sets the typed value of this <see cref="FallbackCulture"/>.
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
        /// Gets or sets the condition attribute of this <see cref="FallbackCulture"/>.
        /// </summary>
        public string Condition {
            get {
                return this.ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                Xml.Schema.Linq.IXMetaData e = this.Content;
                return e.LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// There are no comments for System.Xml.Linq.XName SchemaName
        /// in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Exact, case-sensitive matching on this name and namespace ties the class to its
                // elements.
                return System.Xml.Linq.XName.Get("FallbackCulture", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// There are no comments for Xml.Schema.Linq.SchemaOrigin TypeOrigin
        /// in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// There are no comments for LinqToXsdTypeManager TypeManager
        /// in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads a <see cref="FallbackCulture"/> from a uri specified as a string.
        /// </summary>
        /// <param name="xmlFile">String uri from which to load a <see cref="FallbackCulture"/>.</param>
        /// <returns>A <see cref="FallbackCulture"/> containing the loaded xml data.</returns>
        public static new FallbackCulture Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<FallbackCulture, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a <see cref="FallbackCulture"/> from the xml string specified.
        /// </summary>
        /// <param name="xml">String containing xml from which to create a <see cref="FallbackCulture"/>.</param>
        /// <returns>An <see cref="FallbackCulture"/> initialized from the xml provided.</returns>
        public static new FallbackCulture Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<FallbackCulture, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a deep clone of this element.
        /// </summary>
        /// <returns>
        /// A clone of this element whose <see cref="Untyped"/> property will be
        /// rooted or orphaned depending on whether this is rooted or orphaned.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The cloned content goes back through the constructor and so through SetInnerType.
            return new FallbackCulture(((StringPropertyType)(this.Content.Clone())));
        }
        
        private void SetInnerType(StringPropertyType ContentField) {
            // The caller's object may be replaced by a copy when it was already rooted, so do not
            // rely on holding the same reference.
            this.ContentField = ((StringPropertyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // This must follow the assignment so it names the stored content.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for FileAlignment in the schema.
    /// </summary>
    public class FileAlignment : Property, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// There are no comments for StringPropertyType in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// There are no comments for <xs:complexType name="FileAlignment" xmlns:xs="http://www.w3.org/2001/XMLSchema"><xs:simpleContent><xs:extension base="StringPropertyType"/></xs:simpleContent></xs:complexType>
        /// in the schema.
        /// </summary>
        public static explicit operator FileAlignment(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FileAlignment, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="FileAlignment"/>.
        /// </summary>
        public FileAlignment() {
            // Empty content is created so the delegating properties always have an object to work
            // on.
            this.SetInnerType(new StringPropertyType());
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="FileAlignment"/> from the provided <paramref name="content"/>.
        /// </summary>
        /// <param name="content">
        /// The <see cref="StringPropertyType"/> that will serve as the content of the newly constructed
        /// <see cref="FileAlignment"/>.
        /// </param>
        public FileAlignment(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// There are no comments for XElement in the schema.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base element and the content's element must be the same, or the delegating
                // properties read a stale one.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="StringPropertyType"/> content of this <see cref="FileAlignment"/>.
        /// </summary>
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Gets or sets the typed value of this <see cref="FileAlignment"/>.
        /// </summary>
        public string TypedValue {
            get {
                return this.ContentField.TypedValue;
            }
            set {
                // The value is stored on the content as a string; this class adds no conversion of
                // its own.
                this.ContentField.TypedValue = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the condition attribute of this <see cref="FileAlignment"/>.
        /// </summary>
        public string Condition {
            get {
                return this.ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                Xml.Schema.Linq.IXMetaData e = this.Content;
                return e.LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// There are no comments for System.Xml.Linq.XName SchemaName
        /// in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The local name and namespace must match the XML exactly for this type to apply.
                return System.Xml.Linq.XName.Get("FileAlignment", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// There are no comments for Xml.Schema.Linq.SchemaOrigin TypeOrigin
        /// in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// There are no comments for LinqToXsdTypeManager TypeManager
        /// in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads a <see cref="FileAlignment"/> from a uri specified as a string.
        /// </summary>
        /// <param name="xmlFile">String uri from which to load a <see cref="FileAlignment"/>.</param>
        /// <returns>A <see cref="FileAlignment"/> containing the loaded xml data.</returns>
        public static new FileAlignment Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<FileAlignment, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a <see cref="FileAlignment"/> from the xml string specified.
        /// </summary>
        /// <param name="xml">String containing xml from which to create a <see cref="FileAlignment"/>.</param>
        /// <returns>An <see cref="FileAlignment"/> initialized from the xml provided.</returns>
        public static new FileAlignment Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<FileAlignment, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a deep clone of this element.
        /// </summary>
        /// <returns>
        /// A clone of this element whose <see cref="Untyped"/> property will be
        /// rooted or orphaned depending on whether this is rooted or orphaned.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Cloned content is rewrapped through the constructor, passing through SetInnerType
            // again.
            return new FileAlignment(((StringPropertyType)(this.Content.Clone())));
        }
        
        private void SetInnerType(StringPropertyType ContentField) {
            // A rooted argument may be swapped for a copy, so the field can differ from what was
            // passed.
            this.ContentField = ((StringPropertyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // This is kept after the assignment so the naming acts on the stored content.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
