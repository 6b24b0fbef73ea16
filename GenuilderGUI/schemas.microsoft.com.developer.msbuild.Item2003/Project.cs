namespace schemas.microsoft.com.developer.msbuild.Item2003
{
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;

    /// <summary>
    /// The root element of an MSBuild project file.
    /// </summary>
    public class Project : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Each child list stays null until its property is first read. A null field means no list
        /// has been built yet, not that the project has no such children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<PropertyGroupType> PropertyGroupField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ItemGroupType> ItemGroupField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ItemDefinitionGroupType> ItemDefinitionGroupField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ChooseType> ChooseField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UsingTaskType> UsingTaskField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ProjectExtensionsType> ProjectExtensionsField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TargetType> TargetField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ImportType> ImportField;
        
        /// <summary>
        /// Maps each child element name to the typed class built for it. It is static, so all
        /// Project instances share one table, filled once by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Views an existing XElement as a typed Project through the shared type manager.
        /// </summary>
        public static explicit operator Project(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Project>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first Project is used, so the child lookup table is complete
        /// before any typed child is resolved.
        /// </summary>
        static Project()
        {
            // The dictionary must exist before BuildElementDictionary adds to it; swapping these
            // two lines throws a NullReferenceException.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public Project()
        {
        }

        /// <summary>
        /// Reading never returns null. A project with no PropertyGroup children still gets an empty
        /// list, bound to this element in the MSBuild 2003 namespace.
        /// </summary>
        public IList<PropertyGroupType> PropertyGroup {
            get {
                if ((this.PropertyGroupField == null)) {
                    this.PropertyGroupField = new XTypedList<PropertyGroupType>(this, LinqToXsdTypeManager.Instance, XName.Get("PropertyGroup", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.PropertyGroupField;
            }
            set {
                // Assigning null only forgets the cached list; the next read builds a fresh one
                // over the element's current children.
                if ((value == null)) {
                    this.PropertyGroupField = null;
                }
                else {
                    if ((this.PropertyGroupField == null)) {
                        // On the first non-null assignment the list is built from value and bound
                        // to this element.
                        this.PropertyGroupField = XTypedList<PropertyGroupType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PropertyGroup", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        // Later assignments refill the existing list, so references handed out
                        // earlier keep pointing at the same list object.
                        XTypedServices.SetList(this.PropertyGroupField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy list pattern as PropertyGroup, bound to ItemGroup children.
        /// </summary>
        public IList<ItemGroupType> ItemGroup {
            get {
                if ((this.ItemGroupField == null)) {
                    this.ItemGroupField = new XTypedList<ItemGroupType>(this, LinqToXsdTypeManager.Instance, XName.Get("ItemGroup", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.ItemGroupField;
            }
            set {
                if ((value == null)) {
                    this.ItemGroupField = null;
                }
                else {
                    if ((this.ItemGroupField == null)) {
                        this.ItemGroupField = XTypedList<ItemGroupType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ItemGroup", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(this.ItemGroupField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy list pattern, bound to ItemDefinitionGroup children.
        /// </summary>
        public IList<ItemDefinitionGroupType> ItemDefinitionGroup {
            get {
                if ((this.ItemDefinitionGroupField == null)) {
                    this.ItemDefinitionGroupField = new XTypedList<ItemDefinitionGroupType>(this, LinqToXsdTypeManager.Instance, XName.Get("ItemDefinitionGroup", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.ItemDefinitionGroupField;
            }
            set {
                if ((value == null)) {
                    this.ItemDefinitionGroupField = null;
                }
                else {
                    if ((this.ItemDefinitionGroupField == null)) {
                        this.ItemDefinitionGroupField = XTypedList<ItemDefinitionGroupType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ItemDefinitionGroup", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(this.ItemDefinitionGroupField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy list pattern, bound to Choose children.
        /// </summary>
        public IList<ChooseType> Choose {
            get {
                if ((this.ChooseField == null)) {
                    this.ChooseField = new XTypedList<ChooseType>(this, LinqToXsdTypeManager.Instance, XName.Get("Choose", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.ChooseField;
            }
            set {
                if ((value == null)) {
                    this.ChooseField = null;
                }
                else {
                    if ((this.ChooseField == null)) {
                        this.ChooseField = XTypedList<ChooseType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Choose", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(this.ChooseField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy list pattern, bound to UsingTask children.
        /// </summary>
        public IList<UsingTaskType> UsingTask {
            get {
                if ((this.UsingTaskField == null)) {
                    this.UsingTaskField = new XTypedList<UsingTaskType>(this, LinqToXsdTypeManager.Instance, XName.Get("UsingTask", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.UsingTaskField;
            }
            set {
                if ((value == null)) {
                    this.UsingTaskField = null;
                }
                else {
                    if ((this.UsingTaskField == null)) {
                        this.UsingTaskField = XTypedList<UsingTaskType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("UsingTask", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(this.UsingTaskField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy list pattern, bound to ProjectExtensions children.
        /// </summary>
        public IList<ProjectExtensionsType> ProjectExtensions {
            get {
                if ((this.ProjectExtensionsField == null)) {
                    this.ProjectExtensionsField = new XTypedList<ProjectExtensionsType>(this, LinqToXsdTypeManager.Instance, XName.Get("ProjectExtensions", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.ProjectExtensionsField;
            }
            set {
                if ((value == null)) {
                    this.ProjectExtensionsField = null;
                }
                else {
                    if ((this.ProjectExtensionsField == null)) {
                        this.ProjectExtensionsField = XTypedList<ProjectExtensionsType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ProjectExtensions", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(this.ProjectExtensionsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy list pattern, bound to Target children.
        /// </summary>
        public IList<TargetType> Target {
            get {
                if ((this.TargetField == null)) {
                    this.TargetField = new XTypedList<TargetType>(this, LinqToXsdTypeManager.Instance, XName.Get("Target", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.TargetField;
            }
            set {
                if ((value == null)) {
                    this.TargetField = null;
                }
                else {
                    if ((this.TargetField == null)) {
                        this.TargetField = XTypedList<TargetType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Target", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(this.TargetField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy list pattern, bound to Import children.
        /// </summary>
        public IList<ImportType> Import {
            get {
                if ((this.ImportField == null)) {
                    this.ImportField = new XTypedList<ImportType>(this, LinqToXsdTypeManager.Instance, XName.Get("Import", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.ImportField;
            }
            set {
                if ((value == null)) {
                    this.ImportField = null;
                }
                else {
                    if ((this.ImportField == null)) {
                        this.ImportField = XTypedList<ImportType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Import", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(this.ImportField, value);
                    }
                }
            }
        }
        
        public string DefaultTargets {
            get {
                // Unprefixed XML attributes belong to no namespace, so the name uses an empty
                // namespace. Using the MSBuild namespace here would never find the attribute.
                XAttribute attr = this.Attribute(XName.Get("DefaultTargets", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written as an xs:string value on the unqualified DefaultTargets attribute.
                this.SetAttribute(XName.Get("DefaultTargets", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same unqualified-attribute rule as DefaultTargets.
        /// </summary>
        public string InitialTargets {
            get {
                XAttribute attr = this.Attribute(XName.Get("InitialTargets", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("InitialTargets", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same unqualified-attribute rule as DefaultTargets; the value is kept as a plain string.
        /// </summary>
        public string ToolsVersion {
            get {
                XAttribute attr = this.Attribute(XName.Get("ToolsVersion", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("ToolsVersion", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Hands out the shared static table itself, so a change to it affects every Project.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Must stay "Project" in the MSBuild 2003 namespace, because typed loading matches the
        /// root element against this name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Project", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Project comes from a top-level element declaration, not from a named type.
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
        /// Saves the underlying XElement. Edits made through typed children act on that same tree,
        /// so they are included.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Reads the file and wraps its root as a typed Project. Malformed XML fails in the parser
        /// before any wrapping happens.
        /// </summary>
        public static Project Load(string xmlFile)
        {
            return XTypedServices.Load<Project>(xmlFile);
        }
        
        /// <summary>
        /// Same as Load, but reads from an in-memory string.
        /// </summary>
        public static Project Parse(string xml)
        {
            return XTypedServices.Parse<Project>(xml);
        }
        
        /// <summary>
        /// Returns a new typed Project over a copy of this element's tree.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key, so each child name appears once. A new
            // child element needs both a line here and a list property above.
            localElementDictionary.Add(XName.Get("PropertyGroup", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(PropertyGroupType));
            localElementDictionary.Add(XName.Get("ItemGroup", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(ItemGroupType));
            localElementDictionary.Add(XName.Get("ItemDefinitionGroup", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(ItemDefinitionGroupType));
            localElementDictionary.Add(XName.Get("Choose", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(ChooseType));
            localElementDictionary.Add(XName.Get("UsingTask", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(UsingTaskType));
            localElementDictionary.Add(XName.Get("ProjectExtensions", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(ProjectExtensionsType));
            localElementDictionary.Add(XName.Get("Target", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TargetType));
            localElementDictionary.Add(XName.Get("Import", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(ImportType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Only the default content model is reported, so nothing here describes an order for
            // Project's children.
            return ContentModelEntity.Default;
        }
    }
}
