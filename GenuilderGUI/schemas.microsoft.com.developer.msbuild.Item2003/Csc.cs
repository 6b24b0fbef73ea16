/*
 * Wraps an XML element named Csc in the MSBuild 2003 namespace as a typed object, so code can read
 * and write its attributes through properties instead of raw XElement calls. Each property getter
 * looks up an attribute by name and converts it with XTypedServices.ParseValue. Each setter hands
 * the value to SetAttribute under the same name, and all of them use the built-in AnyAtomicType
 * datatype. Instances come from the explicit XElement conversion, the Load and Parse factories,
 * the public constructor or Clone. A static dictionary, filled once by the static constructor,
 * tells the LINQ to XSD runtime which class to use for the one registered child element, Output.
 * The IXMetaData members expose that dictionary along with the element's qualified name, origin
 * and type manager.
 */
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;

    
    /// <summary>
    /// Derives from Task and implements IXMetaData so the LINQ to XSD services can ask this type
    /// for its schema name, child-element map, type manager and content model when they convert,
    /// load or clone it.
    /// </summary>
    public class Csc : Task, IXMetaData {
        /// <summary>
        /// Shared by every Csc instance, not one per object. It is created and filled in the static
        /// constructor and afterwards only handed out through IXMetaData.LocalElementsDictionary,
        /// so any later change to it would affect all instances at once. The attribute keeps it out
        /// of the debugger's variable view.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Lets callers write (Csc)someElement to view an existing XElement as a Csc. The
        /// conversion runs through XTypedServices with LinqToXsdTypeManager.Instance, the same
        /// manager IXMetaData.TypeManager reports, so both paths use one type mapping.
        /// </summary>
        public static explicit operator Csc(XElement xe) {
            return XTypedServices.ToXTypedElement<Csc>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the type is first used. The dictionary must be created before
        /// BuildElementDictionary runs, because that method adds to the field directly and would
        /// fail on a null reference if the order were swapped.
        /// </summary>
        static Csc() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Creates a Csc with no attributes set; values are then added through the property
        /// setters.
        /// </summary>
        public Csc() {
        }

        /// <summary>
        /// Every property in this class follows the pattern of this pair. The getter fetches the
        /// attribute with the given local name and parses it with the AnyAtomicType datatype, and
        /// the setter passes the same name, the value and the same datatype to SetAttribute. The
        /// name string appears twice in each property, so renaming only one copy makes reads and
        /// writes touch different attributes.
        /// </summary>
        public string AdditionalLibPaths {
            get {
                // The name is a plain string with no namespace, so only an unqualified attribute
                // of this name on the element is found; XElement.Attribute returns null when there
                // is none.
                XAttribute attr = this.Attribute("AdditionalLibPaths");
                // ParseValue receives the attribute object itself, possibly null, and decides what
                // to return for a missing attribute; this getter adds no default of its own.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                // SetAttribute is not declared in this class, so its handling of a null value,
                // such as removing or keeping the attribute, is decided by the base type and not
                // here.
                SetAttribute("AdditionalLibPaths", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string AddModules {
            get {
                XAttribute attr = this.Attribute("AddModules");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("AddModules", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike the string properties, this one is typed object. The getter returns whatever
        /// ParseValue&lt;object&gt; produces, so callers receive no bool or other typed value and
        /// must inspect or cast the result themselves.
        /// </summary>
        public object AllowUnsafeBlocks {
            get {
                XAttribute attr = this.Attribute("AllowUnsafeBlocks");
                return XTypedServices.ParseValue<object>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                // The setter accepts any object. The text that ends up in the attribute depends on
                // SetAttribute and the AnyAtomicType datatype, not on anything in this class.
                SetAttribute("AllowUnsafeBlocks", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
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
        
        /// <summary>
        /// Object-typed like AllowUnsafeBlocks, so it is read and written the same way with no
        /// conversion to a specific type.
        /// </summary>
        public object CheckForOverflowUnderflow {
            get {
                XAttribute attr = this.Attribute("CheckForOverflowUnderflow");
                return XTypedServices.ParseValue<object>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("CheckForOverflowUnderflow", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Held as a string even when it contains a number, so no numeric parsing or range check
        /// happens in this class.
        /// </summary>
        public string CodePage {
            get {
                XAttribute attr = this.Attribute("CodePage");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("CodePage", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string DebugType {
            get {
                XAttribute attr = this.Attribute("DebugType");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("DebugType", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string DefineConstants {
            get {
                XAttribute attr = this.Attribute("DefineConstants");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("DefineConstants", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public object DelaySign {
            get {
                XAttribute attr = this.Attribute("DelaySign");
                return XTypedServices.ParseValue<object>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("DelaySign", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string DisabledWarnings {
            get {
                XAttribute attr = this.Attribute("DisabledWarnings");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("DisabledWarnings", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string DocumentationFile {
            get {
                XAttribute attr = this.Attribute("DocumentationFile");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("DocumentationFile", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Another object-typed property; see AllowUnsafeBlocks for how its value is returned and
        /// stored.
        /// </summary>
        public object EmitDebugInformation {
            get {
                XAttribute attr = this.Attribute("EmitDebugInformation");
                return XTypedServices.ParseValue<object>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("EmitDebugInformation", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string ErrorReport {
            get {
                XAttribute attr = this.Attribute("ErrorReport");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("ErrorReport", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string FileAlignment {
            get {
                XAttribute attr = this.Attribute("FileAlignment");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("FileAlignment", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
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
        
        public string LangVersion {
            get {
                XAttribute attr = this.Attribute("LangVersion");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("LangVersion", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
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
        
        public string ModuleAssemblyName {
            get {
                XAttribute attr = this.Attribute("ModuleAssemblyName");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("ModuleAssemblyName", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public object NoConfig {
            get {
                XAttribute attr = this.Attribute("NoConfig");
                return XTypedServices.ParseValue<object>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("NoConfig", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public object NoLogo {
            get {
                XAttribute attr = this.Attribute("NoLogo");
                return XTypedServices.ParseValue<object>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("NoLogo", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public object NoStandardLib {
            get {
                XAttribute attr = this.Attribute("NoStandardLib");
                return XTypedServices.ParseValue<object>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("NoStandardLib", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public object Optimize {
            get {
                XAttribute attr = this.Attribute("Optimize");
                return XTypedServices.ParseValue<object>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("Optimize", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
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
        
        public string PdbFile {
            get {
                XAttribute attr = this.Attribute("PdbFile");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("PdbFile", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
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
        
        /// <summary>
        /// Kept as one string attribute. The class does no splitting, so if several entries are
        /// stored together the caller gets back the raw text and must separate them.
        /// </summary>
        public string References {
            get {
                XAttribute attr = this.Attribute("References");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("References", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string Resources {
            get {
                XAttribute attr = this.Attribute("Resources");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("Resources", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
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
        
        /// <summary>
        /// Like References, this is one raw string; any separation into individual entries is left
        /// to the caller.
        /// </summary>
        public string Sources {
            get {
                XAttribute attr = this.Attribute("Sources");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("Sources", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Free text. This class checks it against no list of allowed values, so any string is
        /// stored as given.
        /// </summary>
        public string TargetType {
            get {
                XAttribute attr = this.Attribute("TargetType");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("TargetType", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Typed as string rather than a number, so a value such as 5000 passes through unchecked
        /// and a non-numeric value is accepted just the same.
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
        
        public string ToolPath {
            get {
                XAttribute attr = this.Attribute("ToolPath");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("ToolPath", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public object TreatWarningsAsErrors {
            get {
                XAttribute attr = this.Attribute("TreatWarningsAsErrors");
                return XTypedServices.ParseValue<object>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("TreatWarningsAsErrors", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public object UseHostCompilerIfAvailable {
            get {
                XAttribute attr = this.Attribute("UseHostCompilerIfAvailable");
                return XTypedServices.ParseValue<object>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("UseHostCompilerIfAvailable", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public object Utf8Output {
            get {
                XAttribute attr = this.Attribute("Utf8Output");
                return XTypedServices.ParseValue<object>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("Utf8Output", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Also stored as plain text with no range check, so any string can be set here.
        /// </summary>
        public string WarningLevel {
            get {
                XAttribute attr = this.Attribute("WarningLevel");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("WarningLevel", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string WarningsAsErrors {
            get {
                XAttribute attr = this.Attribute("WarningsAsErrors");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("WarningsAsErrors", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string WarningsNotAsErrors {
            get {
                XAttribute attr = this.Attribute("WarningsNotAsErrors");
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute("WarningsNotAsErrors", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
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
        /// Returns the shared static field itself, not a copy, so the runtime sees exactly the map
        /// built in BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified name of this element: local name Csc in the MSBuild 2003 namespace, the same
        /// namespace URI used for the Output key in BuildElementDictionary. The name is built anew
        /// on each call, and equal XName values compare equal.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Csc", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        /// <summary>
        /// Reports that this typed class stands for a schema element rather than a named type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Returns the same singleton manager the explicit XElement conversion passes to
        /// ToXTypedElement, so both paths resolve types through one manager.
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
        /// Reads XML from the given file and returns its root as a Csc. How a missing file or a
        /// root with a different name is handled is decided by XTypedServices.Load.
        /// </summary>
        public static Csc Load(string xmlFile) {
            return XTypedServices.Load<Csc>(xmlFile);
        }
        /// <summary>
        /// Does the same as Load but takes the XML text itself instead of a file name.
        /// </summary>
        public static Csc Parse(string xml) {
            return XTypedServices.Parse<Csc>(xml);
        }

        #endregion
        
        #region Clone method

        /// <summary>
        /// Delegates the copy to XTypedServices. The declared return type is the base
        /// XTypedElement, so callers must cast the result back to Csc to use its properties.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        #endregion
        
        /// <summary>
        /// Registers the one child element this type knows, Output in the MSBuild 2003 namespace,
        /// and maps it to TaskType.OutputLocalType so such a child can get that typed wrapper.
        /// Dictionary.Add throws on a duplicate key, so this must run only once, which calling it
        /// solely from the static constructor ensures.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof (TaskType.OutputLocalType));
        }

        /// <summary>
        /// Returns the library's default content model. This class builds no child sequence or
        /// choice of its own, and the only child it names is the one in the local element
        /// dictionary.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
