/*
 * Maps three MSBuild 2003 project item elements (COMReference, COMFileReference and
 * NativeReference) onto typed objects over LINQ to XML, using the Xml.Schema.Linq runtime. Each
 * class derives from Item and exposes its child elements in the MSBuild 2003 namespace as lazily
 * created typed lists, plus, where present, an unqualified Include attribute read and written as
 * an XSD string. A static per-class dictionary, filled once in the static constructor, maps each
 * allowed child element name to XTypedElement. The runtime reads that dictionary, the schema name
 * and the type manager through the explicit IXMetaData members. Instances come from the default
 * constructor, an explicit cast from an existing XElement, or the static Load and Parse helpers,
 * and Clone copies them through XTypedServices.
 */
using System;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Collections.Generic;
using System.Xml.Linq;
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    
    /// <summary>
    /// Typed view of a COMReference item with seven child-element lists and an Include attribute;
    /// every child list follows the same lazy-get and replace-on-set pattern.
    /// </summary>
    public class COMReference : Item, IXMetaData {
        
        /// <summary>
        /// Backing list for Name children; it stays null until the getter or setter first touches
        /// it, so untouched properties cost nothing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> NameField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> GuidField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> VersionMajorField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> VersionMinorField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> LcidField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> WrapperToolField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> IsolatedField;
        
        /// <summary>
        /// Shared by all COMReference instances and built once; LocalElementsDictionary hands it to
        /// the runtime, so adding or removing a child property also means changing
        /// BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement as a COMReference through the shared type manager instead of
        /// building a new element, so edits through the typed object act on that XElement.
        /// </summary>
        public static explicit operator COMReference(XElement xe) {
            return XTypedServices.ToXTypedElement<COMReference>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// only calls Add and would hit a null reference otherwise.
        /// </summary>
        static COMReference() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an empty COMReference element with no children and no Include attribute.
        /// </summary>
        public COMReference() {
        }
        
        /// <summary>
        /// Exposes every Name child in the MSBuild 2003 namespace as a list tied to this element.
        /// </summary>
        public IList<XTypedElement> Name {
            get {
                // On first read, a list is bound to this element and the Name element name, and
                // later reads return the same cached list object.
                if ((NameField == null)) {
                    NameField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("Name", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return NameField;
            }
            // Assigning replaces the contents of the Name list; assigning null only drops the
            // cached wrapper, and the next get binds a fresh list to the same name.
            set {
                if ((value == null)) {
                    NameField = null;
                }
                else {
                    // With no cached list yet, Initialize builds one filled from the given values;
                    // otherwise SetList replaces the contents of the existing list, so references
                    // already handed out stay valid.
                    if ((NameField == null)) {
                        NameField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList<XTypedElement>(NameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Guid children, handled the same way as Name: lazy creation on get, Initialize or SetList
        /// on set, and a null assignment that clears only the cached field.
        /// </summary>
        public IList<XTypedElement> Guid {
            get {
                if ((GuidField == null)) {
                    GuidField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("Guid", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return GuidField;
            }
            set {
                if ((value == null)) {
                    GuidField = null;
                }
                else {
                    if ((GuidField == null)) {
                        GuidField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Guid", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList<XTypedElement>(GuidField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// VersionMajor children, bound by element name in the MSBuild 2003 namespace; the getter
        /// never returns null.
        /// </summary>
        public IList<XTypedElement> VersionMajor {
            get {
                if ((VersionMajorField == null)) {
                    VersionMajorField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("VersionMajor", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return VersionMajorField;
            }
            set {
                if ((value == null)) {
                    VersionMajorField = null;
                }
                else {
                    if ((VersionMajorField == null)) {
                        VersionMajorField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("VersionMajor", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList<XTypedElement>(VersionMajorField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// VersionMinor children; because a null assignment only resets the field, reading this
        /// property afterwards still yields a list.
        /// </summary>
        public IList<XTypedElement> VersionMinor {
            get {
                if ((VersionMinorField == null)) {
                    VersionMinorField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("VersionMinor", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return VersionMinorField;
            }
            set {
                if ((value == null)) {
                    VersionMinorField = null;
                }
                else {
                    if ((VersionMinorField == null)) {
                        VersionMinorField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("VersionMinor", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList<XTypedElement>(VersionMinorField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Lcid children, with the same lazy list and the same choice between Initialize and
        /// SetList.
        /// </summary>
        public IList<XTypedElement> Lcid {
            get {
                if ((LcidField == null)) {
                    LcidField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("Lcid", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return LcidField;
            }
            set {
                if ((value == null)) {
                    LcidField = null;
                }
                else {
                    if ((LcidField == null)) {
                        LcidField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Lcid", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList<XTypedElement>(LcidField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// WrapperTool children of a COMReference; COMFileReference has its own WrapperTool list
        /// bound the same way.
        /// </summary>
        public IList<XTypedElement> WrapperTool {
            get {
                if ((WrapperToolField == null)) {
                    WrapperToolField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("WrapperTool", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return WrapperToolField;
            }
            set {
                if ((value == null)) {
                    WrapperToolField = null;
                }
                else {
                    if ((WrapperToolField == null)) {
                        WrapperToolField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("WrapperTool", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList<XTypedElement>(WrapperToolField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Isolated children, the last of the seven lists that BuildElementDictionary registers for
        /// this class.
        /// </summary>
        public IList<XTypedElement> Isolated {
            get {
                if ((IsolatedField == null)) {
                    IsolatedField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("Isolated", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return IsolatedField;
            }
            set {
                if ((value == null)) {
                    IsolatedField = null;
                }
                else {
                    if ((IsolatedField == null)) {
                        IsolatedField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Isolated", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList<XTypedElement>(IsolatedField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Include is an attribute, not a child element, so it has no backing field and is read
        /// from and written to the XML on each access.
        /// </summary>
        public string Include {
            get {
                // The empty namespace makes the attribute unqualified; for example, setting
                // Include to "x.dll" writes Include="x.dll" with no namespace prefix.
                XAttribute e = Attribute(XName.Get("Include", ""));
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("Include", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gives the runtime the static name-to-type map, so every instance reports the same
        /// mapping.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified element name this class stands for, COMReference in the MSBuild 2003
        /// namespace; it has to match the element it wraps.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("COMReference", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema element rather than a named type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Every typed list and cast in this class uses the same LinqToXsdTypeManager instance that
        /// this member reports.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Reads an XML file whose root is a COMReference and returns it as the typed object.
        /// </summary>
        public static COMReference Load(string xmlFile) {
            return XTypedServices.Load<COMReference>(xmlFile);
        }
        
        /// <summary>
        /// Same as Load, but takes the XML text itself instead of a file path.
        /// </summary>
        public static COMReference Parse(string xml) {
            return XTypedServices.Parse<COMReference>(xml);
        }
        
        /// <summary>
        /// Returns a copy made by XTypedServices; the result is typed as XTypedElement, so callers
        /// have to cast it back to COMReference.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers each of the seven child names against XTypedElement, so children are exposed
        /// as untyped wrappers; Dictionary.Add throws on a repeated key, so each name may appear
        /// only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Name", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("Guid", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("VersionMajor", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("VersionMinor", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("Lcid", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("WrapperTool", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("Isolated", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
        }
        
        /// <summary>
        /// Reports ContentModelEntity.Default for this type instead of building a specific content
        /// model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed view of a COMFileReference item; unlike COMReference it has only the WrapperTool child
    /// list and no Include property of its own.
    /// </summary>
    public class COMFileReference : Item, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> WrapperToolField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        
        public static explicit operator COMFileReference(XElement xe) {
            return XTypedServices.ToXTypedElement<COMFileReference>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// As in COMReference, the map is created first and then filled, once per class and before
        /// any instance is used.
        /// </summary>
        static COMFileReference() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        public COMFileReference() {
        }
        
        /// <summary>
        /// WrapperTool children of this element, lazily bound; a null assignment clears only the
        /// cached list field.
        /// </summary>
        public IList<XTypedElement> WrapperTool {
            get {
                if ((WrapperToolField == null)) {
                    WrapperToolField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("WrapperTool", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return WrapperToolField;
            }
            set {
                if ((value == null)) {
                    WrapperToolField = null;
                }
                else {
                    if ((WrapperToolField == null)) {
                        WrapperToolField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("WrapperTool", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList<XTypedElement>(WrapperToolField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Hands the one-entry static map to the runtime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Must stay COMFileReference in the MSBuild 2003 namespace for the typed object to match
        /// the element it wraps.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("COMFileReference", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads a file whose root element is COMFileReference.
        /// </summary>
        public static COMFileReference Load(string xmlFile) {
            return XTypedServices.Load<COMFileReference>(xmlFile);
        }
        
        /// <summary>
        /// Parses XML text into a COMFileReference.
        /// </summary>
        public static COMFileReference Parse(string xml) {
            return XTypedServices.Parse<COMFileReference>(xml);
        }
        
        /// <summary>
        /// Copies the element through XTypedServices and returns it as XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers WrapperTool as the only known child, matching the single list property above.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("WrapperTool", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
        }
        
        /// <summary>
        /// Returns the default content model, as the other two classes do.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed view of a NativeReference item with Name and HintPath child lists and an Include
    /// attribute.
    /// </summary>
    public class NativeReference : Item, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> NameField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<XTypedElement> HintPathField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Binds an existing XElement as a NativeReference through the shared type manager.
        /// </summary>
        public static explicit operator NativeReference(XElement xe) {
            return XTypedServices.ToXTypedElement<NativeReference>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds this class's own two-entry map; it is separate from COMReference's map even
        /// though both contain Name.
        /// </summary>
        static NativeReference() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        public NativeReference() {
        }
        
        /// <summary>
        /// Name children, bound to this NativeReference, not shared with COMReference.Name.
        /// </summary>
        public IList<XTypedElement> Name {
            get {
                if ((NameField == null)) {
                    NameField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("Name", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return NameField;
            }
            set {
                if ((value == null)) {
                    NameField = null;
                }
                else {
                    if ((NameField == null)) {
                        NameField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList<XTypedElement>(NameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// HintPath children, created lazily; assigning a list replaces the contents of an existing
        /// list through SetList rather than swapping the field.
        /// </summary>
        public IList<XTypedElement> HintPath {
            get {
                if ((HintPathField == null)) {
                    HintPathField = new XTypedList<XTypedElement>(this, LinqToXsdTypeManager.Instance, XName.Get("HintPath", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return HintPathField;
            }
            set {
                if ((value == null)) {
                    HintPathField = null;
                }
                else {
                    if ((HintPathField == null)) {
                        HintPathField = XTypedList<XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("HintPath", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList<XTypedElement>(HintPathField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Unqualified Include attribute, read and written as an XSD string on each access.
        /// </summary>
        public string Include {
            get {
                XAttribute e = Attribute(XName.Get("Include", ""));
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("Include", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Element name reported to the runtime, NativeReference in the MSBuild 2003 namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("NativeReference", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads a file whose root element is NativeReference.
        /// </summary>
        public static NativeReference Load(string xmlFile) {
            return XTypedServices.Load<NativeReference>(xmlFile);
        }
        
        /// <summary>
        /// Parses XML text into a NativeReference.
        /// </summary>
        public static NativeReference Parse(string xml) {
            return XTypedServices.Parse<NativeReference>(xml);
        }
        
        /// <summary>
        /// Returns an XTypedElement copy that callers cast back to NativeReference.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Name and HintPath are the only registered children; each maps to XTypedElement, and a
        /// repeated Add would throw in the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Name", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
            localElementDictionary.Add(XName.Get("HintPath", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(XTypedElement));
        }
        
        /// <summary>
        /// Default content model, the same as the other two item types.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
