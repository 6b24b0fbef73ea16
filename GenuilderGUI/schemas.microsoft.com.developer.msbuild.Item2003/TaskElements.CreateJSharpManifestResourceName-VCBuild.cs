/*
 * Provides typed wrappers for four task elements of the MSBuild 2003 schema:
 * CreateJSharpManifestResourceName, WriteLinesToFile, Warning and VCBuild. Each class keeps no
 * data of its own. Its properties read and write unqualified attributes on the underlying element
 * through XTypedServices.ParseValue and SetAttribute. A static dictionary per class is filled once
 * by the static constructor and maps the namespaced Output child to TaskType.OutputLocalType. The
 * explicit IXMetaData members hand that dictionary, the element's qualified name and the shared
 * LinqToXsdTypeManager to the library. Instances come from the constructor, an explicit cast from
 * XElement, Load or Parse, and Clone copies them through the same services.
 */
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
	using Xml.Schema.Linq;
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Xml.XPath;

	/// <summary>
	/// Create Jsharp Manifest Resource Name Task.
	/// </summary>
	public class CreateJSharpManifestResourceName : Task,IXMetaData {
		
		#region Local element dictionary
		/// <summary>
		/// One dictionary is shared by every CreateJSharpManifestResourceName instance. The static
		/// constructor fills it, and it is only exposed through IXMetaData.LocalElementsDictionary,
		/// so adding to it there would change the child-element mapping for all instances at once.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
		private static Dictionary<XName,System.Type> localElementDictionary;
		#endregion 
		#region Explicit conversion operator
		/// <summary>
		/// Returns CreateJSharpManifestResourceName instance
		/// </summary>
		/// <param name="xe">XML element.</param>
		public static explicit operator CreateJSharpManifestResourceName(XElement xe) {
			// Use this cast when an XElement is already in hand; Load and Parse are for file paths
			// and XML text. The shared type manager singleton is passed so the library resolves
			// types the same way as the IXMetaData.TypeManager member reports.
			return XTypedServices.ToXTypedElement<CreateJSharpManifestResourceName>(xe, LinqToXsdTypeManager.Instance); 
		}
		#endregion
		#region Static constructor
		/// <summary>
		/// The order matters: the dictionary must be assigned before BuildElementDictionary calls
		/// Add on it, or that call would hit a null field. The runtime runs a static constructor
		/// once per type, so the Add inside never meets its own key twice.
		/// </summary>
		static CreateJSharpManifestResourceName() {
			localElementDictionary = new Dictionary<XName,System.Type>();
			BuildElementDictionary();
		}
		#endregion
		#region Constructors 
		/// <summary>
		/// Constructs CreateJSharpManifestResourceName from scratch.
		/// </summary>
		public CreateJSharpManifestResourceName()
		{}
		#endregion
		#region Attributes
		/// <summary>
		/// Gets the value of ResourceFiles attribute.
		/// </summary>
		public string ResourceFiles
		{
			get { 
				// The empty namespace makes this an unqualified attribute. An attribute written as
				// ResourceFiles in the MSBuild namespace would not match, even though the element
				// itself lives in that namespace.
				XAttribute at = this.Attribute(XName.Get("ResourceFiles", ""));
				// The value is parsed against the built-in AnyAtomicType datatype and returned as
				// a string. No narrower XSD type is applied, so the attribute text is not checked
				// as a list of files or any other format here.
				return (XTypedServices.ParseValue<string>(at, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype));
			}
			set { 
				// The value is stored only in the XML attribute, not in a field. Whatever is set
				// here is what the getter parses back and what appears when the element is saved.
				this.SetAttribute(XName.Get("ResourceFiles", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);}
		}
		/// <summary>
		/// Gets the value of RootNamespace attribute.
		/// </summary>
		public string RootNamespace
		{
			get { 
				XAttribute at = this.Attribute(XName.Get("RootNamespace", ""));
				return (XTypedServices.ParseValue<string>(at, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype));
			}
			set { 
				// Uses the same unqualified-name and AnyAtomicType convention as ResourceFiles, so
				// both properties behave identically apart from the attribute they touch.
				this.SetAttribute(XName.Get("RootNamespace", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);}
		}
		#endregion
		#region IXMetaData Members
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
		Dictionary<XName,System.Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
		XName IXMetaData.SchemaName {
			get {
				// The element is named in the MSBuild 2003 namespace, while the attributes above
				// use no namespace. Changing this namespace string without changing the Output key
				// in BuildElementDictionary would leave the two out of step.
				return XName.Get("CreateJSharpManifestResourceName", "http://schemas.microsoft.com/developer/msbuild/2003");
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				// Reports that this class stands for a schema element rather than a named complex
				// type.
				return SchemaOrigin.Element;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				// This is the same singleton that the explicit cast passes to ToXTypedElement, so
				// both routes share one type manager.
				return LinqToXsdTypeManager.Instance;
			}
		}
		#endregion
		#region Load and Parse methods
		/// <summary>
		/// Creates an instance of CreateJSharpManifestResourceName from file. 
		/// </summary>
		public static CreateJSharpManifestResourceName Load(string xmlFile) {
			// xmlFile is a path. The library reads it and returns the content typed as
			// CreateJSharpManifestResourceName.
			return XTypedServices.Load<CreateJSharpManifestResourceName>(xmlFile);
		}
		/// <summary>
		/// Creates an instance of CreateJSharpManifestResourceName from string. 
		/// </summary>
		public static CreateJSharpManifestResourceName Parse(string xml) {
			// Unlike Load, the argument here is the XML markup itself, not a file path.
			return XTypedServices.Parse<CreateJSharpManifestResourceName>(xml);
		}
		#endregion
		#region Clone method
		/// <summary>
		/// Returns a deep copy of this instance object
		/// </summary>
		public override XTypedElement Clone() {
			// The generic argument fixes the copy's type as CreateJSharpManifestResourceName. The
			// declared return type is the base XTypedElement, so callers must cast the result to
			// reach the typed properties.
			return XTypedServices.CloneXTypedElement<CreateJSharpManifestResourceName>(this);
		}
		#endregion
		#region local element dictionary build
		private static void BuildElementDictionary() {
			// This is the only child mapping for this element. Dictionary.Add throws
			// ArgumentException on a duplicate key, so each extra child element must be added here
			// under a distinct XName.
			localElementDictionary.Add(XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
		}
		#endregion
		/// <summary>
		/// No element-specific content model is built; the library's default entity is returned.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
	}

	/// <summary>
	/// Write Lines To File Task.
	/// </summary>
	public class WriteLinesToFile : Task,IXMetaData {
		
		#region Local element dictionary
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
		private static Dictionary<XName,System.Type> localElementDictionary;
		#endregion 
		#region Explicit conversion operator
		/// <summary>
		/// Returns WriteLinesToFile instance
		/// </summary>
		/// <param name="xe">XML element.</param>
		public static explicit operator WriteLinesToFile(XElement xe) {
			// Casts an XElement to WriteLinesToFile through the shared type manager, mirroring the
			// cast on CreateJSharpManifestResourceName.
			return XTypedServices.ToXTypedElement<WriteLinesToFile>(xe, LinqToXsdTypeManager.Instance); 
		}
		#endregion
		#region Static constructor
		/// <summary>
		/// As in the other classes, the dictionary is created first and then filled. Reversing
		/// these two lines would make Add run on a null field.
		/// </summary>
		static WriteLinesToFile() {
			localElementDictionary = new Dictionary<XName,System.Type>();
			BuildElementDictionary();
		}
		#endregion
		#region Constructors 
		/// <summary>
		/// Constructs WriteLinesToFile from scratch.
		/// </summary>
		public WriteLinesToFile()
		{}
		#endregion
		#region Attributes
		/// <summary>
		/// Gets the value of File attribute.
		/// </summary>
		public string File
		{
			get { 
				XAttribute at = this.Attribute(XName.Get("File", ""));
				// File is read as plain text with the AnyAtomicType datatype, so the getter does
				// no path validation or resolution.
				return (XTypedServices.ParseValue<string>(at, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype));
			}
			set { 
				this.SetAttribute(XName.Get("File", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);}
		}
		/// <summary>
		/// Gets the value of Lines attribute.
		/// </summary>
		public string Lines
		{
			get { 
				XAttribute at = this.Attribute(XName.Get("Lines", ""));
				// Lines is a single string attribute. Any separation into individual lines is not
				// done by this property.
				return (XTypedServices.ParseValue<string>(at, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype));
			}
			set { 
				this.SetAttribute(XName.Get("Lines", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);}
		}
		/// <summary>
		/// Gets the value of Overwrite attribute.
		/// </summary>
		public object Overwrite
		{
			get { 
				XAttribute at = this.Attribute(XName.Get("Overwrite", ""));
				// Unlike File and Lines, this property is typed object, so the parsed value comes
				// back boxed and callers must check its runtime type before using it as a boolean
				// or text.
				return (XTypedServices.ParseValue<object>(at, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype));
			}
			set { 
				// Because the setter takes object, a bool, a string or any other value can be
				// assigned. The library converts it with the AnyAtomicType datatype when writing
				// the attribute.
				this.SetAttribute(XName.Get("Overwrite", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);}
		}
		#endregion
		#region IXMetaData Members
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
		Dictionary<XName,System.Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
		XName IXMetaData.SchemaName {
			get {
				// WriteLinesToFile is qualified with the same MSBuild 2003 namespace as the other
				// task elements in this namespace.
				return XName.Get("WriteLinesToFile", "http://schemas.microsoft.com/developer/msbuild/2003");
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Element;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		#endregion
		#region Load and Parse methods
		/// <summary>
		/// Creates an instance of WriteLinesToFile from file. 
		/// </summary>
		public static WriteLinesToFile Load(string xmlFile) {
			// The generic argument makes the library return a WriteLinesToFile for the file at
			// xmlFile.
			return XTypedServices.Load<WriteLinesToFile>(xmlFile);
		}
		/// <summary>
		/// Creates an instance of WriteLinesToFile from string. 
		/// </summary>
		public static WriteLinesToFile Parse(string xml) {
			return XTypedServices.Parse<WriteLinesToFile>(xml);
		}
		#endregion
		#region Clone method
		/// <summary>
		/// Returns a deep copy of this instance object
		/// </summary>
		public override XTypedElement Clone() {
			// Returns a WriteLinesToFile typed as XTypedElement; cast before using the File, Lines
			// or Overwrite properties.
			return XTypedServices.CloneXTypedElement<WriteLinesToFile>(this);
		}
		#endregion
		#region local element dictionary build
		private static void BuildElementDictionary() {
			// Registers the same Output child as the other task classes, mapping it to
			// TaskType.OutputLocalType.
			localElementDictionary.Add(XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
		}
		#endregion
		ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
	}

	/// <summary>
	/// Warning Task.
	/// </summary>
	public class Warning : Task,IXMetaData {
		
		#region Local element dictionary
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
		private static Dictionary<XName,System.Type> localElementDictionary;
		#endregion 
		#region Explicit conversion operator
		/// <summary>
		/// Returns Warning instance
		/// </summary>
		/// <param name="xe">XML element.</param>
		public static explicit operator Warning(XElement xe) {
			// Casts an XElement to Warning through the shared type manager.
			return XTypedServices.ToXTypedElement<Warning>(xe, LinqToXsdTypeManager.Instance); 
		}
		#endregion
		#region Static constructor
		/// <summary>
		/// Runs once for the Warning type, creating and then filling its own dictionary, separate
		/// from the other classes' dictionaries.
		/// </summary>
		static Warning() {
			localElementDictionary = new Dictionary<XName,System.Type>();
			BuildElementDictionary();
		}
		#endregion
		#region Constructors 
		/// <summary>
		/// Constructs Warning from scratch.
		/// </summary>
		public Warning()
		{}
		#endregion
		#region Attributes
		/// <summary>
		/// Gets the value of Code attribute.
		/// </summary>
		public string Code
		{
			get { 
				XAttribute at = this.Attribute(XName.Get("Code", ""));
				// Code, HelpKeyword and Text all share this string-and-AnyAtomicType pattern and
				// differ only in the attribute name they touch.
				return (XTypedServices.ParseValue<string>(at, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype));
			}
			set { 
				this.SetAttribute(XName.Get("Code", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);}
		}
		/// <summary>
		/// Gets the value of HelpKeyword attribute.
		/// </summary>
		public string HelpKeyword
		{
			get { 
				XAttribute at = this.Attribute(XName.Get("HelpKeyword", ""));
				return (XTypedServices.ParseValue<string>(at, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype));
			}
			set { 
				this.SetAttribute(XName.Get("HelpKeyword", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);}
		}
		/// <summary>
		/// Gets the value of Text attribute.
		/// </summary>
		public string Text
		{
			get { 
				XAttribute at = this.Attribute(XName.Get("Text", ""));
				return (XTypedServices.ParseValue<string>(at, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype));
			}
			set { 
				this.SetAttribute(XName.Get("Text", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);}
		}
		#endregion
		#region IXMetaData Members
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
		Dictionary<XName,System.Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
		XName IXMetaData.SchemaName {
			get {
				// The element name Warning in the MSBuild namespace is what the library associates
				// with this class.
				return XName.Get("Warning", "http://schemas.microsoft.com/developer/msbuild/2003");
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Element;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		#endregion
		#region Load and Parse methods
		/// <summary>
		/// Creates an instance of Warning from file. 
		/// </summary>
		public static Warning Load(string xmlFile) {
			// Reads the file and returns its content typed as Warning.
			return XTypedServices.Load<Warning>(xmlFile);
		}
		/// <summary>
		/// Creates an instance of Warning from string. 
		/// </summary>
		public static Warning Parse(string xml) {
			return XTypedServices.Parse<Warning>(xml);
		}
		#endregion
		#region Clone method
		/// <summary>
		/// Returns a deep copy of this instance object
		/// </summary>
		public override XTypedElement Clone() {
			// The generic argument keeps the copy typed as Warning underneath the XTypedElement
			// return type.
			return XTypedServices.CloneXTypedElement<Warning>(this);
		}
		#endregion
		#region local element dictionary build
		private static void BuildElementDictionary() {
			// Only Output is mapped as a local child element of Warning.
			localElementDictionary.Add(XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
		}
		#endregion
		ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
	}

	/// <summary>
	/// V C Build Task.
	/// </summary>
	public class VCBuild: Task,IXMetaData {
		
		#region Local element dictionary
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
		private static Dictionary<XName,System.Type> localElementDictionary;
		#endregion 
		#region Explicit conversion operator
		/// <summary>
		/// Returns VCBuild instance
		/// </summary>
		/// <param name="xe">XML element.</param>
		public static explicit operator VCBuild(XElement xe) {
			// Casts an XElement to VCBuild through the shared type manager.
			return XTypedServices.ToXTypedElement<VCBuild>(xe, LinqToXsdTypeManager.Instance); 
		}
		#endregion
		#region Static constructor
		/// <summary>
		/// Creates the dictionary before filling it, as the other static constructors do.
		/// </summary>
		static VCBuild() {
			localElementDictionary = new Dictionary<XName,System.Type>();
			BuildElementDictionary();
		}
		#endregion
		#region Constructors 
		/// <summary>
		/// Constructs VCBuild from scratch.
		/// </summary>
		public VCBuild()
		{}
		#endregion
		#region Attributes
		/// <summary>
		/// Gets the value of AdditionalLibPaths attribute.
		/// </summary>
		public string AdditionalLibPaths
		{
			get { 
				XAttribute at = this.Attribute(XName.Get("AdditionalLibPaths", ""));
				// AdditionalLibPaths and AdditionalLinkLibraryPaths are distinct unqualified
				// attributes. Setting one never changes the other.
				return (XTypedServices.ParseValue<string>(at, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype));
			}
			set { 
				this.SetAttribute(XName.Get("AdditionalLibPaths", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);}
		}
		/// <summary>
		/// Gets the value of AdditionalLinkLibraryPaths attribute.
		/// </summary>
		public string AdditionalLinkLibraryPaths
		{
			get { 
				XAttribute at = this.Attribute(XName.Get("AdditionalLinkLibraryPaths", ""));
				return (XTypedServices.ParseValue<string>(at, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype));
			}
			set { 
				this.SetAttribute(XName.Get("AdditionalLinkLibraryPaths", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);}
		}
		/// <summary>
		/// Gets the value of AdditionalOptions attribute.
		/// </summary>
		public string AdditionalOptions
		{
			get { 
				XAttribute at = this.Attribute(XName.Get("AdditionalOptions", ""));
				return (XTypedServices.ParseValue<string>(at, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype));
			}
			set { 
				this.SetAttribute(XName.Get("AdditionalOptions", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);}
		}
		/// <summary>
		/// Gets the value of Clean attribute.
		/// </summary>
		public object Clean
		{
			get { 
				XAttribute at = this.Attribute(XName.Get("Clean", ""));
				// Clean, Rebuild, UseEnvironment and UserEnvironment are typed object, while the
				// other VCBuild properties are string. Reading these returns a boxed value of
				// whatever type the parse produced.
				return (XTypedServices.ParseValue<object>(at, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype));
			}
			set { 
				this.SetAttribute(XName.Get("Clean", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);}
		}
		/// <summary>
		/// Gets the value of Configuration attribute.
		/// </summary>
		public string Configuration
		{
			get { 
				XAttribute at = this.Attribute(XName.Get("Configuration", ""));
				return (XTypedServices.ParseValue<string>(at, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype));
			}
			set { 
				this.SetAttribute(XName.Get("Configuration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);}
		}
		/// <summary>
		/// Gets the value of Override attribute.
		/// </summary>
		public string Override
		{
			get { 
				XAttribute at = this.Attribute(XName.Get("Override", ""));
				return (XTypedServices.ParseValue<string>(at, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype));
			}
			set { 
				this.SetAttribute(XName.Get("Override", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);}
		}
		/// <summary>
		/// Gets the value of Platform attribute.
		/// </summary>
		public string Platform
		{
			get { 
				XAttribute at = this.Attribute(XName.Get("Platform", ""));
				return (XTypedServices.ParseValue<string>(at, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype));
			}
			set { 
				this.SetAttribute(XName.Get("Platform", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);}
		}
		/// <summary>
		/// Gets the value of Projects attribute.
		/// </summary>
		public string Projects
		{
			get { 
				XAttribute at = this.Attribute(XName.Get("Projects", ""));
				return (XTypedServices.ParseValue<string>(at, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype));
			}
			set { 
				this.SetAttribute(XName.Get("Projects", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);}
		}
		/// <summary>
		/// Gets the value of Rebuild attribute.
		/// </summary>
		public object Rebuild
		{
			get { 
				XAttribute at = this.Attribute(XName.Get("Rebuild", ""));
				return (XTypedServices.ParseValue<object>(at, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype));
			}
			set { 
				this.SetAttribute(XName.Get("Rebuild", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);}
		}
		/// <summary>
		/// Gets the value of SolutionFile attribute.
		/// </summary>
		public string SolutionFile
		{
			get { 
				XAttribute at = this.Attribute(XName.Get("SolutionFile", ""));
				return (XTypedServices.ParseValue<string>(at, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype));
			}
			set { 
				this.SetAttribute(XName.Get("SolutionFile", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);}
		}
		/// <summary>
		/// Gets the value of Timeout attribute.
		/// </summary>
		public string Timeout
		{
			get { 
				XAttribute at = this.Attribute(XName.Get("Timeout", ""));
				// Timeout is exposed as a string, so a value like 5000 comes back as the text
				// "5000". Any numeric conversion has to be done by the caller.
				return (XTypedServices.ParseValue<string>(at, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype));
			}
			set { 
				this.SetAttribute(XName.Get("Timeout", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);}
		}
		/// <summary>
		/// Gets the value of ToolPath attribute.
		/// </summary>
		public string ToolPath
		{
			get { 
				XAttribute at = this.Attribute(XName.Get("ToolPath", ""));
				return (XTypedServices.ParseValue<string>(at, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype));
			}
			set { 
				this.SetAttribute(XName.Get("ToolPath", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);}
		}
		/// <summary>
		/// Gets the value of UseEnvironment attribute.
		/// </summary>
		public object UseEnvironment
		{
			get { 
				XAttribute at = this.Attribute(XName.Get("UseEnvironment", ""));
				// UseEnvironment and UserEnvironment map to two separate attribute names. Each
				// property reads and writes only its own attribute.
				return (XTypedServices.ParseValue<object>(at, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype));
			}
			set { 
				this.SetAttribute(XName.Get("UseEnvironment", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);}
		}
		/// <summary>
		/// Gets the value of UserEnvironment attribute.
		/// </summary>
		public object UserEnvironment
		{
			get { 
				XAttribute at = this.Attribute(XName.Get("UserEnvironment", ""));
				return (XTypedServices.ParseValue<object>(at, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype));
			}
			set { 
				this.SetAttribute(XName.Get("UserEnvironment", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);}
		}
		#endregion
		#region IXMetaData Members
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
		Dictionary<XName,System.Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
		XName IXMetaData.SchemaName {
			get {
				// Names the element VCBuild in the MSBuild 2003 namespace for the library's
				// lookups.
				return XName.Get("VCBuild", "http://schemas.microsoft.com/developer/msbuild/2003");
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Element;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		#endregion
		#region Load and Parse methods
		/// <summary>
		/// Creates an instance of VCBuild from file. 
		/// </summary>
		public static VCBuild Load(string xmlFile) {
			// Reads the file at xmlFile and returns its content typed as VCBuild.
			return XTypedServices.Load<VCBuild>(xmlFile);
		}
		/// <summary>
		/// Creates an instance of VCBuild from string. 
		/// </summary>
		public static VCBuild Parse(string xml) {
			// Parses XML text, not a path, into a VCBuild.
			return XTypedServices.Parse<VCBuild>(xml);
		}
		#endregion
		#region Clone method
		/// <summary>
		/// Returns a deep copy of this instance object
		/// </summary>
		public override XTypedElement Clone() {
			// The result is a VCBuild typed as XTypedElement; cast it to reach the thirteen
			// attribute properties.
			return XTypedServices.CloneXTypedElement<VCBuild>(this);
		}
		#endregion
		#region local element dictionary build
		private static void BuildElementDictionary() {
			// As in the other three classes, Output maps to TaskType.OutputLocalType.
			localElementDictionary.Add(XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
		}
		#endregion
		/// <summary>
		/// Returns the library default instead of a content model built for VCBuild.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
	}
}
