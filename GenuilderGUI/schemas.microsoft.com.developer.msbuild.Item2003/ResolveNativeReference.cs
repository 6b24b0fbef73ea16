#pragma warning disable 1591

namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    #region ResolveNativeReference
    /// <summary>
    /// An object representation of the 'ResolveNativeReference' element.
    /// </summary>
    public class ResolveNativeReference : Task, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Static lookup of child element names to wrapper types, filled once and shared by every
        /// ResolveNativeReference instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Defines an explicit cast from the corresponding XML element node to its C# object model representation.
        /// </summary>
        public static explicit operator ResolveNativeReference(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement through the LinqToXsdTypeManager singleton, the same one
            // TypeManager returns.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ResolveNativeReference>(xe, schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used, so the single Add in BuildElementDictionary
        /// never sees a duplicate key.
        /// </summary>
        static ResolveNativeReference() {
            // Must come before BuildElementDictionary, which calls Add on this field and would
            // fail on null.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// A parameterless constructor used for the creation of new XML trees that conform to the corresponding schema.
        /// </summary>
        public ResolveNativeReference() {
        }
        
        /// <summary>
        /// AdditionalSearchPaths maps to the unqualified attribute of that name. The literal is the
        /// XML key, so it and the property name can drift apart without a compile error.
        /// </summary>
        public string AdditionalSearchPaths {
            #region Generated Getter Code
            get {
                Task thisObj = this;
                // An empty namespace in XName.Get matches only an attribute without a namespace.
                // The same local name in the MSBuild namespace is not found.
                System.Xml.Linq.XAttribute xa = thisObj.Attribute(System.Xml.Linq.XName.Get("AdditionalSearchPaths", ""));
                // Parsed with the built-in anyAtomicType datatype, not a narrower XSD type.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
            
            #region Generated Setter Code
            set {
                Task thisObj = this;
                // Uses the same name and datatype as the getter, so both accessors address one
                // attribute.
                thisObj.SetAttribute(System.Xml.Linq.XName.Get("AdditionalSearchPaths", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
        }
        
        /// <summary>
        /// ContainedComComponents keeps its whole value as one attribute string. No splitting into
        /// items happens in this class.
        /// </summary>
        public string ContainedComComponents {
            #region Generated Getter Code
            get {
                Task thisObj = this;
                System.Xml.Linq.XAttribute xa = thisObj.Attribute(System.Xml.Linq.XName.Get("ContainedComComponents", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
            
            #region Generated Setter Code
            set {
                Task thisObj = this;
                thisObj.SetAttribute(System.Xml.Linq.XName.Get("ContainedComComponents", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
        }
        
        /// <summary>
        /// Each access re-reads the ContainedLooseEtcFiles attribute from the XML tree, since the
        /// property has no backing field.
        /// </summary>
        public string ContainedLooseEtcFiles {
            #region Generated Getter Code
            get {
                Task thisObj = this;
                System.Xml.Linq.XAttribute xa = thisObj.Attribute(System.Xml.Linq.XName.Get("ContainedLooseEtcFiles", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
            
            #region Generated Setter Code
            set {
                Task thisObj = this;
                thisObj.SetAttribute(System.Xml.Linq.XName.Get("ContainedLooseEtcFiles", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
        }
        
        /// <summary>
        /// Backed by the ContainedLooseTlbFiles attribute. Attribute names are case-sensitive, so
        /// the literal must match the XML exactly.
        /// </summary>
        public string ContainedLooseTlbFiles {
            #region Generated Getter Code
            get {
                Task thisObj = this;
                System.Xml.Linq.XAttribute xa = thisObj.Attribute(System.Xml.Linq.XName.Get("ContainedLooseTlbFiles", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
            
            #region Generated Setter Code
            set {
                Task thisObj = this;
                thisObj.SetAttribute(System.Xml.Linq.XName.Get("ContainedLooseTlbFiles", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
        }
        
        /// <summary>
        /// Maps to the ContainedPrerequisiteAssemblies attribute, using the same parse-and-set pair
        /// as the other properties.
        /// </summary>
        public string ContainedPrerequisiteAssemblies {
            #region Generated Getter Code
            get {
                Task thisObj = this;
                System.Xml.Linq.XAttribute xa = thisObj.Attribute(System.Xml.Linq.XName.Get("ContainedPrerequisiteAssemblies", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
            
            #region Generated Setter Code
            set {
                Task thisObj = this;
                thisObj.SetAttribute(System.Xml.Linq.XName.Get("ContainedPrerequisiteAssemblies", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
        }
        
        /// <summary>
        /// Backed by the ContainedTypeLibraries attribute. The getter and setter build the datatype
        /// separately, so change both together.
        /// </summary>
        public string ContainedTypeLibraries {
            #region Generated Getter Code
            get {
                Task thisObj = this;
                System.Xml.Linq.XAttribute xa = thisObj.Attribute(System.Xml.Linq.XName.Get("ContainedTypeLibraries", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
            
            #region Generated Setter Code
            set {
                Task thisObj = this;
                thisObj.SetAttribute(System.Xml.Linq.XName.Get("ContainedTypeLibraries", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
        }
        
        /// <summary>
        /// ContainingReferenceFiles is read and written as a single anyAtomicType attribute value.
        /// </summary>
        public string ContainingReferenceFiles {
            #region Generated Getter Code
            get {
                Task thisObj = this;
                System.Xml.Linq.XAttribute xa = thisObj.Attribute(System.Xml.Linq.XName.Get("ContainingReferenceFiles", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
            
            #region Generated Setter Code
            set {
                Task thisObj = this;
                thisObj.SetAttribute(System.Xml.Linq.XName.Get("ContainingReferenceFiles", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
        }
        
        /// <summary>
        /// NativeReferences is an attribute on this element, distinct from the 'Output' child
        /// element registered in the dictionary.
        /// </summary>
        public string NativeReferences {
            #region Generated Getter Code
            get {
                Task thisObj = this;
                System.Xml.Linq.XAttribute xa = thisObj.Attribute(System.Xml.Linq.XName.Get("NativeReferences", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xa, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
            
            #region Generated Setter Code
            set {
                Task thisObj = this;
                thisObj.SetAttribute(System.Xml.Linq.XName.Get("NativeReferences", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType)).Datatype));
            }
            #endregion
        }
        
        /// <summary>
        /// Hands out the static dictionary itself, so changes through it affect all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified element name: ResolveNativeReference in the MSBuild 2003 namespace, unlike the
        /// unqualified property attributes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ResolveNativeReference", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Element for this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// The same singleton the explicit cast uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Reads XML from a file path through XTypedServices.Load, typed as this class.
        /// </summary>
        public static ResolveNativeReference Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<schemas.microsoft.com.developer.msbuild.Item2003.ResolveNativeReference>(xmlFile);
        }
        
        /// <summary>
        /// Works like Load but takes the XML text directly.
        /// </summary>
        public static ResolveNativeReference Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<schemas.microsoft.com.developer.msbuild.Item2003.ResolveNativeReference>(xml);
        }
        
        /// <summary>
        /// The result is typed as XTypedElement, so cast it back to ResolveNativeReference to use
        /// the properties.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds the single child mapping, Output in the MSBuild namespace to
        /// TaskType.OutputLocalType. A second call would throw ArgumentException on the repeated
        /// key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }
        
        /// <summary>
        /// Supplies the default content model, not one specific to this element.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    #endregion
}

#pragma warning restore 1591
