/*
 * Typed wrappers for property elements in the MSBuild 2003 project namespace, each class binding
 * one element name to the LINQ to XSD runtime. There are two shapes. DisallowUrlActivation,
 * CodeAnalysisConsoleXsl, CodeAnalysisCulture and CodeAnalysisInputAssembly hold a
 * StringPropertyType in a private field, forward TypedValue and Condition to it, and share their
 * XElement with it. The other five classes keep no inner object: their object-typed TypedValue is
 * parsed from their own element on every read, against the boolean type definition. Every class
 * reports its element name, an Element origin, the shared LinqToXsdTypeManager instance and the
 * default content model through IXMetaData.
 */
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    
    
    /// <summary>
    /// Wraps a StringPropertyType instead of deriving from it. The wrapper owns the element name,
    /// while the inner object owns the string value and Condition. The Untyped setter keeps both
    /// pointing at one XElement.
    /// </summary>
    public class DisallowUrlActivation : Property, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Inner typed view that TypedValue, Condition and both content properties read from. It is
        /// assigned only in SetInnerType, so after either public constructor it is non-null. It is
        /// hidden from the debugger because Content exposes the same object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// Wraps an existing XElement. The second type argument makes the runtime attach a
        /// StringPropertyType content as well, so TypedValue and Condition work on the result at
        /// once. The outer cast narrows the helper's result to this class.
        /// </summary>
        public static explicit operator DisallowUrlActivation(global::System.Xml.Linq.XElement xe) {
            return ((DisallowUrlActivation)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DisallowUrlActivation, StringPropertyType>(xe, LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Starts with an empty StringPropertyType so ContentField is not null. Without it,
        /// TypedValue, Condition and the Untyped setter would all dereference null.
        /// </summary>
        public DisallowUrlActivation() {
            this.SetInnerType(new StringPropertyType());
        }
        
        /// <summary>
        /// SetInnerType may keep a clone of the argument rather than the argument itself. Read
        /// Content afterwards instead of relying on the reference that was passed in.
        /// </summary>
        public DisallowUrlActivation(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// This wrapper and ContentField must see the same XElement. Otherwise a value written
        /// through TypedValue would land in an element different from the one this getter returns.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base is set first so the wrapper adopts the element, and then the content is
                // pointed at the same element. If the second step were dropped, ContentField would
                // keep reading and writing its previous element.
                base.Untyped = value;
                ((global::Xml.Schema.Linq.XTypedElement)(this.ContentField)).Untyped = value;
            }
        }
        
        /// <summary>
        /// Read-only. New content can only arrive through the constructor, which applies the
        /// clone-and-rename step in SetInnerType.
        /// </summary>
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Pure forwarding. The string is stored and read by StringPropertyType, so any conversion
        /// or checking of the value happens there.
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
        /// Forwards to the content, so the condition is kept on the same shared element as the
        /// value.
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
        /// Hands the runtime the content's table of child-element names. The local IXMetaData
        /// variable is needed because that member is implemented explicitly and cannot be reached
        /// through the class type.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData content = this.Content;
                return content.LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Tells the runtime where the typed content lives. It is the same object that Content and
        /// ContentField hold.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return ((global::Xml.Schema.Linq.XTypedElement)(this.Content));
            }
        }

        /// <summary>
        /// Element name in the MSBuild 2003 namespace. It has to match the XML tag exactly,
        /// including case, for an element to pair with this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("DisallowUrlActivation", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Declares that this class comes from an element declaration, not from a named schema
        /// type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Shared singleton manager. The explicit conversion, Load and Parse pass this same
        /// instance, so lookups agree however the object was created.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Takes a file path, not XML text, and builds the wrapper and its StringPropertyType
        /// content in one call.
        /// </summary>
        public static DisallowUrlActivation Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<DisallowUrlActivation, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The new modifier hides the inherited Parse so the return type is this class. The
        /// argument is XML markup, not a path.
        /// </summary>
        public static new DisallowUrlActivation Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<DisallowUrlActivation, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content and passes it to the content constructor. The copy therefore also
        /// goes through SetInnerType and gets its element renamed to this wrapper's name.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new DisallowUrlActivation(((global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// GetCloneIfRooted can return an object other than its argument, so the field takes its
        /// result rather than the parameter. SetName then gives the content's element this
        /// wrapper's element name. The parameter shadows the field, which is why the this. prefix
        /// is required on the assignment.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = ((global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(((global::Xml.Schema.Linq.XTypedElement)(ContentField)))));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the runtime's default content model; child lookups are delegated through
        /// LocalElementsDictionary above.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Keeps no inner object, unlike the string wrappers. The value lives as text in this element,
    /// and TypedValue parses it against the boolean type definition on every read. It is typed as
    /// object because it is handled as a union value.
    /// </summary>
    public class CodeAnalysisApplyLogFileXsl : Property, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Uses a single type argument, because there is no content type to attach and the runtime
        /// only needs to wrap the element.
        /// </summary>
        public static explicit operator CodeAnalysisApplyLogFileXsl(global::System.Xml.Linq.XElement xe) {
            return ((CodeAnalysisApplyLogFileXsl)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CodeAnalysisApplyLogFileXsl>(xe, LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Leaves the value unset. A later TypedValue read parses whatever the element holds at
        /// that moment.
        /// </summary>
        public CodeAnalysisApplyLogFileXsl() {
        }
        
        /// <summary>
        /// Routes through the TypedValue setter, so a constructor argument gets the same union
        /// handling as any later assignment.
        /// </summary>
        public CodeAnalysisApplyLogFileXsl(System.Object content) {
            this.TypedValue = content;
        }
        
        /// <summary>
        /// Getter and setter both use boolean.TypeDefinition, so a value written here is read back
        /// through the same definition.
        /// </summary>
        public global::System.Object TypedValue {
            get {
                // The value is parsed from Untyped on each call and not cached. Edits made
                // directly to the XElement are therefore visible, and repeated reads repeat the
                // parse. Callers receive an object and must test its runtime type.
                global::System.Xml.Linq.XElement vNode = ((global::Xml.Schema.Linq.XTypedElement)(this)).Untyped;
                return ((global::System.Object)(global::Xml.Schema.Linq.XTypedServices.ParseUnionValue(vNode, global::schemas.microsoft.com.developer.msbuild.Item2003.boolean.TypeDefinition)));
            }
            set {
                // Conversion to element text is left to the base SetUnionValue, which receives the
                // value, the property name, this element and the type definition.
                base.SetUnionValue(value, "TypedValue", this, global::schemas.microsoft.com.developer.msbuild.Item2003.boolean.TypeDefinition);
            }
        }

        /// <summary>
        /// Tag name that pairs an XML element with this class; it must match the element's local
        /// name and namespace exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("CodeAnalysisApplyLogFileXsl", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Marks this class as bound to an element declaration.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Same shared manager singleton that the explicit conversion passes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads from a file path, giving only the target type argument.
        /// </summary>
        public static CodeAnalysisApplyLogFileXsl Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<CodeAnalysisApplyLogFileXsl>(xmlFile);
        }
        
        /// <summary>
        /// Hides the inherited Parse so callers get this class back. The argument is XML text.
        /// </summary>
        public static new CodeAnalysisApplyLogFileXsl Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<CodeAnalysisApplyLogFileXsl>(xml);
        }
        
        /// <summary>
        /// Copying is delegated to the runtime. With no inner object held, there is nothing further
        /// to clone here.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CodeAnalysisApplyLogFileXsl>(this);
        }
        
        /// <summary>
        /// Default content model, since the value sits directly in this element's text.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same arrangement as DisallowUrlActivation. An inner StringPropertyType carries the value and
    /// Condition, and this class supplies the CodeAnalysisConsoleXsl element name and forwards to
    /// the inner object.
    /// </summary>
    public class CodeAnalysisConsoleXsl : Property, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Inner content that every value accessor reads. It is assigned only through SetInnerType
        /// and is non-null after either public constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// Builds the wrapper and its StringPropertyType content around an existing element. The
        /// second type argument is what attaches the content.
        /// </summary>
        public static explicit operator CodeAnalysisConsoleXsl(global::System.Xml.Linq.XElement xe) {
            return ((CodeAnalysisConsoleXsl)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CodeAnalysisConsoleXsl, StringPropertyType>(xe, LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Creates empty content so the forwarding members never see a null field.
        /// </summary>
        public CodeAnalysisConsoleXsl() {
            this.SetInnerType(new StringPropertyType());
        }
        
        /// <summary>
        /// The argument may be swapped for a clone in SetInnerType, so read Content afterwards.
        /// </summary>
        public CodeAnalysisConsoleXsl(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Keeps this wrapper and its content on one XElement.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Order matters. The wrapper takes the element first, and then the content is
                // repointed to it. Skipping the content step would split reads and writes across
                // two elements.
                base.Untyped = value;
                ((global::Xml.Schema.Linq.XTypedElement)(this.ContentField)).Untyped = value;
            }
        }
        
        /// <summary>
        /// Read-only. Replacement content only enters through the constructor so that SetInnerType
        /// runs.
        /// </summary>
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Delegates storage and any conversion of the string to StringPropertyType.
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
        /// Stored by the content on the shared element, next to the value.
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
        /// Explicit interface member. The cast to IXMetaData through a local is needed to reach the
        /// content's own table of child elements.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData content = this.Content;
                return content.LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Exposes the same object as Content for the runtime.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return ((global::Xml.Schema.Linq.XTypedElement)(this.Content));
            }
        }

        /// <summary>
        /// Exact element name in the MSBuild 2003 namespace that selects this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("CodeAnalysisConsoleXsl", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Element origin, matching the other property classes here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Shared manager singleton, also used by Load, Parse and the explicit conversion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Reads a file path and builds the wrapper plus its content together.
        /// </summary>
        public static CodeAnalysisConsoleXsl Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<CodeAnalysisConsoleXsl, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses XML markup. The new modifier hides the base Parse to return this type.
        /// </summary>
        public static new CodeAnalysisConsoleXsl Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<CodeAnalysisConsoleXsl, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The cloned content goes back through the constructor and SetInnerType, so it is renamed
        /// to this element.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new CodeAnalysisConsoleXsl(((global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType)(this.Content.Clone())));
        }

        /// <summary>
        /// The field stores GetCloneIfRooted's result, which can differ from the argument. SetName
        /// then renames the content's element to match this wrapper. The parameter shadows the
        /// field, hence the this. prefix.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = ((global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(((global::Xml.Schema.Linq.XTypedElement)(ContentField)))));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the default model; child resolution is delegated to the content.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// StringPropertyType wrapper bound to the CodeAnalysisCulture element. The value and Condition
    /// are stored by the inner content on the shared element.
    /// </summary>
    public class CodeAnalysisCulture : Property, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Backing content for all value accessors. It is set only by SetInnerType and is non-null
        /// once constructed.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// The two type arguments make the runtime attach StringPropertyType content while wrapping
        /// the element.
        /// </summary>
        public static explicit operator CodeAnalysisCulture(global::System.Xml.Linq.XElement xe) {
            return ((CodeAnalysisCulture)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CodeAnalysisCulture, StringPropertyType>(xe, LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Empty content keeps the forwarding members free of null checks.
        /// </summary>
        public CodeAnalysisCulture() {
            this.SetInnerType(new StringPropertyType());
        }
        
        /// <summary>
        /// Pass content and then read it back through Content, since a clone may be stored instead.
        /// </summary>
        public CodeAnalysisCulture(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// The wrapper and its content must share one element for value writes to appear here.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // First the wrapper adopts the element, then the content follows it. Without the
                // second line, the content keeps its previous element.
                base.Untyped = value;
                ((global::Xml.Schema.Linq.XTypedElement)(this.ContentField)).Untyped = value;
            }
        }
        
        /// <summary>
        /// No setter. New content must go through the constructor and its clone-and-rename step.
        /// </summary>
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Forwards both ways, with no local conversion.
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
        /// Condition is held by the content, on the same element as the value.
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
        /// Forwards the runtime's child-element lookup to the content through its explicit
        /// IXMetaData member.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData content = this.Content;
                return content.LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Same object as Content, seen as the base typed element.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return ((global::Xml.Schema.Linq.XTypedElement)(this.Content));
            }
        }

        /// <summary>
        /// Tag that pairs an element with this class; the local name and namespace must match
        /// exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("CodeAnalysisCulture", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Marks the class as element-bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the shared manager singleton.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// File-path loader that attaches the StringPropertyType content as it loads.
        /// </summary>
        public static CodeAnalysisCulture Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<CodeAnalysisCulture, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses XML text and returns this class through the hiding new modifier.
        /// </summary>
        public static new CodeAnalysisCulture Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<CodeAnalysisCulture, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content and routes it through the constructor so the copy gets this element
        /// name.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new CodeAnalysisCulture(((global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Stores GetCloneIfRooted's possibly different result, then renames the content's element
        /// to this wrapper's name. The this. prefix is needed because the parameter shadows the
        /// field.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = ((global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(((global::Xml.Schema.Linq.XTypedElement)(ContentField)))));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Default model; child handling stays with the content type.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Boolean-definition union value kept as text in this element. TypedValue parses it again on
    /// every read and returns an object.
    /// </summary>
    public class CodeAnalysisForceOutput : Property, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Wraps the element alone, since there is no inner content type to attach.
        /// </summary>
        public static explicit operator CodeAnalysisForceOutput(global::System.Xml.Linq.XElement xe) {
            return ((CodeAnalysisForceOutput)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CodeAnalysisForceOutput>(xe, LinqToXsdTypeManager.Instance)));
        }

        /// <summary>
        /// No value is written. Reads parse whatever the element holds.
        /// </summary>
        public CodeAnalysisForceOutput() {
        }

        /// <summary>
        /// Assigns through TypedValue, so the constructor argument gets the same union handling as
        /// a setter call.
        /// </summary>
        public CodeAnalysisForceOutput(System.Object content) {
            this.TypedValue = content;
        }
        
        /// <summary>
        /// Reading and writing share boolean.TypeDefinition, so values round-trip through one
        /// definition.
        /// </summary>
        public global::System.Object TypedValue {
            get {
                // Reads the current element each time, so direct XElement edits show up and
                // nothing is cached between reads.
                global::System.Xml.Linq.XElement vNode = ((global::Xml.Schema.Linq.XTypedElement)(this)).Untyped;
                return ((global::System.Object)(global::Xml.Schema.Linq.XTypedServices.ParseUnionValue(vNode, global::schemas.microsoft.com.developer.msbuild.Item2003.boolean.TypeDefinition)));
            }
            set {
                // Turning the value into element text is done by the base SetUnionValue with the
                // same type definition.
                base.SetUnionValue(value, "TypedValue", this, global::schemas.microsoft.com.developer.msbuild.Item2003.boolean.TypeDefinition);
            }
        }

        /// <summary>
        /// Exact tag and namespace matched to this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("CodeAnalysisForceOutput", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Element origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Shared manager singleton.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Takes a file path and uses only the target type argument.
        /// </summary>
        public static CodeAnalysisForceOutput Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<CodeAnalysisForceOutput>(xmlFile);
        }
        
        /// <summary>
        /// XML text parser that returns this type.
        /// </summary>
        public static new CodeAnalysisForceOutput Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<CodeAnalysisForceOutput>(xml);
        }
        
        /// <summary>
        /// Runtime-side copy; there is no inner object to clone separately.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CodeAnalysisForceOutput>(this);
        }
        
        /// <summary>
        /// Default content model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Holds an object value in its own element text, parsed against the boolean type definition on
    /// every TypedValue read.
    /// </summary>
    public class CodeAnalysisGenerateSuccessFile : Property, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Single type argument. The element is wrapped without any content object.
        /// </summary>
        public static explicit operator CodeAnalysisGenerateSuccessFile(global::System.Xml.Linq.XElement xe) {
            return ((CodeAnalysisGenerateSuccessFile)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CodeAnalysisGenerateSuccessFile>(xe, LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Leaves the element's value as it is. Nothing is set until TypedValue is assigned.
        /// </summary>
        public CodeAnalysisGenerateSuccessFile() {
        }
        
        /// <summary>
        /// Routes the argument through the TypedValue setter.
        /// </summary>
        public CodeAnalysisGenerateSuccessFile(System.Object content) {
            this.TypedValue = content;
        }
        
        /// <summary>
        /// Getter and setter use the same boolean definition, so stored values read back through
        /// it.
        /// </summary>
        public global::System.Object TypedValue {
            get {
                // No cached value. Every read reparses the current Untyped element, and callers
                // must check the runtime type of the object returned.
                global::System.Xml.Linq.XElement vNode = ((global::Xml.Schema.Linq.XTypedElement)(this)).Untyped;
                return ((global::System.Object)(global::Xml.Schema.Linq.XTypedServices.ParseUnionValue(vNode, global::schemas.microsoft.com.developer.msbuild.Item2003.boolean.TypeDefinition)));
            }
            set {
                // The base SetUnionValue receives the value, the property name, this element and
                // the definition, and writes the text.
                base.SetUnionValue(value, "TypedValue", this, global::schemas.microsoft.com.developer.msbuild.Item2003.boolean.TypeDefinition);
            }
        }

        /// <summary>
        /// Element name that must match the XML tag for this class to be chosen.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("CodeAnalysisGenerateSuccessFile", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Element-bound origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// The same manager instance the explicit conversion passes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// File-path loader with only the target type given.
        /// </summary>
        public static CodeAnalysisGenerateSuccessFile Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<CodeAnalysisGenerateSuccessFile>(xmlFile);
        }
        
        /// <summary>
        /// Parses XML markup into this class.
        /// </summary>
        public static new CodeAnalysisGenerateSuccessFile Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<CodeAnalysisGenerateSuccessFile>(xml);
        }
        
        /// <summary>
        /// Delegates the copy to the runtime.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CodeAnalysisGenerateSuccessFile>(this);
        }
        
        /// <summary>
        /// Default content model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Object-typed value stored as element text and parsed on each read against the boolean type
    /// definition.
    /// </summary>
    public class CodeAnalysisIgnoreInvalidTargets : Property, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Wraps the element only, since no inner content type exists for this class.
        /// </summary>
        public static explicit operator CodeAnalysisIgnoreInvalidTargets(global::System.Xml.Linq.XElement xe) {
            return ((CodeAnalysisIgnoreInvalidTargets)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CodeAnalysisIgnoreInvalidTargets>(xe, LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Constructs without a value. TypedValue reads whatever the element currently contains.
        /// </summary>
        public CodeAnalysisIgnoreInvalidTargets() {
        }
        
        /// <summary>
        /// Sets the value through TypedValue, so it gets the usual union handling.
        /// </summary>
        public CodeAnalysisIgnoreInvalidTargets(System.Object content) {
            this.TypedValue = content;
        }
        
        /// <summary>
        /// One definition serves both directions, so written values are parsed back the same way.
        /// </summary>
        public global::System.Object TypedValue {
            get {
                // Parses the live element on each access, so direct edits to the XElement are
                // visible.
                global::System.Xml.Linq.XElement vNode = ((global::Xml.Schema.Linq.XTypedElement)(this)).Untyped;
                return ((global::System.Object)(global::Xml.Schema.Linq.XTypedServices.ParseUnionValue(vNode, global::schemas.microsoft.com.developer.msbuild.Item2003.boolean.TypeDefinition)));
            }
            set {
                // Writing is handled by the base class using the boolean definition.
                base.SetUnionValue(value, "TypedValue", this, global::schemas.microsoft.com.developer.msbuild.Item2003.boolean.TypeDefinition);
            }
        }

        /// <summary>
        /// Tag and namespace that identify this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("CodeAnalysisIgnoreInvalidTargets", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Element origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Shared manager singleton.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads from a file path using just the target type.
        /// </summary>
        public static CodeAnalysisIgnoreInvalidTargets Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<CodeAnalysisIgnoreInvalidTargets>(xmlFile);
        }
        
        /// <summary>
        /// Parses XML text.
        /// </summary>
        public static new CodeAnalysisIgnoreInvalidTargets Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<CodeAnalysisIgnoreInvalidTargets>(xml);
        }
        
        /// <summary>
        /// Runtime copy of this element.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CodeAnalysisIgnoreInvalidTargets>(this);
        }
        
        /// <summary>
        /// Default content model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Union-valued property kept as text in its own element. TypedValue returns an object parsed
    /// against the boolean definition on every read.
    /// </summary>
    public class CodeAnalysisIgnoreGeneratedCode : Property, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Element-only wrap with no content object.
        /// </summary>
        public static explicit operator CodeAnalysisIgnoreGeneratedCode(global::System.Xml.Linq.XElement xe) {
            return ((CodeAnalysisIgnoreGeneratedCode)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CodeAnalysisIgnoreGeneratedCode>(xe, LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Creates the wrapper without setting a value.
        /// </summary>
        public CodeAnalysisIgnoreGeneratedCode() {
        }
        
        /// <summary>
        /// Uses the TypedValue setter, so construction and later assignment behave alike.
        /// </summary>
        public CodeAnalysisIgnoreGeneratedCode(System.Object content) {
            this.TypedValue = content;
        }
        
        /// <summary>
        /// Reads and writes share boolean.TypeDefinition.
        /// </summary>
        public global::System.Object TypedValue {
            get {
                // Reparsed from Untyped on each call. Callers should test the runtime type of the
                // returned object.
                global::System.Xml.Linq.XElement vNode = ((global::Xml.Schema.Linq.XTypedElement)(this)).Untyped;
                return ((global::System.Object)(global::Xml.Schema.Linq.XTypedServices.ParseUnionValue(vNode, global::schemas.microsoft.com.developer.msbuild.Item2003.boolean.TypeDefinition)));
            }
            set {
                // The base SetUnionValue converts the value and writes it into this element.
                base.SetUnionValue(value, "TypedValue", this, global::schemas.microsoft.com.developer.msbuild.Item2003.boolean.TypeDefinition);
            }
        }

        /// <summary>
        /// Exact tag mapped to this class in the MSBuild 2003 namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("CodeAnalysisIgnoreGeneratedCode", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Element-bound origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Shared manager singleton.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// File-path loader with only the target type.
        /// </summary>
        public static CodeAnalysisIgnoreGeneratedCode Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<CodeAnalysisIgnoreGeneratedCode>(xmlFile);
        }
        
        /// <summary>
        /// XML text parser returning this class.
        /// </summary>
        public static new CodeAnalysisIgnoreGeneratedCode Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<CodeAnalysisIgnoreGeneratedCode>(xml);
        }
        
        /// <summary>
        /// The runtime makes the copy; there is no inner state to clone.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CodeAnalysisIgnoreGeneratedCode>(this);
        }
        
        /// <summary>
        /// Default content model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// StringPropertyType wrapper for the CodeAnalysisInputAssembly element. Value and Condition
    /// live in the inner content on the shared element, and this class supplies the element name.
    /// </summary>
    public class CodeAnalysisInputAssembly : Property, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Content that all value members forward to. It is set only via SetInnerType and is
        /// non-null after either public constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// Attaches StringPropertyType content while wrapping the given element.
        /// </summary>
        public static explicit operator CodeAnalysisInputAssembly(global::System.Xml.Linq.XElement xe) {
            return ((CodeAnalysisInputAssembly)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CodeAnalysisInputAssembly, StringPropertyType>(xe, LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Empty content prevents null dereferences in the forwarding members.
        /// </summary>
        public CodeAnalysisInputAssembly() {
            this.SetInnerType(new StringPropertyType());
        }
        
        /// <summary>
        /// The stored content may be a clone of the argument, so read it back through Content.
        /// </summary>
        public CodeAnalysisInputAssembly(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Keeps the wrapper and its content on the same XElement.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The wrapper adopts the element before the content is repointed. Omitting the
                // content step would leave the value in the previous element.
                base.Untyped = value;
                ((global::Xml.Schema.Linq.XTypedElement)(this.ContentField)).Untyped = value;
            }
        }
        
        /// <summary>
        /// Read-only. Content changes only through the constructor path.
        /// </summary>
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Straight forwarding to the inner StringPropertyType.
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
        /// Condition is held by the inner content alongside the value.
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
        /// Reaches the content's child-element table through its explicit IXMetaData member.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData content = this.Content;
                return content.LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// The same object as Content, exposed to the runtime.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return ((global::Xml.Schema.Linq.XTypedElement)(this.Content));
            }
        }

        /// <summary>
        /// Tag that selects this class; the local name and namespace must match exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("CodeAnalysisInputAssembly", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Element origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Shared manager singleton.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads from a file path and attaches the content type as it loads.
        /// </summary>
        public static CodeAnalysisInputAssembly Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<CodeAnalysisInputAssembly, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses XML text; the new modifier hides the base Parse.
        /// </summary>
        public static new CodeAnalysisInputAssembly Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<CodeAnalysisInputAssembly, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The cloned content goes through the constructor and SetInnerType, so the copy is renamed
        /// to this element.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new CodeAnalysisInputAssembly(((global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType)(this.Content.Clone())));
        }

        /// <summary>
        /// Keeps GetCloneIfRooted's result, which may be a new object, then renames the content's
        /// element to this wrapper's name. The this. prefix separates the field from the same-named
        /// parameter.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = ((global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(((global::Xml.Schema.Linq.XTypedElement)(ContentField)))));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Default model; child handling is delegated to the content.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
