/*
 * Wraps one MSBuild 2003 target element in a typed LinqToXsd object, so code can read and edit its
 * children and attributes through properties instead of raw XElement queries. Four child
 * collections (Task, PropertyGroup, ItemGroup and OnError) are exposed as lists over the element's
 * children, each built on first use and cached in a private field. Five string attributes are read
 * and written directly on the element. A static name-to-type dictionary, filled once, is handed to
 * the LinqToXsd infrastructure through the IXMetaData members, together with the schema name and
 * the shared type manager, so it can map child elements to their typed classes.
 */
using System.Xml.Linq;

#pragma warning disable 1591

namespace schemas.microsoft.com.developer.msbuild.Item2003
{
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    /// <summary>
    /// Derives from XTypedElement, which holds the underlying XElement, and implements IXMetaData
    /// so the LinqToXsd runtime can look up this type's schema name, child-element map and type
    /// manager.
    /// </summary>
    public class TargetType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Cached list for Task children, null until the Task getter first runs or after null is
        /// assigned to Task.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedSubstitutedList<Task> TaskField;
        
        /// <summary>
        /// Cached list for PropertyGroup children, following the same lazy pattern as the Task
        /// field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<PropertyGroupType> PropertyGroupField;
        
        /// <summary>
        /// Cached list for ItemGroup children, created on first access or by the setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ItemGroupType> ItemGroupField;
        
        /// <summary>
        /// Cached list for OnError children, created on first access or by the setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<OnErrorType> OnErrorField;
        
