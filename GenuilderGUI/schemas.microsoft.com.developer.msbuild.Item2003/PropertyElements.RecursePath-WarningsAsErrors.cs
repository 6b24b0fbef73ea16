namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    /// <summary>
    /// Typed view of the RecursePath property element. Its value is plain string content held in a
    /// StringPropertyType.
    /// </summary>
    public class RecursePath : Property, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Hides the base class field of the same name. Content, TypedValue and Condition in this
        /// class all go through this field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private  StringPropertyType ContentField;
        
        /// <summary>
        /// Wraps an existing element as RecursePath, with StringPropertyType as the content type.
        /// </summary>
        public static explicit operator RecursePath(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RecursePath, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The base constructor runs first and gives the base its own generic content. This line
        /// then binds fresh string content and names the element RecursePath.
        /// </summary>
        public RecursePath() {
            SetInnerType(new StringPropertyType());
        }
        
        /// <summary>
        /// If the content's element already has a parent, a copy is used, and that element is
        /// renamed to RecursePath.
        /// </summary>
        public RecursePath(  StringPropertyType content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The base is set first, then the string content, so every view of this object shares
            // the assigned element.
            set {
                base.Untyped = value;
                ((global::Xml.Schema.Linq.XTypedElement)(ContentField)).Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns this class's string content, not the base class's generic content.
        /// </summary>
        public   StringPropertyType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// The element's text, read and written through the string content. It is kept as a string
        /// and nothing here parses it.
        /// </summary>
        public string TypedValue {
            get {
                return this.Content.TypedValue;
            }
            set {
                this.Content.TypedValue = value;
            }
        }
        
        /// <summary>
        /// The Condition attribute on the shared element, passed through to the content.
        /// </summary>
        public string Condition {
            get {
                return this.Content.Condition;
            }
            set {
                this.Content.Condition = value;
            }
        }
        
        /// <summary>
        /// The child element table comes from the string content type.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Must read exactly "RecursePath"; renaming and typed lookup both rely on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("RecursePath", @"http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Loads a file whose root element is RecursePath, with string content.
        /// </summary>
        public static RecursePath Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<RecursePath, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static RecursePath Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<RecursePath, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content first and wraps the copy, so the clone shares no element with this
        /// instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new RecursePath(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Clone-if-rooted must come before SetName, so the rename never touches an element that
        /// belongs to another tree.
        /// </summary>
        private void SetInnerType(  StringPropertyType content) {
            ContentField = ((StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(content)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed view of the ReferencePath property element, with string content.
    /// </summary>
    public class ReferencePath : Property, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Hides the base field; the members below use this StringPropertyType instead of the
        /// base's generic content.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private  StringPropertyType ContentField;
        
        /// <summary>
        /// Wraps an existing element as ReferencePath over string content.
        /// </summary>
        public static explicit operator ReferencePath(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReferencePath, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The base constructor sets up its own generic content first. This line then binds string
        /// content and names the element ReferencePath.
        /// </summary>
        public ReferencePath() {
            SetInnerType(new StringPropertyType());
        }
        
        public ReferencePath(  StringPropertyType content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The base comes first, then the string content, so both point at the same element.
            set {
                base.Untyped = value;
                ((global::Xml.Schema.Linq.XTypedElement)(ContentField)).Untyped = value;
            }
        }
        
        public   StringPropertyType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Text of the element, held as a string.
        /// </summary>
        public string TypedValue {
            get {
                return this.Content.TypedValue;
            }
            set {
                this.Content.TypedValue = value;
            }
        }
        
        public string Condition {
            get {
                return this.Content.Condition;
            }
            set {
                this.Content.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Must stay exactly "ReferencePath", because XML names are case-sensitive.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ReferencePath", @"http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public static ReferencePath Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ReferencePath, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ReferencePath Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<ReferencePath, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The content is copied before wrapping, so edits to the clone do not reach this element.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new ReferencePath(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Copy the content if it is rooted, then rename it to ReferencePath, in that order.
        /// </summary>
        private void SetInnerType(  StringPropertyType content) {
            ContentField = ((StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(content)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed view of the RegisterForComInterop property element. Its value is a string.
    /// </summary>
    public class RegisterForComInterop : Property, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Hides the base field of the same name; everything in this class reads this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private  StringPropertyType ContentField;
        
        public static explicit operator RegisterForComInterop(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RegisterForComInterop, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Binds fresh string content after the base constructor has run, and names the element
        /// RegisterForComInterop.
        /// </summary>
        public RegisterForComInterop() {
            SetInnerType(new StringPropertyType());
        }
        
        /// <summary>
        /// Content that already sits in a tree is copied rather than moved.
        /// </summary>
        public RegisterForComInterop(  StringPropertyType content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Sets the base first, then the string content, so all views share one element.
            set {
                base.Untyped = value;
                ((global::Xml.Schema.Linq.XTypedElement)(ContentField)).Untyped = value;
            }
        }
        
        public   StringPropertyType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Kept as a string; nothing here checks its form.
        /// </summary>
        public string TypedValue {
            get {
                return this.Content.TypedValue;
            }
            set {
                this.Content.TypedValue = value;
            }
        }
        
        public string Condition {
            get {
                return this.Content.Condition;
            }
            set {
                this.Content.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Must read exactly "RegisterForComInterop"; lookup by name depends on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("RegisterForComInterop", @"http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public static RegisterForComInterop Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<RegisterForComInterop, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static RegisterForComInterop Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<RegisterForComInterop, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content and wraps the copy, leaving this instance untouched.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new RegisterForComInterop(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Copy the content if it is rooted before renaming, so no foreign element is renamed.
        /// </summary>
        private void SetInnerType(  StringPropertyType content) {
            ContentField = ((StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(content)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed view of the RemoteDebugEnabled property element, with string content.
    /// </summary>
    public class RemoteDebugEnabled : Property, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Hides the base field; Content, TypedValue and Condition here use this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private  StringPropertyType ContentField;
        
        /// <summary>
        /// Wraps an existing element as RemoteDebugEnabled over string content.
        /// </summary>
        public static explicit operator RemoteDebugEnabled(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RemoteDebugEnabled, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs after the base constructor; it binds string content and names the element
        /// RemoteDebugEnabled.
        /// </summary>
        public RemoteDebugEnabled() {
            SetInnerType(new StringPropertyType());
        }
        
        public RemoteDebugEnabled(  StringPropertyType content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The base is updated first, then the string content, so both share the new element.
            set {
                base.Untyped = value;
                ((global::Xml.Schema.Linq.XTypedElement)(ContentField)).Untyped = value;
            }
        }
        
        public   StringPropertyType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Element text as a string. Any text is accepted, whatever form it takes.
        /// </summary>
        public string TypedValue {
            get {
                return this.Content.TypedValue;
            }
            set {
                this.Content.TypedValue = value;
            }
        }
        
        public string Condition {
            get {
                return this.Content.Condition;
            }
            set {
                this.Content.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Must stay exactly "RemoteDebugEnabled".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("RemoteDebugEnabled", @"http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public static RemoteDebugEnabled Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<RemoteDebugEnabled, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static RemoteDebugEnabled Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<RemoteDebugEnabled, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The content is copied first, so the clone and this instance share no element.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new RemoteDebugEnabled(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Clone-if-rooted before SetName keeps other trees' elements from being renamed.
        /// </summary>
        private void SetInnerType(  StringPropertyType content) {
            ContentField = ((StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(content)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed view of the RemoteDebugMachine property element. Its value is a string.
    /// </summary>
    public class RemoteDebugMachine : Property, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Hides the base field of the same name; the members below read this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private  StringPropertyType ContentField;
        
        /// <summary>
        /// Wraps an existing element as RemoteDebugMachine over string content.
        /// </summary>
        public static explicit operator RemoteDebugMachine(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RemoteDebugMachine, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fresh string content is bound after the base constructor, and the element is named
        /// RemoteDebugMachine.
        /// </summary>
        public RemoteDebugMachine() {
            SetInnerType(new StringPropertyType());
        }
        
        public RemoteDebugMachine(  StringPropertyType content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Order matters: the base first, then the content, so both sit on one element.
            set {
                base.Untyped = value;
                ((global::Xml.Schema.Linq.XTypedElement)(ContentField)).Untyped = value;
            }
        }
        
        public   StringPropertyType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Read and written as plain text through the content.
        /// </summary>
        public string TypedValue {
            get {
                return this.Content.TypedValue;
            }
            set {
                this.Content.TypedValue = value;
            }
        }
        
        public string Condition {
            get {
                return this.Content.Condition;
            }
            set {
                this.Content.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Must read exactly "RemoteDebugMachine".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("RemoteDebugMachine", @"http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public static RemoteDebugMachine Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<RemoteDebugMachine, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static RemoteDebugMachine Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<RemoteDebugMachine, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content before wrapping, so the clone owns its own element.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new RemoteDebugMachine(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Copy the content if it is rooted, then rename it.
        /// </summary>
        private void SetInnerType(  StringPropertyType content) {
            ContentField = ((StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(content)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed view of the RemoveIntegerChecks property element, with string content.
    /// </summary>
    public class RemoveIntegerChecks : Property, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Hides the base field; Content and the properties below use this StringPropertyType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private  StringPropertyType ContentField;
        
        /// <summary>
        /// Wraps an existing element as RemoveIntegerChecks over string content.
        /// </summary>
        public static explicit operator RemoveIntegerChecks(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RemoveIntegerChecks, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Binds string content after the base constructor, and names the element
        /// RemoveIntegerChecks.
        /// </summary>
        public RemoveIntegerChecks() {
            SetInnerType(new StringPropertyType());
        }
        
        public RemoveIntegerChecks(  StringPropertyType content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Updates the base first, then the string content, so all views agree on the element.
            set {
                base.Untyped = value;
                ((global::Xml.Schema.Linq.XTypedElement)(ContentField)).Untyped = value;
            }
        }
        
        public   StringPropertyType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Kept as a string; nothing here checks any particular value.
        /// </summary>
        public string TypedValue {
            get {
                return this.Content.TypedValue;
            }
            set {
                this.Content.TypedValue = value;
            }
        }
        
        public string Condition {
            get {
                return this.Content.Condition;
            }
            set {
                this.Content.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Must stay exactly "RemoveIntegerChecks"; lookup by name depends on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("RemoveIntegerChecks", @"http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public static RemoveIntegerChecks Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<RemoveIntegerChecks, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static RemoveIntegerChecks Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<RemoveIntegerChecks, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content and wraps the copy, so edits do not flow back.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new RemoveIntegerChecks(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Clone-if-rooted before SetName, so the rename hits only this wrapper's element.
        /// </summary>
        private void SetInnerType(  StringPropertyType content) {
            ContentField = ((StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(content)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed view of the ResponseFile property element. Its value is a string.
    /// </summary>
    public class ResponseFile : Property, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Hides the base field of the same name; the members here read this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private  StringPropertyType ContentField;
        
        /// <summary>
        /// Wraps an existing element as ResponseFile over string content.
        /// </summary>
        public static explicit operator ResponseFile(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ResponseFile, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs after the base constructor; it binds string content and names the element
        /// ResponseFile.
        /// </summary>
        public ResponseFile() {
            SetInnerType(new StringPropertyType());
        }
        
        public ResponseFile(  StringPropertyType content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The base is set first, then the content, so both share the assigned element.
            set {
                base.Untyped = value;
                ((global::Xml.Schema.Linq.XTypedElement)(ContentField)).Untyped = value;
            }
        }
        
        public   StringPropertyType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// The text is stored as given; nothing here checks it.
        /// </summary>
        public string TypedValue {
            get {
                return this.Content.TypedValue;
            }
            set {
                this.Content.TypedValue = value;
            }
        }
        
        public string Condition {
            get {
                return this.Content.Condition;
            }
            set {
                this.Content.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Must read exactly "ResponseFile".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ResponseFile", @"http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public static ResponseFile Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ResponseFile, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ResponseFile Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<ResponseFile, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content before wrapping, leaving this instance's element in place.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new ResponseFile(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Copy the content if it is rooted, then rename it to ResponseFile.
        /// </summary>
        private void SetInnerType(  StringPropertyType content) {
            ContentField = ((StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(content)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed view of the SolutionDir property element, with string content.
    /// </summary>
    public class SolutionDir : Property, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Hides the base field; Content, TypedValue and Condition here use this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private  StringPropertyType ContentField;
        
        /// <summary>
        /// Wraps an existing element as SolutionDir over string content.
        /// </summary>
        public static explicit operator SolutionDir(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SolutionDir, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Binds string content after the base constructor, and names the element SolutionDir.
        /// </summary>
        public SolutionDir() {
            SetInnerType(new StringPropertyType());
        }
        
        public SolutionDir(  StringPropertyType content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Updates the base first, then the string content, so one element backs both.
            set {
                base.Untyped = value;
                ((global::Xml.Schema.Linq.XTypedElement)(ContentField)).Untyped = value;
            }
        }
        
        public   StringPropertyType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// The element's text, kept as a string and not parsed here.
        /// </summary>
        public string TypedValue {
            get {
                return this.Content.TypedValue;
            }
            set {
                this.Content.TypedValue = value;
            }
        }
        
        public string Condition {
            get {
                return this.Content.Condition;
            }
            set {
                this.Content.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Must stay exactly "SolutionDir".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("SolutionDir", @"http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public static SolutionDir Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<SolutionDir, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static SolutionDir Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<SolutionDir, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content first, so the new SolutionDir owns its own element.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new SolutionDir(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Clone-if-rooted must come before SetName.
        /// </summary>
        private void SetInnerType(  StringPropertyType content) {
            ContentField = ((StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(content)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed view of the SolutionExt property element. Its value is a string.
    /// </summary>
    public class SolutionExt : Property, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Hides the base field; everything in this class reads this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private  StringPropertyType ContentField;
        
        /// <summary>
        /// Wraps an existing element as SolutionExt over string content.
        /// </summary>
        public static explicit operator SolutionExt(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SolutionExt, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// After the base constructor, binds fresh string content and names the element
        /// SolutionExt.
        /// </summary>
        public SolutionExt() {
            SetInnerType(new StringPropertyType());
        }
        
        public SolutionExt(  StringPropertyType content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Sets the base first, then the string content, so they stay on one element.
            set {
                base.Untyped = value;
                ((global::Xml.Schema.Linq.XTypedElement)(ContentField)).Untyped = value;
            }
        }
        
        public   StringPropertyType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Stored and returned as plain text.
        /// </summary>
        public string TypedValue {
            get {
                return this.Content.TypedValue;
            }
            set {
                this.Content.TypedValue = value;
            }
        }
        
        public string Condition {
            get {
                return this.Content.Condition;
            }
            set {
                this.Content.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Must read exactly "SolutionExt".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("SolutionExt", @"http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public static SolutionExt Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<SolutionExt, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static SolutionExt Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<SolutionExt, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The content is copied before wrapping, so the clone is independent.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new SolutionExt(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Copy the content if it is rooted, then rename it to SolutionExt.
        /// </summary>
        private void SetInnerType(  StringPropertyType content) {
            ContentField = ((StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(content)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed view of the SolutionFileName property element, with string content.
    /// </summary>
    public class SolutionFileName : Property, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Hides the base field of the same name; the members below read this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private  StringPropertyType ContentField;
        
        /// <summary>
        /// Wraps an existing element as SolutionFileName over string content.
        /// </summary>
        public static explicit operator SolutionFileName(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SolutionFileName, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Binds string content after the base constructor, and names the element SolutionFileName.
        /// </summary>
        public SolutionFileName() {
            SetInnerType(new StringPropertyType());
        }
        
        public SolutionFileName(  StringPropertyType content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Updates the base first, then the content, so both share the new element.
            set {
                base.Untyped = value;
                ((global::Xml.Schema.Linq.XTypedElement)(ContentField)).Untyped = value;
            }
        }
        
        public   StringPropertyType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// The element's text, kept as a string.
        /// </summary>
        public string TypedValue {
            get {
                return this.Content.TypedValue;
            }
            set {
                this.Content.TypedValue = value;
            }
        }
        
        public string Condition {
            get {
                return this.Content.Condition;
            }
            set {
                this.Content.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Must stay exactly "SolutionFileName".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("SolutionFileName", @"http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public static SolutionFileName Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<SolutionFileName, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static SolutionFileName Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<SolutionFileName, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content and wraps the copy, leaving this instance alone.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new SolutionFileName(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Clone-if-rooted before SetName, so no element owned by another tree is renamed.
        /// </summary>
        private void SetInnerType(  StringPropertyType content) {
            ContentField = ((StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(content)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed view of the SolutionName property element. Its value is a string.
    /// </summary>
    public class SolutionName : Property, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Hides the base field; Content and the properties below use this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private  StringPropertyType ContentField;
        
        /// <summary>
        /// Wraps an existing element as SolutionName over string content.
        /// </summary>
        public static explicit operator SolutionName(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SolutionName, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs after the base constructor; it binds string content and names the element
        /// SolutionName.
        /// </summary>
        public SolutionName() {
            SetInnerType(new StringPropertyType());
        }
        
        public SolutionName(  StringPropertyType content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The base comes first, then the string content, so both share the element.
            set {
                base.Untyped = value;
                ((global::Xml.Schema.Linq.XTypedElement)(ContentField)).Untyped = value;
            }
        }
        
        public   StringPropertyType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Read and written as plain text.
        /// </summary>
        public string TypedValue {
            get {
                return this.Content.TypedValue;
            }
            set {
                this.Content.TypedValue = value;
            }
        }
        
        public string Condition {
            get {
                return this.Content.Condition;
            }
            set {
                this.Content.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Must read exactly "SolutionName".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("SolutionName", @"http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public static SolutionName Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<SolutionName, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static SolutionName Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<SolutionName, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content first, so the clone shares no element with this one.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new SolutionName(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Copy the content if it is rooted, then rename it.
        /// </summary>
        private void SetInnerType(  StringPropertyType content) {
            ContentField = ((StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(content)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed view of the SolutionPath property element, with string content.
    /// </summary>
    public class SolutionPath : Property, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Hides the base field; the members here read this StringPropertyType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private  StringPropertyType ContentField;
        
        /// <summary>
        /// Wraps an existing element as SolutionPath over string content.
        /// </summary>
        public static explicit operator SolutionPath(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SolutionPath, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Binds string content after the base constructor, and names the element SolutionPath.
        /// </summary>
        public SolutionPath() {
            SetInnerType(new StringPropertyType());
        }
        
        public SolutionPath(  StringPropertyType content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Sets the base first, then the content, so one element backs both views.
            set {
                base.Untyped = value;
                ((global::Xml.Schema.Linq.XTypedElement)(ContentField)).Untyped = value;
            }
        }
        
        public   StringPropertyType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Kept as a string; nothing here checks its form.
        /// </summary>
        public string TypedValue {
            get {
                return this.Content.TypedValue;
            }
            set {
                this.Content.TypedValue = value;
            }
        }
        
        public string Condition {
            get {
                return this.Content.Condition;
            }
            set {
                this.Content.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Must stay exactly "SolutionPath".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("SolutionPath", @"http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public static SolutionPath Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<SolutionPath, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static SolutionPath Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<SolutionPath, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content before wrapping, so the new instance is independent.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new SolutionPath(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Clone-if-rooted must come before SetName.
        /// </summary>
        private void SetInnerType(  StringPropertyType content) {
            ContentField = ((StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(content)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed view of the StartAction property element. Its value is a string.
    /// </summary>
    public class StartAction : Property, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Hides the base field of the same name; the members below read this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private  StringPropertyType ContentField;
        
        /// <summary>
        /// Wraps an existing element as StartAction over string content.
        /// </summary>
        public static explicit operator StartAction(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<StartAction, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// After the base constructor, binds fresh string content and names the element
        /// StartAction.
        /// </summary>
        public StartAction() {
            SetInnerType(new StringPropertyType());
        }
        
        public StartAction(  StringPropertyType content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Updates the base first, then the string content, so they share the element.
            set {
                base.Untyped = value;
                ((global::Xml.Schema.Linq.XTypedElement)(ContentField)).Untyped = value;
            }
        }
        
        public   StringPropertyType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Any text is accepted; it is held as a string.
        /// </summary>
        public string TypedValue {
            get {
                return this.Content.TypedValue;
            }
            set {
                this.Content.TypedValue = value;
            }
        }
        
        public string Condition {
            get {
                return this.Content.Condition;
            }
            set {
                this.Content.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Must read exactly "StartAction".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("StartAction", @"http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public static StartAction Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<StartAction, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static StartAction Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<StartAction, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content and wraps the copy, so edits stay on the clone.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new StartAction(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Copy the content if it is rooted, then rename it to StartAction.
        /// </summary>
        private void SetInnerType(  StringPropertyType content) {
            ContentField = ((StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(content)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed view of the StartArguments property element, with string content.
    /// </summary>
    public class StartArguments : Property, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Hides the base field; Content, TypedValue and Condition here use this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private  StringPropertyType ContentField;
        
        /// <summary>
        /// Wraps an existing element as StartArguments over string content.
        /// </summary>
        public static explicit operator StartArguments(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<StartArguments, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Binds string content after the base constructor, and names the element StartArguments.
        /// </summary>
        public StartArguments() {
            SetInnerType(new StringPropertyType());
        }
        
        public StartArguments(  StringPropertyType content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The base is set first, then the content, so both views share one element.
            set {
                base.Untyped = value;
                ((global::Xml.Schema.Linq.XTypedElement)(ContentField)).Untyped = value;
            }
        }
        
        public   StringPropertyType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// The whole text is kept as one string; nothing here splits it.
        /// </summary>
        public string TypedValue {
            get {
                return this.Content.TypedValue;
            }
            set {
                this.Content.TypedValue = value;
            }
        }
        
        public string Condition {
            get {
                return this.Content.Condition;
            }
            set {
                this.Content.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Must stay exactly "StartArguments".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("StartArguments", @"http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public static StartArguments Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<StartArguments, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static StartArguments Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<StartArguments, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content first, so the clone owns a separate element.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new StartArguments(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Clone-if-rooted before SetName, so the rename stays on this wrapper's element.
        /// </summary>
        private void SetInnerType(  StringPropertyType content) {
            ContentField = ((StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(content)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed view of the UTF8OutPut property element. Its value is a string.
    /// </summary>
    public class UTF8OutPut : Property, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Hides the base field; the members in this class read this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private  StringPropertyType ContentField;
        
        /// <summary>
        /// Wraps an existing element as UTF8OutPut over string content.
        /// </summary>
        public static explicit operator UTF8OutPut(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UTF8OutPut, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs after the base constructor; it binds string content and names the element
        /// UTF8OutPut.
        /// </summary>
        public UTF8OutPut() {
            SetInnerType(new StringPropertyType());
        }
        
        public UTF8OutPut(  StringPropertyType content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Sets the base first, then the string content, so they stay on one element.
            set {
                base.Untyped = value;
                ((global::Xml.Schema.Linq.XTypedElement)(ContentField)).Untyped = value;
            }
        }
        
        public   StringPropertyType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Stored as plain text, not as a boolean.
        /// </summary>
        public string TypedValue {
            get {
                return this.Content.TypedValue;
            }
            set {
                this.Content.TypedValue = value;
            }
        }
        
        public string Condition {
            get {
                return this.Content.Condition;
            }
            set {
                this.Content.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// XML names are case-sensitive, so the capital P in "UTF8OutPut" must stay exactly as
        /// written.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("UTF8OutPut", @"http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public static UTF8OutPut Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<UTF8OutPut, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static UTF8OutPut Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<UTF8OutPut, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content before wrapping, so this instance is left untouched.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new UTF8OutPut(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Copy the content if it is rooted, then rename it.
        /// </summary>
        private void SetInnerType(  StringPropertyType content) {
            ContentField = ((StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(content)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed view of the UpdateUrl property element, with string content.
    /// </summary>
    public class UpdateUrl : Property, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Hides the base field of the same name; the members below read this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private  StringPropertyType ContentField;
        
        /// <summary>
        /// Wraps an existing element as UpdateUrl over string content.
        /// </summary>
        public static explicit operator UpdateUrl(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UpdateUrl, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Binds string content after the base constructor, and names the element UpdateUrl.
        /// </summary>
        public UpdateUrl() {
            SetInnerType(new StringPropertyType());
        }
        
        public UpdateUrl(  StringPropertyType content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Updates the base first, then the content, so both share the new element.
            set {
                base.Untyped = value;
                ((global::Xml.Schema.Linq.XTypedElement)(ContentField)).Untyped = value;
            }
        }
        
        public   StringPropertyType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Kept as a string; nothing here checks its form.
        /// </summary>
        public string TypedValue {
            get {
                return this.Content.TypedValue;
            }
            set {
                this.Content.TypedValue = value;
            }
        }
        
        public string Condition {
            get {
                return this.Content.Condition;
            }
            set {
                this.Content.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Must read exactly "UpdateUrl".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("UpdateUrl", @"http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public static UpdateUrl Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<UpdateUrl, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static UpdateUrl Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<UpdateUrl, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content first, so the clone and this instance share no element.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new UpdateUrl(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Clone-if-rooted must come before SetName.
        /// </summary>
        private void SetInnerType(  StringPropertyType content) {
            ContentField = ((StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(content)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed view of the UseApplicationTrust property element. Its value is a string.
    /// </summary>
    public class UseApplicationTrust : Property, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Hides the base field; Content and the properties below use this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private  StringPropertyType ContentField;
        
        /// <summary>
        /// Wraps an existing element as UseApplicationTrust over string content.
        /// </summary>
        public static explicit operator UseApplicationTrust(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UseApplicationTrust, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// After the base constructor, binds fresh string content and names the element
        /// UseApplicationTrust.
        /// </summary>
        public UseApplicationTrust() {
            SetInnerType(new StringPropertyType());
        }
        
        public UseApplicationTrust(  StringPropertyType content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The base comes first, then the string content, so one element backs both.
            set {
                base.Untyped = value;
                ((global::Xml.Schema.Linq.XTypedElement)(ContentField)).Untyped = value;
            }
        }
        
        public   StringPropertyType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Read and written as plain text, not as a boolean.
        /// </summary>
        public string TypedValue {
            get {
                return this.Content.TypedValue;
            }
            set {
                this.Content.TypedValue = value;
            }
        }
        
        public string Condition {
            get {
                return this.Content.Condition;
            }
            set {
                this.Content.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Must stay exactly "UseApplicationTrust".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("UseApplicationTrust", @"http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public static UseApplicationTrust Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<UseApplicationTrust, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static UseApplicationTrust Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<UseApplicationTrust, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content and wraps the copy, so the clone is independent.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new UseApplicationTrust(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Copy the content if it is rooted, then rename it to UseApplicationTrust.
        /// </summary>
        private void SetInnerType(  StringPropertyType content) {
            ContentField = ((StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(content)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed view of the UseVSHostingProcess property element, with string content.
    /// </summary>
    public class UseVSHostingProcess : Property, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Hides the base field; the members in this class read this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private  StringPropertyType ContentField;
        
        /// <summary>
        /// Wraps an existing element as UseVSHostingProcess over string content.
        /// </summary>
        public static explicit operator UseVSHostingProcess(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UseVSHostingProcess, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Binds string content after the base constructor, and names the element
        /// UseVSHostingProcess.
        /// </summary>
        public UseVSHostingProcess() {
            SetInnerType(new StringPropertyType());
        }
        
        public UseVSHostingProcess(  StringPropertyType content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Sets the base first, then the content, so both share the assigned element.
            set {
                base.Untyped = value;
                ((global::Xml.Schema.Linq.XTypedElement)(ContentField)).Untyped = value;
            }
        }
        
        public   StringPropertyType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Kept as a string; nothing here checks its form.
        /// </summary>
        public string TypedValue {
            get {
                return this.Content.TypedValue;
            }
            set {
                this.Content.TypedValue = value;
            }
        }
        
        public string Condition {
            get {
                return this.Content.Condition;
            }
            set {
                this.Content.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Must read exactly "UseVSHostingProcess", with the same letter case.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("UseVSHostingProcess", @"http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public static UseVSHostingProcess Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<UseVSHostingProcess, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static UseVSHostingProcess Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<UseVSHostingProcess, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content before wrapping, so this instance keeps its own element.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new UseVSHostingProcess(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Clone-if-rooted before SetName, so no element owned by another tree is renamed.
        /// </summary>
        private void SetInnerType(  StringPropertyType content) {
            ContentField = ((StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(content)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed view of the VSTO_TrustAssembliesLocation property element. Its value is a string.
    /// </summary>
    public class VSTO_TrustAssembliesLocation : Property, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Hides the base field of the same name; the members below read this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private  StringPropertyType ContentField;
        
        /// <summary>
        /// Wraps an existing element as VSTO_TrustAssembliesLocation over string content.
        /// </summary>
        public static explicit operator VSTO_TrustAssembliesLocation(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<VSTO_TrustAssembliesLocation, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs after the base constructor; it binds string content and names the element
        /// VSTO_TrustAssembliesLocation.
        /// </summary>
        public VSTO_TrustAssembliesLocation() {
            SetInnerType(new StringPropertyType());
        }
        
        public VSTO_TrustAssembliesLocation(  StringPropertyType content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Updates the base first, then the string content, so they share the element.
            set {
                base.Untyped = value;
                ((global::Xml.Schema.Linq.XTypedElement)(ContentField)).Untyped = value;
            }
        }
        
        public   StringPropertyType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// The element's text, kept as a string.
        /// </summary>
        public string TypedValue {
            get {
                return this.Content.TypedValue;
            }
            set {
                this.Content.TypedValue = value;
            }
        }
        
        public string Condition {
            get {
                return this.Content.Condition;
            }
            set {
                this.Content.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// The underscore is part of the element name; "VSTO_TrustAssembliesLocation" must match
        /// exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("VSTO_TrustAssembliesLocation", @"http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public static VSTO_TrustAssembliesLocation Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<VSTO_TrustAssembliesLocation, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static VSTO_TrustAssembliesLocation Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<VSTO_TrustAssembliesLocation, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content first, so the clone owns a separate element.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new VSTO_TrustAssembliesLocation(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Copy the content if it is rooted, then rename it.
        /// </summary>
        private void SetInnerType(  StringPropertyType content) {
            ContentField = ((StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(content)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed view of the WarningLevel property element, with string content.
    /// </summary>
    public class WarningLevel : Property, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Hides the base field; Content, TypedValue and Condition here use this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private  StringPropertyType ContentField;
        
        /// <summary>
        /// Wraps an existing element as WarningLevel over string content.
        /// </summary>
        public static explicit operator WarningLevel(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<WarningLevel, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Binds string content after the base constructor, and names the element WarningLevel.
        /// </summary>
        public WarningLevel() {
            SetInnerType(new StringPropertyType());
        }
        
        public WarningLevel(  StringPropertyType content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The base is set first, then the content, so both views share one element.
            set {
                base.Untyped = value;
                ((global::Xml.Schema.Linq.XTypedElement)(ContentField)).Untyped = value;
            }
        }
        
        public   StringPropertyType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Held as a string like the other properties; nothing here checks that it is a number.
        /// </summary>
        public string TypedValue {
            get {
                return this.Content.TypedValue;
            }
            set {
                this.Content.TypedValue = value;
            }
        }
        
        public string Condition {
            get {
                return this.Content.Condition;
            }
            set {
                this.Content.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Must stay exactly "WarningLevel".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("WarningLevel", @"http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public static WarningLevel Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<WarningLevel, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static WarningLevel Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<WarningLevel, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content and wraps the copy, leaving this instance unchanged.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new WarningLevel(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Clone-if-rooted must come before SetName.
        /// </summary>
        private void SetInnerType(  StringPropertyType content) {
            ContentField = ((StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(content)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed view of the WarningsAsErrors property element. Its value is a string.
    /// </summary>
    public class WarningsAsErrors : Property, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Hides the base field of the same name; the members in this class read this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private  StringPropertyType ContentField;
        
        /// <summary>
        /// Wraps an existing element as WarningsAsErrors over string content.
        /// </summary>
        public static explicit operator WarningsAsErrors(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<WarningsAsErrors, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// After the base constructor, binds fresh string content and names the element
        /// WarningsAsErrors.
        /// </summary>
        public WarningsAsErrors() {
            SetInnerType(new StringPropertyType());
        }
        
        public WarningsAsErrors(  StringPropertyType content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Sets the base first, then the string content, so they stay on one element.
            set {
                base.Untyped = value;
                ((global::Xml.Schema.Linq.XTypedElement)(ContentField)).Untyped = value;
            }
        }
        
        public   StringPropertyType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// The whole text is kept as one string; nothing here splits it into a list.
        /// </summary>
        public string TypedValue {
            get {
                return this.Content.TypedValue;
            }
            set {
                this.Content.TypedValue = value;
            }
        }
        
        public string Condition {
            get {
                return this.Content.Condition;
            }
            set {
                this.Content.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Must read exactly "WarningsAsErrors".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("WarningsAsErrors", @"http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public static WarningsAsErrors Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<WarningsAsErrors, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static WarningsAsErrors Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<WarningsAsErrors, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content before wrapping, so the clone shares no element with this one.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new WarningsAsErrors(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Copy the content if it is rooted, then rename it to WarningsAsErrors.
        /// </summary>
        private void SetInnerType(  StringPropertyType content) {
            ContentField = ((StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(content)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
