namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    
    
    /// <summary>
    /// Typed wrapper for the AssemblyOriginatorKeyFile element in the MSBuild 2003 namespace. All
    /// text and Condition handling goes to the one StringPropertyType held in ContentField. This
    /// class adds the element name and the load, parse and clone entry points.
    /// </summary>
    public class AssemblyOriginatorKeyFile : Property, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Hidden from debugger views; the same object can be reached through Content.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// Wraps the given XElement in place rather than copying it, with StringPropertyType as the
        /// content type. Edits through the result show up in the source tree.
        /// </summary>
        public static explicit operator AssemblyOriginatorKeyFile(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AssemblyOriginatorKeyFile, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from an empty StringPropertyType, so Content, TypedValue and Condition have
        /// something to forward to right after construction.
        /// </summary>
        public AssemblyOriginatorKeyFile() {
            this.SetInnerType(new StringPropertyType());
        }
        
        /// <summary>
        /// Content that already sits in another tree is not moved out of it; SetInnerType clones it
        /// in that case.
        /// </summary>
        public AssemblyOriginatorKeyFile(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both views must move to the new element together. TypedValue and Condition read
            // through ContentField, so setting only the base would leave them reading the old
            // element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public StringPropertyType Content {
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
        
        public string Condition {
            get {
                return this.ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        
        /// <summary>
        /// Child element lookup comes from the content type, so this element accepts exactly what
        /// StringPropertyType allows.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Changing this name changes which XML elements this class matches and what it writes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("AssemblyOriginatorKeyFile", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Reported as an element declaration, not as a named type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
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
        /// Takes a file path. Parse below takes the XML text itself.
        /// </summary>
        public static AssemblyOriginatorKeyFile Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<AssemblyOriginatorKeyFile, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static AssemblyOriginatorKeyFile Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<AssemblyOriginatorKeyFile, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The content is deep-copied first. The copy has no parent, so SetInnerType keeps it as is
        /// instead of cloning a second time.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new AssemblyOriginatorKeyFile(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// GetCloneIfRooted takes a copy when the content already has a parent, so the caller's
        /// tree is not broken up. SetName then gives the content this class's schema name, so the
        /// element is written as AssemblyOriginatorKeyFile whatever the content was called before.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = ((StringPropertyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Same shape as AssemblyOriginatorKeyFile, but bound to the element name
    /// AssemblyOriginatorKeyFileType. The two classes match different elements and cannot stand in
    /// for each other.
    /// </summary>
    public class AssemblyOriginatorKeyFileType : Property, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        public static explicit operator AssemblyOriginatorKeyFileType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AssemblyOriginatorKeyFileType, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public AssemblyOriginatorKeyFileType() {
            this.SetInnerType(new StringPropertyType());
        }
        
        public AssemblyOriginatorKeyFileType(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // As in the other wrappers, the base and ContentField must end up on the same element,
            // or TypedValue and Condition would read a stale one.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public StringPropertyType Content {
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
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// This name, not AssemblyOriginatorKeyFile, is what the class reads and writes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("AssemblyOriginatorKeyFileType", "http://schemas.microsoft.com/developer/msbuild/2003");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public static AssemblyOriginatorKeyFileType Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<AssemblyOriginatorKeyFileType, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static AssemblyOriginatorKeyFileType Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<AssemblyOriginatorKeyFileType, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The cloned content is unrooted, so the constructor adopts it without a further copy.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new AssemblyOriginatorKeyFileType(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// A rooted argument is copied, never moved, and the copy is renamed to this class's
        /// element.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = ((StringPropertyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Wrapper for the AssemblyOriginatorKeyMode element. The value stays plain text here; nothing
    /// in this class checks it against a fixed set.
    /// </summary>
    public class AssemblyOriginatorKeyMode : Property, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        public static explicit operator AssemblyOriginatorKeyMode(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AssemblyOriginatorKeyMode, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public AssemblyOriginatorKeyMode() {
            this.SetInnerType(new StringPropertyType());
        }
        
        public AssemblyOriginatorKeyMode(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeps the base element and ContentField in step. Reversing the order does no harm,
            // but dropping either line splits reads from writes.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public StringPropertyType Content {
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
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Binds the class to AssemblyOriginatorKeyMode in the MSBuild 2003 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("AssemblyOriginatorKeyMode", "http://schemas.microsoft.com/developer/msbuild/2003");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public static AssemblyOriginatorKeyMode Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<AssemblyOriginatorKeyMode, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static AssemblyOriginatorKeyMode Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<AssemblyOriginatorKeyMode, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new AssemblyOriginatorKeyMode(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Content passed in from another tree is cloned, so that tree keeps its node.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = ((StringPropertyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Wrapper for the AssemblyType element, with string content and an optional Condition like the
    /// other property wrappers.
    /// </summary>
    public class AssemblyType : Property, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        public static explicit operator AssemblyType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AssemblyType, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public AssemblyType() {
            this.SetInnerType(new StringPropertyType());
        }
        
        public AssemblyType(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both views must follow the new element, since TypedValue and Condition read through
            // ContentField.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public StringPropertyType Content {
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
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Binds the class to AssemblyType. Changing the name changes what it parses and writes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("AssemblyType", "http://schemas.microsoft.com/developer/msbuild/2003");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public static AssemblyType Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<AssemblyType, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static AssemblyType Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<AssemblyType, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new AssemblyType(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Clone-if-rooted keeps the caller's tree intact; the rename makes the content serialize
        /// as AssemblyType.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = ((StringPropertyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Wrapper for the AutorunEnabled element. TypedValue is a string, so any flag value is stored
    /// and returned as text, with no conversion to bool.
    /// </summary>
    public class AutorunEnabled : Property, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        public static explicit operator AutorunEnabled(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AutorunEnabled, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public AutorunEnabled() {
            this.SetInnerType(new StringPropertyType());
        }
        
        public AutorunEnabled(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Switches both the base view and ContentField to the new element. Otherwise
            // TypedValue and Condition would keep pointing at the old one.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public StringPropertyType Content {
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
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Binds the class to AutorunEnabled in the MSBuild 2003 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("AutorunEnabled", "http://schemas.microsoft.com/developer/msbuild/2003");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public static AutorunEnabled Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<AutorunEnabled, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static AutorunEnabled Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<AutorunEnabled, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new AutorunEnabled(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// A rooted argument is cloned before use, and its name is set to AutorunEnabled.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = ((StringPropertyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Wrapper for the BaseAddress element. The value is kept as text; no numeric parsing happens
    /// here.
    /// </summary>
    public class BaseAddress : Property, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        public static explicit operator BaseAddress(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BaseAddress, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public BaseAddress() {
            this.SetInnerType(new StringPropertyType());
        }
        
        public BaseAddress(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both wrappers must share the element. TypedValue and Condition go through
            // ContentField, not the base.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public StringPropertyType Content {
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
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Binds the class to BaseAddress; it only matches elements with this exact name and
        /// namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("BaseAddress", "http://schemas.microsoft.com/developer/msbuild/2003");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public static BaseAddress Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<BaseAddress, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static BaseAddress Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<BaseAddress, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new BaseAddress(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// A rooted argument is copied, not moved, and the copy is renamed to BaseAddress.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = ((StringPropertyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Wrapper for the BootstrapperComponentsLocation element, a string property with an optional
    /// Condition.
    /// </summary>
    public class BootstrapperComponentsLocation : Property, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        public static explicit operator BootstrapperComponentsLocation(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BootstrapperComponentsLocation, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public BootstrapperComponentsLocation() {
            this.SetInnerType(new StringPropertyType());
        }
        
        public BootstrapperComponentsLocation(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeps ContentField on the same element as the base, so text and Condition reads
            // match what was assigned.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public StringPropertyType Content {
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
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Binds the class to BootstrapperComponentsLocation in the MSBuild 2003 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("BootstrapperComponentsLocation", "http://schemas.microsoft.com/developer/msbuild/2003");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public static BootstrapperComponentsLocation Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<BootstrapperComponentsLocation, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static BootstrapperComponentsLocation Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<BootstrapperComponentsLocation, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The deep copy has no parent, so the constructor keeps it without cloning again.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new BootstrapperComponentsLocation(((StringPropertyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Content from another tree is cloned so that tree stays whole; the result is renamed to
        /// BootstrapperComponentsLocation.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = ((StringPropertyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
