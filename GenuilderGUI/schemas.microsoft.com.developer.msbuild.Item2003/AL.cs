/*
 * Gives typed read and write access to an MSBuild 2003 AL task element by wrapping an XElement
 * through LINQ to XSD. Each string or object property maps to one unqualified attribute of that
 * element. Getters fetch the attribute and convert it with XTypedServices.ParseValue, and setters
 * hand the value to SetAttribute. No property keeps its own field, so the XML is the only instance
 * state and a change made straight on the element shows up on the next read. The static
 * constructor fills a type-wide dictionary that maps child Output elements to
 * TaskType.OutputLocalType. The IXMetaData members expose that dictionary, the element's qualified
 * name and the shared type manager to the library.
 */
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;

    
    /// <summary>
    /// Derives from Task and implements IXMetaData explicitly, so the metadata members can be
    /// reached only through an IXMetaData reference and stay out of the public property list.
    /// </summary>
    public class AL : Task, IXMetaData {
        /// <summary>
        /// One dictionary serves the whole type and is shared by every AL instance.
        /// IXMetaData.LocalElementsDictionary returns it as is, so adding an entry changes child
        /// element typing for all instances at once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Lets callers cast a raw XElement to AL. The conversion goes through
        /// LinqToXsdTypeManager.Instance, the same manager that IXMetaData.TypeManager reports, so
        /// both paths resolve types alike.
        /// </summary>
        public static explicit operator AL(XElement xe) {
            return XTypedServices.ToXTypedElement<AL>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per type, before first use. The dictionary must be created before
        /// BuildElementDictionary runs, because that method calls Add on the field and would hit a
        /// null reference otherwise. Running only once also keeps Add from throwing on a duplicate
        /// Output key.
        /// </summary>
        static AL() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Creates an AL with no attributes written, so each getter sees a missing attribute until
        /// its setter is called.
        /// </summary>
        public AL() {
        }

        /// <summary>
        /// Reads and writes the attribute literally named AlgorithmId in no namespace, since a
        /// plain string converts to an XName in the empty namespace. Renaming the property leaves
        /// the XML name unchanged. The getter and setter literals must stay equal, or a written
        /// value would not be read back.
        /// </summary>
        public string AlgorithmId {
            get {
                XAttribute attr = this.Attribute("AlgorithmId");
                // Every property in this class passes the built-in xs:anyAtomicType datatype. The
                // properties therefore differ only in the attribute name and in the CLR type they
                // request from ParseValue.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                // Writes with the same anyAtomicType datatype the getter uses, so a value is
                // stored and read back under one datatype.
                SetAttribute("AlgorithmId", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string BaseAddress {
            get {
                XAttribute attr = this.Attribute("BaseAddress");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("BaseAddress", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string CompanyName {
            get {
                XAttribute attr = this.Attribute("CompanyName");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("CompanyName", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string Configuration {
            get {
                XAttribute attr = this.Attribute("Configuration");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("Configuration", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string Copyright {
            get {
                XAttribute attr = this.Attribute("Copyright");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("Copyright", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string Culture {
            get {
                XAttribute attr = this.Attribute("Culture");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("Culture", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Asks ParseValue for object rather than string, so callers get an untyped value and must
        /// check or cast it themselves. GenerateFullPaths follows the same pattern.
        /// </summary>
        public object DelaySign {
            get {
                XAttribute attr = this.Attribute("DelaySign");
                return XTypedServices.ParseValue<object>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                // The setter accepts any object and passes it unchanged to SetAttribute. Nothing
                // here limits it to a flag-like value.
                SetAttribute("DelaySign", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string Description {
            get {
                XAttribute attr = this.Attribute("Description");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("Description", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string EmbedResources {
            get {
                XAttribute attr = this.Attribute("EmbedResources");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("EmbedResources", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string EnvironmentVariables {
            get {
                XAttribute attr = this.Attribute("EnvironmentVariables");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("EnvironmentVariables", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string EvidenceFile {
            get {
                XAttribute attr = this.Attribute("EvidenceFile");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("EvidenceFile", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// ExitCode is exposed only as text. Nothing here parses it as a number, so any numeric
        /// handling belongs to the caller.
        /// </summary>
        public string ExitCode {
            get {
                XAttribute attr = this.Attribute("ExitCode");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("ExitCode", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string FileVersion {
            get {
                XAttribute attr = this.Attribute("FileVersion");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("FileVersion", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string Flags {
            get {
                XAttribute attr = this.Attribute("Flags");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("Flags", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Object-typed like DelaySign. Reads and writes go through the same anyAtomicType datatype
        /// as the string properties.
        /// </summary>
        public object GenerateFullPaths {
            get {
                XAttribute attr = this.Attribute("GenerateFullPaths");
                return XTypedServices.ParseValue<object>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("GenerateFullPaths", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string KeyContainer {
            get {
                XAttribute attr = this.Attribute("KeyContainer");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("KeyContainer", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string KeyFile {
            get {
                XAttribute attr = this.Attribute("KeyFile");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("KeyFile", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string LinkResources {
            get {
                XAttribute attr = this.Attribute("LinkResources");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("LinkResources", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string MainEntryPoint {
            get {
                XAttribute attr = this.Attribute("MainEntryPoint");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("MainEntryPoint", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string OutputAssembly {
            get {
                XAttribute attr = this.Attribute("OutputAssembly");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("OutputAssembly", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string Platform {
            get {
                XAttribute attr = this.Attribute("Platform");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("Platform", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string ProductName {
            get {
                XAttribute attr = this.Attribute("ProductName");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("ProductName", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string ProductVersion {
            get {
                XAttribute attr = this.Attribute("ProductVersion");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("ProductVersion", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string ResponseFiles {
            get {
                XAttribute attr = this.Attribute("ResponseFiles");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("ResponseFiles", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string SourceModules {
            get {
                XAttribute attr = this.Attribute("SourceModules");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("SourceModules", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string TargetType {
            get {
                XAttribute attr = this.Attribute("TargetType");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("TargetType", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string TemplateFile {
            get {
                XAttribute attr = this.Attribute("TemplateFile");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("TemplateFile", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Timeout is plain text as well, with no unit, range or format check in this class.
        /// </summary>
        public string Timeout {
            get {
                XAttribute attr = this.Attribute("Timeout");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("Timeout", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string Title {
            get {
                XAttribute attr = this.Attribute("Title");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("Title", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string ToolPath {
            get {
                XAttribute attr = this.Attribute("ToolPath");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("ToolPath", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string Trademark {
            get {
                XAttribute attr = this.Attribute("Trademark");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("Trademark", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Reads the Version attribute of the AL element only. FormatVersion has a property with
        /// the same name, but that one reads its own element.
        /// </summary>
        public string Version {
            get {
                XAttribute attr = this.Attribute("Version");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("Version", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string Win32Icon {
            get {
                XAttribute attr = this.Attribute("Win32Icon");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("Win32Icon", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string Win32Resource {
            get {
                XAttribute attr = this.Attribute("Win32Resource");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("Win32Resource", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

       #region IXMetaData Members

        /// <summary>
        /// Returns the static dictionary itself, not a copy, so the library sees the single Output
        /// mapping built in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The element name AL sits in the MSBuild 2003 namespace, while the attributes read by the
        /// properties above have no namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AL", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        /// <summary>
        /// Reports that this type comes from an element declaration rather than from a named schema
        /// type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Points at the same singleton manager used by the explicit conversion operator.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        #endregion
       
        #region Factory methods

        /// <summary>
        /// Reads an AL from the XML file at the given path through XTypedServices.
        /// </summary>
        public static AL Load(string xmlFile) {
            return XTypedServices.Load<AL>(xmlFile);
        }
        /// <summary>
        /// Builds an AL from XML text held in a string instead of a file.
        /// </summary>
        public static AL Parse(string xml) {
            return XTypedServices.Parse<AL>(xml);
        }

        #endregion
        
        #region Clone method

        /// <summary>
        /// Copies this element through XTypedServices. The copy is returned as XTypedElement, so
        /// callers who need the AL properties must cast it back.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        #endregion
        
        /// <summary>
        /// Registers the only child element this type maps: Output in the MSBuild namespace, typed
        /// as TaskType.OutputLocalType. It must be called only from the static constructor, because
        /// a second call would throw on the duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof (TaskType.OutputLocalType));
        }

        /// <summary>
        /// Returns the library's default content model rather than one built for AL. Apart from
        /// this, only the Output mapping above describes child elements.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
