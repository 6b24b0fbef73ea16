/*
 * Wraps the Vbc element of MSBuild 2003 project XML in a typed LINQ to XSD class whose properties
 * read and write that element's attributes directly, with no values cached in the class. The
 * static constructor builds one shared dictionary that maps the Output child element to its local
 * type. The library reads that dictionary, together with the schema name, origin, type manager and
 * content model, through the explicit IXMetaData members. Instances come from Load, Parse, an
 * explicit cast from XElement, or the constructor, and Clone copies one. Every property getter
 * finds an unqualified attribute by name and parses it with the anyAtomicType datatype, and every
 * setter writes back through SetAttribute with that same datatype.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
namespace schemas.microsoft.com.developer.msbuild.Item2003
{
    /// <summary>
    /// The IXMetaData members below are explicit interface implementations, so they can be reached
    /// only through an IXMetaData reference, never through a variable typed as Vbc. Everything
    /// else, the attribute properties included, is public on the class itself.
    /// </summary>
    public class Vbc : Task, IXMetaData
    {
        /// <summary>
        /// A single static dictionary shared by every Vbc instance. It is created and filled once
        /// in the static constructor and handed out as-is by LocalElementsDictionary. The debugger
        /// attribute only hides it from debugger variable views and has no effect at run time.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Lets callers write (Vbc)someXElement. The conversion is delegated to XTypedServices with
        /// the same singleton type manager that IXMetaData.TypeManager returns, so cast results and
        /// metadata lookups go through one manager.
        /// </summary>
        public static explicit operator Vbc(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Vbc>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The runtime runs a static constructor once, before the first instance is created or any
        /// static member is used. The field therefore has to be allocated before
        /// BuildElementDictionary runs. With the two lines swapped, the Add call would hit a null
        /// field and throw a NullReferenceException.
        /// </summary>
        static Vbc()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            // BuildElementDictionary uses Dictionary.Add, which throws ArgumentException on a
            // duplicate key. A second call would try to add Output again, so it must run exactly
            // once. Calling it only from the static constructor keeps that rule.
            BuildElementDictionary();
        }

        /// <summary>
        /// Creates an instance through the Task base constructor and sets no attributes itself, so
        /// every property starts out reading an absent attribute until a setter or the base class
        /// supplies one.
        /// </summary>
        public Vbc()
            : base()
        {
        }

        /// <summary>
        /// Returns the static field itself, not a copy. Anything added to the dictionary through
        /// this interface changes it for every Vbc instance and for every later lookup.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The qualified name of the element this class stands for: local name Vbc in the MSBuild
        /// 2003 namespace. XName.Get atomizes names, so repeated calls yield the same XName object,
        /// and comparing by reference works.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("Vbc", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        /// <summary>
        /// Reports that this class wraps a schema element rather than a named schema type. The name
        /// returned by SchemaName is read as an element name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// The same singleton instance the explicit cast passes to XTypedServices, so type
        /// resolution for this class always goes through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// The getter looks the attribute up by a plain string. That string converts implicitly to
        /// an XName with no namespace, so an attribute written with a namespace prefix on the
        /// element is not found. Names are also case-sensitive, so additionalLibPaths in lower
        /// camel case would not match either.
        /// </summary>
        public string AdditionalLibPaths
        {
            get
            {
                XAttribute xa = Attribute("AdditionalLibPaths");
                // The datatype comes from a fresh GetBuiltInSimpleType call on every access, and
                // it is the built-in anyAtomicType. Every property in the class passes this same
                // datatype, so no narrower schema type constrains the value here.
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                // The setter repeats the attribute name as its own literal. Keep it identical to
                // the getter's literal: if only one were changed, say the setter to
                // "additionalLibPaths", a value written through the property could not be read
                // back through it.
                SetAttribute("AdditionalLibPaths", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public string AddModules
        {
            get
            {
                XAttribute xa = Attribute("AddModules");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("AddModules", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public string BaseAddress
        {
            get
            {
                XAttribute xa = Attribute("BaseAddress");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("BaseAddress", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public string CodePage
        {
            get
            {
                XAttribute xa = Attribute("CodePage");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("CodePage", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public string DebugType
        {
            get
            {
                XAttribute xa = Attribute("DebugType");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("DebugType", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public string DefineConstants
        {
            get
            {
                XAttribute xa = Attribute("DefineConstants");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("DefineConstants", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// DelaySign is the first property typed as object rather than string. The getter hands
        /// back whatever ParseValue&lt;object&gt; produces, so callers must cast or inspect it. The
        /// setter passes any object unchanged to SetAttribute, and this code performs no conversion
        /// or range check of its own.
        /// </summary>
        public object DelaySign
        {
            get
            {
                XAttribute xa = Attribute("DelaySign");
                return XTypedServices.ParseValue<object>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("DelaySign", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public string DisabledWarnings
        {
            get
            {
                XAttribute xa = Attribute("DisabledWarnings");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("DisabledWarnings", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public string DocumentationFile
        {
            get
            {
                XAttribute xa = Attribute("DocumentationFile");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("DocumentationFile", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public object EmitDebugInformation
        {
            get
            {
                XAttribute xa = Attribute("EmitDebugInformation");
                return XTypedServices.ParseValue<object>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("EmitDebugInformation", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public string ErrorReport
        {
            get
            {
                XAttribute xa = Attribute("ErrorReport");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("ErrorReport", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public string FileAlignment
        {
            get
            {
                XAttribute xa = Attribute("FileAlignment");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("FileAlignment", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public object GenerateDocumentation
        {
            get
            {
                XAttribute xa = Attribute("GenerateDocumentation");
                return XTypedServices.ParseValue<object>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("GenerateDocumentation", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public string Imports
        {
            get
            {
                XAttribute xa = Attribute("Imports");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("Imports", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public string KeyContainer
        {
            get
            {
                XAttribute xa = Attribute("KeyContainer");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("KeyContainer", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public string KeyFile
        {
            get
            {
                XAttribute xa = Attribute("KeyFile");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("KeyFile", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public string LinkResources
        {
            get
            {
                XAttribute xa = Attribute("LinkResources");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("LinkResources", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public string MainEntryPoint
        {
            get
            {
                XAttribute xa = Attribute("MainEntryPoint");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("MainEntryPoint", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// Traced case: for an element carrying NoConfig="true", Attribute("NoConfig") finds that
        /// attribute because the name has no namespace and matches exactly.
        /// ParseValue&lt;object&gt; then parses it with anyAtomicType, and the caller receives it
        /// typed only as object.
        /// </summary>
        public object NoConfig
        {
            get
            {
                XAttribute xa = Attribute("NoConfig");
                return XTypedServices.ParseValue<object>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("NoConfig", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public object NoLogo
        {
            get
            {
                XAttribute xa = Attribute("NoLogo");
                return XTypedServices.ParseValue<object>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("NoLogo", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public object NoStandardLib
        {
            get
            {
                XAttribute xa = Attribute("NoStandardLib");
                return XTypedServices.ParseValue<object>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("NoStandardLib", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public object NoWarnings
        {
            get
            {
                XAttribute xa = Attribute("NoWarnings");
                return XTypedServices.ParseValue<object>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("NoWarnings", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public object Optimize
        {
            get
            {
                XAttribute xa = Attribute("Optimize");
                return XTypedServices.ParseValue<object>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("Optimize", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public string OptionCompare
        {
            get
            {
                XAttribute xa = Attribute("OptionCompare");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("OptionCompare", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public object OptionExplicit
        {
            get
            {
                XAttribute xa = Attribute("OptionExplicit");
                return XTypedServices.ParseValue<object>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("OptionExplicit", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public object OptionStrict
        {
            get
            {
                XAttribute xa = Attribute("OptionStrict");
                return XTypedServices.ParseValue<object>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("OptionStrict", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// OptionStrictType and OptionStrict are separate attributes with separate literals.
        /// Setting one never touches the other, and this one is exposed as string while
        /// OptionStrict is exposed as object.
        /// </summary>
        public string OptionStrictType
        {
            get
            {
                XAttribute xa = Attribute("OptionStrictType");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("OptionStrictType", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public object OptionInfer
        {
            get
            {
                XAttribute xa = Attribute("OptionInfer");
                return XTypedServices.ParseValue<object>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("OptionInfer", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// The class has no backing field for any attribute. Each get calls Attribute again, so a
        /// change made directly on the underlying XML shows up on the next read.
        /// </summary>
        public string OutputAssembly
        {
            get
            {
                XAttribute xa = Attribute("OutputAssembly");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("OutputAssembly", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public string Platform
        {
            get
            {
                XAttribute xa = Attribute("Platform");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("Platform", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public string References
        {
            get
            {
                XAttribute xa = Attribute("References");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("References", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public object RemoveIntegerChecks
        {
            get
            {
                XAttribute xa = Attribute("RemoveIntegerChecks");
                return XTypedServices.ParseValue<object>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("RemoveIntegerChecks", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public string Resources
        {
            get
            {
                XAttribute xa = Attribute("Resources");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("Resources", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public string ResponseFiles
        {
            get
            {
                XAttribute xa = Attribute("ResponseFiles");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("ResponseFiles", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public string RootNamespace
        {
            get
            {
                XAttribute xa = Attribute("RootNamespace");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("RootNamespace", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public string SdkPath
        {
            get
            {
                XAttribute xa = Attribute("SdkPath");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("SdkPath", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// The whole attribute text comes back as one string. If the value lists several items,
        /// this code does no splitting, so callers separate the items themselves.
        /// </summary>
        public string Sources
        {
            get
            {
                XAttribute xa = Attribute("Sources");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("Sources", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public object TargetCompactFramework
        {
            get
            {
                XAttribute xa = Attribute("TargetCompactFramework");
                return XTypedServices.ParseValue<object>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("TargetCompactFramework", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public string TargetType
        {
            get
            {
                XAttribute xa = Attribute("TargetType");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("TargetType", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// Typed as string, so this code does no numeric parsing. A caller that needs a number has
        /// to convert the text itself and handle text that is not numeric.
        /// </summary>
        public string Timeout
        {
            get
            {
                XAttribute xa = Attribute("Timeout");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("Timeout", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public string ToolPath
        {
            get
            {
                XAttribute xa = Attribute("ToolPath");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("ToolPath", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// TreatWarningsAsErrors is object-typed and is a different attribute from the string-typed
        /// WarningsAsErrors further down. The two are read and written independently.
        /// </summary>
        public object TreatWarningsAsErrors
        {
            get
            {
                XAttribute xa = Attribute("TreatWarningsAsErrors");
                return XTypedServices.ParseValue<object>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("TreatWarningsAsErrors", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public object UseHostCompilerIfAvailable
        {
            get
            {
                XAttribute xa = Attribute("UseHostCompilerIfAvailable");
                return XTypedServices.ParseValue<object>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("UseHostCompilerIfAvailable", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public object Utf8Output
        {
            get
            {
                XAttribute xa = Attribute("Utf8Output");
                return XTypedServices.ParseValue<object>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("Utf8Output", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public string Verbosity
        {
            get
            {
                XAttribute xa = Attribute("Verbosity");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("Verbosity", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// WarningsAsErrors and WarningsNotAsErrors sit next to each other, but each has its own
        /// attribute literal in both getter and setter. A copy-and-paste edit must change all four
        /// literals together.
        /// </summary>
        public string WarningsAsErrors
        {
            get
            {
                XAttribute xa = Attribute("WarningsAsErrors");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("WarningsAsErrors", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public string WarningsNotAsErrors
        {
            get
            {
                XAttribute xa = Attribute("WarningsNotAsErrors");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("WarningsNotAsErrors", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public string Win32Icon
        {
            get
            {
                XAttribute xa = Attribute("Win32Icon");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("Win32Icon", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        public string Win32Resource
        {
            get
            {
                XAttribute xa = Attribute("Win32Resource");
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute("Win32Resource", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// Passes the file name straight to XTypedServices.Load&lt;Vbc&gt; with no checks here. Any
        /// file-access or XML parse failure surfaces from that call to the caller.
        /// </summary>
        public static Vbc Load(string xmlFile)
        {
            return XTypedServices.Load<Vbc>(xmlFile);
        }

        /// <summary>
        /// The in-memory counterpart of Load. The XML text goes to XTypedServices.Parse&lt;Vbc&gt;,
        /// and any malformed input fails inside that call.
        /// </summary>
        public static Vbc Parse(string xml)
        {
            return XTypedServices.Parse<Vbc>(xml);
        }

        /// <summary>
        /// Overrides the base Clone, keeping the XTypedElement return type. The generic argument
        /// Vbc makes the copy a Vbc, so callers that need the typed properties can cast the result
        /// back.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<Vbc>(this);
        }

        /// <summary>
        /// Adds the only entry: a child element named Output in the MSBuild 2003 namespace, mapped
        /// to TaskType.OutputLocalType. A child with any other name, or with Output in another
        /// namespace, finds no entry in this dictionary.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }

        /// <summary>
        /// Returns the library's default content model entity rather than a content model built
        /// here. Child handling described by this class comes only from the element dictionary
        /// above.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
