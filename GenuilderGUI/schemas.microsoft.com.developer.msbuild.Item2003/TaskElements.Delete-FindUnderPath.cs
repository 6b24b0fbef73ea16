/*
 * Provides typed wrappers for the Delete, Error, Exec and FindUnderPath task elements of the
 * MSBuild 2003 schema. Each property reads or writes one unqualified attribute of the underlying
 * element through XTypedServices, so all state lives in the XML. Each class's static dictionary
 * starts out empty through a field initializer, and the static constructor adds the namespaced
 * Output child mapped to TaskType.OutputLocalType. The explicit IXMetaData members expose that
 * dictionary, the element's qualified name and the shared LinqToXsdTypeManager. Instances come
 * from the constructor, an explicit cast from XElement, Load or Parse, and Clone copies them.
 */
namespace schemas.microsoft.com.developer.msbuild.Item2003
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary >
    /// Class corresponding to Delete element.
    /// </summary>
    public class Delete : Task, IXMetaData
    {
        /// <summary>
        /// C# runs static field initializers before the static constructor body, so this dictionary
        /// already exists when BuildElementDictionary adds to it. Moving the creation into the
        /// constructor after the Build call would cause a null reference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Use this cast when an XElement is already available. It passes the element with the
        /// shared type manager to XTypedServices to get a Delete.
        /// </summary>
        public static explicit operator Delete(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Delete>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The static constructor only fills the dictionary; creating it is left to the field
        /// initializer.
        /// </summary>
        static Delete()
        {
            BuildElementDictionary();
        }

        /// <summary>
        /// The new element starts with no attributes. Every property getter reads from the XML, so
        /// values only appear after a setter or a load.
        /// </summary>
        public Delete()
            : base()
        {
        }

        /// <summary>Gets/Sets of DeletedFiles attribute.</summary>
        public string DeletedFiles
        {
            get
            {
                // string.Empty as the namespace makes DeletedFiles an unqualified attribute,
                // matching the "" used in the classes that use the explicit-literal style.
                XAttribute attribute = Attribute(XName.Get("DeletedFiles", string.Empty));
                // The value is parsed as AnyAtomicType and returned as string, with no check that
                // it names real files.
                return XTypedServices.ParseValue<System.String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }

            set
            {
                // The value is written into the element's attribute, which is the only place it is
                // kept.
                SetAttribute(XName.Get("DeletedFiles", string.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>Gets/Sets of Files attribute.</summary>
        public string Files
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("Files", string.Empty));
                return XTypedServices.ParseValue<System.String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }

            set
            {
                SetAttribute(XName.Get("Files", string.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>Gets/Sets of TreatErrorsAsWarnings attribute.</summary>
        public object TreatErrorsAsWarnings
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("TreatErrorsAsWarnings", string.Empty));
                // TreatErrorsAsWarnings is typed object, so the parsed value comes back boxed. A
                // caller expecting a bool must test the runtime type first.
                return XTypedServices.ParseValue<System.Object>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }

            set
            {
                // Any object can be assigned; the library converts it with the AnyAtomicType
                // datatype when writing the attribute.
                SetAttribute(XName.Get("TreatErrorsAsWarnings", string.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// This explicit interface member is visible only through IXMetaData. It returns the shared
        /// static dictionary, so changes made through it affect every Delete.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The element is qualified with the MSBuild 2003 namespace, while its attributes
                // use none.
                return XName.Get("Delete", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks Delete as mapped from a schema element rather than from a named type.
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Returns the same singleton that the explicit cast passes to ToXTypedElement.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Static methods are not virtual, and this one is declared with new, so a Delete is
        /// returned only when it is called as Delete.Load.
        /// </summary>
        public static new Delete Load(string xmlFile)
        {
            return XTypedServices.Load<Delete>(xmlFile);
        }

        /// <summary>
        /// Takes XML markup, not a path, and returns it typed as Delete. As with Load, it must be
        /// called through the Delete name.
        /// </summary>
        public static new Delete Parse(string xml)
        {
            return XTypedServices.Parse<Delete>(xml);
        }

        public override XTypedElement Clone()
        {
            // The generic argument is inferred from the static type of this, which is Delete. The
            // call is therefore equivalent to CloneXTypedElement<Delete>(this).
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a repeated key, so each additional child
            // element needs its own distinct XName here.
            localElementDictionary.Add(XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // No content model specific to Delete is built; the library's default entity is
            // returned.
            return ContentModelEntity.Default;
        }
    }

    /// <summary >
    /// Class corresponding to Error element.
    /// </summary>
    public class Error : Task, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Casts an XElement to Error through the shared type manager.
        /// </summary>
        public static explicit operator Error(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Error>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fills the Error dictionary, which the field initializer has already created.
        /// </summary>
        static Error()
        {
            BuildElementDictionary();
        }

        public Error()
            : base()
        {
        }

        /// <summary>Gets/Sets of Code attribute.</summary>
        public string Code
        {
            get
            {
                // Code, HelpKeyword and Text repeat the attribute pattern of Warning, each reading
                // one unqualified attribute as a string.
                XAttribute attribute = Attribute(XName.Get("Code", string.Empty));
                return XTypedServices.ParseValue<System.String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }

            set
            {
                SetAttribute(XName.Get("Code", string.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>Gets/Sets of HelpKeyword attribute.</summary>
        public string HelpKeyword
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("HelpKeyword", string.Empty));
                return XTypedServices.ParseValue<System.String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }

            set
            {
                SetAttribute(XName.Get("HelpKeyword", string.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>Gets/Sets of Text attribute.</summary>
        public string Text
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("Text", string.Empty));
                return XTypedServices.ParseValue<System.String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }

            set
            {
                SetAttribute(XName.Get("Text", string.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The element name Error in the MSBuild namespace is what ties this class to its
                // schema element.
                return XName.Get("Error", "http://schemas.microsoft.com/developer/msbuild/2003");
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
        /// Returns an Error only when called as Error.Load, because static members are bound by the
        /// name used at the call site.
        /// </summary>
        public static new Error Load(string xmlFile)
        {
            return XTypedServices.Load<Error>(xmlFile);
        }

        public static new Error Parse(string xml)
        {
            return XTypedServices.Parse<Error>(xml);
        }

        public override XTypedElement Clone()
        {
            // The type argument is inferred as Error from this. The result is returned as
            // XTypedElement and must be cast back to Error.
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            // Registers Output as the only local child element of Error.
            localElementDictionary.Add(XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary >
    /// Class corresponding to Exec element.
    /// </summary>
    public class Exec : Task, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        public static explicit operator Exec(XElement xe)
        {
            // Casts an XElement to Exec through the shared type manager.
            return XTypedServices.ToXTypedElement<Exec>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Adds the Output mapping to the Exec dictionary, which already exists by the time this
        /// body runs.
        /// </summary>
        static Exec()
        {
            BuildElementDictionary();
        }

        public Exec()
            : base()
        {
        }

        /// <summary>Gets/Sets of Command attribute.</summary>
        public string Command
        {
            get
            {
                // Command is held as a single string attribute. The property does no splitting or
                // quoting of the command text.
                XAttribute attribute = Attribute(XName.Get("Command", string.Empty));
                return XTypedServices.ParseValue<System.String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }

            set
            {
                SetAttribute(XName.Get("Command", string.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>Gets/Sets of IgnoreExitCode attribute.</summary>
        public object IgnoreExitCode
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("IgnoreExitCode", string.Empty));
                // IgnoreExitCode is typed object, unlike the other Exec properties, so its value
                // comes back boxed in whatever type the parse produced.
                return XTypedServices.ParseValue<System.Object>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }

            set
            {
                SetAttribute(XName.Get("IgnoreExitCode", string.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>Gets/Sets of Outputs attribute.</summary>
        public string Outputs
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("Outputs", string.Empty));
                return XTypedServices.ParseValue<System.String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }

            set
            {
                SetAttribute(XName.Get("Outputs", string.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>Gets/Sets of StdErrEncoding attribute.</summary>
        public string StdErrEncoding
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("StdErrEncoding", string.Empty));
                return XTypedServices.ParseValue<System.String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }

            set
            {
                SetAttribute(XName.Get("StdErrEncoding", string.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>Gets/Sets of StdErrImportance attribute.</summary>
        public string StdErrImportance
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("StdErrImportance", string.Empty));
                // StdErrImportance and StdOutImportance are plain strings, so no set of allowed
                // values is enforced by these properties.
                return XTypedServices.ParseValue<System.String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }

            set
            {
                SetAttribute(XName.Get("StdErrImportance", string.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>Gets/Sets of StdOutEncoding attribute.</summary>
        public string StdOutEncoding
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("StdOutEncoding", string.Empty));
                // StdOutEncoding is plain text parsed as AnyAtomicType and is not turned into an
                // encoding object here.
                return XTypedServices.ParseValue<System.String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }

            set
            {
                SetAttribute(XName.Get("StdOutEncoding", string.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>Gets/Sets of StdOutImportance attribute.</summary>
        public string StdOutImportance
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("StdOutImportance", string.Empty));
                return XTypedServices.ParseValue<System.String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }

            set
            {
                SetAttribute(XName.Get("StdOutImportance", string.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>Gets/Sets of Timeout attribute.</summary>
        public string Timeout
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("Timeout", string.Empty));
                // Timeout is exposed as a string, so a value like 30000 is returned as the text
                // "30000" and any numeric conversion is left to the caller.
                return XTypedServices.ParseValue<System.String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }

            set
            {
                SetAttribute(XName.Get("Timeout", string.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>Gets/Sets of ToolPath attribute.</summary>
        public string ToolPath
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("ToolPath", string.Empty));
                return XTypedServices.ParseValue<System.String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }

            set
            {
                SetAttribute(XName.Get("ToolPath", string.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>Gets/Sets of WorkingDirectory attribute.</summary>
        public string WorkingDirectory
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("WorkingDirectory", string.Empty));
                // WorkingDirectory is returned exactly as parsed from the attribute, with no path
                // resolution.
                return XTypedServices.ParseValue<System.String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }

            set
            {
                SetAttribute(XName.Get("WorkingDirectory", string.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Names the element Exec in the MSBuild 2003 namespace.
                return XName.Get("Exec", "http://schemas.microsoft.com/developer/msbuild/2003");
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
        /// Must be called as Exec.Load to get an Exec back, because static methods do not dispatch
        /// on the runtime type.
        /// </summary>
        public static new Exec Load(string xmlFile)
        {
            return XTypedServices.Load<Exec>(xmlFile);
        }

        public static new Exec Parse(string xml)
        {
            return XTypedServices.Parse<Exec>(xml);
        }

        public override XTypedElement Clone()
        {
            // The generic type is inferred as Exec from this, which yields the same copy as the
            // explicit-generic form.
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            // Exec maps only the Output child, to TaskType.OutputLocalType.
            localElementDictionary.Add(XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the library default content model for Exec.
            return ContentModelEntity.Default;
        }
    }

    /// <summary >
    /// Class corresponding to FindUnderPath element.
    /// </summary>
    public class FindUnderPath : Task, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        public static explicit operator FindUnderPath(XElement xe)
        {
            // Casts an XElement to FindUnderPath through the shared type manager.
            return XTypedServices.ToXTypedElement<FindUnderPath>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fills the FindUnderPath dictionary, which the field initializer created before this body
        /// runs.
        /// </summary>
        static FindUnderPath()
        {
            BuildElementDictionary();
        }

        public FindUnderPath()
            : base()
        {
        }

        /// <summary>Gets/Sets of Files attribute.</summary>
        public string Files
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("Files", string.Empty));
                // Files, InPath, OutOfPath and Path are all strings parsed with AnyAtomicType.
                // None of them is checked against the file system.
                return XTypedServices.ParseValue<System.String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }

            set
            {
                SetAttribute(XName.Get("Files", string.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>Gets/Sets of InPath attribute.</summary>
        public string InPath
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("InPath", string.Empty));
                return XTypedServices.ParseValue<System.String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }

            set
            {
                SetAttribute(XName.Get("InPath", string.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>Gets/Sets of OutOfPath attribute.</summary>
        public string OutOfPath
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("OutOfPath", string.Empty));
                return XTypedServices.ParseValue<System.String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }

            set
            {
                SetAttribute(XName.Get("OutOfPath", string.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>Gets/Sets of Path attribute.</summary>
        public string Path
        {
            get
            {
                // Inside FindUnderPath the simple name Path binds to this property, not to
                // System.IO.Path. Code added to this class must write System.IO.Path in full to
                // reach the static path helpers.
                XAttribute attribute = Attribute(XName.Get("Path", string.Empty));
                return XTypedServices.ParseValue<System.String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }

            set
            {
                SetAttribute(XName.Get("Path", string.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Names the element FindUnderPath in the MSBuild 2003 namespace.
                return XName.Get("FindUnderPath", "http://schemas.microsoft.com/developer/msbuild/2003");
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

        public static new FindUnderPath Load(string xmlFile)
        {
            // Returns a FindUnderPath only when called as FindUnderPath.Load.
            return XTypedServices.Load<FindUnderPath>(xmlFile);
        }

        public static new FindUnderPath Parse(string xml)
        {
            return XTypedServices.Parse<FindUnderPath>(xml);
        }

        public override XTypedElement Clone()
        {
            // The copy's type is inferred as FindUnderPath from this and returned as
            // XTypedElement.
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            // The same Output mapping as in the other task classes; a duplicate key here would
            // throw.
            localElementDictionary.Add(XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the library default content model for FindUnderPath.
            return ContentModelEntity.Default;
        }
    }
}
