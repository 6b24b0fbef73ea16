namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///Definition for DefaultHTMLPageLayout element
    ///</summary>
    public class DefaultHTMLPageLayout : Property, IXMetaData {
        /// <summary>
        /// This element only wraps a StringPropertyType: every value read or write is forwarded to
        /// ContentField, and the wrapper keeps no value of its own. The other classes in this file
        /// follow the same pattern.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// Casts the XML element to a typed element of type DefaultHTMLPageLayout
        /// </summary>
        /// <param name="xe">XML element corresponding to the root</param>
        /// <returns>Typed root element</returns>
        public static explicit operator DefaultHTMLPageLayout(System.Xml.Linq.XElement xe) {
            // The cast, Load and Parse all pass LinqToXsdTypeManager.Instance, the same manager
            // that IXMetaData.TypeManager returns. Keep these in step so every path resolves types
            // the same way.
            return XTypedServices.ToXTypedElement<DefaultHTMLPageLayout, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of DefaultHTMLPageLayout
        /// </summary>
        public DefaultHTMLPageLayout() {
            // ContentField starts as an empty instance so that it is never null. TypedValue,
            // Condition and the Untyped setter all use it without a null check.
            this.SetInnerType(new StringPropertyType());
        }
        
        /// <summary>
        /// Initializes a new instance of DefaultHTMLPageLayout
        /// </summary>
        /// <param name="content">Initial value of the content of the element</param>
        public DefaultHTMLPageLayout(StringPropertyType content) {
            // SetInnerType stores what GetCloneIfRooted returns, not the argument itself. After
            // this call, the caller's object may not be the one this element holds.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Gets or sets the untyped XML element inside a typed element object
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base element is set first and the same XElement is then handed to the
                // content, so both objects share one element.
                base.Untyped = value;
                // Without this line, TypedValue and Condition would keep working on the old
                // element while Untyped reports the new one.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// There is no setter. Content can only be replaced through a constructor, which is what
        /// routes it through SetInnerType.
        /// </summary>
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Gets or sets the string value of typed object.
        /// </summary>
        public string TypedValue {
            get {
                return this.ContentField.TypedValue;
            }
            set {
                // The write goes into the content object, which shares its XElement with this
                // wrapper, so Untyped shows the change.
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
        
        /// <summary>
        /// Dictionary containing mapping between local elements and corresponding types
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // The wrapper adds no local elements of its own, so the map comes from the
                // content. An IXMetaData reference reaches the member even if the content
                // implements it explicitly.
                IXMetaData xb = this.Content;
                return xb.LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Gets the inner typed content of the element
        /// </summary>
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Name of element as per XSD
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // An XName matches only when both the local name and the namespace are equal, so
                // changing either part stops this type from matching its element.
                return System.Xml.Linq.XName.Get("DefaultHTMLPageLayout", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Source of type information
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Source of type information
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads DefaultHTMLPageLayout from the given XML file.
        /// </summary>
        /// <param name="xmlFile">Path to the XML file containing the root element</param>
        /// <returns>Typed root element</returns>
        public static DefaultHTMLPageLayout Load(string xmlFile) {
            // The second type argument names the inner content type. It must stay
            // StringPropertyType to agree with ContentField.
            return XTypedServices.Load<DefaultHTMLPageLayout, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an XML string and returns an instance of DefaultHTMLPageLayout
        /// </summary>
        /// <param name="xml">XML string containing the element</param>
        /// <returns>Typed root element</returns>
        public static DefaultHTMLPageLayout Parse(string xml) {
            // This uses the same type pair and manager as Load, so a parsed string and a loaded
            // file produce the same typed shape.
            return XTypedServices.Parse<DefaultHTMLPageLayout, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clone the current value to a new instance.
        /// </summary>
        /// <returns>XTypedElement instance containing the clone of current element</returns>
        public override XTypedElement Clone() {
            // The content is cloned first and then passed through the constructor, so the copy
            // gets its own content and goes through SetInnerType like any new instance.
            return new DefaultHTMLPageLayout(((StringPropertyType)(this.Content.Clone())));
        }

        private void SetInnerType(StringPropertyType ContentField) {
            // The parameter has the same name as the field and hides it. Only the this. prefix
            // makes the target the field. Without it, the parameter would be assigned to itself
            // and the field would stay unset.
            this.ContentField = ((StringPropertyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // SetName is given the stored instance, which may differ from the argument, so it has
            // to run after the assignment above.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Definition for DefaultTargetSchema element
    ///</summary>
    public class DefaultTargetSchema : Property, IXMetaData {
        /// <summary>
        /// This has the same shape as DefaultHTMLPageLayout: a wrapper whose state all lives in
        /// ContentField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// Casts the XML element to a typed element of type DefaultTargetSchema
        /// </summary>
        /// <param name="xe">XML element corresponding to the root</param>
        /// <returns>Typed root element</returns>
        public static explicit operator DefaultTargetSchema(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<DefaultTargetSchema, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of DefaultTargetSchema
        /// </summary>
        public DefaultTargetSchema() {
            // The empty content keeps ContentField non-null for the members that use it unchecked.
            this.SetInnerType(new StringPropertyType());
        }
        
        /// <summary>
        /// Initializes a new instance of DefaultTargetSchema
        /// </summary>
        /// <param name="content">Initial value of the content of the element</param>
        public DefaultTargetSchema(StringPropertyType content) {
            // The stored content may be a different object from the one passed in, because
            // SetInnerType keeps GetCloneIfRooted's result.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Gets or sets the untyped XML element inside a typed element object
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // This keeps the content on the same XElement as the wrapper. Dropping it splits
                // the two views.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Read-only, so any new content has to come in through a constructor and SetInnerType.
        /// </summary>
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Gets or sets the string value of typed object.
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
        
        /// <summary>
        /// Dictionary containing mapping between local elements and corresponding types
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                IXMetaData xb = this.Content;
                return xb.LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Gets the inner typed content of the element
        /// </summary>
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Name of element as per XSD
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // Local name and namespace must both match the element exactly for this type to
                // apply.
                return System.Xml.Linq.XName.Get("DefaultTargetSchema", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Source of type information
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Source of type information
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads DefaultTargetSchema from the given XML file.
        /// </summary>
        /// <param name="xmlFile">Path to the XML file containing the root element</param>
        /// <returns>Typed root element</returns>
        public static DefaultTargetSchema Load(string xmlFile) {
            // The type pair and manager must match those used by Parse and the explicit cast.
            return XTypedServices.Load<DefaultTargetSchema, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an XML string and returns an instance of DefaultTargetSchema
        /// </summary>
        /// <param name="xml">XML string containing the element</param>
        /// <returns>Typed root element</returns>
        public static DefaultTargetSchema Parse(string xml) {
            return XTypedServices.Parse<DefaultTargetSchema, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clone the current value to a new instance.
        /// </summary>
        /// <returns>XTypedElement instance containing the clone of current element</returns>
        public override XTypedElement Clone() {
            return new DefaultTargetSchema(((StringPropertyType)(this.Content.Clone())));
        }

        private void SetInnerType(StringPropertyType ContentField) {
            // this. selects the field over the same-named parameter. The assignment must also come
            // before SetName, which uses the stored value.
            this.ContentField = ((StringPropertyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Definition for DefineConstants element
    ///</summary>
    public class DefineConstants : Property, IXMetaData {
        /// <summary>
        /// This is the same wrapper pattern: Content, TypedValue and Condition all forward to
        /// ContentField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// Casts the XML element to a typed element of type DefineConstants
        /// </summary>
        /// <param name="xe">XML element corresponding to the root</param>
        /// <returns>Typed root element</returns>
        public static explicit operator DefineConstants(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<DefineConstants, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of DefineConstants
        /// </summary>
        public DefineConstants() {
            // Leaving ContentField null here would make TypedValue and Condition throw
            // NullReferenceException.
            this.SetInnerType(new StringPropertyType());
        }
        
        /// <summary>
        /// Initializes a new instance of DefineConstants
        /// </summary>
        /// <param name="content">Initial value of the content of the element</param>
        public DefineConstants(StringPropertyType content) {
            // Callers should not rely on later edits to their argument showing up here, since a
            // different instance may be stored.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Gets or sets the untyped XML element inside a typed element object
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // The order matters: base first, then content, so that both hold the same element
                // after the set.
                this.ContentField.Untyped = value;
            }
        }
        
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Gets or sets the string value of typed object.
        /// </summary>
        public string TypedValue {
            get {
                return this.ContentField.TypedValue;
            }
            set {
                // The value is written into the content, which shares the wrapper's XElement.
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
        
        /// <summary>
        /// Dictionary containing mapping between local elements and corresponding types
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                IXMetaData xb = this.Content;
                return xb.LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Gets the inner typed content of the element
        /// </summary>
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Name of element as per XSD
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // Equality covers both parts of the name, so an edit to either string breaks the
                // match.
                return System.Xml.Linq.XName.Get("DefineConstants", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Source of type information
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Source of type information
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads DefineConstants from the given XML file.
        /// </summary>
        /// <param name="xmlFile">Path to the XML file containing the root element</param>
        /// <returns>Typed root element</returns>
        public static DefineConstants Load(string xmlFile) {
            return XTypedServices.Load<DefineConstants, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an XML string and returns an instance of DefineConstants
        /// </summary>
        /// <param name="xml">XML string containing the element</param>
        /// <returns>Typed root element</returns>
        public static DefineConstants Parse(string xml) {
            return XTypedServices.Parse<DefineConstants, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clone the current value to a new instance.
        /// </summary>
        /// <returns>XTypedElement instance containing the clone of current element</returns>
        public override XTypedElement Clone() {
            // The content clone goes through the constructor so SetInnerType runs for the copy as
            // well.
            return new DefineConstants(((StringPropertyType)(this.Content.Clone())));
        }

        private void SetInnerType(StringPropertyType ContentField) {
            // The parameter hides the field, so this. is what sends the value to the field.
            this.ContentField = ((StringPropertyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // This must follow the assignment because it works on the stored instance.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Definition for DefineDebug element
    ///</summary>
    public class DefineDebug : Property, IXMetaData {
        /// <summary>
        /// Like the classes above, this wrapper keeps all of its state in ContentField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// Casts the XML element to a typed element of type DefineDebug
        /// </summary>
        /// <param name="xe">XML element corresponding to the root</param>
        /// <returns>Typed root element</returns>
        public static explicit operator DefineDebug(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<DefineDebug, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of DefineDebug
        /// </summary>
        public DefineDebug() {
            // Every member below dereferences ContentField, so it is created here and never left
            // null.
            this.SetInnerType(new StringPropertyType());
        }
        
        /// <summary>
        /// Initializes a new instance of DefineDebug
        /// </summary>
        /// <param name="content">Initial value of the content of the element</param>
        public DefineDebug(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Gets or sets the untyped XML element inside a typed element object
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // If this is removed, the content keeps its previous element while Untyped returns
                // the new one.
                this.ContentField.Untyped = value;
            }
        }
        
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Gets or sets the string value of typed object.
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
        
        /// <summary>
        /// Dictionary containing mapping between local elements and corresponding types
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // The map is taken from the content because this wrapper defines no local elements
                // itself.
                IXMetaData xb = this.Content;
                return xb.LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Gets the inner typed content of the element
        /// </summary>
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Name of element as per XSD
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // Both name and namespace take part in XName equality, so they must stay exactly
                // as written.
                return System.Xml.Linq.XName.Get("DefineDebug", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Source of type information
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Source of type information
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads DefineDebug from the given XML file.
        /// </summary>
        /// <param name="xmlFile">Path to the XML file containing the root element</param>
        /// <returns>Typed root element</returns>
        public static DefineDebug Load(string xmlFile) {
            return XTypedServices.Load<DefineDebug, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an XML string and returns an instance of DefineDebug
        /// </summary>
        /// <param name="xml">XML string containing the element</param>
        /// <returns>Typed root element</returns>
        public static DefineDebug Parse(string xml) {
            return XTypedServices.Parse<DefineDebug, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clone the current value to a new instance.
        /// </summary>
        /// <returns>XTypedElement instance containing the clone of current element</returns>
        public override XTypedElement Clone() {
            return new DefineDebug(((StringPropertyType)(this.Content.Clone())));
        }

        private void SetInnerType(StringPropertyType ContentField) {
            // this. resolves to the field. Without it, the parameter shadowing the field would
            // just be reassigned.
            this.ContentField = ((StringPropertyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // This uses the stored instance, so it cannot be moved above the assignment.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Definition for DefineTrace element
    ///</summary>
    public class DefineTrace : Property, IXMetaData {
        /// <summary>
        /// The same wrapper pattern applies: all state lives in ContentField and the public members
        /// forward to it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// Casts the XML element to a typed element of type DefineTrace
        /// </summary>
        /// <param name="xe">XML element corresponding to the root</param>
        /// <returns>Typed root element</returns>
        public static explicit operator DefineTrace(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<DefineTrace, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of DefineTrace
        /// </summary>
        public DefineTrace() {
            // An empty content object keeps the unchecked dereferences below from failing.
            this.SetInnerType(new StringPropertyType());
        }
        
        /// <summary>
        /// Initializes a new instance of DefineTrace
        /// </summary>
        /// <param name="content">Initial value of the content of the element</param>
        public DefineTrace(StringPropertyType content) {
            // What gets stored is GetCloneIfRooted's result, which may not be the instance the
            // caller passed.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Gets or sets the untyped XML element inside a typed element object
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // This shares the new element with the content so that reads and writes stay on
                // one XElement.
                this.ContentField.Untyped = value;
            }
        }
        
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Gets or sets the string value of typed object.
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
        
        /// <summary>
        /// Dictionary containing mapping between local elements and corresponding types
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                IXMetaData xb = this.Content;
                return xb.LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Gets the inner typed content of the element
        /// </summary>
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Name of element as per XSD
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // Changing either the local name or the namespace stops this type from matching
                // its element.
                return System.Xml.Linq.XName.Get("DefineTrace", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Source of type information
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Source of type information
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads DefineTrace from the given XML file.
        /// </summary>
        /// <param name="xmlFile">Path to the XML file containing the root element</param>
        /// <returns>Typed root element</returns>
        public static DefineTrace Load(string xmlFile) {
            return XTypedServices.Load<DefineTrace, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an XML string and returns an instance of DefineTrace
        /// </summary>
        /// <param name="xml">XML string containing the element</param>
        /// <returns>Typed root element</returns>
        public static DefineTrace Parse(string xml) {
            return XTypedServices.Parse<DefineTrace, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clone the current value to a new instance.
        /// </summary>
        /// <returns>XTypedElement instance containing the clone of current element</returns>
        public override XTypedElement Clone() {
            // Cloning the content and passing it to the constructor gives the copy its own content
            // object.
            return new DefineTrace(((StringPropertyType)(this.Content.Clone())));
        }

        private void SetInnerType(StringPropertyType ContentField) {
            // The field and the parameter share a name. this. is what makes this write go to the
            // field.
            this.ContentField = ((StringPropertyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Definition for DelaySign element
    ///</summary>
    public class DelaySign : Property, IXMetaData {
        /// <summary>
        /// This is the same wrapper pattern again, with ContentField holding the element's value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// Casts the XML element to a typed element of type DelaySign
        /// </summary>
        /// <param name="xe">XML element corresponding to the root</param>
        /// <returns>Typed root element</returns>
        public static explicit operator DelaySign(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<DelaySign, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of DelaySign
        /// </summary>
        public DelaySign() {
            // ContentField must be non-null before TypedValue, Condition or Untyped is used.
            this.SetInnerType(new StringPropertyType());
        }
        
        /// <summary>
        /// Initializes a new instance of DelaySign
        /// </summary>
        /// <param name="content">Initial value of the content of the element</param>
        public DelaySign(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Gets or sets the untyped XML element inside a typed element object
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // The content must receive the same element as the base, or the two would drift
                // apart.
                this.ContentField.Untyped = value;
            }
        }
        
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Gets or sets the string value of typed object.
        /// </summary>
        public string TypedValue {
            get {
                return this.ContentField.TypedValue;
            }
            set {
                // Writes land in the content, which shares its XElement with the wrapper.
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
        
        /// <summary>
        /// Dictionary containing mapping between local elements and corresponding types
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                IXMetaData xb = this.Content;
                return xb.LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Gets the inner typed content of the element
        /// </summary>
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Name of element as per XSD
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // The name and namespace are compared together, so both must match exactly.
                return System.Xml.Linq.XName.Get("DelaySign", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Source of type information
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Source of type information
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads DelaySign from the given XML file.
        /// </summary>
        /// <param name="xmlFile">Path to the XML file containing the root element</param>
        /// <returns>Typed root element</returns>
        public static DelaySign Load(string xmlFile) {
            return XTypedServices.Load<DelaySign, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an XML string and returns an instance of DelaySign
        /// </summary>
        /// <param name="xml">XML string containing the element</param>
        /// <returns>Typed root element</returns>
        public static DelaySign Parse(string xml) {
            return XTypedServices.Parse<DelaySign, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clone the current value to a new instance.
        /// </summary>
        /// <returns>XTypedElement instance containing the clone of current element</returns>
        public override XTypedElement Clone() {
            return new DelaySign(((StringPropertyType)(this.Content.Clone())));
        }

        private void SetInnerType(StringPropertyType ContentField) {
            // this. separates the field from the parameter of the same name. This assignment must
            // come before SetName.
            this.ContentField = ((StringPropertyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Definition for DisableLangXtns element
    ///</summary>
    public class DisableLangXtns : Property, IXMetaData {
        /// <summary>
        /// The same wrapper pattern holds here: public members forward to ContentField, which holds
        /// all of the state.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// Casts the XML element to a typed element of type DisableLangXtns
        /// </summary>
        /// <param name="xe">XML element corresponding to the root</param>
        /// <returns>Typed root element</returns>
        public static explicit operator DisableLangXtns(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<DisableLangXtns, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of DisableLangXtns
        /// </summary>
        public DisableLangXtns() {
            // The content is created here so that later unchecked uses of ContentField cannot hit
            // null.
            this.SetInnerType(new StringPropertyType());
        }
        
        /// <summary>
        /// Initializes a new instance of DisableLangXtns
        /// </summary>
        /// <param name="content">Initial value of the content of the element</param>
        public DisableLangXtns(StringPropertyType content) {
            // A different instance from content may be stored, because SetInnerType keeps
            // GetCloneIfRooted's result.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Gets or sets the untyped XML element inside a typed element object
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Base first, then content, so both refer to one XElement. Without this line,
                // reads go to the old element.
                this.ContentField.Untyped = value;
            }
        }
        
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Gets or sets the string value of typed object.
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
        
        /// <summary>
        /// Dictionary containing mapping between local elements and corresponding types
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                IXMetaData xb = this.Content;
                return xb.LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Gets the inner typed content of the element
        /// </summary>
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Name of element as per XSD
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // An XName matches only when both the local name and the namespace are equal.
                return System.Xml.Linq.XName.Get("DisableLangXtns", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Source of type information
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Source of type information
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads DisableLangXtns from the given XML file.
        /// </summary>
        /// <param name="xmlFile">Path to the XML file containing the root element</param>
        /// <returns>Typed root element</returns>
        public static DisableLangXtns Load(string xmlFile) {
            return XTypedServices.Load<DisableLangXtns, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an XML string and returns an instance of DisableLangXtns
        /// </summary>
        /// <param name="xml">XML string containing the element</param>
        /// <returns>Typed root element</returns>
        public static DisableLangXtns Parse(string xml) {
            return XTypedServices.Parse<DisableLangXtns, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clone the current value to a new instance.
        /// </summary>
        /// <returns>XTypedElement instance containing the clone of current element</returns>
        public override XTypedElement Clone() {
            // The cloned content passes through the constructor and SetInnerType, just like new
            // content.
            return new DisableLangXtns(((StringPropertyType)(this.Content.Clone())));
        }

        private void SetInnerType(StringPropertyType ContentField) {
            // The parameter hides the field, so the this. prefix is required for the value to
            // reach the field.
            this.ContentField = ((StringPropertyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // SetName takes the stored instance, so it must come after the assignment.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
