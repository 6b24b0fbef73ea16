using System.Xml.Schema;
using Xml.Schema.Linq;
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Diagnostics;
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    /// <summary>
    /// Typed wrapper for the SupportUrl property element of the MSBuild 2003 schema. It holds no
    /// value of its own: the text and the Condition attribute live in the StringPropertyType kept
    /// as content.
    /// </summary>
    public class SupportUrl : Property, IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        public static explicit operator SupportUrl(XElement xe)
        {
            // Explicit because this turns a raw XElement into the wrapper, with StringPropertyType
            // as its content, and no name check is made here.
            return XTypedServices.ToXTypedElement<SupportUrl,StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        public SupportUrl() {
            // Starts with empty content so that TypedValue and Condition have an object to forward
            // to.
            this.SetInnerType(new StringPropertyType());
        }
        public SupportUrl(StringPropertyType content) {
            // The content may be replaced by a clone in SetInnerType. In that case later changes
            // to the caller's object no longer reach this wrapper.
            this.SetInnerType(content);
        }
        public override XElement Untyped {
            set {
                base.Untyped = value;
                // The wrapper and its content must share one XElement. Base is set first; if the
                // second assignment is dropped, TypedValue and Condition keep reading and writing
                // the previous element.
                ContentField.Untyped = value;
            }
        }
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        public string TypedValue {
            get {
                // Reads and writes go straight to the content, so they always match the element
                // last set through Untyped.
                return ContentField.TypedValue;
            }
            set {
                this.ContentField.TypedValue = value;
            }
        }
        public string Condition {
            get {
                return ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        Dictionary<XName,Type> IXMetaData.LocalElementsDictionary {
            get
            {
                // Child-element lookup comes from the content type, because the wrapper declares
                // no elements of its own.
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }
        XTypedElement IXMetaData.Content {
            get
            {
                return this.Content;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get
            {
                // The name and namespace used when naming the content and when loading. Changing
                // either changes which XML elements map to this class.
                return XName.Get("SupportUrl", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get
            {
                // Marks this as a global element declaration rather than a named type.
                return SchemaOrigin.Element;
            }
        }
        /// <summary>
        /// This is how we, downstream, can access the type factory that created this instance.
        /// This means we can access all supporting types relative to this XSD schema's object model. 
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// This is a convenience over XDocument which will pick up xml's root tag and load into
        /// the specialized XTypedElement-derived generic instantiation. Will throw if there are
        /// element order or type violations.
        /// </summary>
        public static SupportUrl Load(string xmlFile) {
            return XTypedServices.Load<SupportUrl,StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// This is a convenience over XElement which will parse a fragment of xml and load into
        /// the specialized XTypedElement-derived generic instantiation. Will throw if there are
        /// element order or type violations.
        /// </summary>
        public static SupportUrl Parse(string xml) {
            return XTypedServices.Parse<SupportUrl,StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        public override XTypedElement Clone() {
            // Clones the content and passes it through the constructor, so the copy goes through
            // SetInnerType and is named SupportUrl again.
            return new SupportUrl((StringPropertyType)Content.Clone());
        }
        private void SetInnerType(StringPropertyType ContentField) {
            // If the given content already sits in another XML tree, a clone is kept instead, so
            // wrapping it does not pull the caller's element out of its parent.
            this.ContentField = ((StringPropertyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Gives the content's element this wrapper's schema name, so the stored element is
            // SupportUrl whatever name the passed content carried. It runs after the clone step so
            // that only the kept copy is renamed.
            XTypedServices.SetName(this, this.ContentField);
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            // The default model fits this simple string content, which has no child-element order
            // to check.
            return ContentModelEntity.Default;
        }
    }
}
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    /// <summary>
    /// Typed wrapper for the TargetCulture element. It works like SupportUrl: the value and
    /// Condition live in the StringPropertyType content.
    /// </summary>
    public class TargetCulture : Property, IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        public static explicit operator TargetCulture(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TargetCulture,StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        public TargetCulture() {
            this.SetInnerType(new StringPropertyType());
        }
        public TargetCulture(StringPropertyType content) {
            this.SetInnerType(content);
        }
        public override XElement Untyped {
            set {
                base.Untyped = value;
                // Keeps the content on the same XElement as the wrapper. Without this line,
                // TypedValue would read a stale element.
                ContentField.Untyped = value;
            }
        }
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        public string TypedValue {
            get {
                return ContentField.TypedValue;
            }
            set {
                this.ContentField.TypedValue = value;
            }
        }
        public string Condition {
            get {
                return ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        Dictionary<XName,Type> IXMetaData.LocalElementsDictionary {
            get
            {
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }
        XTypedElement IXMetaData.Content {
            get
            {
                return this.Content;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get
            {
                // This name decides which elements Load, Parse and the cast accept for this class.
                return XName.Get("TargetCulture", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        /// <summary>
        /// This is how we, downstream, can access the type factory that created this instance.
        /// This means we can access all supporting types relative to this XSD schema's object model. 
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// This is a convenience over XDocument which will pick up xml's root tag and load into
        /// the specialized XTypedElement-derived generic instantiation. Will throw if there are
        /// element order or type violations.
        /// </summary>
        public static TargetCulture Load(string xmlFile) {
            return XTypedServices.Load<TargetCulture,StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// This is a convenience over XElement which will parse a fragment of xml and load into
        /// the specialized XTypedElement-derived generic instantiation. Will throw if there are
        /// element order or type violations.
        /// </summary>
        public static TargetCulture Parse(string xml) {
            return XTypedServices.Parse<TargetCulture,StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        public override XTypedElement Clone() {
            // Going through the constructor renames the cloned content to TargetCulture.
            return new TargetCulture((StringPropertyType)Content.Clone());
        }
        private void SetInnerType(StringPropertyType ContentField) {
            // A rooted content is cloned so that the caller's tree stays intact. The copy is then
            // renamed to TargetCulture.
            this.ContentField = ((StringPropertyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    /// <summary>
    /// Typed wrapper for the TargetFrameworkVersion element. The value is stored as plain text in
    /// the StringPropertyType content, with no version parsing here.
    /// </summary>
    public class TargetFrameworkVersion : Property, IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        public static explicit operator TargetFrameworkVersion(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TargetFrameworkVersion,StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        public TargetFrameworkVersion() {
            this.SetInnerType(new StringPropertyType());
        }
        public TargetFrameworkVersion(StringPropertyType content) {
            this.SetInnerType(content);
        }
        public override XElement Untyped {
            set {
                base.Untyped = value;
                // The base is set first and then the content, so both point at the same element.
                ContentField.Untyped = value;
            }
        }
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        public string TypedValue {
            get {
                return ContentField.TypedValue;
            }
            set {
                this.ContentField.TypedValue = value;
            }
        }
        public string Condition {
            get {
                return ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        Dictionary<XName,Type> IXMetaData.LocalElementsDictionary {
            get
            {
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }
        XTypedElement IXMetaData.Content {
            get
            {
                return this.Content;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get
            {
                // Changing this name changes which elements map to this class.
                return XName.Get("TargetFrameworkVersion", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        /// <summary>
        /// This is how we, downstream, can access the type factory that created this instance.
        /// This means we can access all supporting types relative to this XSD schema's object model. 
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// This is a convenience over XDocument which will pick up xml's root tag and load into
        /// the specialized XTypedElement-derived generic instantiation. Will throw if there are
        /// element order or type violations.
        /// </summary>
        public static TargetFrameworkVersion Load(string xmlFile) {
            return XTypedServices.Load<TargetFrameworkVersion,StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// This is a convenience over XElement which will parse a fragment of xml and load into
        /// the specialized XTypedElement-derived generic instantiation. Will throw if there are
        /// element order or type violations.
        /// </summary>
        public static TargetFrameworkVersion Parse(string xml) {
            return XTypedServices.Parse<TargetFrameworkVersion,StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        public override XTypedElement Clone() {
            // Going through the constructor gives the cloned content the TargetFrameworkVersion
            // name again.
            return new TargetFrameworkVersion((StringPropertyType)Content.Clone());
        }
        private void SetInnerType(StringPropertyType ContentField) {
            // A rooted content is cloned first, so the caller's element is not moved. Only the
            // copy is renamed to TargetFrameworkVersion.
            this.ContentField = ((StringPropertyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    /// <summary>
    /// Typed wrapper for the TargetZone element. Its value and Condition are stored in the
    /// StringPropertyType content.
    /// </summary>
    public class TargetZone : Property, IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        public static explicit operator TargetZone(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TargetZone,StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        public TargetZone() {
            this.SetInnerType(new StringPropertyType());
        }
        public TargetZone(StringPropertyType content) {
            this.SetInnerType(content);
        }
        public override XElement Untyped {
            set {
                base.Untyped = value;
                // The wrapper and its content must share one element, or reads through TypedValue
                // go stale.
                ContentField.Untyped = value;
            }
        }
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        public string TypedValue {
            get {
                return ContentField.TypedValue;
            }
            set {
                this.ContentField.TypedValue = value;
            }
        }
        public string Condition {
            get {
                return ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        Dictionary<XName,Type> IXMetaData.LocalElementsDictionary {
            get
            {
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }
        XTypedElement IXMetaData.Content {
            get
            {
                return this.Content;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get
            {
                return XName.Get("TargetZone", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        /// <summary>
        /// This is how we, downstream, can access the type factory that created this instance.
        /// This means we can access all supporting types relative to this XSD schema's object model. 
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// This is a convenience over XDocument which will pick up xml's root tag and load into
        /// the specialized XTypedElement-derived generic instantiation. Will throw if there are
        /// element order or type violations.
        /// </summary>
        public static TargetZone Load(string xmlFile) {
            return XTypedServices.Load<TargetZone,StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// This is a convenience over XElement which will parse a fragment of xml and load into
        /// the specialized XTypedElement-derived generic instantiation. Will throw if there are
        /// element order or type violations.
        /// </summary>
        public static TargetZone Parse(string xml) {
            return XTypedServices.Parse<TargetZone,StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        public override XTypedElement Clone() {
            // The constructor reapplies the TargetZone name to the cloned content.
            return new TargetZone((StringPropertyType)Content.Clone());
        }
        private void SetInnerType(StringPropertyType ContentField) {
            // A rooted content is cloned so that its tree stays untouched. The copy is then named
            // TargetZone.
            this.ContentField = ((StringPropertyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    /// <summary>
    /// Typed wrapper for the TreatWarningsAsErrors element. The value is kept as a string, so it is
    /// not checked as a boolean here.
    /// </summary>
    public class TreatWarningsAsErrors : Property, IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        public static explicit operator TreatWarningsAsErrors(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TreatWarningsAsErrors,StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        public TreatWarningsAsErrors() {
            this.SetInnerType(new StringPropertyType());
        }
        public TreatWarningsAsErrors(StringPropertyType content) {
            this.SetInnerType(content);
        }
        public override XElement Untyped {
            set {
                base.Untyped = value;
                // Points the content at the wrapper's element so that TypedValue and Condition
                // follow it.
                ContentField.Untyped = value;
            }
        }
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        public string TypedValue {
            get {
                return ContentField.TypedValue;
            }
            set {
                this.ContentField.TypedValue = value;
            }
        }
        public string Condition {
            get {
                return ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        Dictionary<XName,Type> IXMetaData.LocalElementsDictionary {
            get
            {
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }
        XTypedElement IXMetaData.Content {
            get
            {
                return this.Content;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get
            {
                // This name decides which elements this class loads and casts from.
                return XName.Get("TreatWarningsAsErrors", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        /// <summary>
        /// This is how we, downstream, can access the type factory that created this instance.
        /// This means we can access all supporting types relative to this XSD schema's object model. 
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// This is a convenience over XDocument which will pick up xml's root tag and load into
        /// the specialized XTypedElement-derived generic instantiation. Will throw if there are
        /// element order or type violations.
        /// </summary>
        public static TreatWarningsAsErrors Load(string xmlFile) {
            return XTypedServices.Load<TreatWarningsAsErrors,StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// This is a convenience over XElement which will parse a fragment of xml and load into
        /// the specialized XTypedElement-derived generic instantiation. Will throw if there are
        /// element order or type violations.
        /// </summary>
        public static TreatWarningsAsErrors Parse(string xml) {
            return XTypedServices.Parse<TreatWarningsAsErrors,StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        public override XTypedElement Clone() {
            // Going through the constructor renames the cloned content to TreatWarningsAsErrors.
            return new TreatWarningsAsErrors((StringPropertyType)Content.Clone());
        }
        private void SetInnerType(StringPropertyType ContentField) {
            // A rooted content is cloned first. Only the copy is renamed to TreatWarningsAsErrors.
            this.ContentField = ((StringPropertyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    /// <summary>
    /// Typed wrapper for the TrustUrlParameters element. The value is kept as a string in the
    /// StringPropertyType content.
    /// </summary>
    public class TrustUrlParameters : Property, IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        public static explicit operator TrustUrlParameters(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TrustUrlParameters,StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        public TrustUrlParameters() {
            this.SetInnerType(new StringPropertyType());
        }
        public TrustUrlParameters(StringPropertyType content) {
            this.SetInnerType(content);
        }
        public override XElement Untyped {
            set {
                base.Untyped = value;
                // Keeps the wrapper and its content on one element. Dropping this line leaves
                // TypedValue reading the old element.
                ContentField.Untyped = value;
            }
        }
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        public string TypedValue {
            get {
                return ContentField.TypedValue;
            }
            set {
                this.ContentField.TypedValue = value;
            }
        }
        public string Condition {
            get {
                return ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        Dictionary<XName,Type> IXMetaData.LocalElementsDictionary {
            get
            {
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }
        XTypedElement IXMetaData.Content {
            get
            {
                return this.Content;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get
            {
                return XName.Get("TrustUrlParameters", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        /// <summary>
        /// This is how we, downstream, can access the type factory that created this instance.
        /// This means we can access all supporting types relative to this XSD schema's object model. 
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// This is a convenience over XDocument which will pick up xml's root tag and load into
        /// the specialized XTypedElement-derived generic instantiation. Will throw if there are
        /// element order or type violations.
        /// </summary>
        public static TrustUrlParameters Load(string xmlFile) {
            return XTypedServices.Load<TrustUrlParameters,StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// This is a convenience over XElement which will parse a fragment of xml and load into
        /// the specialized XTypedElement-derived generic instantiation. Will throw if there are
        /// element order or type violations.
        /// </summary>
        public static TrustUrlParameters Parse(string xml) {
            return XTypedServices.Parse<TrustUrlParameters,StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        public override XTypedElement Clone() {
            // The constructor reapplies the TrustUrlParameters name to the cloned content.
            return new TrustUrlParameters((StringPropertyType)Content.Clone());
        }
        private void SetInnerType(StringPropertyType ContentField) {
            // A rooted content is cloned so that its parent keeps it. The copy is then named
            // TrustUrlParameters.
            this.ContentField = ((StringPropertyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    /// <summary>
    /// Typed wrapper for the TypeComplianceDiagnostics element. The value and Condition live in the
    /// StringPropertyType content.
    /// </summary>
    public class TypeComplianceDiagnostics : Property, IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        public static explicit operator TypeComplianceDiagnostics(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TypeComplianceDiagnostics,StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        public TypeComplianceDiagnostics() {
            this.SetInnerType(new StringPropertyType());
        }
        public TypeComplianceDiagnostics(StringPropertyType content) {
            this.SetInnerType(content);
        }
        public override XElement Untyped {
            set {
                base.Untyped = value;
                // Both the base and the content must hold the same element, or TypedValue and
                // Condition go stale.
                ContentField.Untyped = value;
            }
        }
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }
        public string TypedValue {
            get {
                return ContentField.TypedValue;
            }
            set {
                this.ContentField.TypedValue = value;
            }
        }
        public string Condition {
            get {
                return ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        Dictionary<XName,Type> IXMetaData.LocalElementsDictionary {
            get
            {
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }
        XTypedElement IXMetaData.Content {
            get
            {
                return this.Content;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get
            {
                // This name decides which elements Load, Parse and the cast map to this class.
                return XName.Get("TypeComplianceDiagnostics", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        /// <summary>
        /// This is how we, downstream, can access the type factory that created this instance.
        /// This means we can access all supporting types relative to this XSD schema's object model. 
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// This is a convenience over XDocument which will pick up xml's root tag and load into
        /// the specialized XTypedElement-derived generic instantiation. Will throw if there are
        /// element order or type violations.
        /// </summary>
        public static TypeComplianceDiagnostics Load(string xmlFile) {
            return XTypedServices.Load<TypeComplianceDiagnostics,StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// This is a convenience over XElement which will parse a fragment of xml and load into
        /// the specialized XTypedElement-derived generic instantiation. Will throw if there are
        /// element order or type violations.
        /// </summary>
        public static TypeComplianceDiagnostics Parse(string xml) {
            return XTypedServices.Parse<TypeComplianceDiagnostics,StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        public override XTypedElement Clone() {
            // Going through the constructor gives the cloned content the TypeComplianceDiagnostics
            // name.
            return new TypeComplianceDiagnostics((StringPropertyType)Content.Clone());
        }
        private void SetInnerType(StringPropertyType ContentField) {
            // A rooted content is cloned first, so the caller's tree is unchanged. The copy is
            // then renamed to TypeComplianceDiagnostics.
            this.ContentField = ((StringPropertyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
