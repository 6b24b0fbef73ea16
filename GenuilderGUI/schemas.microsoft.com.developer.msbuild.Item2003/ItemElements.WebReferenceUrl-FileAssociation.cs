/*
 * Typed wrappers over two MSBuild 2003 item elements, built on the LINQ to XSD runtime
 * (Xml.Schema.Linq). Each class exposes its optional child elements as lazily created XTypedList
 * properties and registers those child names once, in a static dictionary, when the type
 * initializes. The runtime reaches that dictionary, the schema name and the type manager through
 * the explicit IXMetaData members. Instances come from the explicit XElement cast, Load, Parse or
 * Clone, and all of these route through XTypedServices with the shared LinqToXsdTypeManager
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace schemas.microsoft.com.developer.msbuild.Item2003
{
    /// <summary>
    /// Item element that exposes seven child lists in the msbuild/2003 namespace plus the
    /// unqualified Include attribute; each child is typed only as XTypedElement, so callers get no
    /// schema-specific wrapper for the child content.
    /// </summary>
    public class WebReferenceUrl : Item, IXMetaData
    {
        /// <summary>
        /// Backing list for UrlBehavior; null until the getter first runs or a non-null value is
        /// assigned, so a null here does not mean the element has no such children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<XTypedElement> UrlBehaviorField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<XTypedElement> RelPathField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<XTypedElement> UpdateFromURLField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<XTypedElement> ServiceLocationURLField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<XTypedElement> CachedDynamicPropNameField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<XTypedElement> CachedAppSettingsObjectNameField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<XTypedElement> CachedSettingsPropNameField;

        /// <summary>
        /// Shared by every instance and filled exactly once by the static constructor; because
        /// BuildElementDictionary uses Add, calling it again would throw on the first duplicate
        /// name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Wraps an existing XElement through the runtime's conversion, using the same type manager
        /// that the IXMetaData.TypeManager member reports.
        /// </summary>
        public static explicit operator WebReferenceUrl(XElement xe)
        {
            return XTypedServices.ToXTypedElement<WebReferenceUrl>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fills localElementDictionary before any instance or static member of this type is used,
        /// so the metadata lookup never sees a partly built map.
        /// </summary>
        static WebReferenceUrl()
        {
            BuildElementDictionary();
        }

        public WebReferenceUrl()
        {
        }

        /// <summary>
        /// Each of the seven list properties follows one pattern: the getter creates the list on
        /// demand, a null assignment drops the cached list, and a non-null assignment either seeds
        /// a new list or replaces the contents of the cached one.
        /// </summary>
        public IList<XTypedElement> UrlBehavior
        {
            get
            {
                // A list is created on first read, so reading the property never returns null even
                // when the element has no UrlBehavior children.
                if ((UrlBehaviorField == null))
                {
                    // The list is given this element, the type manager and the qualified child
                    // name, which ties it to children named UrlBehavior in the msbuild/2003
                    // namespace.
                    UrlBehaviorField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("UrlBehavior", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return UrlBehaviorField;
            }
            set
            {
                // Assigning null only clears the cached field; the next get builds a fresh list
                // bound to the same name.
                if ((value == null))
                {
                    UrlBehaviorField = null;
                }
                else
                {
                    // With no cached list yet, Initialize builds one from the assigned items in a
                    // single step instead of creating an empty list and filling it.
                    if ((UrlBehaviorField == null))
                    {
                        UrlBehaviorField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("UrlBehavior", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else
                    {
                        // An existing list object is kept and its contents are replaced, so
                        // references that callers already hold stay attached to this element.
                        XTypedServices.SetList<XTypedElement>(UrlBehaviorField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy-list pattern as UrlBehavior, bound to the RelPath child name.
        /// </summary>
        public IList<XTypedElement> RelPath
        {
            get
            {
                if ((RelPathField == null))
                {
                    RelPathField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("RelPath", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return RelPathField;
            }
            set
            {
                if ((value == null))
                {
                    RelPathField = null;
                }
                else
                {
                    if ((RelPathField == null))
                    {
                        RelPathField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RelPath", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else
                    {
                        XTypedServices.SetList<XTypedElement>(RelPathField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy-list pattern, bound to UpdateFromURL; the child name is case-sensitive and
        /// must match the entry in BuildElementDictionary exactly.
        /// </summary>
        public IList<XTypedElement> UpdateFromURL
        {
            get
            {
                if ((UpdateFromURLField == null))
                {
                    UpdateFromURLField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("UpdateFromURL", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return UpdateFromURLField;
            }
            set
            {
                if ((value == null))
                {
                    UpdateFromURLField = null;
                }
                else
                {
                    if ((UpdateFromURLField == null))
                    {
                        UpdateFromURLField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("UpdateFromURL", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else
                    {
                        XTypedServices.SetList<XTypedElement>(UpdateFromURLField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy-list pattern, bound to ServiceLocationURL.
        /// </summary>
        public IList<XTypedElement> ServiceLocationURL
        {
            get
            {
                if ((ServiceLocationURLField == null))
                {
                    ServiceLocationURLField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("ServiceLocationURL", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return ServiceLocationURLField;
            }
            set
            {
                if ((value == null))
                {
                    ServiceLocationURLField = null;
                }
                else
                {
                    if ((ServiceLocationURLField == null))
                    {
                        ServiceLocationURLField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ServiceLocationURL", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else
                    {
                        XTypedServices.SetList<XTypedElement>(ServiceLocationURLField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy-list pattern, bound to CachedDynamicPropName.
        /// </summary>
        public IList<XTypedElement> CachedDynamicPropName
        {
            get
            {
                if ((CachedDynamicPropNameField == null))
                {
                    CachedDynamicPropNameField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("CachedDynamicPropName", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return CachedDynamicPropNameField;
            }
            set
            {
                if ((value == null))
                {
                    CachedDynamicPropNameField = null;
                }
                else
                {
                    if ((CachedDynamicPropNameField == null))
                    {
                        CachedDynamicPropNameField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CachedDynamicPropName", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else
                    {
                        XTypedServices.SetList<XTypedElement>(CachedDynamicPropNameField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy-list pattern, bound to CachedAppSettingsObjectName.
        /// </summary>
        public IList<XTypedElement> CachedAppSettingsObjectName
        {
            get
            {
                if ((CachedAppSettingsObjectNameField == null))
                {
                    CachedAppSettingsObjectNameField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("CachedAppSettingsObjectName", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return CachedAppSettingsObjectNameField;
            }
            set
            {
                if ((value == null))
                {
                    CachedAppSettingsObjectNameField = null;
                }
                else
                {
                    if ((CachedAppSettingsObjectNameField == null))
                    {
                        CachedAppSettingsObjectNameField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CachedAppSettingsObjectName", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else
                    {
                        XTypedServices.SetList<XTypedElement>(CachedAppSettingsObjectNameField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy-list pattern, bound to CachedSettingsPropName, the last of the seven names
        /// registered in BuildElementDictionary.
        /// </summary>
        public IList<XTypedElement> CachedSettingsPropName
        {
            get
            {
                if ((CachedSettingsPropNameField == null))
                {
                    CachedSettingsPropNameField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("CachedSettingsPropName", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return CachedSettingsPropNameField;
            }
            set
            {
                if ((value == null))
                {
                    CachedSettingsPropNameField = null;
                }
                else
                {
                    if ((CachedSettingsPropNameField == null))
                    {
                        CachedSettingsPropNameField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CachedSettingsPropName", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else
                    {
                        XTypedServices.SetList<XTypedElement>(CachedSettingsPropNameField, value);
                    }
                }
            }
        }

        /// <summary>
        /// The Include attribute is read and written under an empty namespace, unlike the child
        /// elements, and is typed as the built-in XSD string.
        /// </summary>
        public string Include
        {
            get
            {
                // The attribute is looked up on every read with no cached copy, so changes made to
                // the underlying XML are always visible here.
                XAttribute e = this.Attribute(XName.Get("Include", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Setting goes through SetAttribute with the same string datatype used for
                // parsing, which keeps reading and writing symmetric.
                this.SetAttribute(XName.Get("Include", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Hands the runtime the static child-name map; every instance returns the same dictionary
        /// object, so changing it would affect all WebReferenceUrl instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified name this class binds to; it must match the element name in the project XML
        /// for conversion and loading to pick this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("WebReferenceUrl", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        /// <summary>
        /// Marks the type as coming from a schema element rather than a named schema type.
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
        /// Returns the same singleton used by the cast, the list properties and Load/Parse, so all
        /// of them agree on type mapping.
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
        /// Reads an XML file and returns it as a typed WebReferenceUrl.
        /// </summary>
        public static WebReferenceUrl Load(string xmlFile)
        {
            return XTypedServices.Load<WebReferenceUrl>(xmlFile);
        }

        /// <summary>
        /// Same as Load, but takes the XML as a string instead of a file path.
        /// </summary>
        public static WebReferenceUrl Parse(string xml)
        {
            return XTypedServices.Parse<WebReferenceUrl>(xml);
        }

        /// <summary>
        /// Clone produces a new WebReferenceUrl through the runtime instead of a member-by-member
        /// copy, so the lazily created list fields are not carried over.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<WebReferenceUrl>(this);
        }

        /// <summary>
        /// Each of the seven list properties has one entry here, and each maps to plain
        /// XTypedElement; adding a child property needs a matching line here with the identical
        /// XName.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("UrlBehavior", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("RelPath", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("UpdateFromURL", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("ServiceLocationURL", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("CachedDynamicPropName", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("CachedAppSettingsObjectName", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("CachedSettingsPropName", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
        }

        /// <summary>
        /// Returns the library's default content model, so no explicit child ordering is described
        /// to the runtime for this element.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }


    /// <summary>
    /// Item element with four child lists in the msbuild/2003 namespace, built on the same pattern
    /// as WebReferenceUrl but without an Include attribute property.
    /// </summary>
    public class FileAssociation : Item, IXMetaData
    {
        /// <summary>
        /// Cache for the Visible list; it stays null until first read or a non-null assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<XTypedElement> VisibleField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<XTypedElement> DefaultIconField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<XTypedElement> DescriptionField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<XTypedElement> ProgidField;

        /// <summary>
        /// Separate from WebReferenceUrl's map because static fields belong to each class; it holds
        /// the four FileAssociation child names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Converts an XElement to FileAssociation with the shared type manager.
        /// </summary>
        public static explicit operator FileAssociation(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FileAssociation>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs BuildElementDictionary once per AppDomain before first use of FileAssociation.
        /// </summary>
        static FileAssociation()
        {
            BuildElementDictionary();
        }

        public FileAssociation()
        {
        }

        /// <summary>
        /// The getter never returns null; a null assignment clears the cache, and a later read
        /// creates an empty list bound to Visible again.
        /// </summary>
        public IList<XTypedElement> Visible
        {
            get
            {
                if ((VisibleField == null))
                {
                    VisibleField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("Visible", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return VisibleField;
            }
            set
            {
                if ((value == null))
                {
                    VisibleField = null;
                }
                else
                {
                    if ((VisibleField == null))
                    {
                        VisibleField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Visible", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else
                    {
                        // A second non-null assignment reuses the existing list and swaps its
                        // contents instead of creating a new list object.
                        XTypedServices.SetList<XTypedElement>(VisibleField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy-list pattern, bound to the DefaultIcon child name.
        /// </summary>
        public IList<XTypedElement> DefaultIcon
        {
            get
            {
                if ((DefaultIconField == null))
                {
                    DefaultIconField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("DefaultIcon", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return DefaultIconField;
            }
            set
            {
                if ((value == null))
                {
                    DefaultIconField = null;
                }
                else
                {
                    if ((DefaultIconField == null))
                    {
                        DefaultIconField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DefaultIcon", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else
                    {
                        XTypedServices.SetList<XTypedElement>(DefaultIconField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy-list pattern, bound to Description.
        /// </summary>
        public IList<XTypedElement> Description
        {
            get
            {
                if ((DescriptionField == null))
                {
                    DescriptionField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("Description", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return DescriptionField;
            }
            set
            {
                if ((value == null))
                {
                    DescriptionField = null;
                }
                else
                {
                    if ((DescriptionField == null))
                    {
                        DescriptionField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Description", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else
                    {
                        XTypedServices.SetList<XTypedElement>(DescriptionField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy-list pattern, bound to Progid; the casing of the name must match
        /// BuildElementDictionary and the XML exactly.
        /// </summary>
        public IList<XTypedElement> Progid
        {
            get
            {
                if ((ProgidField == null))
                {
                    ProgidField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("Progid", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return ProgidField;
            }
            set
            {
                if ((value == null))
                {
                    ProgidField = null;
                }
                else
                {
                    if ((ProgidField == null))
                    {
                        ProgidField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Progid", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else
                    {
                        XTypedServices.SetList<XTypedElement>(ProgidField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Exposes the static FileAssociation child map to the runtime, shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The qualified element name this wrapper represents in the msbuild/2003 namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("FileAssociation", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Loads and types a FileAssociation from a file path.
        /// </summary>
        public static FileAssociation Load(string xmlFile)
        {
            return XTypedServices.Load<FileAssociation>(xmlFile);
        }

        /// <summary>
        /// Parses a FileAssociation from XML text.
        /// </summary>
        public static FileAssociation Parse(string xml)
        {
            return XTypedServices.Parse<FileAssociation>(xml);
        }

        /// <summary>
        /// Produces a new FileAssociation through the runtime's clone helper; no cached list fields
        /// are carried over.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FileAssociation>(this);
        }

        /// <summary>
        /// The four entries match the four list properties one to one, and each is typed as
        /// XTypedElement.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Visible", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("DefaultIcon", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("Description", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("Progid", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
        }

        /// <summary>
        /// No specific content model is given, so the library default applies to the children of
        /// FileAssociation as well.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

}
