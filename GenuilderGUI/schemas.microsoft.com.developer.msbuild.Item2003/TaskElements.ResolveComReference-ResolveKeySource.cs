/*
 * Wraps two MSBuild task elements, ResolveComReference and ResolveKeySource, as typed objects over
 * LINQ to XML elements, so callers read and write their attributes through properties instead of
 * raw XElement calls. Each class gets its data one way: an XElement is cast, loaded from a file or
 * parsed from a string into the class through XTypedServices. After that, every property reads or
 * writes one unqualified attribute on the wrapped element, using the built-in anyAtomicType
 * datatype. The IXMetaData members give the library the shared type manager, the element's
 * qualified name and a per-class static map from child element names to types. Each static
 * constructor fills that map once, before any instance or cast of its class exists, and both
 * classes register the same single child, Output.
 */
namespace schemas.microsoft.com.developer.msbuild.Item2003
{
    /// <summary>
    /// Typed view of a ResolveComReference element; on top of Task it adds only the attribute
    /// properties below and the metadata members the library queries through IXMetaData.
    /// </summary>
    public class ResolveComReference : Task, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Explicit because not every XElement is a ResolveComReference; the conversion is
        /// delegated to XTypedServices.ToXTypedElement together with the shared type manager
        /// instance, so the mapping rules are applied there and not in this class.
        /// </summary>
        public static explicit operator ResolveComReference(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ResolveComReference>(xe, schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance); }
        /// <summary>
        /// Runs once, before the first use of the type. The static field initializer for
        /// localElementDictionary runs before this body even though the field is declared further
        /// down, so BuildElementDictionary finds an existing, empty dictionary. Dictionary.Add
        /// throws on a duplicate key, so BuildElementDictionary must stay called only from here.
        /// </summary>
        static ResolveComReference() {
            BuildElementDictionary();
        }
        public ResolveComReference() {
        }
        /// <summary>
        /// Explicit interface implementation, hidden from the public surface and from the debugger;
        /// every instance returns the same static dictionary, so changing its contents affects all
        /// ResolveComReference objects at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Qualified name the element carries: local name ResolveComReference in the MSBuild 2003
        /// namespace URI. The attribute properties below use the empty namespace instead, which
        /// matches XML's rule that unprefixed attributes take no default namespace, so
        /// KeyFile="a.snk" on an element in that default namespace reads back as a.snk.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ResolveComReference", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        /// <summary>
        /// Reports that this type comes from a top-level schema element rather than from a named
        /// schema type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        /// <summary>
        /// Same singleton the explicit cast passes to ToXTypedElement, so conversions and metadata
        /// lookups resolve types against one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Typed as object, unlike the string properties, so the value is whatever
        /// ParseValue&lt;object&gt; builds from the attribute text and callers must cast or inspect
        /// it themselves. The setter hands the value and the anyAtomicType datatype to SetAttribute
        /// on the wrapped element.
        /// </summary>
        public object DelaySign {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<object>(base.Attribute(global::System.Xml.Linq.XName.Get("DelaySign", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("DelaySign", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// String attributes like this one are read through ParseValue&lt;string&gt; with the
        /// anyAtomicType datatype, so no narrower schema type constrains the text; for example
        /// KeyContainer="MyContainer" reads back as MyContainer.
        /// </summary>
        public string KeyContainer {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("KeyContainer", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("KeyContainer", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        public string KeyFile {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("KeyFile", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("KeyFile", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// Object-typed like DelaySign; the attribute name written in the getter and the setter
        /// must stay identical, or writes would land on one attribute while reads come from
        /// another.
        /// </summary>
        public object NoClassMembers {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<object>(base.Attribute(global::System.Xml.Linq.XName.Get("NoClassMembers", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("NoClassMembers", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// ResolvedAssemblyReferences, ResolvedFiles and ResolvedModules each map to a single
        /// attribute string; any list such a value holds stays one raw string, and no splitting
        /// happens here.
        /// </summary>
        public string ResolvedAssemblyReferences {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("ResolvedAssemblyReferences", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("ResolvedAssemblyReferences", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        public string ResolvedFiles {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("ResolvedFiles", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("ResolvedFiles", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        public string ResolvedModules {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("ResolvedModules", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("ResolvedModules", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        public string StateFile {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("StateFile", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("StateFile", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// TypeLibFiles and TypeLibNames are separate attributes; setting one leaves the other
        /// unchanged.
        /// </summary>
        public string TypeLibFiles {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("TypeLibFiles", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("TypeLibFiles", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        public string TypeLibNames {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("TypeLibNames", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("TypeLibNames", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// Stored and returned as raw text; no path checking or normalization happens in this
        /// property.
        /// </summary>
        public string WrapperOutputDirectory {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("WrapperOutputDirectory", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("WrapperOutputDirectory", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// Builds the typed object from a file path through
        /// XTypedServices.Load&lt;ResolveComReference&gt;; the path is passed on unchanged, so any
        /// failure to read or parse the file comes from that call.
        /// </summary>
        public static ResolveComReference Load(global::System.String xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<ResolveComReference>(xmlFile);
        }
        /// <summary>
        /// Like Load, but takes XML text rather than a file path; a path passed here would be
        /// treated as markup.
        /// </summary>
        public static ResolveComReference Parse(global::System.String xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<ResolveComReference>(xml);
        }
        /// <summary>
        /// Overrides the base Clone so the copy is made through CloneXTypedElement as a
        /// ResolveComReference rather than as a plain Task; the declared return type is still
        /// XTypedElement, so callers cast the result.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ResolveComReference>(this);
        }
        /// <summary>
        /// Registers the single child element this class maps: Output in the MSBuild 2003
        /// namespace, typed as TaskType.OutputLocalType. The library reads this map through
        /// LocalElementsDictionary when it needs a type for such a child.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }
        /// <summary>
        /// Shared by every instance and keyed by qualified name, so an Output child with no
        /// namespace would not match this entry; only Output in the MSBuild 2003 namespace does.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        /// <summary>
        /// Returns the library's default content model instead of describing an ordered set of
        /// children; the only child type information this class supplies is the Output entry in
        /// localElementDictionary.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default; }
    }
    /// <summary>
    /// Typed view of a ResolveKeySource element, built the same way as ResolveComReference: its own
    /// static child map, schema name and attribute properties, while sharing the type manager and
    /// the Output child type.
    /// </summary>
    public class ResolveKeySource : Task, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Same conversion path as the ResolveComReference cast, with ResolveKeySource as the
        /// target type.
        /// </summary>
        public static explicit operator ResolveKeySource(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ResolveKeySource>(xe, schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance); }
        /// <summary>
        /// Fills this class's own localElementDictionary; each class holds a separate static
        /// dictionary, so the Output entry is added once per class and the two Add calls never
        /// collide.
        /// </summary>
        static ResolveKeySource() {
            BuildElementDictionary();
        }
        public ResolveKeySource() {
        }
        /// <summary>
        /// Returns the static map shared by all ResolveKeySource instances, separate from the one
        /// ResolveComReference returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Element name ResolveKeySource in the same MSBuild 2003 namespace; its attributes again
        /// use the empty namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ResolveKeySource", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// String-typed although the name reads like a flag; the raw attribute text is returned and
        /// no boolean parsing is done here.
        /// </summary>
        public string AutoClosePasswordPromptShow {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("AutoClosePasswordPromptShow", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("AutoClosePasswordPromptShow", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// Kept as a string, so a value such as 30 reads back as the text "30", not a number;
        /// callers convert it themselves.
        /// </summary>
        public string AutoClosePasswordPromptTimeout {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("AutoClosePasswordPromptTimeout", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("AutoClosePasswordPromptTimeout", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        public string CertificateFile {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("CertificateFile", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("CertificateFile", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        public string CertificateThumbprint {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("CertificateThumbprint", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("CertificateThumbprint", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// Same attribute name as ResolveComReference.KeyFile, but on a different element, so the
        /// two properties never share a value.
        /// </summary>
        public string KeyFile {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("KeyFile", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("KeyFile", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// ResolvedKeyContainer, ResolvedKeyFile and ResolvedThumbprint follow the same string read
        /// and write pattern as the inputs above; nothing in this class links a resolved value to
        /// the attribute it came from.
        /// </summary>
        public string ResolvedKeyContainer {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("ResolvedKeyContainer", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("ResolvedKeyContainer", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        public string ResolvedKeyFile {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("ResolvedKeyFile", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("ResolvedKeyFile", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        public string ResolvedThumbprint {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("ResolvedThumbprint", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("ResolvedThumbprint", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        /// <summary>
        /// One of the two object-typed attributes on this element, read and written with
        /// anyAtomicType like the object-typed ResolveComReference properties, so callers handle
        /// the parsed value's type themselves.
        /// </summary>
        public object ShowImportDialogDespitePreviousFailures {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<object>(base.Attribute(global::System.Xml.Linq.XName.Get("ShowImportDialogDespitePreviousFailures", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("ShowImportDialogDespitePreviousFailures", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        public object SuppressAutoClosePasswordPrompt {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<object>(base.Attribute(global::System.Xml.Linq.XName.Get("SuppressAutoClosePasswordPrompt", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("SuppressAutoClosePasswordPrompt", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// Builds the typed object from a file path through
        /// XTypedServices.Load&lt;ResolveKeySource&gt;; the path is passed on unchanged.
        /// </summary>
        public static ResolveKeySource Load(global::System.String xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<ResolveKeySource>(xmlFile);
        }
        /// <summary>
        /// Takes XML text, not a path, and parses it through
        /// XTypedServices.Parse&lt;ResolveKeySource&gt;.
        /// </summary>
        public static ResolveKeySource Parse(global::System.String xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<ResolveKeySource>(xml);
        }
        /// <summary>
        /// Copies through CloneXTypedElement as a ResolveKeySource; the result is declared as
        /// XTypedElement, so callers cast it.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ResolveKeySource>(this);
        }
        /// <summary>
        /// Adds the same Output mapping as ResolveComReference does, but to this class's
        /// dictionary, so lookups through either class find the same child type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }
        /// <summary>
        /// Initialized before the static constructor body runs, so BuildElementDictionary always
        /// finds it ready.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        /// <summary>
        /// Default content model again; child typing for this element rests only on the Output
        /// entry in localElementDictionary.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default; }
    }
}
