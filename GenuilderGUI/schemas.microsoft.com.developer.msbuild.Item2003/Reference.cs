/*
 * Wraps an XML element named Reference in the MSBuild 2003 namespace as a typed object. It exposes
 * seven child element kinds (HintPath, Name, FusionName, SpecificVersion, Aliases, Private,
 * RequiredTargetFramework) as lists and the Include attribute as a string. Each list is built on
 * first read, from this element, the shared LinqToXsdTypeManager.Instance and the child's
 * qualified name. A static table maps those same seven names to XTypedElement and is handed to the
 * Xml.Schema.Linq services through the IXMetaData members. Instances come from Load, Parse, the
 * explicit XElement conversion or Clone, all delegating to XTypedServices.
 */
#pragma warning disable 1591

namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    
    
    /// <summary>
    /// Derives from Item and implements IXMetaData, so the XTypedServices calls below can ask this
    /// type for its schema name, origin, type manager and child element table.
    /// </summary>
    public class Reference : Item, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached per-child lists, one for each of the seven child names; each stays null until its
        /// property getter runs or a non-null list is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement> HintPathField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement> NameField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement> FusionNameField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement> SpecificVersionField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement> AliasesField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement> PrivateField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement> RequiredTargetFrameworkField;
        
        /// <summary>
        /// Shared by every instance and filled once by the static constructor. Its keys must match,
        /// name for name and namespace for namespace, the XNames the list properties use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Leaves all seven list fields null; nothing is allocated until a property is touched.
        /// </summary>
        public Reference() {
        }

        /// <summary>
        /// All seven list properties share this pattern. The getter returns the cached list,
        /// creating it if absent. The setter either drops the cache on null, builds a list from the
        /// given items, or refills the existing list in place.
        /// </summary>
        public System.Collections.Generic.IList<Xml.Schema.Linq.XTypedElement> HintPath {
            get {
                // Lazy creation means two reads in a row return the same list object. A caller's
                // Add on that object goes to the list held here.
                if ((HintPathField == null)) {
                    HintPathField = new Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("HintPath", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return HintPathField;
            }
            set {
                // Only the cached reference is cleared. The next get builds a fresh list object,
                // so a list obtained before the null assignment is no longer the one this property
                // returns.
                if ((value == null)) {
                    HintPathField = null;
                }
                else {
                    // No list cached yet: Initialize builds one bound to this element and name and
                    // seeded from value.
                    if ((HintPathField == null)) {
                        HintPathField = Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("HintPath", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        // A list is already cached, so its contents are replaced in place. The
                        // field keeps the same object, and earlier readers of HintPath still see
                        // the current contents.
                        Xml.Schema.Linq.XTypedServices.SetList(HintPathField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy-list and setter rules as HintPath, keyed on the child name Name in the MSBuild
        /// namespace.
        /// </summary>
        public System.Collections.Generic.IList<Xml.Schema.Linq.XTypedElement> Name {
            get {
                if ((NameField == null)) {
                    NameField = new Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Name", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return NameField;
            }
            set {
                if ((value == null)) {
                    NameField = null;
                }
                else {
                    if ((NameField == null)) {
                        NameField = Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Name", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(NameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy-list and setter rules as HintPath, for FusionName children.
        /// </summary>
        public System.Collections.Generic.IList<Xml.Schema.Linq.XTypedElement> FusionName {
            get {
                if ((FusionNameField == null)) {
                    FusionNameField = new Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FusionName", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return FusionNameField;
            }
            set {
                if ((value == null)) {
                    FusionNameField = null;
                }
                else {
                    if ((FusionNameField == null)) {
                        FusionNameField = Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FusionName", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(FusionNameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy-list and setter rules as HintPath, for SpecificVersion children. Items are
        /// untyped XTypedElement, so any value parsing is left to the caller.
        /// </summary>
        public System.Collections.Generic.IList<Xml.Schema.Linq.XTypedElement> SpecificVersion {
            get {
                if ((SpecificVersionField == null)) {
                    SpecificVersionField = new Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SpecificVersion", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return SpecificVersionField;
            }
            set {
                if ((value == null)) {
                    SpecificVersionField = null;
                }
                else {
                    if ((SpecificVersionField == null)) {
                        SpecificVersionField = Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SpecificVersion", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(SpecificVersionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy-list and setter rules as HintPath, for Aliases children.
        /// </summary>
        public System.Collections.Generic.IList<Xml.Schema.Linq.XTypedElement> Aliases {
            get {
                if ((AliasesField == null)) {
                    AliasesField = new Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Aliases", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return AliasesField;
            }
            set {
                if ((value == null)) {
                    AliasesField = null;
                }
                else {
                    if ((AliasesField == null)) {
                        AliasesField = Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Aliases", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(AliasesField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy-list and setter rules as HintPath, for Private children.
        /// </summary>
        public System.Collections.Generic.IList<Xml.Schema.Linq.XTypedElement> Private {
            get {
                if ((PrivateField == null)) {
                    PrivateField = new Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Private", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return PrivateField;
            }
            set {
                if ((value == null)) {
                    PrivateField = null;
                }
                else {
                    if ((PrivateField == null)) {
                        PrivateField = Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Private", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(PrivateField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy-list and setter rules as HintPath, for RequiredTargetFramework children.
        /// </summary>
        public System.Collections.Generic.IList<Xml.Schema.Linq.XTypedElement> RequiredTargetFramework {
            get {
                if ((RequiredTargetFrameworkField == null)) {
                    RequiredTargetFrameworkField = new Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("RequiredTargetFramework", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return RequiredTargetFrameworkField;
            }
            set {
                if ((value == null)) {
                    RequiredTargetFrameworkField = null;
                }
                else {
                    if ((RequiredTargetFrameworkField == null)) {
                        RequiredTargetFrameworkField = Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("RequiredTargetFramework", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(RequiredTargetFrameworkField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Include is read and written as an XML attribute of this element, not as a child element,
        /// and is typed as the built-in xs:string.
        /// </summary>
        public string Include {
            get {
                // The attribute name uses the empty namespace, unlike the child elements, which
                // all sit in the MSBuild namespace. An Include attribute qualified with the
                // MSBuild namespace would not be found here.
                System.Xml.Linq.XAttribute temp = Attribute(System.Xml.Linq.XName.Get("Include", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written through SetAttribute with the same string datatype used by the getter,
                // so a value set here reads back through the same conversion.
                SetAttribute(System.Xml.Linq.XName.Get("Include", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the static table rather than a copy, so the same dictionary instance is seen
        /// through every Reference.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name this type stands for: local name Reference in the MSBuild 2003
        /// namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Reference", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Reports that this type comes from an element declaration rather than from a named type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Supplies the same type manager instance that the list properties and the explicit
        /// conversion pass to the library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// xmlFile is a path or URI to load from, whereas Parse takes the XML text itself.
        /// </summary>
        public static Reference Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Reference>(xmlFile);
        }
        
        /// <summary>
        /// Takes XML markup as a string and returns it wrapped as a Reference.
        /// </summary>
        public static Reference Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Reference>(xml);
        }

        /// <summary>
        /// Explicit cast from an existing XElement, resolved through LinqToXsdTypeManager.Instance,
        /// for example (Reference)someElement.
        /// </summary>
        public static explicit operator Reference(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Reference>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clone is delegated to CloneXTypedElement on this instance. The result is typed as
        /// XTypedElement and needs a cast back to Reference.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs once before first use of the type, so the table is ready before any instance
        /// reports it through LocalElementsDictionary.
        /// </summary>
        static Reference() {
            // The dictionary must exist before BuildElementDictionary runs, since every Add in it
            // writes into this field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Registers the seven child names, each mapped to the untyped XTypedElement base, matching
        /// the element type of the list properties. Dictionary.Add throws on a repeated key, so
        /// each name may be registered only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("HintPath", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Name", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FusionName", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SpecificVersion", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Aliases", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Private", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RequiredTargetFramework", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(Xml.Schema.Linq.XTypedElement));
        }
        
        /// <summary>
        /// Returns the library's default content model entity; no ordering of child elements is
        /// described for this type.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
