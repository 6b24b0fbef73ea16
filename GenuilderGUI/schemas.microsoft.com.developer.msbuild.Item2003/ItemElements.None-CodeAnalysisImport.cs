/*
 * Typed wrappers over three MSBuild 2003 item elements: None, CodeAnalysisDictionary and
 * CodeAnalysisImport, each deriving from Item and implementing IXMetaData for LINQ to XSD. Callers
 * obtain an instance by the explicit cast from an XElement, by Load from a file path, by Parse
 * from a string, or by Clone, and each of these routes hands the work to XTypedServices. None
 * exposes seven child-element lists in the msbuild/2003 namespace, each created lazily on first
 * get, and its static dictionary maps those same seven names to XTypedElement. The two
 * CodeAnalysis classes expose one unqualified string attribute, Include, read and written through
 * the base element's attribute helpers.
 */
namespace schemas.microsoft.com.developer.msbuild.Item2003
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;

    /// <summary>
    /// There are no comments for None in the schema.
    /// </summary>
    public class None : Item, IXMetaData
    {
        /// <summary>
        /// Backing list for DependentUpon. It is null until the getter first runs and again after
        /// the setter receives null, so reading this field directly instead of the property can
        /// yield null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> DependentUponField;

        /// <summary>
        /// Backing list for Generator, following the same null-until-first-get rule as
        /// DependentUponField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> GeneratorField;

        /// <summary>
        /// Backing list for LastGenOutput, lazily created by its getter like the other list fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> LastGenOutputField;

        /// <summary>
        /// Backing list for CustomToolNamespace, lazily created by its getter like the other list
        /// fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> CustomToolNamespaceField;

        /// <summary>
        /// Backing list for Link, lazily created by its getter like the other list fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> LinkField;

        /// <summary>
        /// Backing list for Visible, lazily created by its getter like the other list fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> VisibleField;

        /// <summary>
        /// Backing list for CopyToOutputDirectory, lazily created by its getter like the other list
        /// fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> CopyToOutputDirectoryField;

        /// <summary>
        /// One map shared by every None instance, filled once by the static constructor and
        /// returned unchanged by IXMetaData.LocalElementsDictionary. A list property added without
        /// a matching entry in BuildElementDictionary leaves this map out of step with the
        /// properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Passes the element to XTypedServices.ToXTypedElement together with the shared
        /// LinqToXsdTypeManager.Instance, which binds the XElement to a None wrapper.
        /// </summary>
        public static explicit operator None(XElement xe)
        {
            return XTypedServices.ToXTypedElement<None>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts with every child list null and no children. Each list is built only when its
        /// getter is first called.
        /// </summary>
        public None()
        {
        }

        /// <summary>
        /// There are no comments for DependentUpon in the schema.
        /// </summary>
        public IList<XTypedElement> DependentUpon
        {
            get
            {
                // On first read, builds a list bound to this element and to the DependentUpon name
                // in the msbuild/2003 namespace, so reads and additions act on children of that
                // name. Later gets return the same list object.
                if ((this.DependentUponField == null))
                {
                    this.DependentUponField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("DependentUpon", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.DependentUponField;
            }
            set
            {
                // Null only drops the cached list reference; the next get builds a fresh list over
                // this element.
                if ((value == null))
                {
                    this.DependentUponField = null;
                }
                else
                {
                    // With no list yet, Initialize builds one bound to this element and filled
                    // from value. Otherwise SetList replaces the contents of the existing list, so
                    // the object that earlier gets returned stays the live one.
                    if ((this.DependentUponField == null))
                    {
                        this.DependentUponField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DependentUpon", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.DependentUponField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for Generator in the schema.
        /// </summary>
        public IList<XTypedElement> Generator
        {
            get
            {
                // Same lazy creation as DependentUpon, keyed to Generator. Because the names
                // differ, each list tracks its own set of children.
                if ((this.GeneratorField == null))
                {
                    this.GeneratorField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("Generator", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.GeneratorField;
            }
            set
            {
                // Clearing the reference here does not touch the DependentUpon list or any other
                // list.
                if ((value == null))
                {
                    this.GeneratorField = null;
                }
                else
                {
                    // First assignment goes through Initialize; later assignments reuse the list
                    // through SetList.
                    if ((this.GeneratorField == null))
                    {
                        this.GeneratorField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Generator", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.GeneratorField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for LastGenOutput in the schema.
        /// </summary>
        public IList<XTypedElement> LastGenOutput
        {
            get
            {
                // Lazily binds a list to LastGenOutput children on first read.
                if ((this.LastGenOutputField == null))
                {
                    this.LastGenOutputField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("LastGenOutput", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.LastGenOutputField;
            }
            set
            {
                // A null value resets only the cached reference, as with the other list setters.
                if ((value == null))
                {
                    this.LastGenOutputField = null;
                }
                else
                {
                    // Initialize when no list exists, otherwise SetList on the existing list,
                    // keeping earlier references valid.
                    if ((this.LastGenOutputField == null))
                    {
                        this.LastGenOutputField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LastGenOutput", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.LastGenOutputField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for CustomToolNamespace in the schema.
        /// </summary>
        public IList<XTypedElement> CustomToolNamespace
        {
            get
            {
                // Lazily binds a list to CustomToolNamespace children on first read.
                if ((this.CustomToolNamespaceField == null))
                {
                    this.CustomToolNamespaceField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("CustomToolNamespace", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.CustomToolNamespaceField;
            }
            set
            {
                // A null value resets only the cached reference; a later get creates a new list.
                if ((value == null))
                {
                    this.CustomToolNamespaceField = null;
                }
                else
                {
                    // Initialize when no list exists, otherwise SetList on the existing one.
                    if ((this.CustomToolNamespaceField == null))
                    {
                        this.CustomToolNamespaceField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CustomToolNamespace", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.CustomToolNamespaceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for Link in the schema.
        /// </summary>
        public IList<XTypedElement> Link
        {
            get
            {
                // Lazily binds a list to Link children on first read.
                if ((this.LinkField == null))
                {
                    this.LinkField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("Link", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.LinkField;
            }
            set
            {
                // A null value resets only the cached reference for Link.
                if ((value == null))
                {
                    this.LinkField = null;
                }
                else
                {
                    // Initialize when no list exists, otherwise SetList on the existing one.
                    if ((this.LinkField == null))
                    {
                        this.LinkField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Link", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.LinkField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for Visible in the schema.
        /// </summary>
        public IList<XTypedElement> Visible
        {
            get
            {
                // Visible is typed as XTypedElement, like every list here, so its content reaches
                // callers untyped rather than as a boolean.
                if ((this.VisibleField == null))
                {
                    this.VisibleField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("Visible", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.VisibleField;
            }
            set
            {
                // A null value resets only the cached reference for Visible.
                if ((value == null))
                {
                    this.VisibleField = null;
                }
                else
                {
                    // Initialize when no list exists, otherwise SetList on the existing one.
                    if ((this.VisibleField == null))
                    {
                        this.VisibleField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Visible", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.VisibleField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for CopyToOutputDirectory in the schema.
        /// </summary>
        public IList<XTypedElement> CopyToOutputDirectory
        {
            get
            {
                // Lazily binds a list to CopyToOutputDirectory children on first read, with the
                // same untyped XTypedElement items as the other lists.
                if ((this.CopyToOutputDirectoryField == null))
                {
                    this.CopyToOutputDirectoryField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("CopyToOutputDirectory", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.CopyToOutputDirectoryField;
            }
            set
            {
                // A null value resets only the cached reference for CopyToOutputDirectory.
                if ((value == null))
                {
                    this.CopyToOutputDirectoryField = null;
                }
                else
                {
                    // Initialize when no list exists, otherwise SetList on the existing one.
                    if ((this.CopyToOutputDirectoryField == null))
                    {
                        this.CopyToOutputDirectoryField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CopyToOutputDirectory", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.CopyToOutputDirectoryField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the static map, so every None instance hands out the same Dictionary object, and
        /// changing it through this interface changes it for all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Names the element None in the same msbuild/2003 namespace string used for each child
        /// name above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("None", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Reports that this type stands for a schema element rather than a schema type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Returns the same singleton that the cast and every list constructor use, so all lookups
        /// go through one type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        

        /// <summary>
        /// Loads an instance of <see cref="None"/> from a file.
        /// </summary>
        /// <param name="xmlFile">The file to load from.</param>
        /// <returns></returns>
        public new static None Load(string xmlFile)
        {
            // The new modifier hides the inherited Load so that the result is typed as None. The
            // path goes straight to XTypedServices.Load with None as the type argument.
            return XTypedServices.Load<None>(xmlFile);
        }
        
        /// <summary>
        /// Loads an instance of <see cref="None"/> from the passed in <paramref name="xml"/> string.
        /// </summary>
        /// <param name="xml">The string document to load from.</param>
        /// <returns></returns>
        public new static None Parse(string xml)
        {
            // Hides the inherited Parse. The whole string is handed to XTypedServices.Parse and
            // comes back typed as None.
            return XTypedServices.Parse<None>(xml);
        }

        /// <summary>
        /// Deep clones an instance of <see cref="None"/> using an internal parser.
        /// </summary>
        /// <remarks>
        /// Look at XTypedServices.Clone if you would like to provide your own parser.
        /// </remarks>
        /// <returns></returns>
        public override XTypedElement Clone()
        {
            // Overrides Item's Clone. The result is statically an XTypedElement, so callers cast
            // it back to None.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs once, before the first use of None. The dictionary has to be assigned before
        /// BuildElementDictionary runs, because that method calls Add on this field and would
        /// otherwise hit a null reference.
        /// </summary>
        static None()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, so listing a name twice, or
        /// calling this method a second time, fails. Each of the seven names maps to XTypedElement,
        /// the same item type the matching list property uses.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("DependentUpon", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("Generator", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("LastGenOutput", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("CustomToolNamespace", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("Link", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("Visible", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("CopyToOutputDirectory", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
        }
        
        /// <summary>
        /// No content model beyond the default is declared, so child order is not described here.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// There are no comments for CodeAnalysisDictionary in the schema.
    /// </summary>
    public class CodeAnalysisDictionary : Item, IXMetaData
    {
        /// <summary>
        /// Same cast pattern as None: the element and the shared type manager go to
        /// XTypedServices.ToXTypedElement.
        /// </summary>
        public static explicit operator CodeAnalysisDictionary(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CodeAnalysisDictionary>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates an element with no Include attribute, so a first read of Include reads an absent
        /// attribute.
        /// </summary>
        public CodeAnalysisDictionary()
        {
        }

        /// <summary>
        /// There are no comments for Include in the schema.
        /// </summary>
        public string Include
        {
            get
            {
                // The attribute name has no namespace, so it matches an unqualified Include,
                // unlike None's child elements, which sit in the msbuild/2003 namespace.
                XAttribute e = Attribute(XName.Get("Include", ""));
                // ParseValue converts the attribute text using the built-in xs:string datatype, so
                // the text comes back as a string.
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes through SetAttribute with the same xs:string datatype that the getter
                // reads with, so a value set here reads back by the same rule.
                SetAttribute(XName.Get("Include", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Names this element CodeAnalysisDictionary in the msbuild/2003 namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("CodeAnalysisDictionary", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Marks the type as a schema element, like None.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Uses the same shared type manager as the cast above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        

        /// <summary>
        /// Loads an instance of <see cref="CodeAnalysisDictionary"/> from a file.
        /// </summary>
        /// <param name="xmlFile">The file to load from.</param>
        /// <returns></returns>
        public new static CodeAnalysisDictionary Load(string xmlFile)
        {
            // Hides the inherited Load and types the result as CodeAnalysisDictionary.
            return XTypedServices.Load<CodeAnalysisDictionary>(xmlFile);
        }
        
        /// <summary>
        /// Loads an instance of <see cref="CodeAnalysisDictionary"/> from the passed in <paramref name="xml"/> string.
        /// </summary>
        /// <param name="xml">The string document to load from.</param>
        /// <returns></returns>
        public new static CodeAnalysisDictionary Parse(string xml)
        {
            // Hides the inherited Parse and types the result as CodeAnalysisDictionary.
            return XTypedServices.Parse<CodeAnalysisDictionary>(xml);
        }

        /// <summary>
        /// Deep clones an instance of <see cref="CodeAnalysisDictionary"/> using an internal parser.
        /// </summary>
        /// <remarks>
        /// Look at XTypedServices.Clone if you would like to provide your own parser.
        /// </remarks>
        /// <returns></returns>
        public override XTypedElement Clone()
        {
            // Deep clone through XTypedServices. Cast the XTypedElement result back to
            // CodeAnalysisDictionary to use Include.
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Has no child elements of its own and no LocalElementsDictionary member, so only the
        /// default content model is reported.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for CodeAnalysisImport in the schema.
    /// </summary>
    public class CodeAnalysisImport : Item, IXMetaData
    {
        /// <summary>
        /// Same cast pattern as the other two classes, using the shared type manager.
        /// </summary>
        public static explicit operator CodeAnalysisImport(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CodeAnalysisImport>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates an element with no Include attribute.
        /// </summary>
        public CodeAnalysisImport()
        {
        }

        /// <summary>
        /// There are no comments for Include in the schema.
        /// </summary>
        public string Include
        {
            get
            {
                // Reads the unqualified Include attribute, the same lookup CodeAnalysisDictionary
                // uses.
                XAttribute e = Attribute(XName.Get("Include", ""));
                // Converts the attribute text with the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes Include with the same datatype that the getter reads with.
                SetAttribute(XName.Get("Include", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The SchemaName is the only metadata that tells this class apart from
        /// CodeAnalysisDictionary, which has the same members.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("CodeAnalysisImport", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        /// <summary>
        /// Marks the type as a schema element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Uses the shared type manager singleton.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads an instance of <see cref="CodeAnalysisImport"/> from a file.
        /// </summary>
        /// <param name="xmlFile">The file to load from.</param>
        /// <returns></returns>
        public new static CodeAnalysisImport Load(string xmlFile)
        {
            // Hides the inherited Load and types the result as CodeAnalysisImport.
            return XTypedServices.Load<CodeAnalysisImport>(xmlFile);
        }
        
        /// <summary>
        /// Loads an instance of <see cref="CodeAnalysisImport"/> from the passed in <paramref name="xml"/> string.
        /// </summary>
        /// <param name="xml">The string document to load from.</param>
        /// <returns></returns>
        public new static CodeAnalysisImport Parse(string xml)
        {
            // Hides the inherited Parse and types the result as CodeAnalysisImport.
            return XTypedServices.Parse<CodeAnalysisImport>(xml);
        }

        /// <summary>
        /// Deep clones an instance of <see cref="CodeAnalysisImport"/> using an internal parser.
        /// </summary>
        /// <remarks>
        /// Look at XTypedServices.Clone if you would like to provide your own parser.
        /// </remarks>
        /// <returns></returns>
        public override XTypedElement Clone()
        {
            // Deep clone through XTypedServices, returned as XTypedElement.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Reports the default content model, as the other two classes do.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
