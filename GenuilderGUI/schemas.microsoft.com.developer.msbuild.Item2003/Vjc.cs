/*
 * Wraps the Vjc element of the MSBuild 2003 namespace in a typed LINQ to XSD class, so a task
 * element in a project can be read and edited through string and object properties instead of raw
 * XElement calls. Each property reads or writes one unqualified attribute of the wrapped element
 * on every access. The class keeps no per-instance fields, so the XML tree holds all instance
 * state. Load, Parse and the explicit cast from XElement all create instances through
 * XTypedServices with the shared LinqToXsdTypeManager. The IXMetaData members report the element
 * name, origin, type manager and a static child-element map, which the static constructor fills
 * once before any instance or static member is used.
 */
#pragma warning disable 1591

namespace schemas.microsoft.com.developer.msbuild.Item2003
{
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <remarks/>
    public class Vjc : Task, IXMetaData
    {
        
        /// <summary>
        /// Shared by every Vjc instance and filled only by BuildElementDictionary from the static
        /// constructor; it maps a child element's qualified name to the CLR type that wraps it.
        /// Hidden from debugger variable windows so inspecting an instance does not expand it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        


        /// <summary>
        /// Lets a caller cast an XElement taken from plain LINQ to XML to Vjc; the conversion goes
        /// through XTypedServices with the same type manager that IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator Vjc(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Vjc>(xe, LinqToXsdTypeManager.Instance);
        }
        



