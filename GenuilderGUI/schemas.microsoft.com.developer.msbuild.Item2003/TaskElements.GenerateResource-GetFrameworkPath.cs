/*
 * Typed LinqToXsd wrappers for four MSBuild task elements in the msbuild 2003 namespace:
 * GenerateResource, GenerateTrustInfo, GetAssemblyIdentity and GetFrameworkPath. Each class reads
 * and writes its task's settings as unqualified XML attributes, and every getter and setter goes
 * through XTypedServices with the built-in anyAtomicType datatype. Each class also has a static
 * dictionary, filled once in its static constructor, that maps the namespaced Output child element
 * to TaskType.OutputLocalType. Load, Parse, the explicit XElement cast and Clone all call
 * XTypedServices with the concrete class as the type argument. The explicit IXMetaData members
 * give the runtime the schema name, origin, type manager and content model.
 */
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    using System.Xml.Linq;

    /// <summary>
    /// Typed view of a GenerateResource task element. It inherits from Task and implements
    /// IXMetaData, which lets the LinqToXsd runtime ask this type for its schema name and
    /// child-element map.
    /// </summary>
    public class GenerateResource : Task, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static, so all GenerateResource instances share one map of child element names to CLR
        /// types. LocalElementsDictionary hands out this same object rather than a copy, so any
        /// entry added later is seen by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement as a GenerateResource, as in (GenerateResource)element, using
        /// the same type manager singleton that TypeManager reports.
        /// </summary>
        public static explicit operator GenerateResource(XElement xe) {
 			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateResource>(xe, LinqToXsdTypeManager.Instance); 
		}

        // Initialize the static members...
        static GenerateResource() {
            // The dictionary must be created before BuildElementDictionary runs, because that
            // method calls Add on it. With the steps reversed, the static constructor would throw
            // NullReferenceException, and the first use of the type would fail with
            // TypeInitializationException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the GenerateResource class. This constructor can
        /// be called to create new content that does not validate successfully.
        /// </summary>
        public GenerateResource() {
        }

        /// <summary>
        /// Typed as object rather than string, so the getter returns whatever
        /// ParseValue&lt;object&gt; makes of the text, and callers must cast or convert it
        /// themselves.
        /// </summary>
        public object NeverLockTypeAssemblies {
            get {
                // Attribute names use the empty namespace, unlike the element names, which are in
                // the msbuild namespace. XName matching is exact and case-sensitive, so an
                // attribute spelled neverLockTypeAssemblies or written with a namespace prefix is
                // not found here.
                XAttribute a = Attribute(XName.Get("NeverLockTypeAssemblies", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<object>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                // Writes under the same unqualified name and anyAtomicType datatype that the
                // getter reads, so a value set here is the one the getter looks up.
                SetAttribute(XName.Get("NeverLockTypeAssemblies", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// Same read path as above, but through ParseValue&lt;string&gt;. For &lt;GenerateResource
        /// OutputResources="a.resources"/&gt;, the getter looks up the OutputResources attribute
        /// and returns its text as a string.
        /// </summary>
        public string OutputResources {
            get {
                XAttribute a = Attribute(XName.Get("OutputResources", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("OutputResources", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// Another object-typed setting. Like NeverLockTypeAssemblies and UseSourcePath, its value
        /// is not narrowed to string, so consumers must handle the returned object's runtime type.
        /// </summary>
        public object PublicClass {
            get {
                XAttribute a = Attribute(XName.Get("PublicClass", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<object>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("PublicClass", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// String-typed. The getter and setter name the attribute with the same literal, so
        /// renaming it means changing both strings together.
        /// </summary>
        public string References {
            get {
                XAttribute a = Attribute(XName.Get("References", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("References", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// For &lt;GenerateResource Sources="x.resx"/&gt;, this getter finds the unqualified
        /// Sources attribute and parses its text with anyAtomicType.
        /// </summary>
        public string Sources {
            get {
                XAttribute a = Attribute(XName.Get("Sources", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("Sources", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// String-valued attribute, handled by the same Attribute, ParseValue and SetAttribute
        /// pattern as the other settings on this class.
        /// </summary>
        public string StateFile {
            get {
                XAttribute a = Attribute(XName.Get("StateFile", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("StateFile", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// One of five StronglyTyped settings on this class. Each is its own independent string
        /// attribute; setting one does not touch the others.
        /// </summary>
        public string StronglyTypedClassName {
            get {
                XAttribute a = Attribute(XName.Get("StronglyTypedClassName", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("StronglyTypedClassName", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// String attribute read and written under the exact name StronglyTypedFilename in no
        /// namespace.
        /// </summary>
        public string StronglyTypedFilename {
            get {
                XAttribute a = Attribute(XName.Get("StronglyTypedFilename", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("StronglyTypedFilename", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// Same unqualified, anyAtomicType-based string access as the other StronglyTyped settings.
        /// </summary>
        public string StronglyTypedLanguage {
            get {
                XAttribute a = Attribute(XName.Get("StronglyTypedLanguage", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("StronglyTypedLanguage", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// String attribute; any text is returned unchanged by this class, which does no extra
        /// checks of its own.
        /// </summary>
        public string StronglyTypedNamespace {
            get {
                XAttribute a = Attribute(XName.Get("StronglyTypedNamespace", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("StronglyTypedNamespace", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// Last string-typed setting of this class, following the same read and write pair as the
        /// others.
        /// </summary>
        public string StronglyTypedManifestPrefix {
            get {
                XAttribute a = Attribute(XName.Get("StronglyTypedManifestPrefix", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("StronglyTypedManifestPrefix", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// Object-typed, like NeverLockTypeAssemblies, so the getter's result comes from
        /// ParseValue&lt;object&gt; and is not a string by declaration.
        /// </summary>
        public object UseSourcePath {
            get {
                XAttribute a = Attribute(XName.Get("UseSourcePath", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<object>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("UseSourcePath", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IXMetaData
        /// reference. It returns the shared static dictionary itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified element name reported to the runtime for this type: local name
        /// GenerateResource in the msbuild 2003 namespace. It must match the element's actual name
        /// and namespace exactly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("GenerateResource", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Reports that this type comes from a schema element rather than a named schema type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager singleton that the explicit cast uses, so both
        /// paths resolve types through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Reads an XML file from the given path into a typed GenerateResource through
        /// XTypedServices.Load.
        /// </summary>
        public static GenerateResource Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GenerateResource>(xmlFile);
        }
        
        /// <summary>
        /// Same as Load but takes the XML markup as a string instead of a file path.
        /// </summary>
        public static GenerateResource Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<GenerateResource>(xml);
        }
        
        /// <summary>
        /// The override must return XTypedElement, so callers who need GenerateResource members
        /// have to cast the result back.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return  Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateResource>(this);
        }
        
        // Populate the element dictionary.
        private static void BuildElementDictionary() {
            // The one entry maps the msbuild-namespaced Output child to TaskType.OutputLocalType.
            // Dictionary.Add throws ArgumentException on a duplicate key, which is safe here only
            // because a static constructor runs once per type.
            localElementDictionary.Add(XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }

        /// <summary>
        /// Returns ContentModelEntity.Default as this element's content model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed view of a GenerateTrustInfo task element, built the same way as GenerateResource. All
    /// four of its attribute settings are typed as string.
    /// </summary>
    public class GenerateTrustInfo : Task, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// This class keeps its own static map. It is a separate object from GenerateResource's
        /// dictionary even though the contents are the same.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Explicit cast from XElement to GenerateTrustInfo through ToXTypedElement and the shared
        /// type manager.
        /// </summary>
        public static explicit operator GenerateTrustInfo(XElement xe) {
 			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateTrustInfo>(xe, LinqToXsdTypeManager.Instance); 
		}

        // Initialize the static members...
        static GenerateTrustInfo() {
            // Creating the dictionary first is required here as well, since BuildElementDictionary
            // adds to it immediately.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the GenerateTrustInfo class. This constructor can
        /// be called to create new content that does not validate successfully.
        /// </summary>
        public GenerateTrustInfo() {
        }

        /// <summary>
        /// Unqualified string attribute read through ParseValue&lt;string&gt;. Since every setting
        /// on this class is a string, no casting is needed.
        /// </summary>
        public string BaseManifest {
            get {
                XAttribute a = Attribute(XName.Get("BaseManifest", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("BaseManifest", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// String setting stored in the unqualified ExcludedPermissions attribute.
        /// </summary>
        public string ExcludedPermissions {
            get {
                XAttribute a = Attribute(XName.Get("ExcludedPermissions", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("ExcludedPermissions", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// String setting. The class returns the text as parsed and does no range or format checks
        /// of its own.
        /// </summary>
        public string TargetZone {
            get {
                XAttribute a = Attribute(XName.Get("TargetZone", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("TargetZone", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// String setting written and read under the same exact attribute name.
        /// </summary>
        public string TrustInfoFile {
            get {
                XAttribute a = Attribute(XName.Get("TrustInfoFile", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("TrustInfoFile", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// Hands the runtime GenerateTrustInfo's own static dictionary, not the one belonging to
        /// any other class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema name is GenerateTrustInfo in the msbuild 2003 namespace, and it has to match the
        /// element being typed.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("GenerateTrustInfo", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Element origin, as for the other three classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Same singleton type manager used by this class's explicit cast.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads a GenerateTrustInfo from a file path.
        /// </summary>
        public static GenerateTrustInfo Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GenerateTrustInfo>(xmlFile);
        }
        
        /// <summary>
        /// Parses a GenerateTrustInfo from XML text.
        /// </summary>
        public static GenerateTrustInfo Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<GenerateTrustInfo>(xml);
        }
        
        /// <summary>
        /// Deep-typed clone through CloneXTypedElement&lt;GenerateTrustInfo&gt;, returned as the
        /// base XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return  Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateTrustInfo>(this);
        }
        
        // Populate the element dictionary.
        private static void BuildElementDictionary() {
            // Registers the Output child as TaskType.OutputLocalType, the same mapping every class
            // here uses.
            localElementDictionary.Add(XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }

        /// <summary>
        /// Default content model, as for the other task classes.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed view of a GetAssemblyIdentity task element, with two string attributes on top of what
    /// Task provides.
    /// </summary>
    public class GetAssemblyIdentity : Task, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Per-class static map of child element names, filled once by the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an XElement as GetAssemblyIdentity through ToXTypedElement.
        /// </summary>
        public static explicit operator GetAssemblyIdentity(XElement xe) {
 			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetAssemblyIdentity>(xe, LinqToXsdTypeManager.Instance); 
		}

        // Initialize the static members...
        static GetAssemblyIdentity() {
            // The allocation must come before the call that fills the map; reversing the two lines
            // fails during type initialization.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the GetAssemblyIdentity class. This constructor can
        /// be called to create new content that does not validate successfully.
        /// </summary>
        public GetAssemblyIdentity() {
        }

        /// <summary>
        /// String attribute in no namespace. Attribute names are case-sensitive, so assemblies
        /// would not match.
        /// </summary>
        public string Assemblies {
            get {
                XAttribute a = Attribute(XName.Get("Assemblies", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("Assemblies", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// Second string attribute of this class, using the same parse and set datatype as
        /// Assemblies.
        /// </summary>
        public string AssemblyFiles {
            get {
                XAttribute a = Attribute(XName.Get("AssemblyFiles", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("AssemblyFiles", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// Exposes this class's static dictionary to the runtime through IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema name GetAssemblyIdentity in the msbuild 2003 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("GetAssemblyIdentity", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Same singleton type manager as the explicit cast.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads a GetAssemblyIdentity from a file path.
        /// </summary>
        public static GetAssemblyIdentity Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetAssemblyIdentity>(xmlFile);
        }
        
        /// <summary>
        /// Parses a GetAssemblyIdentity from XML markup.
        /// </summary>
        public static GetAssemblyIdentity Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<GetAssemblyIdentity>(xml);
        }
        
        /// <summary>
        /// Clone result comes back typed as XTypedElement and needs a cast to reach Assemblies or
        /// AssemblyFiles.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return  Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GetAssemblyIdentity>(this);
        }
        
        // Populate the element dictionary.
        private static void BuildElementDictionary() {
            // One Output entry, added once by the static constructor; a second Add with the same
            // key would throw.
            localElementDictionary.Add(XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }

        /// <summary>
        /// Default content model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed view of a GetFrameworkPath task element. Its only own setting is the Path attribute.
    /// </summary>
    public class GetFrameworkPath : Task, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static map shared by all GetFrameworkPath instances and given to the runtime as-is.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an XElement as GetFrameworkPath through ToXTypedElement.
        /// </summary>
        public static explicit operator GetFrameworkPath(XElement xe) {
 			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetFrameworkPath>(xe, LinqToXsdTypeManager.Instance); 
		}

        // Initialize the static members...
        static GetFrameworkPath() {
            // Creates the map before BuildElementDictionary writes to it, the same order every
            // class here depends on.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the GetFrameworkPath class. This constructor can
        /// be called to create new content that does not validate successfully.
        /// </summary>
        public GetFrameworkPath() {
        }

        /// <summary>
        /// Inside this class the simple name Path means this property, so code added here that
        /// needs System.IO.Path must write the full name.
        /// </summary>
        public string Path {
            get {
                XAttribute a = Attribute(XName.Get("Path", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            // Stores the value under the unqualified Path attribute with the anyAtomicType
            // datatype the getter uses.
            set {
                SetAttribute(XName.Get("Path", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// Returns GetFrameworkPath's own static dictionary, not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema name GetFrameworkPath in the msbuild 2003 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("GetFrameworkPath", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Element origin.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Same singleton type manager used by the explicit cast above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads a GetFrameworkPath from a file path.
        /// </summary>
        public static GetFrameworkPath Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GetFrameworkPath>(xmlFile);
        }
        
        /// <summary>
        /// Parses a GetFrameworkPath from XML text.
        /// </summary>
        public static GetFrameworkPath Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<GetFrameworkPath>(xml);
        }
        
        /// <summary>
        /// Clone through CloneXTypedElement&lt;GetFrameworkPath&gt;, returned as the base type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return  Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GetFrameworkPath>(this);
        }
        
        // Populate the element dictionary.
        private static void BuildElementDictionary() {
            // Maps the msbuild-namespaced Output child to TaskType.OutputLocalType, run once per
            // type by the static constructor.
            localElementDictionary.Add(XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }

        /// <summary>
        /// Default content model, the same as the other three classes.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
