/*
 * Wraps eight MSBuild 2003 project property elements as typed LINQ to XSD objects, so callers read
 * and write them through properties instead of raw XElement access. Six of the classes hold a
 * StringPropertyType in ContentField and forward TypedValue, Condition, the metadata dictionary
 * and rebinding of Untyped to it, so wrapper and content must be kept on the same element. The
 * other two have no content field and read or write a union value checked against the boolean type
 * definition on their own element. Every class can be built from an XElement by explicit cast,
 * from a file by Load or from text by Parse. Each also reports its element name, origin and the
 * shared LinqToXsdTypeManager through IXMetaData.
 */
using Xml.Schema.Linq;

namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    
    
    /// <summary>
    /// Typed wrapper for a string-valued property element. The value and the Condition attribute
    /// belong to the StringPropertyType held in ContentField, and every accessor here delegates to
    /// that object.
    /// </summary>
    public class CodeAnalysisLogFile : Property, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Inner content object. It is assigned only through SetInnerType, so after either
        /// constructor it is non-null, and the Untyped setter below relies on that when it
        /// dereferences it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// Casting an XElement names StringPropertyType as the inner content type and passes
        /// LinqToXsdTypeManager.Instance, the same pair that Load and Parse use.
        /// </summary>
        public static explicit operator CodeAnalysisLogFile(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<CodeAnalysisLogFile, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a fresh StringPropertyType, so Content, TypedValue and Condition can be used
        /// at once without a null check.
        /// </summary>
        public CodeAnalysisLogFile() {
            this.SetInnerType(new StringPropertyType());
        }
        
        /// <summary>
        /// The content passes through GetCloneIfRooted before it is stored, so the wrapper may keep
        /// a copy instead of the caller's instance. Make later edits through Content, not through
        /// the original reference.
        /// </summary>
        public CodeAnalysisLogFile(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both assignments are needed. If only the base were rebound, ContentField would still
            // read and write the old element, and TypedValue and Condition would no longer match
            // what Untyped returns.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Reads and writes go to the StringPropertyType content rather than to this wrapper, so
        /// the value follows whatever element ContentField is bound to.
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
        /// Forwarded the same way as TypedValue. How null or empty values are handled is left to
        /// StringPropertyType.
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
        /// Assigning to an IXMetaData local lets the call reach LocalElementsDictionary even if
        /// StringPropertyType implements it only explicitly. The wrapper adds no child elements of
        /// its own.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                Xml.Schema.Linq.IXMetaData content = this.Content;
                return content.LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Metadata consumers get the inner StringPropertyType, the same object that the public
        /// Content property returns.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// The element name is fixed to CodeAnalysisLogFile in the MSBuild 2003 project namespace,
        /// and the cast, Load and Parse results carry this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("CodeAnalysisLogFile", "http://schemas.microsoft.com/developer/msbuild/2003");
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
        /// Load reads from a file path and Parse from XML text. Both name StringPropertyType and
        /// the shared type manager, so the result is built the same way as by the explicit cast.
        /// </summary>
        public static CodeAnalysisLogFile Load(string xmlFile) {
            return XTypedServices.Load<CodeAnalysisLogFile, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static CodeAnalysisLogFile Parse(string xml) {
            return XTypedServices.Parse<CodeAnalysisLogFile, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Copies the content and wraps the copy through the constructor. SetInnerType therefore
        /// runs again for the new instance, which gets its own content object instead of sharing
        /// this one's.
        /// </summary>
        public override XTypedElement Clone() {
            return new CodeAnalysisLogFile((StringPropertyType)Content.Clone());
        }

        /// <summary>
        /// The parameter shadows the field, so only this.ContentField means the stored object.
        /// SetName must come after the assignment because it is handed the stored value, and on
        /// first construction the field would otherwise still be null.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = (StringPropertyType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Default content model: the wrapper describes no sequence or choice of child elements,
        /// since its value is text content.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same wrapper pattern as CodeAnalysisLogFile. Only the element name, CodeAnalysisLogFileXsl,
    /// and the cast and factory target type differ.
    /// </summary>
    public class CodeAnalysisLogFileXsl : Property, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// Builds the wrapper from an existing element with StringPropertyType as the inner type,
        /// matching Load and Parse below.
        /// </summary>
        public static explicit operator CodeAnalysisLogFileXsl(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<CodeAnalysisLogFileXsl, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public CodeAnalysisLogFileXsl() {
            this.SetInnerType(new StringPropertyType());
        }
        
        /// <summary>
        /// Content goes through SetInnerType, so a rooted argument may be replaced by a copy before
        /// it is stored.
        /// </summary>
        public CodeAnalysisLogFileXsl(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Rebinds the base first and then the content, so TypedValue and Condition keep
            // working on the element now returned by Untyped.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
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
        /// Delegates through the IXMetaData view of Content, so the child-element map is the
        /// content type's own.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                Xml.Schema.Linq.IXMetaData content = this.Content;
                return content.LocalElementsDictionary;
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
                return System.Xml.Linq.XName.Get("CodeAnalysisLogFileXsl", "http://schemas.microsoft.com/developer/msbuild/2003");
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
        /// Load and Parse both pass the inner content type and the shared type manager, just as the
        /// cast operator does.
        /// </summary>
        public static CodeAnalysisLogFileXsl Load(string xmlFile) {
            return XTypedServices.Load<CodeAnalysisLogFileXsl, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static CodeAnalysisLogFileXsl Parse(string xml) {
            return XTypedServices.Parse<CodeAnalysisLogFileXsl, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The cloned content is cast back to StringPropertyType because Clone returns the base
        /// XTypedElement type, and the constructor needs the concrete type.
        /// </summary>
        public override XTypedElement Clone() {
            return new CodeAnalysisLogFileXsl((StringPropertyType)Content.Clone());
        }

        /// <summary>
        /// The assignment must precede SetName, which receives this.ContentField and not the
        /// possibly replaced parameter.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = (StringPropertyType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// String-valued property wrapper for the CodeAnalysisModuleSuppressionsFile element, built on
    /// the same ContentField delegation as the other string wrappers in this namespace.
    /// </summary>
    public class CodeAnalysisModuleSuppressionsFile : Property, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        public static explicit operator CodeAnalysisModuleSuppressionsFile(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<CodeAnalysisModuleSuppressionsFile, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public CodeAnalysisModuleSuppressionsFile() {
            this.SetInnerType(new StringPropertyType());
        }
        
        /// <summary>
        /// Takes ownership of the given content after the GetCloneIfRooted step, so the stored
        /// object can differ from the argument.
        /// </summary>
        public CodeAnalysisModuleSuppressionsFile(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The order matters only in that both sides end up on value. Dropping the second line
            // would split the typed value from the element returned by Untyped.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Value access always passes through ContentField, which both constructors set, so this
        /// never meets a null field after construction.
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
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                Xml.Schema.Linq.IXMetaData content = this.Content;
                return content.LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Metadata content is the inner StringPropertyType rather than this wrapper.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("CodeAnalysisModuleSuppressionsFile", "http://schemas.microsoft.com/developer/msbuild/2003");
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
        
        public static CodeAnalysisModuleSuppressionsFile Load(string xmlFile) {
            return XTypedServices.Load<CodeAnalysisModuleSuppressionsFile, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static CodeAnalysisModuleSuppressionsFile Parse(string xml) {
            return XTypedServices.Parse<CodeAnalysisModuleSuppressionsFile, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// A deep copy of the content feeds the one-argument constructor, which re-runs
        /// SetInnerType on the copy.
        /// </summary>
        public override XTypedElement Clone() {
            return new CodeAnalysisModuleSuppressionsFile((StringPropertyType)Content.Clone());
        }

        /// <summary>
        /// Stores the possibly cloned content first and only then calls SetName with the stored
        /// value.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = (StringPropertyType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Boolean-typed property with no inner content object. TypedValue is parsed from and written
    /// to this wrapper's own element, so there is no ContentField to keep in step and Untyped needs
    /// no override.
    /// </summary>
    public class CodeAnalysisOverrideRuleVisibilities : Property, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The cast names no inner content type, unlike the string wrappers, since this class keeps
        /// its value directly on its element.
        /// </summary>
        public static explicit operator CodeAnalysisOverrideRuleVisibilities(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<CodeAnalysisOverrideRuleVisibilities>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Leaves the value unset, and nothing is written to the element until TypedValue is
        /// assigned.
        /// </summary>
        public CodeAnalysisOverrideRuleVisibilities() {
        }
        
        /// <summary>
        /// The argument is typed object and goes straight through the TypedValue setter, so it is
        /// checked against the boolean definition there, not here.
        /// </summary>
        public CodeAnalysisOverrideRuleVisibilities(object content) {
            this.TypedValue = content;
        }
        
        /// <summary>
        /// Typed object because the value is handled as a union. The getter parses the current
        /// element text against boolean.TypeDefinition on each read, so nothing is cached and a
        /// change made through Untyped shows up on the next read.
        /// </summary>
        public object TypedValue {
            get {
                System.Xml.Linq.XElement xelem = ((XTypedElement)(this)).Untyped;
                return XTypedServices.ParseUnionValue(xelem, schemas.microsoft.com.developer.msbuild.Item2003.boolean.TypeDefinition);
            }
            // SetUnionValue receives the property name, this wrapper and the boolean type
            // definition, so the check and the write both target this element.
            set {
                SetUnionValue(value, "TypedValue", this, schemas.microsoft.com.developer.msbuild.Item2003.boolean.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("CodeAnalysisOverrideRuleVisibilities", "http://schemas.microsoft.com/developer/msbuild/2003");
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
        
        public static CodeAnalysisOverrideRuleVisibilities Load(string xmlFile) {
            return XTypedServices.Load<CodeAnalysisOverrideRuleVisibilities>(xmlFile);
        }
        
        public static CodeAnalysisOverrideRuleVisibilities Parse(string xml) {
            return XTypedServices.Parse<CodeAnalysisOverrideRuleVisibilities>(xml);
        }

        /// <summary>
        /// Cloning goes through CloneXTypedElement because there is no inner content object to copy
        /// and rewrap.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CodeAnalysisOverrideRuleVisibilities>(this);
        }

        /// <summary>
        /// Default content model: the element holds a simple value, not a structure of child
        /// elements.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same boolean union pattern as CodeAnalysisOverrideRuleVisibilities, under the element name
    /// CodeAnalysisOutputToConsole.
    /// </summary>
    public class CodeAnalysisOutputToConsole : Property, Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator CodeAnalysisOutputToConsole(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<CodeAnalysisOutputToConsole>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public CodeAnalysisOutputToConsole() {
        }
        
        /// <summary>
        /// Any object may be passed, and the union setter decides whether it fits the boolean
        /// definition.
        /// </summary>
        public CodeAnalysisOutputToConsole(object content) {
            this.TypedValue = content;
        }
        
        /// <summary>
        /// Each read re-parses the element text, so the result reflects the element as it is at
        /// that moment.
        /// </summary>
        public object TypedValue {
            get {
                System.Xml.Linq.XElement xelem = ((XTypedElement)(this)).Untyped;
                return XTypedServices.ParseUnionValue(xelem, schemas.microsoft.com.developer.msbuild.Item2003.boolean.TypeDefinition);
            }
            // Writes through SetUnionValue with the boolean definition, the same path that the
            // constructor's content argument takes.
            set {
                SetUnionValue(value, "TypedValue", this, schemas.microsoft.com.developer.msbuild.Item2003.boolean.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("CodeAnalysisOutputToConsole", "http://schemas.microsoft.com/developer/msbuild/2003");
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
        
        public static CodeAnalysisOutputToConsole Load(string xmlFile) {
            return XTypedServices.Load<CodeAnalysisOutputToConsole>(xmlFile);
        }
        
        public static CodeAnalysisOutputToConsole Parse(string xml) {
            return XTypedServices.Parse<CodeAnalysisOutputToConsole>(xml);
        }

        /// <summary>
        /// Copies this element through CloneXTypedElement, since no content object exists to be
        /// wrapped again.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CodeAnalysisOutputToConsole>(this);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// String-valued property wrapper for the CodeAnalysisPath element. The value and the Condition
    /// attribute are held by its StringPropertyType content.
    /// </summary>
    public class CodeAnalysisPath : Property, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        public static explicit operator CodeAnalysisPath(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<CodeAnalysisPath, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A fresh StringPropertyType keeps ContentField non-null from the start.
        /// </summary>
        public CodeAnalysisPath() {
            this.SetInnerType(new StringPropertyType());
        }
        
        public CodeAnalysisPath(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeps base and content on one element. Without the second assignment, Condition and
            // TypedValue would still address the element that was replaced.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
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
        /// Routes through IXMetaData on the content, so the dictionary is the one
        /// StringPropertyType exposes.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                Xml.Schema.Linq.IXMetaData content = this.Content;
                return content.LocalElementsDictionary;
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
                return System.Xml.Linq.XName.Get("CodeAnalysisPath", "http://schemas.microsoft.com/developer/msbuild/2003");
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
        
        public static CodeAnalysisPath Load(string xmlFile) {
            return XTypedServices.Load<CodeAnalysisPath, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static CodeAnalysisPath Parse(string xml) {
            return XTypedServices.Parse<CodeAnalysisPath, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Wraps a cloned content object in a new CodeAnalysisPath, whose constructor re-runs
        /// SetInnerType.
        /// </summary>
        public override XTypedElement Clone() {
            return new CodeAnalysisPath((StringPropertyType)Content.Clone());
        }

        /// <summary>
        /// Field assignment first, then SetName with the stored object. Swapping the two would pass
        /// a stale or null field.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = (StringPropertyType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// String-valued property wrapper for the CodeAnalysisPlatformPath element, using the same
    /// delegation to StringPropertyType.
    /// </summary>
    public class CodeAnalysisPlatformPath : Property, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        public static explicit operator CodeAnalysisPlatformPath(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<CodeAnalysisPlatformPath, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public CodeAnalysisPlatformPath() {
            this.SetInnerType(new StringPropertyType());
        }
        
        /// <summary>
        /// Content is stored via GetCloneIfRooted, so a rooted argument may be copied rather than
        /// shared.
        /// </summary>
        public CodeAnalysisPlatformPath(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both the base element and the content are rebound, so the typed accessors and
            // Untyped keep agreeing.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Getter and setter both act on ContentField, so a value set here is visible through
        /// Content.TypedValue as well.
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
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                Xml.Schema.Linq.IXMetaData content = this.Content;
                return content.LocalElementsDictionary;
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
                return System.Xml.Linq.XName.Get("CodeAnalysisPlatformPath", "http://schemas.microsoft.com/developer/msbuild/2003");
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
        
        public static CodeAnalysisPlatformPath Load(string xmlFile) {
            return XTypedServices.Load<CodeAnalysisPlatformPath, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static CodeAnalysisPlatformPath Parse(string xml) {
            return XTypedServices.Parse<CodeAnalysisPlatformPath, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The copy is made from Content and handed to the constructor, not copied field by field.
        /// </summary>
        public override XTypedElement Clone() {
            return new CodeAnalysisPlatformPath((StringPropertyType)Content.Clone());
        }

        /// <summary>
        /// SetName is given this.ContentField after assignment, which is the stored, possibly
        /// cloned object.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = (StringPropertyType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// String-valued property wrapper for the CodeAnalysisProject element, the last of the six
    /// content-holding wrappers in this namespace.
    /// </summary>
    public class CodeAnalysisProject : Property, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        public static explicit operator CodeAnalysisProject(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<CodeAnalysisProject, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public CodeAnalysisProject() {
            this.SetInnerType(new StringPropertyType());
        }
        
        /// <summary>
        /// Content passes through SetInnerType, which may keep a copy, so edit the value through
        /// this wrapper's Content.
        /// </summary>
        public CodeAnalysisProject(StringPropertyType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Rebinding must reach ContentField too, or its TypedValue and Condition would go on
            // acting on the previous element.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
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
        
        /// <summary>
        /// The Condition attribute is read and written on the inner content, like the value itself.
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
                Xml.Schema.Linq.IXMetaData content = this.Content;
                return content.LocalElementsDictionary;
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
                return System.Xml.Linq.XName.Get("CodeAnalysisProject", "http://schemas.microsoft.com/developer/msbuild/2003");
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
        
        public static CodeAnalysisProject Load(string xmlFile) {
            return XTypedServices.Load<CodeAnalysisProject, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static CodeAnalysisProject Parse(string xml) {
            return XTypedServices.Parse<CodeAnalysisProject, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// A cloned StringPropertyType is wrapped in a new CodeAnalysisProject through the
        /// one-argument constructor.
        /// </summary>
        public override XTypedElement Clone() {
            return new CodeAnalysisProject((StringPropertyType)Content.Clone());
        }

        /// <summary>
        /// The stored field must be set before SetName runs, because SetName receives
        /// this.ContentField.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = (StringPropertyType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Default content model: no child-element structure is described for this text-valued
        /// element.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