        /// <summary>
        /// A static constructor runs once, before the first instance is created or any static
        /// member is used, so the child-element map is complete before anything can ask for it.
        /// </summary>
        static Vjc()
        {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Public and parameterless: the tests create every Task subclass through
        /// Activator.CreateInstance, which needs a constructor like this one.
        /// </summary>
        public Vjc()
        {
        }

        



        /// <remarks/>
        public string AdditionalLibPaths
        {
            get
            {
                // Looks the attribute up by local name with an empty namespace. Unprefixed XML
                // attributes belong to no namespace even when their element is in the MSBuild
                // namespace, so passing the MSBuild namespace here would never match.
                XAttribute xa = Attribute(XName.Get("AdditionalLibPaths", ""));
                // ParseValue turns the attribute text into the requested CLR type using the
                // xs:anyAtomicType datatype. For string properties the text comes back as written,
                // so MSBuild expressions such as $(Prop) or @(Item) are returned unexpanded, and
                // nothing in this class evaluates them.
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                // SetAttribute writes to the wrapped element under the same unqualified name the
                // getter reads, so a value set here is what the next get returns and what is saved
                // with the document.
                SetAttribute(XName.Get("AdditionalLibPaths", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks/>
        public string AddModules
        {
            get
            {
                // Each getter repeats the lookup on every call and caches nothing, so a change
                // made directly on the underlying XElement shows through the property at once.
                XAttribute xa = Attribute(XName.Get("AddModules", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("AddModules", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks/>
        public string BaseAddress
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("BaseAddress", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                // The setter passes the value on unchecked; any refusal of a bad value can only
                // come from SetAttribute and the datatype handed to it.
                SetAttribute(XName.Get("BaseAddress", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks/>
        public string CodePage
        {
            get
            {
                // CodePage stays a string because ParseValue is asked for string. A caller that
                // wants a number must parse the text and handle a parse failure itself.
                XAttribute xa = Attribute(XName.Get("CodePage", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("CodePage", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <remarks/>
        public string DebugType
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("DebugType", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("DebugType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks/>
        public string DefineConstants
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("DefineConstants", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("DefineConstants", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks/>
        public object DelaySign
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("DelaySign", ""));
                // Unlike the string properties, DelaySign asks ParseValue for object, with the
                // same anyAtomicType datatype. The caller gets an object back and must inspect and
                // convert it.
                return XTypedServices.ParseValue<object>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                // The setter takes any object, so a bool true and the string "true" go through the
                // same SetAttribute call. How each is turned into attribute text is left to the
                // library.
                SetAttribute(XName.Get("DelaySign", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks/>
        public string DisabledWarnings
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("DisabledWarnings", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("DisabledWarnings", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks/>
        public string DisableExtensions
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("DisableExtensions", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("DisableExtensions", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks/>
        public string DocumentationFile
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("DocumentationFile", ""));
                // File paths such as DocumentationFile are kept exactly as written, relative or
                // absolute; nothing here resolves them against the project's directory.
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("DocumentationFile", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks/>
        public object EmitDebugInformation
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("EmitDebugInformation", ""));
                // Same object-typed pattern as DelaySign. The other properties built this way are
                // NoConfig, NoLogo, Optimize, SecureScoping, TreatWarningsAsErrors and Utf8Output.
                return XTypedServices.ParseValue<object>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("EmitDebugInformation", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks/>
        public string FileAlignment
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("FileAlignment", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("FileAlignment", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }


        /// <remarks/>
        public string Jcpa
        {
            get
            {
                // The name is matched exactly, because XName comparison is ordinal and
                // case-sensitive. An attribute spelled with different casing in the file reads as
                // absent through this property.
                XAttribute xa = Attribute(XName.Get("Jcpa", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("Jcpa", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks/>
        public string KeyContainer
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("KeyContainer", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("KeyContainer", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks/>
        public string KeyFile
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("KeyFile", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("KeyFile", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks/>
        public string LinkResources
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("LinkResources", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("LinkResources", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks/>
        public string MainEntryPoint
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("MainEntryPoint", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("MainEntryPoint", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks/>
        public object NoConfig
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("NoConfig", ""));
                return XTypedServices.ParseValue<object>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("NoConfig", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks/>
        public object NoLogo
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("NoLogo", ""));
                // As with the other object-typed getters, the runtime type of the result is
                // whatever ParseValue yields for this datatype, so check it before casting.
                return XTypedServices.ParseValue<object>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("NoLogo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks/>
        public object Optimize
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("Optimize", ""));
                return XTypedServices.ParseValue<object>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("Optimize", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks/>
        public string OutputAssembly
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("OutputAssembly", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                // Read back verbatim. For the matching Csc property, the tests read
                // OutputAssembly='Sample.dll' as exactly "Sample.dll".
                SetAttribute(XName.Get("OutputAssembly", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks/>
        public string References
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("References", ""));
                // References is one string holding the whole attribute text; this class never
                // splits it into separate entries.
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("References", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks/>
        public string Resources
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("Resources", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("Resources", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks/>
        public string ResponseFiles
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("ResponseFiles", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("ResponseFiles", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks/>
        public object SecureScoping
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("SecureScoping", ""));
                return XTypedServices.ParseValue<object>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("SecureScoping", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks/>
        public string Sources
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("Sources", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("Sources", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks/>
        public string TargetType
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("TargetType", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("TargetType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks/>
        public string Timeout
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("Timeout", ""));
                // Timeout is plain text too: no numeric range is checked here, so any string can
                // be stored and read back.
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("Timeout", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks/>
        public string ToolPath
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("ToolPath", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("ToolPath", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks/>
        public object TreatWarningsAsErrors
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("TreatWarningsAsErrors", ""));
                return XTypedServices.ParseValue<object>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("TreatWarningsAsErrors", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks/>
        public object Utf8Output
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("Utf8Output", ""));
                return XTypedServices.ParseValue<object>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("Utf8Output", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks/>
        public string WarningLevel
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("WarningLevel", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                // In every property the setter's name literal must match the getter's exactly. A
                // typo in either would make the property write one attribute and read another.
                SetAttribute(XName.Get("WarningLevel", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks/>
        public string Win32Icon
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("Win32Icon", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("Win32Icon", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <remarks/>
        public string Win32Resource
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("Win32Resource", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("Win32Resource", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the static field itself, not a copy, so every instance reports the same
                // dictionary, and a change to it affects all Vjc instances.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The qualified name this class binds to: local name Vjc in the MSBuild 2003
                // namespace. An element with the same local name in another namespace does not
                // match.
                return XName.Get("Vjc", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Tells the library that Vjc comes from an element declaration in the schema.
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The same singleton the explicit cast, Load and Parse rely on, so metadata and
                // conversion agree on one type manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public static Vjc Load(string xmlFile)
        {
            // Loads a file whose root is the Vjc element. The tests load single task elements such
            // as MSBuild and RemoveDir from files the same way.
            return XTypedServices.Load<Vjc>(xmlFile);
        }
        
        new public static Vjc Parse(string xml)
        {
            // Declared new so that Vjc.Parse stands in place of any inherited static Parse and
            // returns a Vjc. In the tests, the matching Csc.Parse throws LinqToXsdException when
            // the root is a different task element.
            return XTypedServices.Parse<Vjc>(xml);
        }
        
        public override XTypedElement Clone()
        {
            // Produces a separate Vjc through XTypedServices. The AssemblyName test shows, for the
            // same call, that later changes to the original do not reach the clone.
            return XTypedServices.CloneXTypedElement<Vjc>(this);
        }
        
        
        /// <summary>Builds the contents of element dictionaries</summary>
        private static void BuildElementDictionary()
        {
            // Output in the MSBuild namespace is the single entry added, mapped to
            // TaskType.OutputLocalType; the tests check that every Task subclass maps Output to
            // that type. Dictionary.Add throws on a duplicate key, so this must run once, which
            // the static constructor guarantees.
            localElementDictionary.Add(XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the library's default content model, so Vjc supplies no ordering of typed
            // children beyond the Output entry in its element map.
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