        /// <summary>
        /// Shared by every instance and filled once in the static constructor;
        /// IXMetaData.LocalElementsDictionary returns this same object rather than a copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Typed API method for getting XML content as TargetType object from within an XLinq tree.
        /// </summary>
        public static explicit operator TargetType(XElement xe)
        {
            // Wraps an existing XElement as a TargetType using the shared type manager, so a
            // target read from a loaded project file can be used through the typed properties
            // below.
            return XTypedServices.ToXTypedElement<TargetType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the class is first used, so the dictionary exists before any instance
        /// or the IXMetaData members can reach it.
        /// </summary>
        static TargetType()
        {
            // Build the dictionary that provides element name / type information to the 
            // Linq to XSD infrastructure.
            localElementDictionary = new Dictionary<XName, System.Type>();
            // This has to come after the dictionary is created, because BuildElementDictionary
            // adds to the static field and would fail on a null reference.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an empty instance; the lists and attributes are set later through the
        /// properties.
        /// </summary>
        public TargetType()
        {
        }

        /// <summary>
        /// Elements listed here belong to a substitution group headed by Task, so a child named,
        /// for example, Copy or Csc appears in this list as well as a child named Task.
        /// </summary>
        public IList<Task> Task {
            get {
                if ((this.TaskField == null)) {
                    // The first name is the group head and the rest are the elements that may
                    // stand in for it. This list must stay identical to the one in the setter;
                    // otherwise a list built by the getter and one built by the setter would pick
                    // up different children.
                    this.TaskField = new XTypedSubstitutedList<Task>(this, LinqToXsdTypeManager.Instance, XName.Get("Task", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("AL", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("AspNetCompiler", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("AssignCulture", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("AssignProjectConfiguration", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("AssignTargetPath", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("CallTarget", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("CombinePath", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("Copy", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("CreateCSharpManifestResourceName", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("CreateItem", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("CreateProperty", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("CreateTemporaryVCProject", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("CreateVisualBasicManifestResourceName", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("Csc", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("Delete", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("Error", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("Exec", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("FindUnderPath", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("FormatUrl", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("FormatVersion", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("GenerateApplicationManifest", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("GenerateBootstrapper", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("GenerateDeploymentManifest", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("GenerateResource", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("GenerateTrustInfo", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("GetAssemblyIdentity", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("GetFrameworkPath", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("GetFrameworkSdkPath", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("LC", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("MakeDir", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("Message", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("MSBuild", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("ReadLinesFromFile", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("RegisterAssembly", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("RemoveDir", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("RemoveDuplicates", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("ResolveAssemblyReference", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("ResolveComReference", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("ResolveKeySource", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("ResolveManifestFiles", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("ResolveNativeReference", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("ResolveNonMSBuildProjectOutput", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("ResolveVCProjectOutput", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("SGen", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("SignFile", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("Touch", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("UnregisterAssembly", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("UpdateManifest", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("Vbc", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("VCBuild", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("Warning", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("WriteLinesToFile", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("CreateJSharpManifestResourceName", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("Vjc", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("VjsResGen", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("CodeAnalysis", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                // Repeated calls return the same cached list object until null is assigned.
                return this.TaskField;
            }
            set {
                // Assigning null only clears the cached field; the next get builds a new list over
                // the element.
                if ((value == null)) {
                    this.TaskField = null;
                }
                else {
                    if ((this.TaskField == null)) {
                        // With no cached list yet, Initialize builds one around the supplied
                        // values using the same head and member names as the getter.
                        this.TaskField = XTypedSubstitutedList<Task>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Task", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("AL", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("AspNetCompiler", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("AssignCulture", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("AssignProjectConfiguration", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("AssignTargetPath", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("CallTarget", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("CombinePath", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("Copy", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("CreateCSharpManifestResourceName", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("CreateItem", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("CreateProperty", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("CreateTemporaryVCProject", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("CreateVisualBasicManifestResourceName", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("Csc", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("Delete", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("Error", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("Exec", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("FindUnderPath", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("FormatUrl", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("FormatVersion", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("GenerateApplicationManifest", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("GenerateBootstrapper", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("GenerateDeploymentManifest", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("GenerateResource", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("GenerateTrustInfo", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("GetAssemblyIdentity", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("GetFrameworkPath", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("GetFrameworkSdkPath", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("LC", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("MakeDir", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("Message", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("MSBuild", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("ReadLinesFromFile", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("RegisterAssembly", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("RemoveDir", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("RemoveDuplicates", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("ResolveAssemblyReference", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("ResolveComReference", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("ResolveKeySource", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("ResolveManifestFiles", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("ResolveNativeReference", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("ResolveNonMSBuildProjectOutput", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("ResolveVCProjectOutput", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("SGen", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("SignFile", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("Touch", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("UnregisterAssembly", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("UpdateManifest", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("Vbc", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("VCBuild", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("Warning", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("WriteLinesToFile", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("CreateJSharpManifestResourceName", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("Vjc", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("VjsResGen", "http://schemas.microsoft.com/developer/msbuild/2003"), XName.Get("CodeAnalysis", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        // When a list already exists it is kept, and the supplied values are
                        // passed to XTypedServices.SetList for that list.
                        XTypedServices.SetList(this.TaskField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Typed list over the PropertyGroup children, using the same lazy get and null-clearing
        /// set pattern as Task but with a single element name.
        /// </summary>
        public IList<PropertyGroupType> PropertyGroup {
            get {
                if ((this.PropertyGroupField == null)) {
                    // Built on first read and then cached, so callers who only read share one list
                    // object.
                    this.PropertyGroupField = new XTypedList<PropertyGroupType>(this, LinqToXsdTypeManager.Instance, XName.Get("PropertyGroup", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.PropertyGroupField;
            }
            // Null clears the cache; otherwise a new list is initialized from the value or the
            // existing list receives it through SetList.
            set {
                if ((value == null)) {
                    this.PropertyGroupField = null;
                }
                else {
                    if ((this.PropertyGroupField == null)) {
                        this.PropertyGroupField = XTypedList<PropertyGroupType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PropertyGroup", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(this.PropertyGroupField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Typed list over the ItemGroup children, using the same pattern as PropertyGroup.
        /// </summary>
        public IList<ItemGroupType> ItemGroup {
            get {
                if ((this.ItemGroupField == null)) {
                    // Lazily created; the element name here must match the ItemGroup key added in
                    // BuildElementDictionary.
                    this.ItemGroupField = new XTypedList<ItemGroupType>(this, LinqToXsdTypeManager.Instance, XName.Get("ItemGroup", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.ItemGroupField;
            }
            // Same three-way setter: null clears, the first assignment initializes, and later
            // assignments go through SetList.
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
        /// Typed list over the OnError children, using the same pattern as the other
        /// non-substituted lists.
        /// </summary>
        public IList<OnErrorType> OnError {
            get {
                if ((this.OnErrorField == null)) {
                    // Created on first access and cached in OnErrorField.
                    this.OnErrorField = new XTypedList<OnErrorType>(this, LinqToXsdTypeManager.Instance, XName.Get("OnError", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return this.OnErrorField;
            }
            // Null drops the cached list; any other value either seeds a new list or is applied to
            // the existing one.
            set {
                if ((value == null)) {
                    this.OnErrorField = null;
                }
                else {
                    if ((this.OnErrorField == null)) {
                        this.OnErrorField = XTypedList<OnErrorType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OnError", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        XTypedServices.SetList(this.OnErrorField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Each of the five string properties reads and writes an unqualified attribute of the same
        /// name, as shown by the empty namespace in XName.Get. None of them keeps its value in a
        /// field, so each get reads the current XML.
        /// </summary>
        public string Name {
            get {
                // Attribute lookup returns null when the attribute is absent, and that null is
                // what is passed on to ParseValue.
                XAttribute attr = this.Attribute(XName.Get("Name", ""));
                // The value is converted using the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes through SetAttribute with the same xs:string datatype used by the getter.
                this.SetAttribute(XName.Get("Name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as Name, for the DependsOnTargets attribute.
        /// </summary>
        public string DependsOnTargets {
            get {
                XAttribute attr = this.Attribute(XName.Get("DependsOnTargets", ""));
                // Read from the current element on every call, so edits made directly to the XML
                // are visible here.
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("DependsOnTargets", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as Name, for the Inputs attribute.
        /// </summary>
        public string Inputs {
            get {
                XAttribute attr = this.Attribute(XName.Get("Inputs", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("Inputs", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as Name, for the Outputs attribute.
        /// </summary>
        public string Outputs {
            get {
                XAttribute attr = this.Attribute(XName.Get("Outputs", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("Outputs", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as Name, for the Condition attribute.
        /// </summary>
        public string Condition {
            get {
                XAttribute attr = this.Attribute(XName.Get("Condition", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("Condition", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so it is only reachable through an IXMetaData reference; it
        /// returns the shared static dictionary itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Any change a caller makes to this dictionary affects every TargetType instance.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the schema-qualified type name, in the same namespace used for all the child
        /// element names in this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TargetType", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Marks this type as coming from a schema fragment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same singleton is passed to every list and conversion in this class, so all typed
        /// children are resolved through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is delegated to XTypedServices.CloneXTypedElement rather than done member by
        /// member.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Fills the static map from child element name to typed class. Dictionary.Add throws on a
        /// duplicate key, so this must run only once, which the static constructor ensures.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Only the group head name Task is registered here; the substitution member names
            // appear only in the Task list property.
            localElementDictionary.Add(XName.Get("Task", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(Task));
            // The keys here must match the names used by the list properties, or children would
            // not map to their typed classes.
            localElementDictionary.Add(XName.Get("PropertyGroup", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(PropertyGroupType));
            localElementDictionary.Add(XName.Get("ItemGroup", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(ItemGroupType));
            localElementDictionary.Add(XName.Get("OnError", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(OnErrorType));
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default rather than a model built for this type's children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
