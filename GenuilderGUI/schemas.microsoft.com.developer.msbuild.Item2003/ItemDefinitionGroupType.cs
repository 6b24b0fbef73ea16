/*
 * Typed wrapper over an MSBuild ItemDefinitionGroup element that exposes the element's item
 * children as one list and its Condition attribute as a string; all of the data stays in the
 * underlying XElement. The Item list accepts 24 element names, from the generic Item to specific
 * kinds such as Compile, Reference and None, so children with any of these names appear together
 * as Item objects. LINQ to XSD gets its metadata from the explicit IXMetaData members: a
 * name-to-type map that holds only the Item name, the default content model, and the shared
 * LinqToXsdTypeManager.Instance.
 */
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    /// <summary>
    /// Complex type created from Xml Schema Definition (XSD)
    /// </summary>
    public class ItemDefinitionGroupType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Per-instance cache of the substituted list over the item children. It is created on the
        /// first read of Item and is reused until the setter clears or refills it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedSubstitutedList<Item> ItemField;
        
        /// <summary>
        /// Static and shared by every instance; BuildElementDictionary fills it once from the
        /// static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Cast from XElement to type
        /// </summary>
        public static explicit operator ItemDefinitionGroupType(System.Xml.Linq.XElement xe) {
            // Asks XTypedServices, using the shared type manager, to view an existing XElement as
            // this type rather than create a new element.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ItemDefinitionGroupType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ItemDefinitionGroupType() {
            // Created before BuildElementDictionary is called, since that method adds to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        public ItemDefinitionGroupType() {
        }

        /// <summary>
        /// Every child whose name is in the array below is a member of this one list, whichever of
        /// the 24 names it has.
        /// </summary>
        public System.Collections.Generic.IList<Item> Item {
            get {
                // The name array here and the one in the setter must list the same names. If they
                // differ, a wrapper built by the getter and one built by the setter would cover
                // different children.
                if ((this.ItemField == null)) {
                    this.ItemField = new Xml.Schema.Linq.XTypedSubstitutedList<Item>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("Item", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("Reference", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("COMReference", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("COMFileReference", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("NativeReference", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("ProjectReference", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("Compile", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("EmbeddedResource", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("Content", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("Page", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("Resource", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("ApplicationDefinition", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("None", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("BaseApplicationManifest", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CodeAnalysisDictionary", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CodeAnalysisImport", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("Folder", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("Import", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("Service", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("WebReferences", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("WebReferenceUrl", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("FileAssociation", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("BootstrapperFile", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("PublishFile", "http://schemas.microsoft.com/developer/msbuild/2003")});
                }
                // Later reads return this same wrapper object as long as the setter has not
                // cleared it.
                return this.ItemField;
            }
            set {
                // Null clears the cached wrapper, so the next read of Item creates a new one from
                // the getter's name array.
                if ((value == null)) {
                    this.ItemField = null;
                }
                else {
                    // On the first assignment, Initialize builds the wrapper from the supplied
                    // values and the name array. Later assignments go through SetList, so the
                    // existing wrapper object stays in place and only its contents change.
                    if ((this.ItemField == null)) {
                        this.ItemField = Xml.Schema.Linq.XTypedSubstitutedList<Item>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("Item", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("Reference", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("COMReference", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("COMFileReference", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("NativeReference", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("ProjectReference", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("Compile", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("EmbeddedResource", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("Content", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("Page", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("Resource", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("ApplicationDefinition", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("None", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("BaseApplicationManifest", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CodeAnalysisDictionary", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CodeAnalysisImport", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("Folder", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("Import", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("Service", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("WebReferences", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("WebReferenceUrl", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("FileAssociation", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("BootstrapperFile", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("PublishFile", "http://schemas.microsoft.com/developer/msbuild/2003")});
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Item>(this.ItemField, value);
                    }
                }
            }
        }
        
        public string Condition {
            get {
                // The attribute is looked up on every read, with no cached copy, and parsed as the
                // built-in XML Schema string type.
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("Condition", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written with the same built-in string datatype the getter parses with, so a
                // value set here reads back as the same string.
                this.SetAttribute(System.Xml.Linq.XName.Get("Condition", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Exposed only through IXMetaData, so ordinary callers of the class do not see it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Names the complex type itself, not any of the child element names in the Item
                // list.
                return System.Xml.Linq.XName.Get("ItemDefinitionGroupType", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Same Fragment origin that the other types in this namespace report.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The type argument makes the copy an ItemDefinitionGroupType rather than a plain
            // XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ItemDefinitionGroupType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Only the Item name is mapped here, to typeof(Item), even though the list accepts 24
            // names. Dictionary.Add would throw if the same name were added twice.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Item", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(Item));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No model is built for this type, so the library's default entity is returned.
            // ChooseType, by contrast, returns its When-then-Otherwise sequence.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
