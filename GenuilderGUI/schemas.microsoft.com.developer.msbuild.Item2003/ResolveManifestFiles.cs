#pragma warning disable 1591

namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    #region ResolveManifestFiles
    /// <summary>
    /// An object representation of the 'ResolveManifestFiles' element.
    /// </summary>
    public class ResolveManifestFiles : Task, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Child-element lookup table for this class, keyed by qualified element name. It is
        /// static, so one dictionary serves every ResolveManifestFiles instance, and the static
        /// constructor fills it once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Defines an explicit cast from the corresponding XML element node to its C# object model representation.
        /// </summary>
        public static explicit operator ResolveManifestFiles(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this type, passing the same LinqToXsdTypeManager
            // singleton that TypeManager returns. Use this cast rather than the parameterless
            // constructor when the XML tree already exists.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ResolveManifestFiles>(xe, schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The runtime runs a static constructor only once, before the type is first used, which
        /// keeps BuildElementDictionary from adding the same key twice.
        /// </summary>
        static ResolveManifestFiles() {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // calls Add on this field and would throw NullReferenceException on a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// A parameterless constructor used for the creation of new XML trees that conform to the corresponding schema.
        /// </summary>
        public ResolveManifestFiles() {
        }
        
        /// <summary>
        /// DeploymentManifestEntryPoint maps to the attribute of the same name with no namespace.
        /// The string literal, not the property name, is the XML key: renaming the property leaves
        /// the document format unchanged, while editing the literal changes which attribute is read
        /// and written.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="string")]
        public string DeploymentManifestEntryPoint {
            #region Generated Getter Code
            get {
                Task thisObj = this;
                // XName.Get with an empty namespace matches only an unqualified attribute, so an
                // attribute with this local name placed in the MSBuild namespace is not found
                // here.
                System.Xml.Linq.XAttribute xa = thisObj.Attribute(System.Xml.Linq.XName.Get("DeploymentManifestEntryPoint", ""));
                // The attribute goes to ParseValue with the built-in anyAtomicType datatype rather
                // than a narrower XSD type such as xs:boolean or xs:anyURI.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
            
            #region Generated Setter Code
            set {
                Task thisObj = this;
                // Writes through SetAttribute with the same unqualified name and anyAtomicType
                // datatype as the getter, so the getter and setter address one and the same
                // attribute.
                thisObj.SetAttribute(System.Xml.Linq.XName.Get("DeploymentManifestEntryPoint", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
        }
        
        /// <summary>
        /// EntryPoint follows the same pattern under its own attribute name. Assigning it changes
        /// the EntryPoint attribute on the wrapped element and nothing else.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="string")]
        public string EntryPoint {
            #region Generated Getter Code
            get {
                Task thisObj = this;
                System.Xml.Linq.XAttribute xa = thisObj.Attribute(System.Xml.Linq.XName.Get("EntryPoint", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
            
            #region Generated Setter Code
            set {
                Task thisObj = this;
                thisObj.SetAttribute(System.Xml.Linq.XName.Get("EntryPoint", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
        }
        
        /// <summary>
        /// ExtraFiles, like the other string properties here, holds its whole value in one
        /// attribute string. Nothing in this class splits that text into separate items, so any
        /// list structure inside it is left to the caller.
        /// </summary>
        public string ExtraFiles {
            #region Generated Getter Code
            get {
                Task thisObj = this;
                System.Xml.Linq.XAttribute xa = thisObj.Attribute(System.Xml.Linq.XName.Get("ExtraFiles", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
            
            #region Generated Setter Code
            set {
                Task thisObj = this;
                thisObj.SetAttribute(System.Xml.Linq.XName.Get("ExtraFiles", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
        }
        
        /// <summary>
        /// The property keeps no field of its own. Every get re-reads the Files attribute from the
        /// XML tree, so edits made directly to the XElement show up on the next read.
        /// </summary>
        public string Files {
            #region Generated Getter Code
            get {
                Task thisObj = this;
                System.Xml.Linq.XAttribute xa = thisObj.Attribute(System.Xml.Linq.XName.Get("Files", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
            
            #region Generated Setter Code
            set {
                Task thisObj = this;
                thisObj.SetAttribute(System.Xml.Linq.XName.Get("Files", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
        }
        
        /// <summary>
        /// Maps to the unqualified ManagedAssemblies attribute. The getter and setter each build
        /// the anyAtomicType datatype separately, so a change of datatype has to be made in both
        /// accessors.
        /// </summary>
        public string ManagedAssemblies {
            #region Generated Getter Code
            get {
                Task thisObj = this;
                System.Xml.Linq.XAttribute xa = thisObj.Attribute(System.Xml.Linq.XName.Get("ManagedAssemblies", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
            
            #region Generated Setter Code
            set {
                Task thisObj = this;
                thisObj.SetAttribute(System.Xml.Linq.XName.Get("ManagedAssemblies", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
        }
        
        /// <summary>
        /// Backed by the NativeAssemblies attribute, which each accessor looks up by name on every
        /// call.
        /// </summary>
        public string NativeAssemblies {
            #region Generated Getter Code
            get {
                Task thisObj = this;
                System.Xml.Linq.XAttribute xa = thisObj.Attribute(System.Xml.Linq.XName.Get("NativeAssemblies", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
            
            #region Generated Setter Code
            set {
                Task thisObj = this;
                thisObj.SetAttribute(System.Xml.Linq.XName.Get("NativeAssemblies", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
        }
        
        /// <summary>
        /// OutputAssemblies is stored as an attribute on this element, like the input lists. The
        /// 'Output' entry in the element dictionary is a separate child element, not one of these
        /// string attributes.
        /// </summary>
        public string OutputAssemblies {
            #region Generated Getter Code
            get {
                Task thisObj = this;
                System.Xml.Linq.XAttribute xa = thisObj.Attribute(System.Xml.Linq.XName.Get("OutputAssemblies", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
            
            #region Generated Setter Code
            set {
                Task thisObj = this;
                thisObj.SetAttribute(System.Xml.Linq.XName.Get("OutputAssemblies", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
        }
        
        /// <summary>
        /// XName comparison is case-sensitive, so this long attribute name literal must match the
        /// XML exactly in both accessors, or reads and writes will address different attributes.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="string")]
        public string OutputDeploymentManifestEntryPoint {
            #region Generated Getter Code
            get {
                Task thisObj = this;
                System.Xml.Linq.XAttribute xa = thisObj.Attribute(System.Xml.Linq.XName.Get("OutputDeploymentManifestEntryPoint", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
            
            #region Generated Setter Code
            set {
                Task thisObj = this;
                thisObj.SetAttribute(System.Xml.Linq.XName.Get("OutputDeploymentManifestEntryPoint", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
        }
        
        /// <summary>
        /// OutputEntryPoint uses the same unqualified-attribute pattern as EntryPoint, under its
        /// own name.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="string")]
        public string OutputEntryPoint {
            #region Generated Getter Code
            get {
                Task thisObj = this;
                System.Xml.Linq.XAttribute xa = thisObj.Attribute(System.Xml.Linq.XName.Get("OutputEntryPoint", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
            
            #region Generated Setter Code
            set {
                Task thisObj = this;
                thisObj.SetAttribute(System.Xml.Linq.XName.Get("OutputEntryPoint", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
        }
        
        /// <summary>
        /// Backed by the OutputFiles attribute. A wrapper made by Clone has its own element, so
        /// writes through it do not reach this one.
        /// </summary>
        public string OutputFiles {
            #region Generated Getter Code
            get {
                Task thisObj = this;
                System.Xml.Linq.XAttribute xa = thisObj.Attribute(System.Xml.Linq.XName.Get("OutputFiles", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
            
            #region Generated Setter Code
            set {
                Task thisObj = this;
                thisObj.SetAttribute(System.Xml.Linq.XName.Get("OutputFiles", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
        }
        
        /// <summary>
        /// PublishFiles is read and written as a single anyAtomicType attribute value, like the
        /// other properties.
        /// </summary>
        public string PublishFiles {
            #region Generated Getter Code
            get {
                Task thisObj = this;
                System.Xml.Linq.XAttribute xa = thisObj.Attribute(System.Xml.Linq.XName.Get("PublishFiles", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
            
            #region Generated Setter Code
            set {
                Task thisObj = this;
                thisObj.SetAttribute(System.Xml.Linq.XName.Get("PublishFiles", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
        }
        
        /// <summary>
        /// Backed by the SatelliteAssemblies attribute, looked up on each access.
        /// </summary>
        public string SatelliteAssemblies {
            #region Generated Getter Code
            get {
                Task thisObj = this;
                System.Xml.Linq.XAttribute xa = thisObj.Attribute(System.Xml.Linq.XName.Get("SatelliteAssemblies", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
            
            #region Generated Setter Code
            set {
                Task thisObj = this;
                thisObj.SetAttribute(System.Xml.Linq.XName.Get("SatelliteAssemblies", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
        }
        
        /// <summary>
        /// TargetCulture is a plain string. Nothing in this class checks it against culture names.
        /// </summary>
        public string TargetCulture {
            #region Generated Getter Code
            get {
                Task thisObj = this;
                System.Xml.Linq.XAttribute xa = thisObj.Attribute(System.Xml.Linq.XName.Get("TargetCulture", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
            
            #region Generated Setter Code
            set {
                Task thisObj = this;
                thisObj.SetAttribute(System.Xml.Linq.XName.Get("TargetCulture", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
        }
        
        /// <summary>
        /// Returns the static dictionary itself, not a copy, so any change made through this member
        /// reaches every ResolveManifestFiles instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this class stands for: the local name ResolveManifestFiles
        /// in the MSBuild 2003 namespace. The property attributes, by contrast, have no namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ResolveManifestFiles", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Element for this class to the library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// The same singleton that the explicit cast passes to ToXTypedElement, so both paths use
        /// one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Reads the XML from the given file path through XTypedServices.Load, typed as this class.
        /// </summary>
        public static ResolveManifestFiles Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<schemas.microsoft.com.developer.msbuild.Item2003.ResolveManifestFiles>(xmlFile);
        }
        
        /// <summary>
        /// Works like Load but takes the XML text itself rather than a file path.
        /// </summary>
        public static ResolveManifestFiles Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<schemas.microsoft.com.developer.msbuild.Item2003.ResolveManifestFiles>(xml);
        }
        
        /// <summary>
        /// Returns the XTypedElement built by CloneXTypedElement from this instance. Callers who
        /// need the concrete type must cast the result back to ResolveManifestFiles.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers the single child element this class knows, Output in the MSBuild namespace, as
        /// TaskType.OutputLocalType. Dictionary.Add throws ArgumentException on a repeated key, so
        /// this must run only from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default, so no content model specific to this element is
        /// supplied.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    #endregion
}

#pragma warning restore 1591
