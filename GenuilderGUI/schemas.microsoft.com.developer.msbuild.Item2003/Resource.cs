/*
 * Wraps an XElement as a typed Resource element in the MSBuild 2003 namespace, using the LINQ to
 * XSD runtime (Xml.Schema.Linq). Instances come from the explicit cast, Load or Parse, each
 * handing the work to XTypedServices with the shared LinqToXsdTypeManager. Eight child-element
 * properties share one lazy list pattern, and Include is a plain string attribute. A static
 * dictionary of child element names is built once and exposed through IXMetaData, so the runtime
 * can look up the type for each child it meets.
 */
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Implementing IXMetaData lets the runtime ask this class for its schema name, origin, type
    /// manager, content model and local element types; those members are explicit interface
    /// implementations, so they are hidden from ordinary callers.
    /// </summary>
    public class Resource : Item, IXMetaData {
        
        /// <summary>
        /// Each list field stays null until its property getter first runs, or until its setter
        /// gets a non-null list. Null only means no list wrapper has been built yet; it does not
        /// mean the element has no such children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> DependentUponField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> GeneratorField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> LastGenOutputField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> CustomToolNamespaceField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> LinkField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> GroupField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> SubTypeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> CopyToOutputDirectoryField;
        
        /// <summary>
        /// This dictionary is static, so every Resource instance shares it. It is created and
        /// filled once by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// The cast does not check the element name itself; the conversion is left entirely to
        /// XTypedServices and the shared type manager.
        /// </summary>
        public static explicit operator Resource(XElement xe) {
            return XTypedServices.ToXTypedElement<Resource>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// calls Add on the field and would throw NullReferenceException on a null reference.
        /// </summary>
        static Resource() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// The getter builds an XTypedList bound to this element and the DependentUpon name, then
        /// caches it. The setter has three cases: null discards the cached wrapper, a first
        /// non-null assignment goes through Initialize, and later assignments reuse the wrapper
        /// through SetList. For example, assigning a two-item list while the field is null takes
        /// the Initialize path, and assigning another list afterwards takes the SetList path.
        /// </summary>
        public IList<XTypedElement> DependentUpon {
            get {
                if ((DependentUponField == null)) {
                    DependentUponField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("DependentUpon", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return DependentUponField;
            }
            set {
                // Clearing the field only drops the cached wrapper; the next get builds a fresh
                // one for the same element name.
                if ((value == null)) {
                    DependentUponField = null;
                }
                else {
                    if ((DependentUponField == null)) {
                        DependentUponField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DependentUpon", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(DependentUponField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Generator uses the same lazy-create and replace pattern as DependentUpon. Only the
        /// element name passed to XName.Get differs.
        /// </summary>
        public IList<XTypedElement> Generator {
            get {
                if ((GeneratorField == null)) {
                    GeneratorField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("Generator", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return GeneratorField;
            }
            set {
                if ((value == null)) {
                    GeneratorField = null;
                }
                else {
                    if ((GeneratorField == null)) {
                        GeneratorField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Generator", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(GeneratorField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// LastGenOutput follows the same pattern. The name string here must match the key added in
        /// BuildElementDictionary, or the runtime's type lookup and this list will disagree.
        /// </summary>
        public IList<XTypedElement> LastGenOutput {
            get {
                if ((LastGenOutputField == null)) {
                    LastGenOutputField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("LastGenOutput", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return LastGenOutputField;
            }
            set {
                if ((value == null)) {
                    LastGenOutputField = null;
                }
                else {
                    if ((LastGenOutputField == null)) {
                        LastGenOutputField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LastGenOutput", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(LastGenOutputField, value);
                    }
                }
            }
        }
        
        public IList<XTypedElement> CustomToolNamespace {
            get {
                if ((CustomToolNamespaceField == null)) {
                    CustomToolNamespaceField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("CustomToolNamespace", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return CustomToolNamespaceField;
            }
            set {
                if ((value == null)) {
                    CustomToolNamespaceField = null;
                }
                else {
                    if ((CustomToolNamespaceField == null)) {
                        CustomToolNamespaceField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CustomToolNamespace", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(CustomToolNamespaceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Link follows the same three-case setter. Any new child property added to this class
        /// needs the same name in three places: the constructor call, the Initialize call and the
        /// dictionary.
        /// </summary>
        public IList<XTypedElement> Link {
            get {
                if ((LinkField == null)) {
                    LinkField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("Link", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return LinkField;
            }
            set {
                if ((value == null)) {
                    LinkField = null;
                }
                else {
                    if ((LinkField == null)) {
                        LinkField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Link", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(LinkField, value);
                    }
                }
            }
        }
        
        public IList<XTypedElement> Group {
            get {
                if ((GroupField == null)) {
                    GroupField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("Group", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return GroupField;
            }
            set {
                if ((value == null)) {
                    GroupField = null;
                }
                else {
                    if ((GroupField == null)) {
                        GroupField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Group", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(GroupField, value);
                    }
                }
            }
        }
        
        public IList<XTypedElement> SubType {
            get {
                if ((SubTypeField == null)) {
                    SubTypeField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("SubType", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return SubTypeField;
            }
            set {
                if ((value == null)) {
                    SubTypeField = null;
                }
                else {
                    if ((SubTypeField == null)) {
                        SubTypeField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SubType", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(SubTypeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// CopyToOutputDirectory is the last of the eight list properties and uses the identical
        /// lazy pattern.
        /// </summary>
        public IList<XTypedElement> CopyToOutputDirectory {
            get {
                if ((CopyToOutputDirectoryField == null)) {
                    CopyToOutputDirectoryField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("CopyToOutputDirectory", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return CopyToOutputDirectoryField;
            }
            set {
                if ((value == null)) {
                    CopyToOutputDirectoryField = null;
                }
                else {
                    if ((CopyToOutputDirectoryField == null)) {
                        CopyToOutputDirectoryField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CopyToOutputDirectory", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(CopyToOutputDirectoryField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Include is read and written as an attribute with no namespace, unlike the child
        /// elements, which all sit in the MSBuild 2003 namespace. Both the getter and the setter
        /// use the built-in xs:string datatype, so the value is handled as an ordinary string
        /// rather than a more specific schema type.
        /// </summary>
        public string Include {
            get {
                XAttribute e = Attribute(XName.Get("Include"));
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("Include"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The same static dictionary is returned for every instance, so a change made through this
        /// property would affect all Resource objects.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// This qualified name (Resource in the MSBuild 2003 namespace) is the schema name the
        /// runtime reads for this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Resource", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Element, which marks this class as generated from an element
        /// declaration.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Load reads the XML from a file path, while Parse takes the XML text itself. Both return
        /// the root as a typed Resource.
        /// </summary>
        public static Resource Load(string xmlFile) {
            return XTypedServices.Load<Resource>(xmlFile);
        }
        
        public static Resource Parse(string xml) {
            return XTypedServices.Parse<Resource>(xml);
        }
        
        /// <summary>
        /// Cloning goes through CloneXTypedElement with Resource as the type argument, so the copy
        /// is a Resource even though the return type is XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<Resource>(this);
        }
        
        /// <summary>
        /// Each of the eight child names maps to the general XTypedElement type, so none of them
        /// gets a more specific wrapper. Dictionary.Add throws on a duplicate key, which is why
        /// this method must run only once, from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("DependentUpon", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("Generator", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("LastGenOutput", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("CustomToolNamespace", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("Link", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("Group", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("SubType", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("CopyToOutputDirectory", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default instead of a model built from the eight child names.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
