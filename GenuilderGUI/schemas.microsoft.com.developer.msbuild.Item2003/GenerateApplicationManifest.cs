/*
 * Wraps an MSBuild 2003 GenerateApplicationManifest task element as a LINQ to XSD typed object.
 * Each property reads or writes one attribute in the empty namespace. Getters go through
 * XTypedServices.ParseValue and setters through SetAttribute, and both take their datatype from
 * the single AnyAtomicDatatype helper. Most properties are strings; HostInBrowser and
 * UseApplicationTrust are typed as object. The MsBuildNamespace constant feeds both the element's
 * qualified name and the Output child mapping that the static constructor builds once per type.
 * The explicit IXMetaData members expose that mapping, the name and the shared type manager to the
 * library.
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
    /// Implements IXMetaData explicitly, so the library can query the metadata members while they
    /// stay off the public surface.
    /// </summary>
    public class GenerateApplicationManifest : Task, IXMetaData
    {
        /// <summary>
        /// A single source for the MSBuild 2003 namespace, used by both SchemaName and the Output
        /// dictionary key. Editing it here moves both together, and the two must agree for the
        /// Output mapping to apply under this element's namespace.
        /// </summary>
        private const string MsBuildNamespace = "http://schemas.microsoft.com/developer/msbuild/2003";

        /// <summary>
        /// Shared by all instances and returned directly by IXMetaData.LocalElementsDictionary, so
        /// it is filled only once, in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        public static explicit operator GenerateApplicationManifest(XElement xe)
        {
            // Casts a raw XElement through LinqToXsdTypeManager.Instance, the same manager
            // reported by IXMetaData.TypeManager.
            return XTypedServices.ToXTypedElement<GenerateApplicationManifest>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The field must be assigned before BuildElementDictionary calls Add on it. Running once
        /// per type also avoids a duplicate-key exception.
        /// </summary>
        static GenerateApplicationManifest()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Starts with no attributes, so every property reads a missing attribute until it is set.
        /// </summary>
        public GenerateApplicationManifest()
        {
        }

        /// <summary>
        /// Looks up the built-in xs:anyAtomicType datatype on every access, with no caching. Every
        /// getter and setter below calls it, so changing it here changes the datatype for all
        /// attributes at once.
        /// </summary>
        private static XmlSchemaDatatype AnyAtomicDatatype
        {
            get { return XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype; }
        }

        public string AssemblyName
        {
            // Passing the attribute straight into ParseValue keeps each getter to one expression.
            // The name given to XName.Get in the getter must match the one in the setter, or a
            // written value would not be read back.
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("AssemblyName", "")), AnyAtomicDatatype); }
            set { SetAttribute(XName.Get("AssemblyName", ""), value, AnyAtomicDatatype); }
        }

        public string AssemblyVersion
        {
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("AssemblyVersion", "")), AnyAtomicDatatype); }
            set { SetAttribute(XName.Get("AssemblyVersion", ""), value, AnyAtomicDatatype); }
        }

        public string ClrVersion
        {
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("ClrVersion", "")), AnyAtomicDatatype); }
            set { SetAttribute(XName.Get("ClrVersion", ""), value, AnyAtomicDatatype); }
        }

        public string ConfigFile
        {
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("ConfigFile", "")), AnyAtomicDatatype); }
            set { SetAttribute(XName.Get("ConfigFile", ""), value, AnyAtomicDatatype); }
        }

        public string Dependencies
        {
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("Dependencies", "")), AnyAtomicDatatype); }
            set { SetAttribute(XName.Get("Dependencies", ""), value, AnyAtomicDatatype); }
        }

        public string Description
        {
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("Description", "")), AnyAtomicDatatype); }
            set { SetAttribute(XName.Get("Description", ""), value, AnyAtomicDatatype); }
        }

        public string EntryPoint
        {
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("EntryPoint", "")), AnyAtomicDatatype); }
            set { SetAttribute(XName.Get("EntryPoint", ""), value, AnyAtomicDatatype); }
        }

        public string ErrorReportUrl
        {
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("ErrorReportUrl", "")), AnyAtomicDatatype); }
            set { SetAttribute(XName.Get("ErrorReportUrl", ""), value, AnyAtomicDatatype); }
        }

        public string FileAssociations
        {
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("FileAssociations", "")), AnyAtomicDatatype); }
            set { SetAttribute(XName.Get("FileAssociations", ""), value, AnyAtomicDatatype); }
        }

        public string Files
        {
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("Files", "")), AnyAtomicDatatype); }
            set { SetAttribute(XName.Get("Files", ""), value, AnyAtomicDatatype); }
        }

        /// <summary>
        /// Requested from ParseValue as object, not string, so callers receive an untyped value and
        /// must check or cast it. The setter likewise passes any object unchanged to SetAttribute.
        /// </summary>
        public object HostInBrowser
        {
            get { return XTypedServices.ParseValue<object>(Attribute(XName.Get("HostInBrowser", "")), AnyAtomicDatatype); }
            set { SetAttribute(XName.Get("HostInBrowser", ""), value, AnyAtomicDatatype); }
        }

        public string IconFile
        {
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("IconFile", "")), AnyAtomicDatatype); }
            set { SetAttribute(XName.Get("IconFile", ""), value, AnyAtomicDatatype); }
        }

        public string InputManifest
        {
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("InputManifest", "")), AnyAtomicDatatype); }
            set { SetAttribute(XName.Get("InputManifest", ""), value, AnyAtomicDatatype); }
        }

        public string IsolatedComReferences
        {
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("IsolatedComReferences", "")), AnyAtomicDatatype); }
            set { SetAttribute(XName.Get("IsolatedComReferences", ""), value, AnyAtomicDatatype); }
        }

        public string ManifestType
        {
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("ManifestType", "")), AnyAtomicDatatype); }
            set { SetAttribute(XName.Get("ManifestType", ""), value, AnyAtomicDatatype); }
        }

        public string MaxTargetPath
        {
            // MaxTargetPath is kept as text. Nothing here parses it as a number or limits its
            // range.
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("MaxTargetPath", "")), AnyAtomicDatatype); }
            set { SetAttribute(XName.Get("MaxTargetPath", ""), value, AnyAtomicDatatype); }
        }

        public string OSVersion
        {
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("OSVersion", "")), AnyAtomicDatatype); }
            set { SetAttribute(XName.Get("OSVersion", ""), value, AnyAtomicDatatype); }
        }

        public string OutputManifest
        {
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("OutputManifest", "")), AnyAtomicDatatype); }
            set { SetAttribute(XName.Get("OutputManifest", ""), value, AnyAtomicDatatype); }
        }

        public string Platform
        {
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("Platform", "")), AnyAtomicDatatype); }
            set { SetAttribute(XName.Get("Platform", ""), value, AnyAtomicDatatype); }
        }

        public string Product
        {
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("Product", "")), AnyAtomicDatatype); }
            set { SetAttribute(XName.Get("Product", ""), value, AnyAtomicDatatype); }
        }

        public string Publisher
        {
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("Publisher", "")), AnyAtomicDatatype); }
            set { SetAttribute(XName.Get("Publisher", ""), value, AnyAtomicDatatype); }
        }

        public string SuiteName
        {
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("SuiteName", "")), AnyAtomicDatatype); }
            set { SetAttribute(XName.Get("SuiteName", ""), value, AnyAtomicDatatype); }
        }

        public string SupportUrl
        {
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("SupportUrl", "")), AnyAtomicDatatype); }
            set { SetAttribute(XName.Get("SupportUrl", ""), value, AnyAtomicDatatype); }
        }

        public string TargetCulture
        {
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("TargetCulture", "")), AnyAtomicDatatype); }
            set { SetAttribute(XName.Get("TargetCulture", ""), value, AnyAtomicDatatype); }
        }

        public string TargetFrameworkVersion
        {
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("TargetFrameworkVersion", "")), AnyAtomicDatatype); }
            set { SetAttribute(XName.Get("TargetFrameworkVersion", ""), value, AnyAtomicDatatype); }
        }

        public string TrustInfoFile
        {
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("TrustInfoFile", "")), AnyAtomicDatatype); }
            set { SetAttribute(XName.Get("TrustInfoFile", ""), value, AnyAtomicDatatype); }
        }

        /// <summary>
        /// Object-typed like HostInBrowser, with the same need for callers to cast the returned
        /// value.
        /// </summary>
        public object UseApplicationTrust
        {
            get { return XTypedServices.ParseValue<object>(Attribute(XName.Get("UseApplicationTrust", "")), AnyAtomicDatatype); }
            set { SetAttribute(XName.Get("UseApplicationTrust", ""), value, AnyAtomicDatatype); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            // Returns the shared dictionary itself rather than a copy.
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Builds the qualified name from MsBuildNamespace, so the element name and the Output
            // key share one namespace string.
            get { return XName.Get("GenerateApplicationManifest", MsBuildNamespace); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Element; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public static GenerateApplicationManifest Load(string xmlFile)
        {
            // Reads an instance from the XML file at the given path.
            return XTypedServices.Load<GenerateApplicationManifest>(xmlFile);
        }

        public static GenerateApplicationManifest Parse(string xml)
        {
            // Reads an instance from XML text held in a string.
            return XTypedServices.Parse<GenerateApplicationManifest>(xml);
        }

        public override XTypedElement Clone()
        {
            // Uses the generic overload of CloneXTypedElement, but still returns XTypedElement, so
            // callers must cast the copy back.
            return XTypedServices.CloneXTypedElement<GenerateApplicationManifest>(this);
        }

        private static void BuildElementDictionary()
        {
            // Maps the Output child element to TaskType.OutputLocalType. It is the only entry and
            // must be added once, since Add throws on a repeated key.
            localElementDictionary.Add(XName.Get("Output", MsBuildNamespace), typeof(TaskType.OutputLocalType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default content model; child typing relies only on the Output mapping.
            return ContentModelEntity.Default;
        }
    }
}
