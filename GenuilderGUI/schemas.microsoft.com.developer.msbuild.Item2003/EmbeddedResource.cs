/*
 * Wraps an MSBuild 2003 EmbeddedResource item element as a typed LINQ to XSD object. It exposes
 * nine kinds of child element as lists bound to this element by qualified name, plus the Include
 * attribute, which is read and written straight on the underlying XML. A static dictionary, filled
 * once in the type initializer, maps each child element name to XTypedElement. The IXMetaData
 * members hand that dictionary, the schema name, the origin and the shared type manager to the
 * LinqToXsd runtime. Load, Parse and the explicit XElement conversion all build instances through
 * XTypedServices with the same LinqToXsdTypeManager instance.
 */
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Diagnostics;

    /// <summary>
    /// Extends Item and implements IXMetaData explicitly, so the metadata members are reachable
    /// only through an IXMetaData reference, not through an EmbeddedResource variable.
    /// </summary>
    public class EmbeddedResource : Item, IXMetaData {
        // DependentUpon field, type -> XTypedElement.
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> DependentUponField;

        // Generator field, type -> XTypedElement.
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> GeneratorField;

        // LastGenOutput field, type -> XTypedElement.
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> LastGenOutputField;

        // CustomToolNamespace field, type -> XTypedElement.
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> CustomToolNamespaceField;

        // Link field, type -> XTypedElement.
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> LinkField;

        // Visible field, type -> XTypedElement.
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> VisibleField;

        // SubType field, type -> XTypedElement.
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> SubTypeField;

        // CopyToOutputDirectory field, type -> XTypedElement.
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> CopyToOutputDirectoryField;

        // LogicalName field, type -> XTypedElement.
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> LogicalNameField;

        /// <summary>
        /// Static, so every EmbeddedResource instance shares one name-to-type map; it is null until
        /// the static constructor runs.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// calls Add on the field directly and would throw NullReferenceException on a null map.
        /// </summary>
        static EmbeddedResource() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Adds nothing beyond the base constructor; every list field starts null and is created on
        /// first access.
        /// </summary>
        public EmbeddedResource() {
        }
        
        // DependentUpon ContentModel.
        public System.Collections.Generic.IList<XTypedElement> DependentUpon {
            // Lazy creation: the first read builds an empty list bound to this element for
            // DependentUpon children in the msbuild 2003 namespace, and later reads return that
            // same list object until the setter assigns null.
            get {
                if ((this.DependentUponField == null)) {
                    this.DependentUponField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("DependentUpon", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.DependentUponField;
            }
            // Three cases: null drops the cached list object, so the next read creates a fresh
            // one. A value with no cached list builds one through Initialize. Otherwise SetList
            // refills the existing list, so references already taken from the getter still point
            // at the list in use.
            set {
                if ((value == null)) {
                    this.DependentUponField = null;
                }
                else {
                    if ((this.DependentUponField == null)) {
                        this.DependentUponField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DependentUpon", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(this.DependentUponField, value);
                    }
                }
            }
        }
        
        // Generator ContentModel.
        public System.Collections.Generic.IList<XTypedElement> Generator {
            // Same lazy pattern as DependentUpon. For example, two reads of Generator return one
            // object; after Generator = null, the next read returns a new one.
            get {
                if ((this.GeneratorField == null)) {
                    this.GeneratorField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("Generator", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.GeneratorField;
            }
            // Same null, initialize or refill branching as the other list setters, keyed on the
            // Generator name.
            set {
                if ((value == null)) {
                    this.GeneratorField = null;
                }
                else {
                    if ((this.GeneratorField == null)) {
                        this.GeneratorField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Generator", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(this.GeneratorField, value);
                    }
                }
            }
        }
        
        // LastGenOutput ContentModel.
        public System.Collections.Generic.IList<XTypedElement> LastGenOutput {
            // Lazily creates the list for LastGenOutput children under the msbuild 2003 namespace.
            get {
                if ((this.LastGenOutputField == null)) {
                    this.LastGenOutputField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("LastGenOutput", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.LastGenOutputField;
            }
            // A null value resets only the cached field; a non-null value is copied in through
            // Initialize or SetList, depending on whether a list already exists.
            set {
                if ((value == null)) {
                    this.LastGenOutputField = null;
                }
                else {
                    if ((this.LastGenOutputField == null)) {
                        this.LastGenOutputField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LastGenOutput", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(this.LastGenOutputField, value);
                    }
                }
            }
        }
        
        // CustomToolNamespace ContentModel.
        public System.Collections.Generic.IList<XTypedElement> CustomToolNamespace {
            // The element name string here must match the CustomToolNamespace key added in
            // BuildElementDictionary, or the runtime map and this list would refer to different
            // elements.
            get {
                if ((this.CustomToolNamespaceField == null)) {
                    this.CustomToolNamespaceField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("CustomToolNamespace", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.CustomToolNamespaceField;
            }
            // Follows the same three-way setter rule as the other eight list properties.
            set {
                if ((value == null)) {
                    this.CustomToolNamespaceField = null;
                }
                else {
                    if ((this.CustomToolNamespaceField == null)) {
                        this.CustomToolNamespaceField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CustomToolNamespace", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(this.CustomToolNamespaceField, value);
                    }
                }
            }
        }
        
        // Link ContentModel.
        public System.Collections.Generic.IList<XTypedElement> Link {
            // Lazily binds a list to Link children of this element in the msbuild 2003 namespace.
            get {
                if ((this.LinkField == null)) {
                    this.LinkField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("Link", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.LinkField;
            }
            // An existing list is refilled rather than replaced, so its identity survives a set
            // with a non-null value.
            set {
                if ((value == null)) {
                    this.LinkField = null;
                }
                else {
                    if ((this.LinkField == null)) {
                        this.LinkField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Link", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(this.LinkField, value);
                    }
                }
            }
        }
        
        // Visible ContentModel.
        public System.Collections.Generic.IList<XTypedElement> Visible {
            // Visible children are typed only as XTypedElement, so callers get untyped wrappers
            // rather than a boolean.
            get {
                if ((this.VisibleField == null)) {
                    this.VisibleField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("Visible", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.VisibleField;
            }
            // Same branching as the other list setters, keyed on the Visible name.
            set {
                if ((value == null)) {
                    this.VisibleField = null;
                }
                else {
                    if ((this.VisibleField == null)) {
                        this.VisibleField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Visible", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(this.VisibleField, value);
                    }
                }
            }
        }
        
        // SubType ContentModel.
        public System.Collections.Generic.IList<XTypedElement> SubType {
            // Lazily creates the SubType list on first read and returns the cached list after
            // that.
            get {
                if ((this.SubTypeField == null)) {
                    this.SubTypeField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("SubType", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.SubTypeField;
            }
            // Null clears the cached list; non-null values go through Initialize or SetList.
            set {
                if ((value == null)) {
                    this.SubTypeField = null;
                }
                else {
                    if ((this.SubTypeField == null)) {
                        this.SubTypeField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SubType", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(this.SubTypeField, value);
                    }
                }
            }
        }
        
        // CopyToOutputDirectory ContentModel.
        public System.Collections.Generic.IList<XTypedElement> CopyToOutputDirectory {
            // Lazily binds a list to CopyToOutputDirectory children; each entry is an untyped
            // XTypedElement.
            get {
                if ((this.CopyToOutputDirectoryField == null)) {
                    this.CopyToOutputDirectoryField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("CopyToOutputDirectory", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.CopyToOutputDirectoryField;
            }
            // Same three-way setter rule as the other list properties.
            set {
                if ((value == null)) {
                    this.CopyToOutputDirectoryField = null;
                }
                else {
                    if ((this.CopyToOutputDirectoryField == null)) {
                        this.CopyToOutputDirectoryField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CopyToOutputDirectory", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(this.CopyToOutputDirectoryField, value);
                    }
                }
            }
        }
        
        // LogicalName ContentModel.
        public System.Collections.Generic.IList<XTypedElement> LogicalName {
            // The ninth child list; its name is also the ninth key registered in
            // BuildElementDictionary.
            get {
                if ((this.LogicalNameField == null)) {
                    this.LogicalNameField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("LogicalName", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.LogicalNameField;
            }
            // Same null, initialize or refill branching, keyed on the LogicalName name.
            set {
                if ((value == null)) {
                    this.LogicalNameField = null;
                }
                else {
                    if ((this.LogicalNameField == null)) {
                        this.LogicalNameField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LogicalName", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(this.LogicalNameField, value);
                    }
                }
            }
        }
        
        // Include attribute.
        public string Include {
            get {
                // The attribute name uses the empty namespace, unlike the child elements, because
                // it is looked up as an unqualified attribute on this element.
                System.Xml.Linq.XAttribute attr = this.Attribute(XName.Get("Include", ""));
                // The value is parsed against the built-in XML Schema string datatype, so no
                // numeric or boolean conversion takes place.
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes through SetAttribute with the same string datatype the getter uses, so a
                // value read back matches what was written.
                this.SetAttribute(XName.Get("Include", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static map, so any change made through this property affects all
        /// instances.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XName.Get("EmbeddedResource", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Uses new to hide the base Item's Load, so the result is typed as EmbeddedResource
        /// instead of the base type.
        /// </summary>
        public static new EmbeddedResource Load(string xmlFile) {
            return XTypedServices.Load<EmbeddedResource>(xmlFile);
        }
        
        /// <summary>
        /// Like Load, but reads XML from a string; it also hides the base Parse so callers get an
        /// EmbeddedResource.
        /// </summary>
        public static new EmbeddedResource Parse(string xml) {
            return XTypedServices.Parse<EmbeddedResource>(xml);
        }
        
        /// <summary>
        /// Overrides the base Clone and delegates the whole copy to
        /// XTypedServices.CloneXTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// duplicate key, so calling it a second time, or repeating one of the nine names, would
        /// fail. Each name maps to XTypedElement, which is why every child list holds untyped
        /// elements.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("DependentUpon", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("Generator", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("LastGenOutput", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("CustomToolNamespace", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("Link", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("Visible", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("SubType", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("CopyToOutputDirectory", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("LogicalName", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
        }
        
        /// <summary>
        /// Returns the default content model entity rather than a specific sequence or choice.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Lets an existing XElement be cast to EmbeddedResource; the wrapping goes through
        /// ToXTypedElement with the shared type manager, and no new XML is parsed.
        /// </summary>
        public static explicit operator EmbeddedResource (System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<EmbeddedResource>(xe, LinqToXsdTypeManager.Instance);
        }
    }
}
