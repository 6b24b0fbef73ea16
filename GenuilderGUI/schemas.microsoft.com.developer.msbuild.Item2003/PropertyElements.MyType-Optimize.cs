/*
 * Wraps seven MSBuild 2003 project properties (MyType, NoConfig, NoStandardLibraries, NoStdLib,
 * NoWarn, OpenBrowserOnPublish and Optimize) as typed LINQ to XSD elements, one class each. The
 * class bodies are identical and differ only in the class name and the element name returned by
 * SchemaName. Each class is a thin shell over a private StringPropertyType that holds the
 * element's text value and its Condition attribute, and every typed accessor forwards to that
 * content object. Instances come from a constructor, from the explicit XElement cast, or from Load
 * and Parse, all of which use the shared LinqToXsdTypeManager.Instance. SetInnerType binds the
 * content when an instance is built, and the Untyped setter rebinds wrapper and content together
 * afterwards.
 */
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    /// <summary>
    /// Typed view of the MyType property element. It keeps no state besides ContentField, so its
    /// value and condition live entirely in the content object.
    /// </summary>
    public class MyType : Property, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        /// <summary>
        /// Wraps an existing XElement rather than building a new one, passing the helper both the
        /// wrapper type and its StringPropertyType content type along with the shared type manager.
        /// </summary>
        public static explicit operator MyType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MyType, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Starts from a fresh, empty StringPropertyType, so TypedValue and Condition read from
        /// that blank content until something is assigned.
        /// </summary>
        public MyType() {
            SetInnerType(new StringPropertyType());
        }
        /// <summary>
        /// Adopts a caller-supplied content object, but SetInnerType may store a copy instead
        /// (GetCloneIfRooted). Later edits through the caller's reference therefore need not show
        /// up here.
        /// </summary>
        public MyType(StringPropertyType content) {
            SetInnerType(content);
        }
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both assignments are needed. base.Untyped rebinds the wrapper, and the next line
            // points ContentField at the same element; without it, TypedValue and Condition would
            // keep reading and writing the previous element.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        public StringPropertyType Content {
            get {
                return ContentField;
            }
        }
        /// <summary>
        /// The wrapper keeps no copy of the value. Reads and writes go straight to ContentField, so
        /// the getter sees whatever the content currently holds.
        /// </summary>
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
        /// <summary>
        /// The interface-typed local is required because LocalElementsDictionary is an explicit
        /// interface member on the content, reachable only through an IXMetaData reference. The
        /// wrapper reports the content's child-element map as its own.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                Xml.Schema.Linq.IXMetaData e = this.Content;
                return e.LocalElementsDictionary;
            }
        }
        /// <summary>
        /// Explicit implementation that exposes the same object as the public Content property,
        /// typed as the library base class.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MyType", "http://schemas.microsoft.com/developer/msbuild/2003");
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
        /// <summary>
        /// Reads the element from a file path given by xmlFile, building the wrapper and its
        /// StringPropertyType content through the shared manager.
        /// </summary>
        public static MyType Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<MyType, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Same as Load, but the source is XML text held in the string rather than a file.
        /// </summary>
        public static MyType Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<MyType, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Copies the content and wraps the copy in a new MyType. The cast is needed because Clone
        /// is declared to return XTypedElement; the new instance then goes through SetInnerType
        /// like any supplied content.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new MyType((StringPropertyType)this.Content.Clone());
        }
        /// <summary>
        /// The parameter shadows the field, hence the this. prefix. The order matters: SetName is
        /// given the stored field, so it must run after the assignment and sees the possibly cloned
        /// object, not the argument.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = (StringPropertyType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        /// <summary>
        /// No content model of its own; the library default is returned, since the value is plain
        /// text held by the content.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Same shape as MyType, bound to the NoConfig element.
    /// </summary>
    public class NoConfig : Property, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        public static explicit operator NoConfig(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NoConfig, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        public NoConfig() {
            // As with MyType, a blank content object backs a new instance until a value or
            // condition is set.
            SetInnerType(new StringPropertyType());
        }
        public NoConfig(StringPropertyType content) {
            SetInnerType(content);
        }
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Setting Untyped on only one side would leave wrapper and content pointing at
                // different elements; this pair keeps them on one.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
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
        /// <summary>
        /// Condition is held by the content object, not by the wrapper, so it travels with Content
        /// and is carried into Clone's copy.
        /// </summary>
        public string Condition {
            get {
                return ContentField.Condition;
            }
            set {
                ContentField.Condition = value;
            }
        }
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Delegates through an IXMetaData reference because the content implements this
                // member explicitly.
                Xml.Schema.Linq.IXMetaData e = this.Content;
                return e.LocalElementsDictionary;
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
                // The NoConfig name here is what identifies this class's element; it must match
                // the class it sits in.
                return System.Xml.Linq.XName.Get("NoConfig", "http://schemas.microsoft.com/developer/msbuild/2003");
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
        public static NoConfig Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<NoConfig, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static NoConfig Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<NoConfig, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning the content rather than reusing it leaves the original and the copy free to
            // change independently.
            return new NoConfig((StringPropertyType)this.Content.Clone());
        }
        private void SetInnerType(StringPropertyType ContentField) {
            // Shadowed parameter again: this.ContentField is the field, the bare name is the
            // argument.
            this.ContentField = (StringPropertyType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Same shape as MyType, bound to the NoStandardLibraries element.
    /// </summary>
    public class NoStandardLibraries : Property, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        /// <summary>
        /// Turns a loaded XElement into this typed wrapper. Conversion goes through the library
        /// helper with StringPropertyType as the content type.
        /// </summary>
        public static explicit operator NoStandardLibraries(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NoStandardLibraries, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        public NoStandardLibraries() {
            SetInnerType(new StringPropertyType());
        }
        public NoStandardLibraries(StringPropertyType content) {
            // Any StringPropertyType may be passed, including one taken from another wrapper's
            // Content, since SetInnerType can store a copy instead of the original.
            SetInnerType(content);
        }
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        public StringPropertyType Content {
            get {
                return ContentField;
            }
        }
        /// <summary>
        /// Text of the element, read and written through the content object.
        /// </summary>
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
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Element name for this class. NoStdLib, later in this file, is a separate element
                // with its own class.
                return System.Xml.Linq.XName.Get("NoStandardLibraries", "http://schemas.microsoft.com/developer/msbuild/2003");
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
        public static NoStandardLibraries Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<NoStandardLibraries, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static NoStandardLibraries Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<NoStandardLibraries, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The cast back to StringPropertyType is safe only because ContentField is always of
            // that type, as SetInnerType stores it.
            return new NoStandardLibraries((StringPropertyType)this.Content.Clone());
        }
        private void SetInnerType(StringPropertyType ContentField) {
            // Runs during construction, before any accessor is used, so Content, TypedValue and
            // Condition see the stored object from the first call.
            this.ContentField = (StringPropertyType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Same shape as MyType, bound to the NoStdLib element; kept apart from NoStandardLibraries by
    /// its element name.
    /// </summary>
    public class NoStdLib : Property, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        public static explicit operator NoStdLib(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NoStdLib, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        public NoStdLib() {
            // Parameterless construction gives a wrapper whose content holds no value yet.
            SetInnerType(new StringPropertyType());
        }
        public NoStdLib(StringPropertyType content) {
            SetInnerType(content);
        }
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        /// <summary>
        /// Returns the live content object, not a copy, so changes made through it show up in
        /// TypedValue and Condition at once.
        /// </summary>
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
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // NoStdLib is the element name under the MSBuild 2003 namespace for this class.
                return System.Xml.Linq.XName.Get("NoStdLib", "http://schemas.microsoft.com/developer/msbuild/2003");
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
        public static NoStdLib Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<NoStdLib, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static NoStdLib Parse(string xml) {
            // Parses XML text into a NoStdLib through the shared manager, with StringPropertyType
            // as the content type.
            return Xml.Schema.Linq.XTypedServices.Parse<NoStdLib, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new NoStdLib((StringPropertyType)this.Content.Clone());
        }
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = (StringPropertyType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Same shape as MyType, bound to the NoWarn element.
    /// </summary>
    public class NoWarn : Property, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        public static explicit operator NoWarn(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NoWarn, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        public NoWarn() {
            SetInnerType(new StringPropertyType());
        }
        public NoWarn(StringPropertyType content) {
            // Like the other content constructors, it defers to SetInnerType rather than assigning
            // the field directly, so the naming step is never skipped.
            SetInnerType(content);
        }
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        public StringPropertyType Content {
            get {
                return ContentField;
            }
        }
        /// <summary>
        /// The wrapper adds no parsing or splitting of its own; the raw string from the content is
        /// passed through as is.
        /// </summary>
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
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Element name that Load, Parse and the cast pair with this class.
                return System.Xml.Linq.XName.Get("NoWarn", "http://schemas.microsoft.com/developer/msbuild/2003");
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
        public static NoWarn Load(string xmlFile) {
            // File-based entry point for this element, through the same manager as the other
            // classes in this file.
            return Xml.Schema.Linq.XTypedServices.Load<NoWarn, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static NoWarn Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<NoWarn, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The new wrapper is built through the content constructor, so it gets the same
            // SetInnerType handling as any caller-supplied content.
            return new NoWarn((StringPropertyType)this.Content.Clone());
        }
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = (StringPropertyType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Same shape as MyType, bound to the OpenBrowserOnPublish element. The value stays a string
    /// and is not converted to another type here.
    /// </summary>
    public class OpenBrowserOnPublish : Property, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        public static explicit operator OpenBrowserOnPublish(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<OpenBrowserOnPublish, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        public OpenBrowserOnPublish() {
            SetInnerType(new StringPropertyType());
        }
        public OpenBrowserOnPublish(StringPropertyType content) {
            SetInnerType(content);
        }
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Keeps the content on the same element as the wrapper after the base class has
                // been rebound.
                ContentField.Untyped = value;
            }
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
                // Stored as text; any conversion of the string is left to callers.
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
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Longest element name in this file; like the others, it sits in the MSBuild 2003
                // namespace.
                return System.Xml.Linq.XName.Get("OpenBrowserOnPublish", "http://schemas.microsoft.com/developer/msbuild/2003");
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
        public static OpenBrowserOnPublish Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<OpenBrowserOnPublish, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static OpenBrowserOnPublish Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<OpenBrowserOnPublish, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new OpenBrowserOnPublish((StringPropertyType)this.Content.Clone());
        }
        private void SetInnerType(StringPropertyType ContentField) {
            // May store a copy of the argument (GetCloneIfRooted) instead of the argument itself
            // before the naming step.
            this.ContentField = (StringPropertyType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Same shape as MyType, bound to the Optimize element, the last of the seven classes.
    /// </summary>
    public class Optimize : Property, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        public static explicit operator Optimize(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Optimize, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Default construction, as in the other classes: a new empty StringPropertyType becomes
        /// the content.
        /// </summary>
        public Optimize() {
            SetInnerType(new StringPropertyType());
        }
        public Optimize(StringPropertyType content) {
            SetInnerType(content);
        }
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        /// <summary>
        /// Public access to the content object; the explicit IXMetaData.Content below returns this
        /// same reference.
        /// </summary>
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
                // Writes the condition attribute on the content object; the wrapper itself keeps
                // no attribute state.
                ContentField.Condition = value;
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
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Optimize element name in the MSBuild 2003 namespace.
                return System.Xml.Linq.XName.Get("Optimize", "http://schemas.microsoft.com/developer/msbuild/2003");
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
        public static Optimize Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Optimize, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static Optimize Parse(string xml) {
            // Parses XML text into an Optimize. Load below it in MyType shows the file-based
            // counterpart this class also provides.
            return Xml.Schema.Linq.XTypedServices.Parse<Optimize, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new Optimize((StringPropertyType)this.Content.Clone());
        }
        private void SetInnerType(StringPropertyType ContentField) {
            // Stores the argument or a copy of it, then SetName on the next line works with what
            // was stored.
            this.ContentField = (StringPropertyType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library default content model, matching the other six classes.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
