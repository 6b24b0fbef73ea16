/*
 * Typed wrappers over elements in the MSBuild 2003 XML namespace, built on LinqToXsd's
 * XTypedElement so that reading and writing a property edits the underlying XML directly. WhenType
 * and OtherwiseType expose the PropertyGroup, ItemGroup and Choose child elements as lazily
 * created typed lists. Each of them also keeps a static dictionary that maps those child element
 * names to their wrapper classes for the library to use. OnErrorType, UsingTaskType and ImportType
 * carry only string attributes, each read with ParseValue against the built-in xs:string datatype
 * and written with SetAttribute. ImportType also adds helpers that insert a missing sibling Import
 * next to itself inside its enclosing Project, optionally after turning a file path into a
 * relative one.
 */
using System.Linq;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    
    
    /// <summary>
    /// Typed view of a When element: three repeatable child lists plus a Condition attribute, with
    /// IXMetaData members that describe the type to the LinqToXsd runtime.
    /// </summary>
    public class WhenType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Backing list for PropertyGroup. It stays null until the property is first read or
        /// assigned, and assigning null puts it back to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<PropertyGroupType> PropertyGroupField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<ItemGroupType> ItemGroupField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<ChooseType> ChooseField;
        
        /// <summary>
        /// Shared by every WhenType instance and filled once by the static constructor. It is
        /// handed to the library through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Reading never returns null: the first get builds a list bound to this element for
        /// PropertyGroup children in the msbuild namespace, and later gets return that same cached
        /// list.
        /// </summary>
        public global::System.Collections.Generic.IList<PropertyGroupType> PropertyGroup {
            get {
                if ((this.PropertyGroupField == null)) {
                    this.PropertyGroupField = new global::Xml.Schema.Linq.XTypedList<PropertyGroupType>(this, LinqToXsdTypeManager.Instance, XName.Get("PropertyGroup", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.PropertyGroupField;
            }
            set {
                // A null value only drops the cached list field, so the next get builds a fresh
                // list view over this element.
                if ((value == null)) {
                    this.PropertyGroupField = null;
                }
                else {
                    // With no cached list yet, Initialize builds one from the given items.
                    // Otherwise SetList replaces the contents of the existing list, so references
                    // callers already hold stay valid.
                    if ((this.PropertyGroupField == null)) {
                        this.PropertyGroupField = global::Xml.Schema.Linq.XTypedList<PropertyGroupType>.Initialize(this, global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PropertyGroup", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(this.PropertyGroupField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy-list pattern as PropertyGroup, for ItemGroup children: get creates on first
        /// use, set with null clears the cache, and set with items initializes or replaces them.
        /// </summary>
        public global::System.Collections.Generic.IList<ItemGroupType> ItemGroup {
            get {
                if ((this.ItemGroupField == null)) {
                    this.ItemGroupField = new global::Xml.Schema.Linq.XTypedList<ItemGroupType>(this, LinqToXsdTypeManager.Instance, XName.Get("ItemGroup", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.ItemGroupField;
            }
            set {
                if ((value == null)) {
                    this.ItemGroupField = null;
                }
                else {
                    if ((this.ItemGroupField == null)) {
                        this.ItemGroupField = global::Xml.Schema.Linq.XTypedList<ItemGroupType>.Initialize(this, global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ItemGroup", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(this.ItemGroupField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy-list pattern for nested Choose children. This lets When and Otherwise branches
        /// hold further Choose blocks recursively.
        /// </summary>
        public global::System.Collections.Generic.IList<ChooseType> Choose {
            get {
                if ((this.ChooseField == null)) {
                    this.ChooseField = new global::Xml.Schema.Linq.XTypedList<ChooseType>(this, LinqToXsdTypeManager.Instance, XName.Get("Choose", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.ChooseField;
            }
            set {
                if ((value == null)) {
                    this.ChooseField = null;
                }
                else {
                    if ((this.ChooseField == null)) {
                        this.ChooseField = global::Xml.Schema.Linq.XTypedList<ChooseType>.Initialize(this, global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Choose", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(this.ChooseField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The attribute name has an empty namespace, unlike the child elements, because unprefixed
        /// XML attributes are in no namespace. The value is parsed and written as a plain xs:string
        /// with no checks on the condition syntax.
        /// </summary>
        public string Condition {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("Condition", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("Condition", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IXMetaData
        /// reference. It returns the static dictionary built in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the schema type name WhenType, not the element name When, in the msbuild
        /// namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("WhenType", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Marks the type as defined by the local schema rather than a built-in one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.LocalSchema;
            }
        }
        
        /// <summary>
        /// Every wrapper in this namespace reports the same singleton type manager, and that
        /// manager is also used by the casts and list constructors.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Wraps an existing XElement as a WhenType through the shared type manager, so edits made
        /// through the wrapper show up in that element.
        /// </summary>
        public static explicit operator WhenType(XElement xe) {
            return XTypedServices.ToXTypedElement<WhenType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because its Add calls
        /// would otherwise dereference null.
        /// </summary>
        static WhenType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        public WhenType() {
        }
        
        /// <summary>
        /// Clone goes through CloneXTypedElement so that the copy is again a WhenType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<WhenType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key. That is why this runs only from the static
        /// constructor, which the runtime executes once per type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyGroup", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(PropertyGroupType));
            localElementDictionary.Add(XName.Get("ItemGroup", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(ItemGroupType));
            localElementDictionary.Add(XName.Get("Choose", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(ChooseType));
        }
        
        /// <summary>
        /// Reports the library's default content model rather than a specific sequence or choice
        /// for the three child kinds.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed view of an Otherwise element. It has the same three child lists as WhenType but no
    /// Condition attribute.
    /// </summary>
    public class OtherwiseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<PropertyGroupType> PropertyGroupField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<ItemGroupType> ItemGroupField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<ChooseType> ChooseField;
        
        /// <summary>
        /// A separate static dictionary from WhenType's, with the same three entries, filled once
        /// by this type's static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Lazily created on first get. Assigning null clears the cache, and assigning items either
        /// initializes the list or replaces its contents.
        /// </summary>
        public global::System.Collections.Generic.IList<PropertyGroupType> PropertyGroup {
            get {
                if ((this.PropertyGroupField == null)) {
                    this.PropertyGroupField = new global::Xml.Schema.Linq.XTypedList<PropertyGroupType>(this, LinqToXsdTypeManager.Instance, XName.Get("PropertyGroup", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.PropertyGroupField;
            }
            set {
                if ((value == null)) {
                    this.PropertyGroupField = null;
                }
                else {
                    if ((this.PropertyGroupField == null)) {
                        this.PropertyGroupField = global::Xml.Schema.Linq.XTypedList<PropertyGroupType>.Initialize(this, global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PropertyGroup", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(this.PropertyGroupField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy-list pattern for ItemGroup children of Otherwise.
        /// </summary>
        public global::System.Collections.Generic.IList<ItemGroupType> ItemGroup {
            get {
                if ((this.ItemGroupField == null)) {
                    this.ItemGroupField = new global::Xml.Schema.Linq.XTypedList<ItemGroupType>(this, LinqToXsdTypeManager.Instance, XName.Get("ItemGroup", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.ItemGroupField;
            }
            set {
                if ((value == null)) {
                    this.ItemGroupField = null;
                }
                else {
                    if ((this.ItemGroupField == null)) {
                        this.ItemGroupField = global::Xml.Schema.Linq.XTypedList<ItemGroupType>.Initialize(this, global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ItemGroup", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(this.ItemGroupField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy-list pattern for Choose children of Otherwise, allowing nested Choose blocks.
        /// </summary>
        public global::System.Collections.Generic.IList<ChooseType> Choose {
            get {
                if ((this.ChooseField == null)) {
                    this.ChooseField = new global::Xml.Schema.Linq.XTypedList<ChooseType>(this, LinqToXsdTypeManager.Instance, XName.Get("Choose", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.ChooseField;
            }
            set {
                if ((value == null)) {
                    this.ChooseField = null;
                }
                else {
                    if ((this.ChooseField == null)) {
                        this.ChooseField = global::Xml.Schema.Linq.XTypedList<ChooseType>.Initialize(this, global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Choose", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(this.ChooseField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Exposes the static element-to-type map to the library through the IXMetaData interface.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the schema type name OtherwiseType in the msbuild namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("OtherwiseType", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.LocalSchema;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public static explicit operator OtherwiseType(XElement xe) {
            return XTypedServices.ToXTypedElement<OtherwiseType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates the dictionary before filling it. Reversing the two steps would make the Add
        /// calls fail.
        /// </summary>
        static OtherwiseType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        public OtherwiseType() {
        }
        
        /// <summary>
        /// Produces a copy typed as OtherwiseType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<OtherwiseType>(this);
        }
        
        /// <summary>
        /// Runs once per type, and a second run would throw on duplicate keys.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyGroup", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(PropertyGroupType));
            localElementDictionary.Add(XName.Get("ItemGroup", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(ItemGroupType));
            localElementDictionary.Add(XName.Get("Choose", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(ChooseType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed view of an OnError element that has only attributes. Because it has no child lists, it
    /// keeps no local element dictionary.
    /// </summary>
    public class OnErrorType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator OnErrorType(XElement xe) {
            return XTypedServices.ToXTypedElement<OnErrorType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public OnErrorType() {
        }
        
        /// <summary>
        /// An absent attribute is read through the same ParseValue call as a present one. The
        /// setter writes the given value as an xs:string.
        /// </summary>
        public string Condition {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("Condition", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("Condition", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// All target names are kept in one raw string; the class neither splits nor validates any
        /// list inside it.
        /// </summary>
        public string ExecuteTargets {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("ExecuteTargets", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("ExecuteTargets", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the schema type name OnErrorType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("OnErrorType", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.LocalSchema;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a copy typed as OnErrorType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<OnErrorType>(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed view of a UsingTask element: five string attributes and no child elements.
    /// </summary>
    public class UsingTaskType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator UsingTaskType(XElement xe) {
            return XTypedServices.ToXTypedElement<UsingTaskType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public UsingTaskType() {
        }
        
        /// <summary>
        /// Condition is stored as a plain string with no namespace on the attribute name.
        /// </summary>
        public string Condition {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("Condition", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("Condition", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Each of these attributes is handled independently; the class does not enforce any
        /// relation between AssemblyName and AssemblyFile.
        /// </summary>
        public string AssemblyName {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("AssemblyName", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("AssemblyName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string AssemblyFile {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("AssemblyFile", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("AssemblyFile", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string TaskName {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("TaskName", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("TaskName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Stored and returned as a raw string with no parsing or checks.
        /// </summary>
        public string RequiredRuntime {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("RequiredRuntime", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("RequiredRuntime", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Returns the schema type name UsingTaskType.
                return XName.Get("UsingTaskType", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.LocalSchema;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a copy typed as UsingTaskType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UsingTaskType>(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed view of an Import element with Condition and Project attributes. It adds helpers that
    /// keep a project's list of imports free of duplicates for a given path.
    /// </summary>
    public class ImportType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator ImportType(XElement xe) {
            return XTypedServices.ToXTypedElement<ImportType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public ImportType() {
        }
        
        /// <summary>
        /// Condition uses the same string attribute handling as the other wrappers.
        /// </summary>
        public string Condition {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("Condition", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("Condition", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Holds the imported path exactly as written. The helpers below compare against this text,
        /// not against a resolved file.
        /// </summary>
        public string Project {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("Project", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("Project", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Returns the schema type name ImportType.
                return XName.Get("ImportType", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.LocalSchema;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a copy typed as ImportType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ImportType>(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        

		/// Ensures that the project has an Import with Project equal to projectPath, added next to this one if missing
		public bool EnsureHasSiblingImport(string projectPath, Position position)
		{
			// Finds the enclosing Project through the ancestor query. First throws
			// InvalidOperationException when there is none, so this import must already be
			// attached under a Project.
			var thisProject = Query
				.Ancestors<Project>()
				.First();
			
			// Holds the same Import list object that is searched next, so the insertion below
			// lands in the project's own imports.
			var thisProj = thisProject.Import;
			
			// string.Equals here is ordinal and case-sensitive, so "a\b.targets" and "A\b.targets"
			// count as different paths, and a new import is added for the second one.
			if(!thisProject.Import.Any(i => i.Project.Equals(projectPath)))
			{
				// The new element gets only Project set; no Condition is copied from this import.
				var imp=new ImportType(){Project = projectPath};
				// Positions are taken from this import's index. If this import is at index 2,
				// After inserts at 3, and any other Position inserts at 2 and moves this import to
				// 3. This import must therefore be in the project's Import list.
				if(position == Position.After) thisProj.Insert(thisProj.IndexOf(this)+1, imp);
				else thisProj.Insert(thisProj.IndexOf(this), imp);
				// Returns true only when a new import was inserted, which tells the caller the
				// project changed. False means a matching import was already present.
				return true;
			} else {
				return false;
			}
		}
		

		/// <summary>
		/// Turns toFile into a path relative to directory, then delegates to
		/// EnsureHasSiblingImport. The duplicate check therefore compares against the relative text
		/// that PathUtil produces.
		/// </summary>
		public bool EnsureHasImportToFile(string toFile, string directory, Position position){
			// FullName makes both paths absolute; relative inputs are resolved against the
			// process's current directory before the relative path is computed.
			var relPath = SlasheneFramework.PathUtil.RelativePathTo(new System.IO.DirectoryInfo(directory).FullName, new System.IO.FileInfo(toFile).FullName);
			// The insertion position passes through unchanged, and the result is true only when an
			// import was added.
			return EnsureHasSiblingImport(relPath, position);
		}
    }
}
