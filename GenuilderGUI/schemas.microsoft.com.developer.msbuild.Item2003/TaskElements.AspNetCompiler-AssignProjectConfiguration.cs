/*
 * Exposes three MSBuild task elements from the msbuild 2003 namespace as typed wrappers over LINQ
 * to XML. Each is a subclass of Task that reads and writes its parameters as unqualified
 * attributes on the underlying element. In every class a static constructor fills a per-class
 * dictionary that maps the child element Output to TaskType.OutputLocalType. The IXMetaData
 * members hand that dictionary, the element name and the shared LinqToXsdTypeManager instance to
 * the XTypedServices helpers. Instances come from the explicit XElement cast, Load, Parse or
 * Clone, each routed through XTypedServices with the concrete class as the type argument.
 */
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Linq.Expressions;
    
    
    /// <summary>
    /// Typed view of an AspNetCompiler task element. Members common to all tasks come from Task;
    /// this class adds only the compiler parameters as attribute-backed properties, plus the
    /// metadata the type manager asks for.
    /// </summary>
    public class AspNetCompiler : Task, IXMetaData {
        
        /// <summary>
        /// Shared by every AspNetCompiler instance and filled once by the static constructor. It
        /// maps child element names to the typed classes that wrap them, and here that is only
        /// Output in the msbuild 2003 namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement, for example one found by a LINQ to XML query, as an
        /// AspNetCompiler through the single LinqToXsdTypeManager instance. After
        /// (AspNetCompiler)xe, the properties below read that element's attributes.
        /// </summary>
        public static explicit operator AspNetCompiler(XElement xe) {
            return XTypedServices.ToXTypedElement<AspNetCompiler>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method calls
        /// Add on the field. Reversing the two steps would throw NullReferenceException, surfacing
        /// as a TypeInitializationException on first use of the class.
        /// </summary>
        static AspNetCompiler() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public AspNetCompiler() {
        }
        
        /// <summary>
        /// Typed as object and read through ParseValue&lt;object&gt;, so callers get back whatever
        /// value the library yields for the attribute rather than a bool. Clean, Debug, DelaySign,
        /// FixedNames, Force and Updateable work the same way.
        /// </summary>
        public object AllowPartiallyTrustedCallers {
            get {
                // The attribute name has an empty namespace. A default xmlns on the element does
                // not apply to attributes, so a plain AllowPartiallyTrustedCallers="true" on an
                // element in the msbuild namespace is the one matched.
                XAttribute e = Attribute(XName.Get("AllowPartiallyTrustedCallers", ""));
                // The same AnyAtomicType datatype is passed for every property in this class,
                // whether string or object, so the only difference between them is the CLR type
                // asked of ParseValue.
                return XTypedServices.ParseValue<object>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("AllowPartiallyTrustedCallers", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public object Clean {
            get {
                XAttribute e = Attribute(XName.Get("Clean", ""));
                return XTypedServices.ParseValue<object>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("Clean", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public object Debug {
            get {
                XAttribute e = Attribute(XName.Get("Debug", ""));
                return XTypedServices.ParseValue<object>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("Debug", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public object DelaySign {
            get {
                XAttribute e = Attribute(XName.Get("DelaySign", ""));
                return XTypedServices.ParseValue<object>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("DelaySign", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public object FixedNames {
            get {
                XAttribute e = Attribute(XName.Get("FixedNames", ""));
                return XTypedServices.ParseValue<object>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("FixedNames", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public object Force {
            get {
                XAttribute e = Attribute(XName.Get("Force", ""));
                return XTypedServices.ParseValue<object>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("Force", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// String parameters such as this one, KeyFile and the path properties return the attribute
        /// through ParseValue&lt;string&gt;. Setting one writes the given string under the same
        /// unqualified name the getter reads.
        /// </summary>
        public string KeyContainer {
            get {
                XAttribute e = Attribute(XName.Get("KeyContainer", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("KeyContainer", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string KeyFile {
            get {
                XAttribute e = Attribute(XName.Get("KeyFile", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("KeyFile", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string MetabasePath {
            get {
                XAttribute e = Attribute(XName.Get("MetabasePath", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("MetabasePath", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string PhysicalPath {
            get {
                XAttribute e = Attribute(XName.Get("PhysicalPath", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("PhysicalPath", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string TargetPath {
            get {
                XAttribute e = Attribute(XName.Get("TargetPath", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("TargetPath", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Timeout is held as a string, not a number. Writing Timeout = "600" stores the text 600,
        /// and a caller wanting an integer must convert it itself.
        /// </summary>
        public string Timeout {
            get {
                XAttribute e = Attribute(XName.Get("Timeout", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("Timeout", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string ToolPath {
            get {
                XAttribute e = Attribute(XName.Get("ToolPath", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("ToolPath", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public object Updateable {
            get {
                XAttribute e = Attribute(XName.Get("Updateable", ""));
                return XTypedServices.ParseValue<object>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("Updateable", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string VirtualPath {
            get {
                XAttribute e = Attribute(XName.Get("VirtualPath", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("VirtualPath", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself, not a copy, so an entry added through this
        /// interface applies to every AspNetCompiler.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this class stands for, AspNetCompiler in the msbuild 2003
        /// namespace. Element names carry that namespace, while the attribute names above do not.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AspNetCompiler", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema element. AssignTargetPath and the classes after
        /// it report Fragment instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Hands back the same LinqToXsdTypeManager.Instance that the explicit cast uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Reads XML from the given file path and returns it typed as AspNetCompiler; Parse below
        /// does the same from a string of XML text.
        /// </summary>
        public static AspNetCompiler Load(string xmlFile) {
            return XTypedServices.Load<AspNetCompiler>(xmlFile);
        }
        
        public static AspNetCompiler Parse(string xml) {
            return XTypedServices.Parse<AspNetCompiler>(xml);
        }
        
        /// <summary>
        /// Overrides the XTypedElement member, so code holding only the base type still gets an
        /// AspNetCompiler back.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AspNetCompiler>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// duplicate key, so this must run once per type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default rather than a content model built for this element's
        /// children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed view of AssignCulture. Apart from its element name and its single Files parameter, its
    /// members behave exactly as in AspNetCompiler.
    /// </summary>
    public class AssignCulture : Task, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        public static explicit operator AssignCulture(XElement xe) {
            return XTypedServices.ToXTypedElement<AssignCulture>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static AssignCulture() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public AssignCulture() {
        }
        
        /// <summary>
        /// A single string attribute, so any list of files is carried as one text value.
        /// </summary>
        public string Files {
            get {
                XAttribute e = Attribute(XName.Get("Files", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("Files", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AssignCulture", "http://schemas.microsoft.com/developer/msbuild/2003");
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
        
        public static AssignCulture Load(string xmlFile) {
            return XTypedServices.Load<AssignCulture>(xmlFile);
        }
        
        public static AssignCulture Parse(string xml) {
            return XTypedServices.Parse<AssignCulture>(xml);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AssignCulture>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed view of AssignProjectConfiguration, whose four string parameters each map to an
    /// unqualified attribute of the same name.
    /// </summary>
    public class AssignProjectConfiguration : Task, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        public static explicit operator AssignProjectConfiguration(XElement xe) {
            return XTypedServices.ToXTypedElement<AssignProjectConfiguration>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static AssignProjectConfiguration() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public AssignProjectConfiguration() {
        }
        
        public string AssignedProjects {
            get {
                XAttribute e = Attribute(XName.Get("AssignedProjects", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("AssignedProjects", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string ProjectReferences {
            get {
                XAttribute e = Attribute(XName.Get("ProjectReferences", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("ProjectReferences", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Stored as an attribute value, so any XML text put in it is escaped inside the attribute
        /// rather than added as child elements.
        /// </summary>
        public string SolutionConfigurationContents {
            get {
                XAttribute e = Attribute(XName.Get("SolutionConfigurationContents", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("SolutionConfigurationContents", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string UnassignedProjects {
            get {
                XAttribute e = Attribute(XName.Get("UnassignedProjects", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("UnassignedProjects", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Like the other classes, hands out its static dictionary directly, shared by all
        /// instances of this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AssignProjectConfiguration", "http://schemas.microsoft.com/developer/msbuild/2003");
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
        
        public static AssignProjectConfiguration Load(string xmlFile) {
            return XTypedServices.Load<AssignProjectConfiguration>(xmlFile);
        }
        
        public static AssignProjectConfiguration Parse(string xml) {
            return XTypedServices.Parse<AssignProjectConfiguration>(xml);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AssignProjectConfiguration>(this);
        }
        
        /// <summary>
        /// The only child element known by name is Output, mapped to TaskType.OutputLocalType, the
        /// same mapping registered in AspNetCompiler and AssignCulture.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
