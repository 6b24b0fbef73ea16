namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    
    
    /// <summary>
    ///Schema element: Page
    ///Type of element: Item
    ///Schema: 2003
    ///Namespace: http://schemas.microsoft.com/developer/msbuild/2003
    ///Original XML snippet: <xs:element name="Page" type="Item" maxOccurs="unbounded" />
    ///</summary>   
    public class Page : schemas.microsoft.com.developer.msbuild.Item2003.Item, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// This field stays null until the DependentUpon getter or setter first runs. Each list
        /// field below follows the same lazy pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement> DependentUponField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement> GeneratorField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement> LastGenOutputField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement> CustomToolNamespaceField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement> LinkField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement> GroupField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement> SubTypeField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement> CopyToOutputDirectoryField;
        
        /// <summary>
        /// This map is static and is shared by all Page instances through
        /// IXMetaData.LocalElementsDictionary, so a change to it affects every Page.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        ///Initializes a new instance of the <see cref="Page" /> class from an existing <see cref="T:System.Xml.Linq.XElement" /> instance.
        ///</summary>
        /// <param name="xe">The <see cref="T:System.Xml.Linq.XElement" /> instance to use to create the new <see cref="Page" />.</param>
        public static explicit operator Page(global::System.Xml.Linq.XElement xe) { return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Page>(xe, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// The static constructor runs once, before any Page member is first used, so every
        /// instance sees the same filled child-name map. If anything here throws, the type fails to
        /// initialize and every later use of Page throws TypeInitializationException.
        /// </summary>
        static Page()
        {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only adds to it. Swapping these two lines would throw NullReferenceException inside
            // the type initializer.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }

        /// <summary>
        ///Initializes a new instance of the <see cref="Page" /> class.
        ///</summary>
        public Page()
        {
        }
        
        /// <summary>
        ///Gets and sets the DependentUpon element collection.
        /// If the value is null, the collection is empty.
        ///</summary>
        /// <remarks>
        ///Minimum schema type cardinality: 0, Maximum schema type cardinality: unbounded. 
        ///Original XML snippet: <xs:element name="DependentUpon" minOccurs="0" type="FileName" maxOccurs="unbounded" />
        ///</remarks>
        public global::System.Collections.Generic.IList<global::Xml.Schema.Linq.XTypedElement> DependentUpon
        {
            // The list is created on first access and then cached, so repeated reads return the
            // same instance, bound to this element and to DependentUpon in the MSBuild 2003
            // namespace. A read therefore never returns null.
            get { 
                if ((this.DependentUponField == null)) {
                    this.DependentUponField = new global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("DependentUpon", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.DependentUponField; 
            }
            set {
				// Assigning null only drops the cached list, and the next read builds a new one
				// for the same name.
				if ((value == null)) {
				    this.DependentUponField = null;
				}
				else {
					// When no list is cached yet, Initialize builds one from the given items and
					// binds it to this element.
					if (this.DependentUponField == null) {
					    this.DependentUponField = global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("DependentUpon", "http://schemas.microsoft.com/developer/msbuild/2003"));
					}
					else {
						// An existing list is refilled in place through SetList rather than
						// replaced, so references handed out by earlier reads remain the same
						// object.
						global::Xml.Schema.Linq.XTypedServices.SetList<global::Xml.Schema.Linq.XTypedElement>(this.DependentUponField, value);
					}
				}
			}
        }
        
        /// <summary>
        ///Gets and sets the Generator element collection.
        /// If the value is null, the collection is empty.
        ///</summary>
        /// <remarks>
        ///Minimum schema type cardinality: 0, Maximum schema type cardinality: unbounded. 
        ///Original XML snippet: <xs:element name="Generator" minOccurs="0" type="GeneratorType" maxOccurs="unbounded" />
        ///</remarks>
        public global::System.Collections.Generic.IList<global::Xml.Schema.Linq.XTypedElement> Generator
        {
            // Uses the same lazy, cached list as DependentUpon, bound to the Generator name. The
            // name must stay identical to its entry in BuildElementDictionary.
            get { 
                if ((this.GeneratorField == null)) {
                    this.GeneratorField = new global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Generator", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.GeneratorField; 
            }
            // This follows the DependentUpon setter: null drops the cache, a first assignment
            // initializes, and a later one refills the cached list in place.
            set {
				if ((value == null)) {
				    this.GeneratorField = null;
				}
				else {
					if (this.GeneratorField == null) {
					    this.GeneratorField = global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Generator", "http://schemas.microsoft.com/developer/msbuild/2003"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList<global::Xml.Schema.Linq.XTypedElement>(this.GeneratorField, value);
					}
				}
			}
        }
        
        /// <summary>
        ///Gets and sets the LastGenOutput element collection.
        /// If the value is null, the collection is empty.
        ///</summary>
        /// <remarks>
        ///Minimum schema type cardinality: 0, Maximum schema type cardinality: unbounded. 
        ///Original XML snippet: <xs:element name="LastGenOutput" minOccurs="0" type="FileName" maxOccurs="unbounded" />
        ///</remarks>
        public global::System.Collections.Generic.IList<global::Xml.Schema.Linq.XTypedElement> LastGenOutput
        {
            // Uses the same lazy, cached list, bound to LastGenOutput, so reads never return null.
            get { 
                if ((this.LastGenOutputField == null)) {
                    this.LastGenOutputField = new global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("LastGenOutput", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.LastGenOutputField; 
            }
            // Null clears only the cached list, and a non-null value either initializes or refills
            // the list, as for DependentUpon.
            set {
				if ((value == null)) {
				    this.LastGenOutputField = null;
				}
				else {
					if (this.LastGenOutputField == null) {
					    this.LastGenOutputField = global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("LastGenOutput", "http://schemas.microsoft.com/developer/msbuild/2003"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList<global::Xml.Schema.Linq.XTypedElement>(this.LastGenOutputField, value);
					}
				}
			}
        }
        
        /// <summary>
        ///Gets and sets the CustomToolNamespace element collection.
        /// If the value is null, the collection is empty.
        ///</summary>
        /// <remarks>
        ///Minimum schema type cardinality: 0, Maximum schema type cardinality: unbounded. 
        ///Original XML snippet: <xs:element name="CustomToolNamespace" minOccurs="0" type="xs:string" maxOccurs="unbounded" />
        ///</remarks>
        public global::System.Collections.Generic.IList<global::Xml.Schema.Linq.XTypedElement> CustomToolNamespace
        {
            // Uses the same lazy, cached list, bound to CustomToolNamespace in the MSBuild 2003
            // namespace.
            get { 
                if ((this.CustomToolNamespaceField == null)) {
                    this.CustomToolNamespaceField = new global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CustomToolNamespace", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.CustomToolNamespaceField; 
            }
            // Null clears only the cached list, and a non-null value either initializes or refills
            // the list, as for DependentUpon.
            set {
				if ((value == null)) {
				    this.CustomToolNamespaceField = null;
				}
				else {
					if (this.CustomToolNamespaceField == null) {
					    this.CustomToolNamespaceField = global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CustomToolNamespace", "http://schemas.microsoft.com/developer/msbuild/2003"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList<global::Xml.Schema.Linq.XTypedElement>(this.CustomToolNamespaceField, value);
					}
				}
			}
        }
        
        /// <summary>
        ///Gets and sets the Link element collection.
        /// If the value is null, the collection is empty.
        ///</summary>
        /// <remarks>
        ///Minimum schema type cardinality: 0, Maximum schema type cardinality: unbounded. 
        ///Original XML snippet: <xs:element name="Link" minOccurs="0" type="FilePath" maxOccurs="unbounded" />
        ///</remarks>
        public global::System.Collections.Generic.IList<global::Xml.Schema.Linq.XTypedElement> Link
        {
            // Uses the same lazy, cached list, bound to the Link name, which must match its
            // dictionary entry.
            get { 
                if ((this.LinkField == null)) {
                    this.LinkField = new global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Link", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.LinkField; 
            }
            // Null clears only the cached list, and a non-null value either initializes or refills
            // the list, as for DependentUpon.
            set {
				if ((value == null)) {
				    this.LinkField = null;
				}
				else {
					if (this.LinkField == null) {
					    this.LinkField = global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Link", "http://schemas.microsoft.com/developer/msbuild/2003"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList<global::Xml.Schema.Linq.XTypedElement>(this.LinkField, value);
					}
				}
			}
        }
        
        /// <summary>
        ///Gets and sets the Group element collection.
        /// If the value is null, the collection is empty.
        ///</summary>
        /// <remarks>
        ///Minimum schema type cardinality: 0, Maximum schema type cardinality: unbounded. 
        ///Original XML snippet: <xs:element name="Group" minOccurs="0" type="xs:string" maxOccurs="unbounded" />
        ///</remarks>
        public global::System.Collections.Generic.IList<global::Xml.Schema.Linq.XTypedElement> Group
        {
            // Uses the same lazy, cached list, bound to the Group name.
            get { 
                if ((this.GroupField == null)) {
                    this.GroupField = new global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Group", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.GroupField; 
            }
            // Null clears only the cached list, and a non-null value either initializes or refills
            // the list, as for DependentUpon.
            set {
				if ((value == null)) {
				    this.GroupField = null;
				}
				else {
					if (this.GroupField == null) {
					    this.GroupField = global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Group", "http://schemas.microsoft.com/developer/msbuild/2003"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList<global::Xml.Schema.Linq.XTypedElement>(this.GroupField, value);
					}
				}
			}
        }
        
        /// <summary>
        ///Gets and sets the SubType element collection.
        /// If the value is null, the collection is empty.
        ///</summary>
        /// <remarks>
        ///Minimum schema type cardinality: 0, Maximum schema type cardinality: unbounded. 
        ///Original XML snippet: <xs:element name="SubType" minOccurs="0" type="xs:string" maxOccurs="unbounded" />
        ///</remarks>
        public global::System.Collections.Generic.IList<global::Xml.Schema.Linq.XTypedElement> SubType
        {
            // Uses the same lazy, cached list, bound to the SubType name.
            get { 
                if ((this.SubTypeField == null)) {
                    this.SubTypeField = new global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SubType", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.SubTypeField; 
            }
            // Null clears only the cached list, and a non-null value either initializes or refills
            // the list, as for DependentUpon.
            set {
				if ((value == null)) {
				    this.SubTypeField = null;
				}
				else {
					if (this.SubTypeField == null) {
					    this.SubTypeField = global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SubType", "http://schemas.microsoft.com/developer/msbuild/2003"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList<global::Xml.Schema.Linq.XTypedElement>(this.SubTypeField, value);
					}
				}
			}
        }
        
        /// <summary>
        ///Gets and sets the CopyToOutputDirectory element collection.
        /// If the value is null, the collection is empty.
        ///</summary>
        /// <remarks>
        ///Minimum schema type cardinality: 0, Maximum schema type cardinality: unbounded. 
        ///Original XML snippet: <xs:element name="CopyToOutputDirectory" minOccurs="0" type="xs:string" maxOccurs="unbounded" />
        ///</remarks>
        public global::System.Collections.Generic.IList<global::Xml.Schema.Linq.XTypedElement> CopyToOutputDirectory
        {
            // Uses the same lazy, cached list, bound to the CopyToOutputDirectory name.
            get { 
                if ((this.CopyToOutputDirectoryField == null)) {
                    this.CopyToOutputDirectoryField = new global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CopyToOutputDirectory", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.CopyToOutputDirectoryField; 
            }
            // Null clears only the cached list, and a non-null value either initializes or refills
            // the list, as for DependentUpon.
            set {
				if ((value == null)) {
				    this.CopyToOutputDirectoryField = null;
				}
				else {
					if (this.CopyToOutputDirectoryField == null) {
					    this.CopyToOutputDirectoryField = global::Xml.Schema.Linq.XTypedList<global::Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CopyToOutputDirectory", "http://schemas.microsoft.com/developer/msbuild/2003"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList<global::Xml.Schema.Linq.XTypedElement>(this.CopyToOutputDirectoryField, value);
					}
				}
			}
        }
        
        /// <summary>
        ///Gets and sets the Include attribute.
        ///</summary>
        /// <remarks>
        ///Schema type cardinality: 1, Inherited from Item. 
        ///Original XML snippet: <xs:attribute name="Include" type="xs:string" />
        ///</remarks>
        public string Include
        {
            get {
				// Include is looked up with an empty namespace because unqualified XML attributes
				// carry no namespace, unlike the child elements, which all use the MSBuild 2003
				// namespace. Looking it up in that namespace would not find the attribute.
				global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("Include", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
            set {
				// The value is written through the built-in xs:string datatype, the same one the
				// getter parses with, so a value written here reads back unchanged through the
				// getter.
				this.SetAttribute(global::System.Xml.Linq.XName.Get("Include", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
        }
        
        /// <summary>
        ///Gets the dictionary that maps the local child element names to their types.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            // This returns the static map itself, not a copy.
            get { return localElementDictionary; }
        }

        /// <summary>
        ///Gets an <see cref="T:System.Xml.Linq.XName" /> that represents the XML Schema name which this component represents.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Page is this element's own name, and it sits in the same MSBuild 2003 namespace
                // as its children.
                return global::System.Xml.Linq.XName.Get("Page", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        /// <summary>
        ///Gets the schema origin of this component, which is an element.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {            
            // The origin is Element rather than a type, because Page is declared as an element of
            // type Item.
            get { return global::Xml.Schema.Linq.SchemaOrigin.Element; }
        }

        /// <summary>
        ///Gets a type manager which provides runtime type information.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            // The cast operator, every list and this property all use the same singleton type
            // manager, so every conversion shares one type mapping.
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        ///Loads the XML contents of a file into a new typed element instance.
        ///</summary>
        /// <param name="xmlFile">A string which contains the name of the file to load and parse.</param>
        /// <returns>The new <see cref="Page" />.</returns>
        public static Page Load(string xmlFile)
        {
            // File and XML errors come from the library loader and are not caught here.
            return global::Xml.Schema.Linq.XTypedServices.Load<Page>(xmlFile);
        }

        /// <summary>
        ///Parses a string of XML data into a new typed element instance.
        ///</summary>
        /// <param name="xml">A string containing XML data to parse.</param>
        /// <returns>The new <see cref="Page" />.</returns>
        public static Page Parse(string xml)
        {
            // XML format errors from the library parser are not caught here.
            return global::Xml.Schema.Linq.XTypedServices.Parse<Page>(xml);
        }

        /// <summary>
        ///Creates a deep copy of this element.
        ///</summary>
        /// <returns>A clone of this element.</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Being a deep copy, the result shares no nodes with this element, so later edits to
            // either one do not show in the other.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Each name goes in through Dictionary.Add, which throws ArgumentException on a duplicate
        /// key, so a name listed twice breaks type initialization. The local names and the
        /// namespace here must match the ones the properties pass to XTypedList, or the map and the
        /// list views disagree about which children belong to Page.
        /// </summary>
        private static void BuildElementDictionary() {
            // Every child maps to the untyped XTypedElement, so none of these children is given a
            // more specific generated class.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DependentUpon", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Generator", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LastGenOutput", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CustomToolNamespace", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Link", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Group", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SubType", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CopyToOutputDirectory", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::Xml.Schema.Linq.XTypedElement));
        }

        /// <summary>
        ///Gets a set of constraints that includes the minimum and maximum number of child elements for each element, 
        /// the order and group context in which the child elements must appear, and the order and group context,
        /// minoccurs and maxoccurs attributes for the attributes of the element.
        ///</summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
        	// This returns the library's shared default model rather than one built for Page, so
        	// no child order or counts are described here.
        	return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
