/*
 * Wraps a ResolveAssemblyReference XML element as a typed Task object on the Xml.Schema.Linq
 * runtime, exposing twenty-six of its attributes as properties. An element enters through the
 * explicit cast, Load or Parse. Each property then reads or writes one unqualified attribute by
 * name, parsing and serializing against the built-in AnyAtomicType datatype. Twenty properties
 * carry strings and six carry untyped objects. The runtime finds the schema name, the Output child
 * mapping and the type manager through the IXMetaData members, which share one static dictionary
 * built when the type is first touched.
 */
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;

    
    public class ResolveAssemblyReference : Task, IXMetaData {
        /// <summary>
        /// This single static map is shared by every instance and returned as is by
        /// IXMetaData.LocalElementsDictionary; it maps the Output child element to
        /// TaskType.OutputLocalType, the same mapping RemoveDuplicates builds for itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// The conversion goes through LinqToXsdTypeManager.Instance, matching what
        /// IXMetaData.TypeManager returns, so a cast object and a loaded one are handled by the
        /// same manager.
        /// </summary>
        public static explicit operator ResolveAssemblyReference(XElement xe) {
            return XTypedServices.ToXTypedElement<ResolveAssemblyReference>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The static constructor creates the dictionary before filling it; swapping these two
        /// steps would make BuildElementDictionary add into a null field.
        /// </summary>
        static ResolveAssemblyReference() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// A new instance starts with no attributes set; every property below works only on
        /// attributes written later through its setter or present in a bound element.
        /// </summary>
        public ResolveAssemblyReference() {
        }

        /// <summary>
        /// Getter and setter must use the same literal name; if only one were renamed, a value
        /// written through the setter could no longer be read back through the getter.
        /// </summary>
        public string AllowedAssemblyExtensions {
            get {
                XAttribute attr = this.Attribute("AllowedAssemblyExtensions");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("AllowedAssemblyExtensions", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Like every property here, the name converts to an XName with an empty namespace, so an
        /// attribute written with a namespace prefix on the element would not be matched.
        /// </summary>
        public string AllowedRelatedFileExtensions {
            get {
                XAttribute attr = this.Attribute("AllowedRelatedFileExtensions");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("AllowedRelatedFileExtensions", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Each get looks the attribute up afresh on the element, so the value always reflects the
        /// element's current XML rather than a cached copy.
        /// </summary>
        public string AppConfigFile {
            get {
                XAttribute attr = this.Attribute("AppConfigFile");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("AppConfigFile", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// The datatype object is fetched from XmlSchemaType on every get and set; the string is
        /// passed through ParseValue with AnyAtomicType rather than a narrower string type.
        /// </summary>
        public string Assemblies {
            get {
                XAttribute attr = this.Attribute("Assemblies");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("Assemblies", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string AssemblyFiles {
            get {
                XAttribute attr = this.Attribute("AssemblyFiles");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("AssemblyFiles", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Typed as object rather than string: the getter returns whatever ParseValue&lt;object&gt;
        /// yields for AnyAtomicType, and the setter accepts any value, so callers must check the
        /// runtime type before using it.
        /// </summary>
        public object AutoUnify {
            get {
                XAttribute attr = this.Attribute("AutoUnify");
                return XTypedServices.ParseValue<object>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("AutoUnify", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// String-typed again, like most properties; only AutoUnify, the four Find properties and
        /// Silent use object.
        /// </summary>
        public string CandidateAssemblyFiles {
            get {
                XAttribute attr = this.Attribute("CandidateAssemblyFiles");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("CandidateAssemblyFiles", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string CopyLocalFiles {
            get {
                XAttribute attr = this.Attribute("CopyLocalFiles");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("CopyLocalFiles", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string FilesWritten {
            get {
                XAttribute attr = this.Attribute("FilesWritten");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("FilesWritten", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// This is one of four consecutive object-typed Find properties; each one follows the
        /// AutoUnify pattern, so a bool and its text form may both reach SetAttribute here.
        /// </summary>
        public object FindDependencies {
            get {
                XAttribute attr = this.Attribute("FindDependencies");
                return XTypedServices.ParseValue<object>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("FindDependencies", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public object FindRelatedFiles {
            get {
                XAttribute attr = this.Attribute("FindRelatedFiles");
                return XTypedServices.ParseValue<object>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("FindRelatedFiles", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public object FindSatellites {
            get {
                XAttribute attr = this.Attribute("FindSatellites");
                return XTypedServices.ParseValue<object>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("FindSatellites", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// This is the last of the object-typed Find group; the next object-typed property is
        /// Silent.
        /// </summary>
        public object FindSerializationAssemblies {
            get {
                XAttribute attr = this.Attribute("FindSerializationAssemblies");
                return XTypedServices.ParseValue<object>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("FindSerializationAssemblies", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// The string properties from here to the end differ only in the attribute name they pass;
        /// each string goes to SetAttribute and comes back through ParseValue&lt;string&gt; using
        /// the same AnyAtomicType datatype.
        /// </summary>
        public string InstalledAssemblyTables {
            get {
                XAttribute attr = this.Attribute("InstalledAssemblyTables");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("InstalledAssemblyTables", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string RelatedFiles {
            get {
                XAttribute attr = this.Attribute("RelatedFiles");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("RelatedFiles", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string ResolvedDependencyFiles {
            get {
                XAttribute attr = this.Attribute("ResolvedDependencyFiles");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("ResolvedDependencyFiles", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string ResolvedFiles {
            get {
                XAttribute attr = this.Attribute("ResolvedFiles");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("ResolvedFiles", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string SatelliteFiles {
            get {
                XAttribute attr = this.Attribute("SatelliteFiles");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("SatelliteFiles", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string ScatterFiles {
            get {
                XAttribute attr = this.Attribute("ScatterFiles");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("ScatterFiles", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string SearchPaths {
            get {
                XAttribute attr = this.Attribute("SearchPaths");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("SearchPaths", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string SerializationAssemblyFiles {
            get {
                XAttribute attr = this.Attribute("SerializationAssemblyFiles");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("SerializationAssemblyFiles", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// The sixth and last object-typed property, handled the same way as AutoUnify: no
        /// conversion to bool happens in this class.
        /// </summary>
        public object Silent {
            get {
                XAttribute attr = this.Attribute("Silent");
                return XTypedServices.ParseValue<object>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("Silent", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string StateFile {
            get {
                XAttribute attr = this.Attribute("StateFile");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("StateFile", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string SuggestedRedirects {
            get {
                XAttribute attr = this.Attribute("SuggestedRedirects");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("SuggestedRedirects", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string TargetFrameworkDirectories {
            get {
                XAttribute attr = this.Attribute("TargetFrameworkDirectories");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("TargetFrameworkDirectories", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// This is the last attribute property; adding another means repeating the same getter and
        /// setter pair with its own attribute name in both places.
        /// </summary>
        public string TargetProcessorArchitecture {
            get {
                XAttribute attr = this.Attribute("TargetProcessorArchitecture");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("TargetProcessorArchitecture", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

       #region IXMetaData Members

        /// <summary>
        /// This returns the shared static dictionary itself, so entries added by a caller are seen
        /// by every ResolveAssemblyReference object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The schema name pairs the local name ResolveAssemblyReference with the same namespace
        /// used for the Output key.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ResolveAssemblyReference", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        /// <summary>
        /// Reports that the type stands for a schema element, matching the element-level SchemaName
        /// above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// This matches the manager the explicit cast passes in, so both paths use one type
        /// manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        #endregion
       
        #region Factory methods

        /// <summary>
        /// The argument is a file path or URI to read from; Parse below takes the XML text itself.
        /// </summary>
        public static ResolveAssemblyReference Load(string xmlFile) {
            return XTypedServices.Load<ResolveAssemblyReference>(xmlFile);
        }
        public static ResolveAssemblyReference Parse(string xml) {
            return XTypedServices.Parse<ResolveAssemblyReference>(xml);
        }

        #endregion
        
        #region Clone method

        /// <summary>
        /// The clone comes back as the base XTypedElement and must be cast to
        /// ResolveAssemblyReference by the caller.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        #endregion
        
        /// <summary>
        /// Only the static constructor calls this method; calling it again would throw, since
        /// Dictionary.Add rejects the existing Output key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof (TaskType.OutputLocalType));
        }

        /// <summary>
        /// Every call returns ContentModelEntity.Default, the same as in RemoveDuplicates.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
