/*
 * Provides typed LINQ to XSD wrappers for six more MSBuild task elements, from AssignTargetPath to
 * CreateItem. Each is a Task subclass bound to an element of the same name in the msbuild 2003
 * namespace. Each parameter property maps to an attribute with no namespace; it reads through
 * XTypedServices.ParseValue and writes through the inherited SetAttribute, always with the
 * AnyAtomicType datatype. A static constructor in each class builds a per-type dictionary
 * registering Output as the one named child element. The IXMetaData members expose that
 * dictionary, the element name and LinqToXsdTypeManager.Instance, and every class here reports
 * SchemaOrigin.Fragment.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace schemas.microsoft.com.developer.msbuild.Item2003
{
    /// <summary>
    /// Typed view of AssignTargetPath; its own parameters are the two string attributes Files and
    /// RootFolder.
    /// </summary>
    public class AssignTargetPath : Task, IXMetaData
    {
        /// <summary>
        /// One dictionary per class, not per instance. AssignTargetPath and CallTarget each keep
        /// their own static field, even though both hold the same Output mapping.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// For example, (AssignTargetPath)element turns an XElement found by a query into this
        /// wrapper using the shared type manager, after which the properties read that element's
        /// attributes.
        /// </summary>
        public static explicit operator AssignTargetPath(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AssignTargetPath>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates the dictionary before filling it. Swapping the two calls would make
        /// BuildElementDictionary call Add on null and throw NullReferenceException, which shows up
        /// as a TypeInitializationException on first use of the class.
        /// </summary>
        static AssignTargetPath()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }

        public AssignTargetPath()
        {
        }

        public string Files
        {
            get
            {
                // base.Attribute looks up Files with an empty namespace, so an attribute written
                // with a namespace prefix on the same element would not match.
                XAttribute attribute = base.Attribute(XName.Get("Files", ""));
                // The AnyAtomicType datatype is the same for every property in these classes, so
                // string and object properties differ only in the type argument given to
                // ParseValue.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                // Writes under the same unqualified name the getter reads, so the getter reads
                // back the attribute this setter writes.
                base.SetAttribute(XName.Get("Files", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// Works like Files: a plain string attribute on the same element.
        /// </summary>
        public string RootFolder
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("RootFolder", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("RootFolder", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// Returns the shared static dictionary, not a copy, so changes made through it reach every
        /// AssignTargetPath.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        /// <summary>
        /// Element name paired with this class, AssignTargetPath in the msbuild 2003 namespace,
        /// while the attribute names above carry no namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("AssignTargetPath", "http://schemas.microsoft.com/developer/msbuild/2003"); }
        }

        /// <summary>
        /// Reports Fragment, where AspNetCompiler, AssignCulture and AssignProjectConfiguration
        /// report Element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        /// <summary>
        /// The same manager instance the explicit cast passes to ToXTypedElement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Load takes a file path and Parse below takes XML text; both return the result typed as
        /// AssignTargetPath.
        /// </summary>
        public static AssignTargetPath Load(string xmlFile)
        {
            return XTypedServices.Load<AssignTargetPath>(xmlFile);
        }

        public static AssignTargetPath Parse(string xml)
        {
            return XTypedServices.Parse<AssignTargetPath>(xml);
        }

        /// <summary>
        /// Overrides XTypedElement.Clone, so a copy made through the base type is still an
        /// AssignTargetPath.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AssignTargetPath>(this);
        }

        /// <summary>
        /// Runs once, from the static constructor. A second call would hit Dictionary.Add with the
        /// existing Output key and throw ArgumentException.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }

        /// <summary>
        /// Returns the default content model, as every class here does.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed view of CallTarget, with Targets as a string and RunEachTargetSeparately as an object.
    /// </summary>
    public class CallTarget : Task, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        public static explicit operator CallTarget(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CallTarget>(xe, LinqToXsdTypeManager.Instance);
        }

        static CallTarget()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }

        public CallTarget()
        {
        }

        /// <summary>
        /// Object-typed, so callers must handle whatever type ParseValue&lt;object&gt; yields for
        /// the attribute rather than a bool.
        /// </summary>
        public object RunEachTargetSeparately
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("RunEachTargetSeparately", ""));
                return XTypedServices.ParseValue<object>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("RunEachTargetSeparately", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// All target names share this one string attribute; the class does not split them.
        /// </summary>
        public string Targets
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("Targets", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("Targets", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("CallTarget", "http://schemas.microsoft.com/developer/msbuild/2003"); }
        }

        /// <summary>
        /// Fragment origin, matching the rest of the classes in this group.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public static CallTarget Load(string xmlFile)
        {
            return XTypedServices.Load<CallTarget>(xmlFile);
        }

        public static CallTarget Parse(string xml)
        {
            return XTypedServices.Parse<CallTarget>(xml);
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<CallTarget>(this);
        }

        /// <summary>
        /// Registers the same Output to TaskType.OutputLocalType mapping as every other task class
        /// here.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed view of CombinePath, with two string parameters, Paths and BasePath.
    /// </summary>
    public class CombinePath : Task, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        public static explicit operator CombinePath(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CombinePath>(xe, LinqToXsdTypeManager.Instance);
        }

        static CombinePath()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }

        public CombinePath()
        {
        }

        /// <summary>
        /// Attributes are looked up by name, so declaring Paths before BasePath has no effect on
        /// which attribute each property reads or on their order in the XML.
        /// </summary>
        public string Paths
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("Paths", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("Paths", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public string BasePath
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("BasePath", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("BasePath", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("CombinePath", "http://schemas.microsoft.com/developer/msbuild/2003"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public static CombinePath Load(string xmlFile)
        {
            return XTypedServices.Load<CombinePath>(xmlFile);
        }

        public static CombinePath Parse(string xml)
        {
            return XTypedServices.Parse<CombinePath>(xml);
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<CombinePath>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed view of Copy, with three string parameters and one object-typed parameter.
    /// </summary>
    public class Copy : Task, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        public static explicit operator Copy(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Copy>(xe, LinqToXsdTypeManager.Instance);
        }

        static Copy()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }

        public Copy()
        {
        }

        public string DestinationFiles
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("DestinationFiles", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("DestinationFiles", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public string DestinationFolder
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("DestinationFolder", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("DestinationFolder", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// Object-typed like RunEachTargetSeparately, so the read value is whatever
        /// ParseValue&lt;object&gt; returns.
        /// </summary>
        public object SkipUnchangedFiles
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("SkipUnchangedFiles", ""));
                return XTypedServices.ParseValue<object>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("SkipUnchangedFiles", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// SourceFiles, DestinationFiles and DestinationFolder are independent attributes. Nothing
        /// in this class checks that they pair up or that only one destination is set.
        /// </summary>
        public string SourceFiles
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("SourceFiles", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("SourceFiles", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("Copy", "http://schemas.microsoft.com/developer/msbuild/2003"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public static Copy Load(string xmlFile)
        {
            return XTypedServices.Load<Copy>(xmlFile);
        }

        public static Copy Parse(string xml)
        {
            return XTypedServices.Parse<Copy>(xml);
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<Copy>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed view of CreateCSharpManifestResourceName, with the two string parameters ResourceFiles
    /// and RootNamespace.
    /// </summary>
    public class CreateCSharpManifestResourceName : Task, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        public static explicit operator CreateCSharpManifestResourceName(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CreateCSharpManifestResourceName>(xe, LinqToXsdTypeManager.Instance);
        }

        static CreateCSharpManifestResourceName()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }

        public CreateCSharpManifestResourceName()
        {
        }

        public string ResourceFiles
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("ResourceFiles", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("ResourceFiles", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// RootNamespace is written exactly as given, as one string attribute alongside
        /// ResourceFiles.
        /// </summary>
        public string RootNamespace
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("RootNamespace", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("RootNamespace", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("CreateCSharpManifestResourceName", "http://schemas.microsoft.com/developer/msbuild/2003"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public static CreateCSharpManifestResourceName Load(string xmlFile)
        {
            return XTypedServices.Load<CreateCSharpManifestResourceName>(xmlFile);
        }

        public static CreateCSharpManifestResourceName Parse(string xml)
        {
            return XTypedServices.Parse<CreateCSharpManifestResourceName>(xml);
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<CreateCSharpManifestResourceName>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed view of CreateItem, with three string parameters and the same metadata members as the
    /// other tasks.
    /// </summary>
    public class CreateItem : Task, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        public static explicit operator CreateItem(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CreateItem>(xe, LinqToXsdTypeManager.Instance);
        }

        static CreateItem()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }

        public CreateItem()
        {
        }

        /// <summary>
        /// The whole metadata text is kept in one string attribute.
        /// </summary>
        public string AdditionalMetadata
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("AdditionalMetadata", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("AdditionalMetadata", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// Exclude and Include are separate attributes, and nothing in this class relates one to
        /// the other.
        /// </summary>
        public string Exclude
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("Exclude", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("Exclude", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public string Include
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("Include", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("Include", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("CreateItem", "http://schemas.microsoft.com/developer/msbuild/2003"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            // Reports Fragment like the other five classes in this group.
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public static CreateItem Load(string xmlFile)
        {
            return XTypedServices.Load<CreateItem>(xmlFile);
        }

        public static CreateItem Parse(string xml)
        {
            return XTypedServices.Parse<CreateItem>(xml);
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<CreateItem>(this);
        }

        /// <summary>
        /// Last of the per-class registrations, again mapping Output to TaskType.OutputLocalType.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }

        /// <summary>
        /// Default content model, the same value every class in both groups returns.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
