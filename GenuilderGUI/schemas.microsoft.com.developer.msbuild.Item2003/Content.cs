/*
 * Wraps an MSBuild 2003 Content item element in a typed LINQ to XSD object, exposing eleven child
 * element lists and one Include attribute as properties. Each list property builds an XTypedList
 * on first use, binds it to this element and one child name in the MSBuild namespace, and caches
 * it in a private field. Its setter drops the cache on null, builds a seeded list when none
 * exists, or refills the cached list. A static constructor fills one shared name-to-type
 * dictionary before any instance is used, and the IXMetaData members pass that dictionary, the
 * schema name and the shared type manager to the library. Instances come from the explicit
 * XElement conversion, Load, Parse or Clone, each routed through XTypedServices with
 * LinqToXsdTypeManager.Instance.
 */
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    /// <summary>
    /// Derives from Item and implements IXMetaData, whose members below supply the element names,
    /// schema name, origin, type manager and content model for this type.
    /// </summary>
    public class Content : Item, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cache for the DependentUpon list. It stays null until the property is first read or set,
        /// and after a null assignment the getter rebuilds it on the next read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement> DependentUponField;
        
        /// <summary>
        /// Cache for Generator children, following the same lazy pattern as DependentUponField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement> GeneratorField;
        
        /// <summary>
        /// Cache for LastGenOutput children, created on first access like the other list fields.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement> LastGenOutputField;
        
        /// <summary>
        /// Cache for CustomToolNamespace children; null until the property is first used.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement> CustomToolNamespaceField;
        
        /// <summary>
        /// Cache for Link children; null until the property is first used.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement> LinkField;
        
        /// <summary>
        /// Cache for Group children; null until the property is first used.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement> GroupField;
        
        /// <summary>
        /// Cache for PublishState children; null until the property is first used.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement> PublishStateField;
        
        /// <summary>
        /// Cache for IsAssembly children; null until the property is first used.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement> IsAssemblyField;
        
        /// <summary>
        /// Cache for Visible children; null until the property is first used.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement> VisibleField;
        
        /// <summary>
        /// Cache for SubType children; null until the property is first used.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement> SubTypeField;
        
        /// <summary>
        /// Cache for CopyToOutputDirectory children; null until the property is first used.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement> CopyToOutputDirectoryField;
        
        /// <summary>
        /// Shared by every Content instance and returned by IXMetaData.LocalElementsDictionary.
        /// Each of its eleven entries maps a child name in the MSBuild 2003 namespace to the base
        /// XTypedElement type rather than to a specialised class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Lets code write (Content)someElement to view an existing XElement as a Content. The
        /// conversion goes through XTypedServices with the same type manager that every property
        /// and the TypeManager member use.
        /// </summary>
        public static explicit operator Content(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Content>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the class is first used. The dictionary must exist before
        /// BuildElementDictionary runs, because that method calls Add on the field and would hit a
        /// null reference otherwise.
        /// </summary>
        static Content() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Creates a Content with every list cache null; nothing is built until a property is read
        /// or set.
        /// </summary>
        public Content() {
        }

        /// <summary>
        /// Every element in this list is a DependentUpon child in the MSBuild 2003 namespace, typed
        /// only as XTypedElement. The getter never returns null, even right after null was
        /// assigned.
        /// </summary>
        public System.Collections.Generic.IList<Xml.Schema.Linq.XTypedElement> DependentUpon {
            get {
                // On the first read, builds a list bound to this element and the DependentUpon
                // name. Later reads return that same cached object, so changes made through one
                // reference show through the others.
                if ((this.DependentUponField == null)) {
                    this.DependentUponField = new Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DependentUpon", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.DependentUponField;
            }
            set {
                // A null assignment only resets the cached field in this class. The next read
                // builds a fresh list for the same element name.
                if ((value == null)) {
                    this.DependentUponField = null;
                }
                else {
                    // With no cache yet, Initialize builds the list from the given items. For
                    // example, assigning a two-item list on a new Content stores a cache seeded
                    // with those two items.
                    if ((this.DependentUponField == null)) {
                        this.DependentUponField = Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DependentUpon", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        // With a cache already present, SetList refills that same list object
                        // instead of replacing it, so a reference taken from an earlier read is
                        // still the object this property returns.
                        Xml.Schema.Linq.XTypedServices.SetList<Xml.Schema.Linq.XTypedElement>(this.DependentUponField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy get and three-way set as DependentUpon, bound to Generator children.
        /// </summary>
        public System.Collections.Generic.IList<Xml.Schema.Linq.XTypedElement> Generator {
            get {
                if ((this.GeneratorField == null)) {
                    this.GeneratorField = new Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Generator", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.GeneratorField;
            }
            set {
                if ((value == null)) {
                    this.GeneratorField = null;
                }
                else {
                    if ((this.GeneratorField == null)) {
                        this.GeneratorField = Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Generator", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Xml.Schema.Linq.XTypedElement>(this.GeneratorField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same get/set pattern, bound to LastGenOutput children in the MSBuild 2003 namespace.
        /// </summary>
        public System.Collections.Generic.IList<Xml.Schema.Linq.XTypedElement> LastGenOutput {
            get {
                if ((this.LastGenOutputField == null)) {
                    this.LastGenOutputField = new Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("LastGenOutput", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.LastGenOutputField;
            }
            set {
                if ((value == null)) {
                    this.LastGenOutputField = null;
                }
                else {
                    if ((this.LastGenOutputField == null)) {
                        this.LastGenOutputField = Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("LastGenOutput", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Xml.Schema.Linq.XTypedElement>(this.LastGenOutputField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same get/set pattern, bound to CustomToolNamespace children.
        /// </summary>
        public System.Collections.Generic.IList<Xml.Schema.Linq.XTypedElement> CustomToolNamespace {
            get {
                if ((this.CustomToolNamespaceField == null)) {
                    this.CustomToolNamespaceField = new Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CustomToolNamespace", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.CustomToolNamespaceField;
            }
            set {
                if ((value == null)) {
                    this.CustomToolNamespaceField = null;
                }
                else {
                    if ((this.CustomToolNamespaceField == null)) {
                        this.CustomToolNamespaceField = Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CustomToolNamespace", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Xml.Schema.Linq.XTypedElement>(this.CustomToolNamespaceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, bound to Link children. Tracing it: reading Link on a new Content creates
        /// LinkField. Assigning a three-item list afterwards takes the SetList branch and keeps
        /// LinkField as the same object. Assigning null sets LinkField to null until the next read.
        /// </summary>
        public System.Collections.Generic.IList<Xml.Schema.Linq.XTypedElement> Link {
            get {
                if ((this.LinkField == null)) {
                    this.LinkField = new Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Link", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.LinkField;
            }
            set {
                if ((value == null)) {
                    this.LinkField = null;
                }
                else {
                    if ((this.LinkField == null)) {
                        this.LinkField = Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Link", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Xml.Schema.Linq.XTypedElement>(this.LinkField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, bound to Group children.
        /// </summary>
        public System.Collections.Generic.IList<Xml.Schema.Linq.XTypedElement> Group {
            get {
                if ((this.GroupField == null)) {
                    this.GroupField = new Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Group", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.GroupField;
            }
            set {
                if ((value == null)) {
                    this.GroupField = null;
                }
                else {
                    if ((this.GroupField == null)) {
                        this.GroupField = Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Group", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Xml.Schema.Linq.XTypedElement>(this.GroupField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, bound to PublishState children.
        /// </summary>
        public System.Collections.Generic.IList<Xml.Schema.Linq.XTypedElement> PublishState {
            get {
                if ((this.PublishStateField == null)) {
                    this.PublishStateField = new Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PublishState", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.PublishStateField;
            }
            set {
                if ((value == null)) {
                    this.PublishStateField = null;
                }
                else {
                    if ((this.PublishStateField == null)) {
                        this.PublishStateField = Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PublishState", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Xml.Schema.Linq.XTypedElement>(this.PublishStateField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, bound to IsAssembly children; the items are XTypedElement, not parsed
        /// booleans.
        /// </summary>
        public System.Collections.Generic.IList<Xml.Schema.Linq.XTypedElement> IsAssembly {
            get {
                if ((this.IsAssemblyField == null)) {
                    this.IsAssemblyField = new Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("IsAssembly", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.IsAssemblyField;
            }
            set {
                if ((value == null)) {
                    this.IsAssemblyField = null;
                }
                else {
                    if ((this.IsAssemblyField == null)) {
                        this.IsAssemblyField = Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("IsAssembly", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Xml.Schema.Linq.XTypedElement>(this.IsAssemblyField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, bound to Visible children; the items are typed only as XTypedElement.
        /// </summary>
        public System.Collections.Generic.IList<Xml.Schema.Linq.XTypedElement> Visible {
            get {
                if ((this.VisibleField == null)) {
                    this.VisibleField = new Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Visible", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.VisibleField;
            }
            set {
                if ((value == null)) {
                    this.VisibleField = null;
                }
                else {
                    if ((this.VisibleField == null)) {
                        this.VisibleField = Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Visible", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Xml.Schema.Linq.XTypedElement>(this.VisibleField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, bound to SubType children.
        /// </summary>
        public System.Collections.Generic.IList<Xml.Schema.Linq.XTypedElement> SubType {
            get {
                if ((this.SubTypeField == null)) {
                    this.SubTypeField = new Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SubType", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.SubTypeField;
            }
            set {
                if ((value == null)) {
                    this.SubTypeField = null;
                }
                else {
                    if ((this.SubTypeField == null)) {
                        this.SubTypeField = Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SubType", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Xml.Schema.Linq.XTypedElement>(this.SubTypeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, bound to CopyToOutputDirectory children; the element content is not
        /// converted to any enum here.
        /// </summary>
        public System.Collections.Generic.IList<Xml.Schema.Linq.XTypedElement> CopyToOutputDirectory {
            get {
                if ((this.CopyToOutputDirectoryField == null)) {
                    this.CopyToOutputDirectoryField = new Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CopyToOutputDirectory", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.CopyToOutputDirectoryField;
            }
            set {
                if ((value == null)) {
                    this.CopyToOutputDirectoryField = null;
                }
                else {
                    if ((this.CopyToOutputDirectoryField == null)) {
                        this.CopyToOutputDirectoryField = Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CopyToOutputDirectory", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Xml.Schema.Linq.XTypedElement>(this.CopyToOutputDirectoryField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Include is the one attribute on this type, and the only member stored as an attribute
        /// rather than as child elements. Reads and writes both convert through the built-in
        /// xs:string datatype.
        /// </summary>
        public string Include {
            get {
                System.Xml.Linq.XAttribute e;
                // An empty namespace matches an unqualified attribute such as Include="a.txt". An
                // Include attribute in the MSBuild namespace would not be found by this lookup.
                e = this.Attribute(System.Xml.Linq.XName.Get("Include", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes through SetAttribute with the same unqualified name and xs:string
                // datatype that the getter reads, so a value set here is what the getter looks up.
                this.SetAttribute(System.Xml.Linq.XName.Get("Include", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        #region IXMetaData Members
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Content", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        #endregion
        
        /// <summary>
        /// Reads the XML file at the given path and returns its root typed as Content through
        /// XTypedServices.Load.
        /// </summary>
        public static Content Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Content>(xmlFile);
        }
        
        /// <summary>
        /// Parses XML text held in a string and returns its root typed as Content through
        /// XTypedServices.Parse.
        /// </summary>
        public static Content Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Content>(xml);
        }
        
        /// <summary>
        /// Overrides the inherited Clone and asks XTypedServices for a copy typed as Content.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Content>(this);
        }

        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// repeating a name here would make the type initializer fail and leave Content unusable
        /// for the rest of the process. The eleven names match the eleven list properties above,
        /// each with the same namespace string.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DependentUpon", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Generator", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LastGenOutput", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CustomToolNamespace", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Link", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Group", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PublishState", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IsAssembly", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Visible", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SubType", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CopyToOutputDirectory", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(Xml.Schema.Linq.XTypedElement));
        }

        #region IXMetaData Members
        
        /// <summary>
        /// Gives the library ContentModelEntity.Default as this type's content model. No order
        /// among the eleven child names is described here.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        #endregion
    }
}
