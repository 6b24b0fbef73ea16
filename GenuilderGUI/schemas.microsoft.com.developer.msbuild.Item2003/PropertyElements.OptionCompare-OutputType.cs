#pragma warning disable 1591

namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    
    
    /// <summary>
    ///Create strongly typed classes to represent XML schema 'OptionCompare_ElementType' element.
    ///</summary>
    public class OptionCompare: Property, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// The one inner content object that holds this element's value and Condition attribute;
        /// every public accessor below reads or writes through it. It is assigned only in
        /// SetInnerType, so after either constructor it holds whatever SetInnerType kept. It is
        /// hidden from the debugger so that only the forwarded properties show there.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// Wraps an existing XElement as an OptionCompare by asking XTypedServices to build the
        /// wrapper with StringPropertyType as its inner type and the shared type manager for type
        /// lookups. The cast is explicit, so callers write (OptionCompare)element.
        /// </summary>
        public static explicit operator OptionCompare(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<OptionCompare, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a fresh, empty StringPropertyType, routed through SetInnerType rather than
        /// assigned directly so that the content is named after this element before first use.
        /// </summary>
        public OptionCompare() {
            this.SetInnerType(new StringPropertyType());
        }

        /// <summary>
        /// Adopts caller-supplied content through SetInnerType, so content that already sits in
        /// another tree is copied rather than taken in place. Clone also builds its result through
        /// this constructor.
        /// </summary>
        public OptionCompare(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// The getter defers to the base element; only the setter has extra work, because two
        /// objects view the same XML.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The base is assigned first and the content second, so both views end up on the same
            // XElement. Without the second assignment, TypedValue and Condition would keep editing
            // the old element while Untyped reported the new one.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns the live inner object itself, so edits made through Content change this element.
        /// </summary>
        public  StringPropertyType  Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Stores nothing of its own: reads and writes pass straight to the content, so setting
        /// "Binary" here makes Content.TypedValue read "Binary" as well.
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
        /// Like TypedValue, the Condition attribute lives on the content object, not on the
        /// wrapper.
        /// </summary>
        public string Condition {
            get {
                return this.ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        
        /// <summary>
        /// The wrapper declares no child elements of its own, so it hands back the content's table,
        /// reached through an IXMetaData cast.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)this.Content).LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Inside this explicit member, this.Content binds to the public StringPropertyType
        /// property rather than to itself, so there is no recursion; the result is returned as an
        /// XTypedElement.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// The XName reported to the runtime: local name OptionCompare in the MSBuild 2003
        /// namespace, built fresh by XName.Get on each read.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("OptionCompare", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        /// <summary>
        /// Reports that this type comes from a schema element declaration, which is why it carries
        /// a fixed SchemaName.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// The same singleton that the cast, Load and Parse pass in, so every typed lookup for this
        /// element goes through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads the XML found at the path xmlFile and returns it typed as OptionCompare; Parse
        /// below does the same from an XML string in memory.
        /// </summary>
        public static OptionCompare Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<OptionCompare, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static OptionCompare Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<OptionCompare, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Copies by way of the content: the cloned content is cast back to StringPropertyType and
        /// given to the content constructor, which passes it through SetInnerType and names it
        /// OptionCompare.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new OptionCompare((global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType)(this.Content.Clone()));
        }
        
        /// <summary>
        /// The parameter hides the field of the same name, so the this. qualifiers matter: without
        /// them the assignment would land on the parameter and the field would stay null.
        /// GetCloneIfRooted hands back a copy when the content already sits in a tree, and SetName
        /// must run after the assignment so that it names the object actually kept.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = ((StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the default content model, since the element's structure comes from its
        /// StringPropertyType content rather than from child elements declared here.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///Create strongly typed classes to represent XML schema 'OptionExplicit_ElementType' element.
    ///</summary>
    public class OptionExplicit: Property, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// The StringPropertyType that OptionExplicit wraps; it is written only by SetInnerType and
        /// read by every forwarding member.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// Turns an XElement into an OptionExplicit through XTypedServices, using the shared type
        /// manager and StringPropertyType as the inner type.
        /// </summary>
        public static explicit operator OptionExplicit(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<OptionExplicit, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A new empty content object goes through SetInnerType, so it carries the OptionExplicit
        /// name before any value is set.
        /// </summary>
        public OptionExplicit() {
            this.SetInnerType(new StringPropertyType());
        }

        public OptionExplicit(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Order matters here too: the base element is set first, then the content, so both
            // keep editing a single XElement.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public  StringPropertyType  Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Forwards to the content; the value lives only in the inner StringPropertyType.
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
        /// Child-element lookups are answered from the content's table, since OptionExplicit adds
        /// none.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)this.Content).LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Local name OptionExplicit under the MSBuild 2003 namespace; this must match the
                // element the schema declares.
                return global::System.Xml.Linq.XName.Get("OptionExplicit", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public static OptionExplicit Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<OptionExplicit, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static OptionExplicit Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<OptionExplicit, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the content and wraps the copy again through the content constructor.
            return new OptionExplicit((global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType)(this.Content.Clone()));
        }
        
        /// <summary>
        /// Keep the this. prefixes: the parameter shares the field's name, and the kept object is
        /// the one that is renamed.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = ((StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///Create strongly typed classes to represent XML schema 'OptionStrict_ElementType' element.
    ///</summary>
    public class OptionStrict: Property, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Inner content for OptionStrict; TypedValue, Condition and Untyped all act on this one
        /// object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// The explicit cast from XElement, built by XTypedServices with StringPropertyType as the
        /// content type.
        /// </summary>
        public static explicit operator OptionStrict(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<OptionStrict, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public OptionStrict() {
            this.SetInnerType(new StringPropertyType());
        }

        /// <summary>
        /// Given content goes through SetInnerType, so content from another tree is copied before
        /// this wrapper adopts it.
        /// </summary>
        public OptionStrict(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Assigning only the base would leave the content on its previous element; both
                // assignments keep the two views together.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public  StringPropertyType  Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Reads and writes pass through to ContentField with no conversion, so the value stays a
        /// plain string.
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
        /// The content's table is returned as is; OptionStrict itself declares no child elements.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)this.Content).LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // XName with local name OptionStrict in the MSBuild 2003 namespace.
                return global::System.Xml.Linq.XName.Get("OptionStrict", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // One shared manager instance, matching what the cast, Load and Parse use.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public static OptionStrict Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<OptionStrict, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static OptionStrict Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<OptionStrict, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is rebuilt through the content constructor, so it also passes through
            // SetInnerType.
            return new OptionStrict((global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType)(this.Content.Clone()));
        }
        
        private void SetInnerType(StringPropertyType ContentField) {
            // GetCloneIfRooted runs before SetName, so only the kept object, possibly a copy, is
            // renamed.
            this.ContentField = ((StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///Create strongly typed classes to represent XML schema 'OptionInfer_ElementType' element.
    ///</summary>
    public class OptionInfer: Property, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Inner content for OptionInfer, assigned only in SetInnerType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        public static explicit operator OptionInfer(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<OptionInfer, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public OptionInfer() {
            this.SetInnerType(new StringPropertyType());
        }

        /// <summary>
        /// Accepts existing content and settles it through SetInnerType rather than storing it as
        /// given.
        /// </summary>
        public OptionInfer(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Reading Untyped returns the base element, which the setter keeps the same as the
        /// content's.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public  StringPropertyType  Content {
            get {
                return this.ContentField;
            }
        }
        
        public string TypedValue {
            get {
                return this.ContentField.TypedValue;
            }
            set {
                this.ContentField.TypedValue = value;
            }
        }
        
        /// <summary>
        /// Condition is stored on the content, so it follows the content whenever Untyped is
        /// replaced.
        /// </summary>
        public string Condition {
            get {
                return this.ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)this.Content).LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Returns the public Content property typed as XTypedElement; the runtime reaches the
        /// inner value through this member.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Local name OptionInfer in the MSBuild 2003 namespace.
                return global::System.Xml.Linq.XName.Get("OptionInfer", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public static OptionInfer Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<OptionInfer, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an XML string rather than a file path and returns it typed as OptionInfer.
        /// </summary>
        public static OptionInfer Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<OptionInfer, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new OptionInfer((global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType)(this.Content.Clone()));
        }
        
        private void SetInnerType(StringPropertyType ContentField) {
            // The parameter shares the field's name; this. keeps the assignment on the field.
            this.ContentField = ((StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///Create strongly typed classes to represent XML schema 'OSVersion_ElementType' element.
    ///</summary>
    public class OSVersion: Property, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Inner content for OSVersion; every accessor forwards to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// Wraps an XElement as OSVersion through XTypedServices and the shared type manager.
        /// </summary>
        public static explicit operator OSVersion(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<OSVersion, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A new empty content object, named OSVersion by SetInnerType.
        /// </summary>
        public OSVersion() {
            this.SetInnerType(new StringPropertyType());
        }

        public OSVersion(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Base element first, then content, so the content never keeps editing an element
                // the wrapper has let go.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public  StringPropertyType  Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// The OSVersion value is kept only by the content, as an unconverted string.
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
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)this.Content).LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Local name OSVersion in the MSBuild 2003 namespace.
                return global::System.Xml.Linq.XName.Get("OSVersion", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads from a file path and returns the result typed as OSVersion.
        /// </summary>
        public static OSVersion Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<OSVersion, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static OSVersion Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<OSVersion, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new OSVersion((global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType)(this.Content.Clone()));
        }
        
        private void SetInnerType(StringPropertyType ContentField) {
            // Copies content that is already in a tree, then names the kept object after this
            // element.
            this.ContentField = ((StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Default content model; the structure comes from the content.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///Create strongly typed classes to represent XML schema 'OutputPath_ElementType' element.
    ///</summary>
    public class OutputPath: Property, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Inner content for OutputPath, holding its string value and Condition.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// The explicit XElement cast into OutputPath, building StringPropertyType content.
        /// </summary>
        public static explicit operator OutputPath(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<OutputPath, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public OutputPath() {
            this.SetInnerType(new StringPropertyType());
        }

        /// <summary>
        /// Content goes through SetInnerType, the same path Clone uses.
        /// </summary>
        public OutputPath(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Both assignments are needed so that TypedValue and Untyped describe the same
                // element.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public  StringPropertyType  Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// No path handling happens here: the string passes to and from the content unchanged.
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
        /// Delegates to the content's table, as OutputPath declares no child elements.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)this.Content).LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Local name OutputPath in the MSBuild 2003 namespace.
                return global::System.Xml.Linq.XName.Get("OutputPath", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public static OutputPath Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<OutputPath, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static OutputPath Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<OutputPath, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Wraps a clone of the content in a new OutputPath through the content constructor.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new OutputPath((global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType)(this.Content.Clone()));
        }
        
        /// <summary>
        /// this. matters: the parameter hides the field of the same name.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = ((StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///Create strongly typed classes to represent XML schema 'OutputType_ElementType' element.
    ///</summary>
    public class OutputType: Property, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Inner content for OutputType; TypedValue and Condition read and write it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// Wraps an XElement as OutputType through XTypedServices and the shared manager.
        /// </summary>
        public static explicit operator OutputType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<OutputType, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fresh empty content, named OutputType by SetInnerType before use.
        /// </summary>
        public OutputType() {
            this.SetInnerType(new StringPropertyType());
        }

        public OutputType(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Keep this order: set the base, then point the content at the same element.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public  StringPropertyType  Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// The value is a plain string kept by the content; no check of allowed values happens
        /// here.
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
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)this.Content).LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Local name OutputType in the MSBuild 2003 namespace.
                return global::System.Xml.Linq.XName.Get("OutputType", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public static OutputType Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<OutputType, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an XML string and returns it typed as OutputType.
        /// </summary>
        public static OutputType Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<OutputType, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The cloned content is cast back to StringPropertyType and wrapped through the
            // content constructor.
            return new OutputType((global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType)(this.Content.Clone()));
        }
        
        private void SetInnerType(StringPropertyType ContentField) {
            // Assign first, then rename, so the name goes on the object kept in ContentField.
            this.ContentField = ((StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Default content model, as for each wrapper here.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
