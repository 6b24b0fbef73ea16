/*
 * Maps nine global elements of the MSBuild 2003 project schema onto typed LINQ to XSD wrappers,
 * each deriving from Property and implementing IXMetaData so the library's shared type manager can
 * move between a raw XElement and the typed object. Five classes hold a boolean value and read and
 * write it directly on their own element through the boolean type definition. The other four wrap
 * a StringPropertyType instance and forward TypedValue, Condition, Content and metadata queries to
 * it, keeping its Untyped element the same as their own. Every class can be obtained from an
 * XElement cast, Load from a file or Parse from a string, and each can be copied with Clone.
 */
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Diagnostics;
	using System.Xml.Schema;
	using System.Xml.Linq;
	using System.Xml.Serialization;
	using Xml.Schema.Linq;
	/// <summary>
	/// Represents XML Schema global element declaration. 
	///<para>
	///[XML Schema content model]
	///<code><![CDATA[<xs:element name="CodeAnalysisQuiet" type="boolean"  form="qualified"/>]]></code>
	///</para>
	/// </summary>
	public class CodeAnalysisQuiet : Property, IXMetaData {
		#region LINQ to XSD Type Manager and Explicit Cast Operator
		/// <summary>
		/// Builds the typed view over the given element through the shared LinqToXsdTypeManager
		/// instance; TypedValue later parses from that element's text on each read.
		/// </summary>
		public static explicit operator CodeAnalysisQuiet(XElement xe) {
			return XTypedServices.ToXTypedElement<CodeAnalysisQuiet>(xe, LinqToXsdTypeManager.Instance);
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Sets no value; to give the element content, use the object constructor or assign
		/// TypedValue afterwards.
		/// </summary>
		public CodeAnalysisQuiet() {
		}
		/// <summary>
		/// Routes the argument through the TypedValue setter, so the initial value is handled by
		/// the same boolean type definition as any later assignment.
		/// </summary>
		public CodeAnalysisQuiet(object content) {
			TypedValue = content;
		}
		#endregion

		#region Type specific XSDFacet related members.

		#region Typed Value Property
		///<summary>
		///<para>Represents XML Schema Simple Type [&lt;anonymous&gt; type]</para>
		///<para>[XML Schema definition]</para>
		///<code><![CDATA[<xs:element name="CodeAnalysisQuiet" type="boolean"  form="qualified"/>]]></code>
		///</summary>
		public object TypedValue {
			// Nothing is cached: each read takes the current Untyped element and parses it against
			// the boolean type definition, so edits made directly to the XElement show up here.
			// The result is typed as object, so callers must cast it.
			get {
				XElement e = ((XTypedElement)this).Untyped;
				return XTypedServices.ParseUnionValue(e, boolean.TypeDefinition);
			}
			// Hands the value, this element and the literal name "TypedValue" to the base
			// SetUnionValue together with the boolean type definition. The compiler does not tie
			// that string to the property, so it has to be kept in step by hand if the property is
			// renamed.
			set {
				base.SetUnionValue(value, "TypedValue", this, boolean.TypeDefinition);
			}
		}

		#endregion

		#endregion

		#region IXMetaData Members
		/// <summary>
		/// The attribute keeps this explicit metadata member out of debugger variable windows, as
		/// on the two members below.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			// The qualified name pairs the local name with the MSBuild 2003 namespace; both parts
			// must match the schema declaration for an element to be recognised as this class.
			get { return XName.Get("CodeAnalysisQuiet", "http://schemas.microsoft.com/developer/msbuild/2003"); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			// Reports that the class comes from a global element declaration rather than from a
			// named schema type.
			get { return SchemaOrigin.Element; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {return LinqToXsdTypeManager.Instance;}
		}
		#endregion

		#region IXTypedElement (IXSerializable) Members

		#region from XML

		/// <summary>
		/// Declared new to hide the base Load so the result is typed as this class; this boolean
		/// form passes no type manager, unlike the StringPropertyType wrappers.
		/// </summary>
		public new static CodeAnalysisQuiet Load(string xmlFile) {
			return XTypedServices.Load<CodeAnalysisQuiet>(xmlFile);
		}

		public new static CodeAnalysisQuiet Parse(string xml) {
			return XTypedServices.Parse<CodeAnalysisQuiet>(xml);
		}
		#endregion

		#region Clone
		/// <summary>
		/// Delegates copying to the library's generic clone helper; the StringPropertyType wrappers
		/// instead rebuild themselves around a cloned Content.
		/// </summary>
		public override XTypedElement Clone() { 
			return XTypedServices.CloneXTypedElement<CodeAnalysisQuiet>(this);
		}
		#endregion
		#endregion
		#region IXMetaData Content Model Members
		/// <summary>
		/// Returns the library's default content model; no ordering of child elements is declared
		/// here.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
		#endregion
	}
	/// <summary>
	/// Represents XML Schema global element declaration. 
	///<para>
	///[XML Schema content model]
	///<code><![CDATA[<xs:element name="CodeAnalysisRules" type="StringPropertyType"  form="qualified"/>]]></code>
	///</para>
	/// </summary>
	public class CodeAnalysisRules : Property, IXMetaData {
		#region LINQ to XSD Type Manager and Explicit Cast Operator
		/// <summary>
		/// The second type argument names StringPropertyType as the inner type that the element's
		/// content is read as.
		/// </summary>
		public static explicit operator CodeAnalysisRules(XElement xe) {
			return XTypedServices.ToXTypedElement<CodeAnalysisRules,StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Starts with a fresh StringPropertyType so ContentField is set on this path; the
		/// forwarding members below dereference it without a null check.
		/// </summary>
		public CodeAnalysisRules() {
			SetInnerType(new StringPropertyType());
		}
		/// <summary>
		/// The supplied content goes through SetInnerType, so the stored object is whatever that
		/// method keeps, which may be a copy of the argument.
		/// </summary>
		public CodeAnalysisRules(StringPropertyType content) {
			SetInnerType(content);
		}
		#endregion

		#region Private members
		/// <summary>
		/// Inner StringPropertyType that carries the value and the Condition attribute; all typed
		/// access in this class goes through it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		StringPropertyType ContentField;
		#endregion

		#region Untyped value handling

		#region Untyped
		public override XElement Untyped {
			get { return base.Untyped; }
			set { 
				// Base is set first and the inner content gets the same element next, so both
				// layers read and write one XElement; for example, after x.Untyped = e,
				// x.TypedValue reads e through ContentField.
				base.Untyped = value;
				// Without this assignment, TypedValue and Condition would keep working on the
				// previous element while Untyped reported the new one.
				ContentField.Untyped = value;
			}
		}
		#endregion

		#region Content
		/// <summary>
		/// <para>Represents XML Schema element declaration with name 'CodeAnalysisRules', in target namespace 'http://schemas.microsoft.com/developer/msbuild/2003'.</para>
		/// <para>
		/// [XML Schema content model]
		///<code><![CDATA[<xs:element name="CodeAnalysisRules" type="StringPropertyType"  form="qualified"/>]]></code>
		/// </para>
		/// </summary>
		public StringPropertyType Content {
			// Read-only: the inner object is only chosen by the constructors through SetInnerType,
			// and the Untyped setter changes its element, not the object.
			get { return ContentField; }
		}
		#endregion
		#endregion

				#region Local element accessors

		#region CodeAnalysisRules
		/// <summary>
		/// Pure pass-through to the inner content; no parsing or conversion happens in this class,
		/// so the value rules are those of StringPropertyType.
		/// </summary>
		public string TypedValue {
			get { return ContentField.TypedValue; }
			set { ContentField.TypedValue = value; }
		}

		///<summary>
		///<para>
		///<para>Represents XML Attribute content of simple type ''.</para>
		///[XML Schema content]
		///<code><![CDATA[<xs:attribute name="Condition" type="" />]]></code>
		///</para>
		///</summary>
		public string Condition {
			// Condition is stored on the inner content as well, which shares this element, so
			// reads and writes behave like those of TypedValue.
			get { return ContentField.Condition; }
			set { ContentField.Condition = value; }
		}
		#endregion
		#endregion
		#region IXMetaData Members
		/// <summary>
		/// Answers with the inner content's dictionary, reached through an IXMetaData reference;
		/// this wrapper adds no local elements of its own.
		/// </summary>
		Dictionary<XName,Type> IXMetaData.LocalElementsDictionary {
			get {
				IXMetaData o = Content;
				return o.LocalElementsDictionary;
			}
		}
		/// <summary>
		/// Gives the library the inner StringPropertyType as this element's content object.
		/// </summary>
		XTypedElement IXMetaData.Content {
			get {
				return Content;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get { return XName.Get("CodeAnalysisRules", "http://schemas.microsoft.com/developer/msbuild/2003"); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get { return SchemaOrigin.Element; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {return LinqToXsdTypeManager.Instance;}
		}
		#endregion

		#region IXTypedElement (IXSerializable) Members

		#region from XML
		/// <summary>
		/// Unlike the boolean classes, Load and Parse name StringPropertyType and pass the type
		/// manager, so the loaded element is given inner content of that type.
		/// </summary>
		public new static CodeAnalysisRules Load(string xmlFile) {
			return XTypedServices.Load<CodeAnalysisRules,StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		public new static CodeAnalysisRules Parse(string xml) {
			return XTypedServices.Parse<CodeAnalysisRules,StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
		}
		#endregion

		#region Clone
		/// <summary>
		/// Builds a new wrapper from Content.Clone() rather than from the original ContentField,
		/// and the copy then passes through the constructor and SetInnerType like any new instance.
		/// </summary>
		public override XTypedElement Clone() {
			return new CodeAnalysisRules((StringPropertyType)Content.Clone()); 
		}
		#endregion
		#endregion
		/// <summary>
		/// The parameter shadows the field, which is why both statements below write
		/// this.ContentField explicitly.
		/// </summary>
		void SetInnerType(StringPropertyType ContentField) {
			// Stores what GetCloneIfRooted returns for the argument, which may be a copy, so later
			// edits to the caller's object are not guaranteed to reach this element.
			this.ContentField = (StringPropertyType)(XTypedServices.GetCloneIfRooted(ContentField));
			// Runs after the assignment because it takes the stored content, not the argument.
			XTypedServices.SetName(this, this.ContentField);
		}
		#region IXMetaData Content Model Members
		/// <summary>
		/// Default model as in the other classes; the wrapper declares no child-element order of
		/// its own.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
		#endregion
	}
	/// <summary>
	/// Represents XML Schema global element declaration. 
	///<para>
	///[XML Schema content model]
	///<code><![CDATA[<xs:element name="CodeAnalysisRuleAssemblies" type="StringPropertyType"  form="qualified"/>]]></code>
	///</para>
	/// </summary>
	public class CodeAnalysisRuleAssemblies : Property, IXMetaData {
		#region LINQ to XSD Type Manager and Explicit Cast Operator
		/// <summary>
		/// Same two-type cast as CodeAnalysisRules, with StringPropertyType as the inner type.
		/// </summary>
		public static explicit operator CodeAnalysisRuleAssemblies(XElement xe) {
			return XTypedServices.ToXTypedElement<CodeAnalysisRuleAssemblies,StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
		}
		#endregion

		#region Constructors
		public CodeAnalysisRuleAssemblies() {
			SetInnerType(new StringPropertyType());
		}
		/// <summary>
		/// The content argument is not stored directly; SetInnerType decides whether this element
		/// keeps it or a copy.
		/// </summary>
		public CodeAnalysisRuleAssemblies(StringPropertyType content) {
			SetInnerType(content);
		}
		#endregion

		#region Private members
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		StringPropertyType ContentField;
		#endregion

		#region Untyped value handling

		#region Untyped
		public override XElement Untyped {
			get { return base.Untyped; }
			set { 
				// Assignment order matters here too: the base element is set before the inner
				// content is pointed at it.
				base.Untyped = value;
				// Keeps ContentField on the same element; dropping this line would split
				// TypedValue and Condition from the element that Untyped reports.
				ContentField.Untyped = value;
			}
		}
		#endregion

		#region Content
		/// <summary>
		/// <para>Represents XML Schema element declaration with name 'CodeAnalysisRuleAssemblies', in target namespace 'http://schemas.microsoft.com/developer/msbuild/2003'.</para>
		/// <para>
		/// [XML Schema content model]
		///<code><![CDATA[<xs:element name="CodeAnalysisRuleAssemblies" type="StringPropertyType"  form="qualified"/>]]></code>
		/// </para>
		/// </summary>
		public StringPropertyType Content {
			get { return ContentField; }
		}
		#endregion
		#endregion

				#region Local element accessors

		#region CodeAnalysisRuleAssemblies
		/// <summary>
		/// The value is the inner content's string, returned unchanged.
		/// </summary>
		public string TypedValue {
			get { return ContentField.TypedValue; }
			set { ContentField.TypedValue = value; }
		}

		///<summary>
		///<para>
		///<para>Represents XML Attribute content of simple type ''.</para>
		///[XML Schema content]
		///<code><![CDATA[<xs:attribute name="Condition" type="" />]]></code>
		///</para>
		///</summary>
		public string Condition {
			get { return ContentField.Condition; }
			set { ContentField.Condition = value; }
		}
		#endregion
		#endregion
		#region IXMetaData Members
		/// <summary>
		/// Local-element lookups are delegated entirely to the inner content's metadata.
		/// </summary>
		Dictionary<XName,Type> IXMetaData.LocalElementsDictionary {
			get {
				IXMetaData o = Content;
				return o.LocalElementsDictionary;
			}
		}
		XTypedElement IXMetaData.Content {
			get {
				return Content;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get { return XName.Get("CodeAnalysisRuleAssemblies", "http://schemas.microsoft.com/developer/msbuild/2003"); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get { return SchemaOrigin.Element; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {return LinqToXsdTypeManager.Instance;}
		}
		#endregion

		#region IXTypedElement (IXSerializable) Members

		#region from XML
		public new static CodeAnalysisRuleAssemblies Load(string xmlFile) {
			return XTypedServices.Load<CodeAnalysisRuleAssemblies,StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		public new static CodeAnalysisRuleAssemblies Parse(string xml) {
			return XTypedServices.Parse<CodeAnalysisRuleAssemblies,StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
		}
		#endregion

		#region Clone
		public override XTypedElement Clone() {
			// The original and its clone are built around different Content objects, so edits to
			// one do not go through the other's ContentField.
			return new CodeAnalysisRuleAssemblies((StringPropertyType)Content.Clone()); 
		}
		#endregion
		#endregion
		/// <summary>
		/// Same storage rule as the other wrappers: keep GetCloneIfRooted's result, then call
		/// SetName with the stored field.
		/// </summary>
		void SetInnerType(StringPropertyType ContentField) {
			this.ContentField = (StringPropertyType)(XTypedServices.GetCloneIfRooted(ContentField));
			XTypedServices.SetName(this, this.ContentField);
		}
		#region IXMetaData Content Model Members
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
		#endregion
	}
	/// <summary>
	/// Represents XML Schema global element declaration. 
	///<para>
	///[XML Schema content model]
	///<code><![CDATA[<xs:element name="CodeAnalysisSaveMessagesToReport" type="StringPropertyType"  form="qualified"/>]]></code>
	///</para>
	/// </summary>
	public class CodeAnalysisSaveMessagesToReport : Property, IXMetaData {
		#region LINQ to XSD Type Manager and Explicit Cast Operator
		/// <summary>
		/// Cast through the shared type manager with StringPropertyType as inner type, as for the
		/// other string wrappers.
		/// </summary>
		public static explicit operator CodeAnalysisSaveMessagesToReport(XElement xe) {
			return XTypedServices.ToXTypedElement<CodeAnalysisSaveMessagesToReport,StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
		}
		#endregion

		#region Constructors
		/// <summary>
		/// A fresh inner StringPropertyType here means TypedValue and Condition can be used right
		/// after construction without a null inner object.
		/// </summary>
		public CodeAnalysisSaveMessagesToReport() {
			SetInnerType(new StringPropertyType());
		}
		public CodeAnalysisSaveMessagesToReport(StringPropertyType content) {
			SetInnerType(content);
		}
		#endregion

		#region Private members
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		StringPropertyType ContentField;
		#endregion

		#region Untyped value handling

		#region Untyped
		public override XElement Untyped {
			get { return base.Untyped; }
			set { 
				// Base element first, then the inner content; both must hold the same XElement for
				// the forwarding members to agree with Untyped.
				base.Untyped = value;
				ContentField.Untyped = value;
			}
		}
		#endregion

		#region Content
		/// <summary>
		/// <para>Represents XML Schema element declaration with name 'CodeAnalysisSaveMessagesToReport', in target namespace 'http://schemas.microsoft.com/developer/msbuild/2003'.</para>
		/// <para>
		/// [XML Schema content model]
		///<code><![CDATA[<xs:element name="CodeAnalysisSaveMessagesToReport" type="StringPropertyType"  form="qualified"/>]]></code>
		/// </para>
		/// </summary>
		public StringPropertyType Content {
			get { return ContentField; }
		}
		#endregion
		#endregion

				#region Local element accessors

		#region CodeAnalysisSaveMessagesToReport
		/// <summary>
		/// Any text goes; this class adds no checks beyond those of StringPropertyType.
		/// </summary>
		public string TypedValue {
			get { return ContentField.TypedValue; }
			set { ContentField.TypedValue = value; }
		}

		///<summary>
		///<para>
		///<para>Represents XML Attribute content of simple type ''.</para>
		///[XML Schema content]
		///<code><![CDATA[<xs:attribute name="Condition" type="" />]]></code>
		///</para>
		///</summary>
		public string Condition {
			// Condition goes to the inner content, not to an attribute handled in this class.
			get { return ContentField.Condition; }
			set { ContentField.Condition = value; }
		}
		#endregion
		#endregion
		#region IXMetaData Members
		Dictionary<XName,Type> IXMetaData.LocalElementsDictionary {
			get {
				IXMetaData o = Content;
				return o.LocalElementsDictionary;
			}
		}
		/// <summary>
		/// Exposes ContentField to the library as the content object, so library code sees the
		/// StringPropertyType layer.
		/// </summary>
		XTypedElement IXMetaData.Content {
			get {
				return Content;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get { return XName.Get("CodeAnalysisSaveMessagesToReport", "http://schemas.microsoft.com/developer/msbuild/2003"); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get { return SchemaOrigin.Element; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {return LinqToXsdTypeManager.Instance;}
		}
		#endregion

		#region IXTypedElement (IXSerializable) Members

		#region from XML
		/// <summary>
		/// Hidden with new so the return type is this class; the inner type and type manager are
		/// passed just as in CodeAnalysisRules.
		/// </summary>
		public new static CodeAnalysisSaveMessagesToReport Load(string xmlFile) {
			return XTypedServices.Load<CodeAnalysisSaveMessagesToReport,StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		public new static CodeAnalysisSaveMessagesToReport Parse(string xml) {
			return XTypedServices.Parse<CodeAnalysisSaveMessagesToReport,StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
		}
		#endregion

		#region Clone
		/// <summary>
		/// Clones Content and wraps it in a new instance, so the copy goes through SetInnerType.
		/// </summary>
		public override XTypedElement Clone() {
			return new CodeAnalysisSaveMessagesToReport((StringPropertyType)Content.Clone()); 
		}
		#endregion
		#endregion
		/// <summary>
		/// Stores GetCloneIfRooted's result rather than the argument itself; the field is assigned
		/// before SetName so SetName receives the stored object.
		/// </summary>
		void SetInnerType(StringPropertyType ContentField) {
			this.ContentField = (StringPropertyType)(XTypedServices.GetCloneIfRooted(ContentField));
			XTypedServices.SetName(this, this.ContentField);
		}
		#region IXMetaData Content Model Members
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
		#endregion
	}
	/// <summary>
	/// Represents XML Schema global element declaration. 
	///<para>
	///[XML Schema content model]
	///<code><![CDATA[<xs:element name="CodeAnalysisSearchGlobalAssemblyCache" type="boolean"  form="qualified"/>]]></code>
	///</para>
	/// </summary>
	public class CodeAnalysisSearchGlobalAssemblyCache : Property, IXMetaData {
		#region LINQ to XSD Type Manager and Explicit Cast Operator
		/// <summary>
		/// Boolean form of the cast: a single type argument, since this class has no inner content
		/// object.
		/// </summary>
		public static explicit operator CodeAnalysisSearchGlobalAssemblyCache(XElement xe) {
			return XTypedServices.ToXTypedElement<CodeAnalysisSearchGlobalAssemblyCache>(xe, LinqToXsdTypeManager.Instance);
		}
		#endregion

		#region Constructors
		public CodeAnalysisSearchGlobalAssemblyCache() {
		}
		/// <summary>
		/// Goes through the TypedValue setter, so the boolean type definition handles the initial
		/// value as it does later ones.
		/// </summary>
		public CodeAnalysisSearchGlobalAssemblyCache(object content) {
			TypedValue = content;
		}
		#endregion

		#region Type specific XSDFacet related members.

		#region Typed Value Property
		///<summary>
		///<para>Represents XML Schema Simple Type [&lt;anonymous&gt; type]</para>
		///<para>[XML Schema definition]</para>
		///<code><![CDATA[<xs:element name="CodeAnalysisSearchGlobalAssemblyCache" type="boolean"  form="qualified"/>]]></code>
		///</summary>
		public object TypedValue {
			// Parses the current element on every read; the value is returned as object and is not
			// stored in a field.
			get {
				XElement e = ((XTypedElement)this).Untyped;
				return XTypedServices.ParseUnionValue(e, boolean.TypeDefinition);
			}
			// Writes through SetUnionValue with the boolean type definition; the "TypedValue"
			// literal must stay in step with the property name.
			set {
				base.SetUnionValue(value, "TypedValue", this, boolean.TypeDefinition);
			}
		}

		#endregion

		#endregion

		#region IXMetaData Members
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			// Element name in the MSBuild 2003 namespace that the type manager matches for this
			// class.
			get { return XName.Get("CodeAnalysisSearchGlobalAssemblyCache", "http://schemas.microsoft.com/developer/msbuild/2003"); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get { return SchemaOrigin.Element; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {return LinqToXsdTypeManager.Instance;}
		}
		#endregion

		#region IXTypedElement (IXSerializable) Members

		#region from XML

		/// <summary>
		/// Single-type Load with no type manager argument, the same as the other boolean classes.
		/// </summary>
		public new static CodeAnalysisSearchGlobalAssemblyCache Load(string xmlFile) {
			return XTypedServices.Load<CodeAnalysisSearchGlobalAssemblyCache>(xmlFile);
		}

		public new static CodeAnalysisSearchGlobalAssemblyCache Parse(string xml) {
			return XTypedServices.Parse<CodeAnalysisSearchGlobalAssemblyCache>(xml);
		}
		#endregion

		#region Clone
		/// <summary>
		/// Uses the library's generic clone helper; no inner object needs rebuilding.
		/// </summary>
		public override XTypedElement Clone() { 
			return XTypedServices.CloneXTypedElement<CodeAnalysisSearchGlobalAssemblyCache>(this);
		}
		#endregion
		#endregion
		#region IXMetaData Content Model Members
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
		#endregion
	}
	/// <summary>
	/// Represents XML Schema global element declaration. 
	///<para>
	///[XML Schema content model]
	///<code><![CDATA[<xs:element name="CodeAnalysisSummary" type="boolean"  form="qualified"/>]]></code>
	///</para>
	/// </summary>
	public class CodeAnalysisSummary : Property, IXMetaData {
		#region LINQ to XSD Type Manager and Explicit Cast Operator
		/// <summary>
		/// Boolean cast through the shared type manager; the value is parsed only when TypedValue
		/// is read.
		/// </summary>
		public static explicit operator CodeAnalysisSummary(XElement xe) {
			return XTypedServices.ToXTypedElement<CodeAnalysisSummary>(xe, LinqToXsdTypeManager.Instance);
		}
		#endregion

		#region Constructors
		public CodeAnalysisSummary() {
		}
		/// <summary>
		/// Sets the value through TypedValue so the boolean type definition handles it.
		/// </summary>
		public CodeAnalysisSummary(object content) {
			TypedValue = content;
		}
		#endregion

		#region Type specific XSDFacet related members.

		#region Typed Value Property
		///<summary>
		///<para>Represents XML Schema Simple Type [&lt;anonymous&gt; type]</para>
		///<para>[XML Schema definition]</para>
		///<code><![CDATA[<xs:element name="CodeAnalysisSummary" type="boolean"  form="qualified"/>]]></code>
		///</summary>
		public object TypedValue {
			// Every read goes back to the element, so changes to the underlying XElement are
			// visible without refreshing this object.
			get {
				XElement e = ((XTypedElement)this).Untyped;
				return XTypedServices.ParseUnionValue(e, boolean.TypeDefinition);
			}
			// Stores the value through the base class, passing the boolean type definition and the
			// property name as a string.
			set {
				base.SetUnionValue(value, "TypedValue", this, boolean.TypeDefinition);
			}
		}

		#endregion

		#endregion

		#region IXMetaData Members
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			// Local name paired with the MSBuild 2003 namespace; both must match the schema for
			// mapping to work.
			get { return XName.Get("CodeAnalysisSummary", "http://schemas.microsoft.com/developer/msbuild/2003"); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get { return SchemaOrigin.Element; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {return LinqToXsdTypeManager.Instance;}
		}
		#endregion

		#region IXTypedElement (IXSerializable) Members

		#region from XML

		/// <summary>
		/// Returns this class rather than the base type because the member hides the base Load.
		/// </summary>
		public new static CodeAnalysisSummary Load(string xmlFile) {
			return XTypedServices.Load<CodeAnalysisSummary>(xmlFile);
		}

		public new static CodeAnalysisSummary Parse(string xml) {
			return XTypedServices.Parse<CodeAnalysisSummary>(xml);
		}
		#endregion

		#region Clone
		/// <summary>
		/// Generic library clone, as for the other boolean classes.
		/// </summary>
		public override XTypedElement Clone() { 
			return XTypedServices.CloneXTypedElement<CodeAnalysisSummary>(this);
		}
		#endregion
		#endregion
		#region IXMetaData Content Model Members
		/// <summary>
		/// Default content model; nothing ordered beneath this element.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
		#endregion
	}
	/// <summary>
	/// Represents XML Schema global element declaration. 
	///<para>
	///[XML Schema content model]
	///<code><![CDATA[<xs:element name="CodeAnalysisTimeout" type="StringPropertyType"  form="qualified"/>]]></code>
	///</para>
	/// </summary>
	public class CodeAnalysisTimeout : Property, IXMetaData {
		#region LINQ to XSD Type Manager and Explicit Cast Operator
		/// <summary>
		/// Two-type cast: StringPropertyType becomes the inner content type.
		/// </summary>
		public static explicit operator CodeAnalysisTimeout(XElement xe) {
			return XTypedServices.ToXTypedElement<CodeAnalysisTimeout,StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Creates the inner StringPropertyType up front so the forwarding members have an object
		/// to call.
		/// </summary>
		public CodeAnalysisTimeout() {
			SetInnerType(new StringPropertyType());
		}
		public CodeAnalysisTimeout(StringPropertyType content) {
			SetInnerType(content);
		}
		#endregion

		#region Private members
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		StringPropertyType ContentField;
		#endregion

		#region Untyped value handling

		#region Untyped
		/// <summary>
		/// Untyped override that keeps the inner content on this element whenever the element is
		/// replaced.
		/// </summary>
		public override XElement Untyped {
			get { return base.Untyped; }
			set { 
				base.Untyped = value;
				// Same element for both layers; otherwise TypedValue would read stale XML after
				// Untyped is reassigned.
				ContentField.Untyped = value;
			}
		}
		#endregion

		#region Content
		/// <summary>
		/// <para>Represents XML Schema element declaration with name 'CodeAnalysisTimeout', in target namespace 'http://schemas.microsoft.com/developer/msbuild/2003'.</para>
		/// <para>
		/// [XML Schema content model]
		///<code><![CDATA[<xs:element name="CodeAnalysisTimeout" type="StringPropertyType"  form="qualified"/>]]></code>
		/// </para>
		/// </summary>
		public StringPropertyType Content {
			get { return ContentField; }
		}
		#endregion
		#endregion

				#region Local element accessors

		#region CodeAnalysisTimeout
		/// <summary>
		/// The value comes back as the inner content's string; any numeric reading is left to the
		/// caller.
		/// </summary>
		public string TypedValue {
			get { return ContentField.TypedValue; }
			set { ContentField.TypedValue = value; }
		}

		///<summary>
		///<para>
		///<para>Represents XML Attribute content of simple type ''.</para>
		///[XML Schema content]
		///<code><![CDATA[<xs:attribute name="Condition" type="" />]]></code>
		///</para>
		///</summary>
		public string Condition {
			// Pass-through to the inner content's Condition, stored on the shared element.
			get { return ContentField.Condition; }
			set { ContentField.Condition = value; }
		}
		#endregion
		#endregion
		#region IXMetaData Members
		/// <summary>
		/// Delegates to the inner content's metadata; this wrapper adds no local elements.
		/// </summary>
		Dictionary<XName,Type> IXMetaData.LocalElementsDictionary {
			get {
				IXMetaData o = Content;
				return o.LocalElementsDictionary;
			}
		}
		XTypedElement IXMetaData.Content {
			get {
				return Content;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get { return XName.Get("CodeAnalysisTimeout", "http://schemas.microsoft.com/developer/msbuild/2003"); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get { return SchemaOrigin.Element; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {return LinqToXsdTypeManager.Instance;}
		}
		#endregion

		#region IXTypedElement (IXSerializable) Members

		#region from XML
		/// <summary>
		/// Load and Parse pass StringPropertyType and the type manager, matching the other
		/// wrappers.
		/// </summary>
		public new static CodeAnalysisTimeout Load(string xmlFile) {
			return XTypedServices.Load<CodeAnalysisTimeout,StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		public new static CodeAnalysisTimeout Parse(string xml) {
			return XTypedServices.Parse<CodeAnalysisTimeout,StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
		}
		#endregion

		#region Clone
		/// <summary>
		/// A new wrapper around a cloned Content; the result does not share ContentField with this
		/// instance.
		/// </summary>
		public override XTypedElement Clone() {
			return new CodeAnalysisTimeout((StringPropertyType)Content.Clone()); 
		}
		#endregion
		#endregion
		/// <summary>
		/// Keeps what GetCloneIfRooted returns, possibly a copy, then passes the stored field to
		/// SetName.
		/// </summary>
		void SetInnerType(StringPropertyType ContentField) {
			this.ContentField = (StringPropertyType)(XTypedServices.GetCloneIfRooted(ContentField));
			XTypedServices.SetName(this, this.ContentField);
		}
		#region IXMetaData Content Model Members
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
		#endregion
	}
	/// <summary>
	/// Represents XML Schema global element declaration. 
	///<para>
	///[XML Schema content model]
	///<code><![CDATA[<xs:element name="CodeAnalysisTreatWarningsAsErrors" type="boolean"  form="qualified"/>]]></code>
	///</para>
	/// </summary>
	public class CodeAnalysisTreatWarningsAsErrors : Property, IXMetaData {
		#region LINQ to XSD Type Manager and Explicit Cast Operator
		/// <summary>
		/// Boolean cast; the element's text is parsed later, on reads of TypedValue.
		/// </summary>
		public static explicit operator CodeAnalysisTreatWarningsAsErrors(XElement xe) {
			return XTypedServices.ToXTypedElement<CodeAnalysisTreatWarningsAsErrors>(xe, LinqToXsdTypeManager.Instance);
		}
		#endregion

		#region Constructors
		public CodeAnalysisTreatWarningsAsErrors() {
		}
		/// <summary>
		/// Initial value goes through the TypedValue setter and the boolean type definition.
		/// </summary>
		public CodeAnalysisTreatWarningsAsErrors(object content) {
			TypedValue = content;
		}
		#endregion

		#region Type specific XSDFacet related members.

		#region Typed Value Property
		///<summary>
		///<para>Represents XML Schema Simple Type [&lt;anonymous&gt; type]</para>
		///<para>[XML Schema definition]</para>
		///<code><![CDATA[<xs:element name="CodeAnalysisTreatWarningsAsErrors" type="boolean"  form="qualified"/>]]></code>
		///</summary>
		public object TypedValue {
			// Parses the current Untyped element on each call and returns the result as object.
			get {
				XElement e = ((XTypedElement)this).Untyped;
				return XTypedServices.ParseUnionValue(e, boolean.TypeDefinition);
			}
			// Stores through SetUnionValue; the property name is passed as a plain string literal.
			set {
				base.SetUnionValue(value, "TypedValue", this, boolean.TypeDefinition);
			}
		}

		#endregion

		#endregion

		#region IXMetaData Members
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			// Qualified element name used by the type manager to recognise this class.
			get { return XName.Get("CodeAnalysisTreatWarningsAsErrors", "http://schemas.microsoft.com/developer/msbuild/2003"); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get { return SchemaOrigin.Element; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {return LinqToXsdTypeManager.Instance;}
		}
		#endregion

		#region IXTypedElement (IXSerializable) Members

		#region from XML

		/// <summary>
		/// Single-type Load, without the type manager argument used by the string wrappers.
		/// </summary>
		public new static CodeAnalysisTreatWarningsAsErrors Load(string xmlFile) {
			return XTypedServices.Load<CodeAnalysisTreatWarningsAsErrors>(xmlFile);
		}

		public new static CodeAnalysisTreatWarningsAsErrors Parse(string xml) {
			return XTypedServices.Parse<CodeAnalysisTreatWarningsAsErrors>(xml);
		}
		#endregion

		#region Clone
		/// <summary>
		/// Library clone helper, the same as the other boolean classes.
		/// </summary>
		public override XTypedElement Clone() { 
			return XTypedServices.CloneXTypedElement<CodeAnalysisTreatWarningsAsErrors>(this);
		}
		#endregion
		#endregion
		#region IXMetaData Content Model Members
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
		#endregion
	}
	/// <summary>
	/// Represents XML Schema global element declaration. 
	///<para>
	///[XML Schema content model]
	///<code><![CDATA[<xs:element name="CodeAnalysisUpdateProject" type="boolean"  form="qualified"/>]]></code>
	///</para>
	/// </summary>
	public class CodeAnalysisUpdateProject : Property, IXMetaData {
		#region LINQ to XSD Type Manager and Explicit Cast Operator
		/// <summary>
		/// Last boolean class; its cast, constructors and accessors follow the same shape as
		/// CodeAnalysisQuiet.
		/// </summary>
		public static explicit operator CodeAnalysisUpdateProject(XElement xe) {
			return XTypedServices.ToXTypedElement<CodeAnalysisUpdateProject>(xe, LinqToXsdTypeManager.Instance);
		}
		#endregion

		#region Constructors
		public CodeAnalysisUpdateProject() {
		}
		/// <summary>
		/// The object argument is handled through the TypedValue setter and its boolean type
		/// definition.
		/// </summary>
		public CodeAnalysisUpdateProject(object content) {
			TypedValue = content;
		}
		#endregion

		#region Type specific XSDFacet related members.

		#region Typed Value Property
		///<summary>
		///<para>Represents XML Schema Simple Type [&lt;anonymous&gt; type]</para>
		///<para>[XML Schema definition]</para>
		///<code><![CDATA[<xs:element name="CodeAnalysisUpdateProject" type="boolean"  form="qualified"/>]]></code>
		///</summary>
		public object TypedValue {
			// Reads the element fresh each time, so no stored copy can drift from the XML.
			get {
				XElement e = ((XTypedElement)this).Untyped;
				return XTypedServices.ParseUnionValue(e, boolean.TypeDefinition);
			}
			// Writes through the base SetUnionValue with the boolean type definition and the
			// literal property name.
			set {
				base.SetUnionValue(value, "TypedValue", this, boolean.TypeDefinition);
			}
		}

		#endregion

		#endregion

		#region IXMetaData Members
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			// Local name in the MSBuild 2003 namespace; must match the schema declaration exactly.
			get { return XName.Get("CodeAnalysisUpdateProject", "http://schemas.microsoft.com/developer/msbuild/2003"); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get { return SchemaOrigin.Element; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {return LinqToXsdTypeManager.Instance;}
		}
		#endregion

		#region IXTypedElement (IXSerializable) Members

		#region from XML

		/// <summary>
		/// Hides the base Load so the loaded result is typed as this class.
		/// </summary>
		public new static CodeAnalysisUpdateProject Load(string xmlFile) {
			return XTypedServices.Load<CodeAnalysisUpdateProject>(xmlFile);
		}

		public new static CodeAnalysisUpdateProject Parse(string xml) {
			return XTypedServices.Parse<CodeAnalysisUpdateProject>(xml);
		}
		#endregion

		#region Clone
		/// <summary>
		/// Copy produced by the library's generic clone helper.
		/// </summary>
		public override XTypedElement Clone() { 
			return XTypedServices.CloneXTypedElement<CodeAnalysisUpdateProject>(this);
		}
		#endregion
		#endregion
		#region IXMetaData Content Model Members
		/// <summary>
		/// Default content model; no child-element order is declared for this element.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
		#endregion
	}
}
