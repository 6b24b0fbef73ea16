#pragma warning disable 1591

namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    
    
    /// <summary>
    /// Typed wrapper for the BootstrapperComponentsUrl element: it derives from Property but
    /// forwards its value and Condition to the StringPropertyType in ContentField instead of
    /// holding them itself.
    /// </summary>
    public class BootstrapperComponentsUrl : Property, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Assigned only in SetInnerType, which every constructor and Clone go through. The
        /// attribute hides the field from debugger variable windows, leaving Content as the visible
        /// route.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;

        /// <summary>
        /// Turns an existing XElement into this wrapper by passing the element, the wrapper and
        /// content types, and the shared type manager to XTypedServices.ToXTypedElement. Because
        /// the operator is explicit, callers must write the cast.
        /// </summary>
        public static explicit operator BootstrapperComponentsUrl(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BootstrapperComponentsUrl, StringPropertyType>(xe, global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts from a fresh StringPropertyType, so TypedValue and Condition begin as whatever
        /// that new content reports.
        /// </summary>
        public BootstrapperComponentsUrl() {
            SetInnerType(new StringPropertyType());
        }

        /// <summary>
        /// Uses the caller's content, but SetInnerType may store a clone of it, so later edits to
        /// the original object are not guaranteed to show up here.
        /// </summary>
        public BootstrapperComponentsUrl(StringPropertyType content) {
            SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Assigns the base element first and the content's second, so both typed views sit
            // over the same XElement. Setting only the base would leave TypedValue and Condition
            // reading the old node through ContentField.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Read-only, so the content object can only be chosen by a constructor; the Untyped setter
        /// retargets that object but never replaces it.
        /// </summary>
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Forwards straight to the content with no conversion or checking, so a value set here is
        /// exactly what ContentField.TypedValue receives.
        /// </summary>
        public string TypedValue {
            get {
                return this.ContentField.TypedValue;
            }
            set {
                this.ContentField.TypedValue = value;
            }
        }
        
        /// <summary>
        /// Forwarded to the same content object as TypedValue, so the two are read and written on
        /// one StringPropertyType.
        /// </summary>
        public string Condition {
            get {
                return this.ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        
        /// <summary>
        /// Reachable only through IXMetaData. Content is assigned to an interface-typed local so
        /// the call goes through the interface, which works whether the content implements this
        /// member publicly or explicitly.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
				global::Xml.Schema.Linq.IXMetaData x = Content;
				return x.LocalElementsDictionary;
			}
        }

        /// <summary>
        /// Inside an explicit implementation the simple name Content binds to the public property,
        /// not to this member, so this returns the same object the public getter gives.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
				return Content;
			}
        }

        /// <summary>
        /// The local name matches the class name and the namespace URI is the msbuild 2003 one;
        /// together they form the qualified name this wrapper reports for itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
				return global::System.Xml.Linq.XName.Get("BootstrapperComponentsUrl", "http://schemas.microsoft.com/developer/msbuild/2003");
			}
        }

        /// <summary>
        /// Reports Element as the schema origin of this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
				return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Returns the namespace's singleton manager, the same instance that Load, Parse and the
        /// explicit cast hand to XTypedServices.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
				return global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The new modifier hides a same-named inherited static, so calling Load on this class
        /// yields a BootstrapperComponentsUrl built by XTypedServices from the named file.
        /// </summary>
        public static new BootstrapperComponentsUrl Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<BootstrapperComponentsUrl, StringPropertyType>(xmlFile, global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Takes XML text instead of a file path; otherwise it passes the same generic arguments
        /// and type manager as Load.
        /// </summary>
        public static new BootstrapperComponentsUrl Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<BootstrapperComponentsUrl, StringPropertyType>(xml, global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the content, not the wrapper, then builds a new wrapper around the copy. That
        /// wrapper passes through SetInnerType like any other, so it gets its own ContentField and
        /// naming step.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new BootstrapperComponentsUrl((StringPropertyType)(this.Content.Clone()));
        }

        /// <summary>
        /// The parameter shadows the field, so this.ContentField is needed to reach the field. The
        /// field is assigned first and SetName then acts on the stored object, which may differ
        /// from the argument if GetCloneIfRooted returned a copy; swapping the steps would name the
        /// wrong object.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = (StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Returns ContentModelEntity.Default instead of building a content model specific to this
        /// element.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same delegation pattern as BootstrapperComponentsUrl, for the BootstrapperEnabled element;
    /// the value is exposed as a plain string, with no boolean conversion in this class.
    /// </summary>
    public class BootstrapperEnabled : Property, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;

        /// <summary>
        /// Differs from the other wrappers' casts only in the first generic argument, which fixes
        /// the result type as BootstrapperEnabled.
        /// </summary>
        public static explicit operator BootstrapperEnabled(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BootstrapperEnabled, StringPropertyType>(xe, global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// A wrapper built this way owns a content object that no caller holds a reference to.
        /// </summary>
        public BootstrapperEnabled() {
            SetInnerType(new StringPropertyType());
        }

        public BootstrapperEnabled(StringPropertyType content) {
            SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keep both assignments together: if base and content pointed at different elements,
            // Untyped would report one node while TypedValue read another.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Both accessors go through ContentField, which each constructor assigns via SetInnerType
        /// before any property can be used.
        /// </summary>
        public string TypedValue {
            get {
                return this.ContentField.TypedValue;
            }
            set {
                this.ContentField.TypedValue = value;
            }
        }
        
        public string Condition {
            get {
                return this.ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        
        /// <summary>
        /// Element lookup for this wrapper is whatever the content declares; the wrapper adds no
        /// local elements of its own.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
				global::Xml.Schema.Linq.IXMetaData x = Content;
				return x.LocalElementsDictionary;
			}
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
				return Content;
			}
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            // Qualified name BootstrapperEnabled in the msbuild 2003 namespace; editing the string
            // changes the element name this wrapper reports.
            get {
				return global::System.Xml.Linq.XName.Get("BootstrapperEnabled", "http://schemas.microsoft.com/developer/msbuild/2003");
			}
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
				return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
				return global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The generic arguments name both the wrapper and StringPropertyType, telling
        /// XTypedServices which outer and inner types to build for the loaded file.
        /// </summary>
        public static new BootstrapperEnabled Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<BootstrapperEnabled, StringPropertyType>(xmlFile, global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance);
        }

        public static new BootstrapperEnabled Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<BootstrapperEnabled, StringPropertyType>(xml, global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The override is typed as XTypedElement, so callers who need a BootstrapperEnabled must
        /// cast the result.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new BootstrapperEnabled((StringPropertyType)(this.Content.Clone()));
        }

        /// <summary>
        /// Called only from the two constructors; Clone reaches it by way of the content
        /// constructor.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = (StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wrapper for the CheckForOverflowUnderflow element. Apart from Property, nothing is shared
    /// between these seven classes, so a change to the common pattern has to be made in each one
    /// separately.
    /// </summary>
    public class CheckForOverflowUnderflow : Property, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;

        /// <summary>
        /// Same cast route as its neighbours, producing a CheckForOverflowUnderflow wrapper over
        /// the given XElement.
        /// </summary>
        public static explicit operator CheckForOverflowUnderflow(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CheckForOverflowUnderflow, StringPropertyType>(xe, global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance);
        }

        public CheckForOverflowUnderflow() {
            SetInnerType(new StringPropertyType());
        }

        /// <summary>
        /// Content passed here may already belong to another tree; SetInnerType decides whether to
        /// keep it or store a copy.
        /// </summary>
        public CheckForOverflowUnderflow(StringPropertyType content) {
            SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Order matters: the base assignment comes first, then the content is pointed at the
            // same element so the string value is read from the new node.
            set {
                base.Untyped = value;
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
                return this.ContentField.TypedValue;
            }
            // Writes pass through unchanged to the content; any text is accepted at this level.
            set {
                this.ContentField.TypedValue = value;
            }
        }
        
        /// <summary>
        /// Condition comes from the content, so two wrappers sharing one content object would also
        /// share this value.
        /// </summary>
        public string Condition {
            get {
                return this.ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
				global::Xml.Schema.Linq.IXMetaData x = Content;
				return x.LocalElementsDictionary;
			}
        }

        /// <summary>
        /// Lets library code reach the typed content through IXMetaData without knowing the
        /// concrete wrapper class.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
				return Content;
			}
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            // Name string must stay equal to the element's local name in the msbuild 2003
            // namespace for this wrapper to report the right element.
            get {
				return global::System.Xml.Linq.XName.Get("CheckForOverflowUnderflow", "http://schemas.microsoft.com/developer/msbuild/2003");    
			}
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
				return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
				return global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Hiding with new means the call site's static type picks the version, so this one runs
        /// only when called through CheckForOverflowUnderflow.
        /// </summary>
        public static new CheckForOverflowUnderflow Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<CheckForOverflowUnderflow, StringPropertyType>(xmlFile, global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance);
        }

        public static new CheckForOverflowUnderflow Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<CheckForOverflowUnderflow, StringPropertyType>(xml, global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The copy gets fresh content, so edits to the clone's TypedValue or Condition don't reach
        /// this instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new CheckForOverflowUnderflow((StringPropertyType)(this.Content.Clone()));
        }

        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = (StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wrapper for the CodePage element; its value is kept as text, with no numeric parsing in this
    /// class.
    /// </summary>
    public class CodePage : Property, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;

        /// <summary>
        /// Yields a CodePage whose content comes from XTypedServices, not from SetInnerType.
        /// </summary>
        public static explicit operator CodePage(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CodePage, StringPropertyType>(xe, global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance);
        }

        public CodePage() {
            SetInnerType(new StringPropertyType());
        }

        public CodePage(StringPropertyType content) {
            SetInnerType(content);
        }

        /// <summary>
        /// Replacing Untyped retargets the existing content object instead of creating a new one,
        /// so earlier references from Content see the change.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Getting and setting the value both route through ContentField, with no separate copy
        /// held by the wrapper.
        /// </summary>
        public string TypedValue {
            get {
                return this.ContentField.TypedValue;
            }
            set {
                this.ContentField.TypedValue = value;
            }
        }
        
        public string Condition {
            get {
                return this.ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
				global::Xml.Schema.Linq.IXMetaData x = Content;
				return x.LocalElementsDictionary;
			}
        }

        /// <summary>
        /// Returns the same object as the public Content property, so library and caller code share
        /// one view of the value.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
				return Content;
			}
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            // Reports CodePage in the msbuild 2003 namespace as this wrapper's qualified name.
            get {
				return global::System.Xml.Linq.XName.Get("CodePage", "http://schemas.microsoft.com/developer/msbuild/2003");
			}
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
				return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
				return global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }

        public static new CodePage Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<CodePage, StringPropertyType>(xmlFile, global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Builds a CodePage from an XML string using the namespace's shared type manager, like the
        /// other Parse methods.
        /// </summary>
        public static new CodePage Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<CodePage, StringPropertyType>(xml, global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new CodePage((StringPropertyType)(this.Content.Clone()));
        }

        /// <summary>
        /// Shares the two-step store-then-name sequence used by every wrapper in the namespace.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = (StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wrapper for the Configuration element, built on the same StringPropertyType delegation as
    /// the classes above.
    /// </summary>
    public class Configuration : Property, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;

        /// <summary>
        /// The shared type manager passed here is the one TypeManager also reports, keeping the
        /// cast and the metadata consistent.
        /// </summary>
        public static explicit operator Configuration(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Configuration, StringPropertyType>(xe, global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance);
        }

        public Configuration() {
            SetInnerType(new StringPropertyType());
        }

        /// <summary>
        /// The content argument is the source for TypedValue and Condition from then on, subject to
        /// the clone check in SetInnerType.
        /// </summary>
        public Configuration(StringPropertyType content) {
            SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The setter runs the inherited logic before updating the content.
            set {
                base.Untyped = value;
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
                return this.ContentField.TypedValue;
            }
            set {
                this.ContentField.TypedValue = value;
            }
        }
        
        public string Condition {
            get {
                return this.ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        
        /// <summary>
        /// Local elements come from the content through an interface-typed local, the same route
        /// every wrapper in this namespace takes.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
				global::Xml.Schema.Linq.IXMetaData x = Content;
				return x.LocalElementsDictionary;
			}
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
				return Content;
			}
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            // Local name Configuration; note ConfigurationName below has its own wrapper and a
            // different qualified name.
            get {
				return global::System.Xml.Linq.XName.Get("Configuration", "http://schemas.microsoft.com/developer/msbuild/2003");
			}
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
				return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
				return global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }

        public static new Configuration Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Configuration, StringPropertyType>(xmlFile, global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance);
        }

        public static new Configuration Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Configuration, StringPropertyType>(xml, global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Rebuilding through the content constructor keeps Clone's result subject to
        /// SetInnerType's naming step.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new Configuration((StringPropertyType)(this.Content.Clone()));
        }

        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = (StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wrapper for the ConfigurationName element, a separate class from Configuration with its own
    /// qualified name.
    /// </summary>
    public class ConfigurationName : Property, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;

        /// <summary>
        /// Cast target and first generic argument must agree, or the result would not be a
        /// ConfigurationName.
        /// </summary>
        public static explicit operator ConfigurationName(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ConfigurationName, StringPropertyType>(xe, global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance);
        }

        public ConfigurationName() {
            SetInnerType(new StringPropertyType());
        }

        public ConfigurationName(StringPropertyType content) {
            SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Retargets both base and content in one setter call; there is no separate method for
            // updating just the content.
            set {
                base.Untyped = value;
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
                return this.ContentField.TypedValue;
            }
            set {
                this.ContentField.TypedValue = value;
            }
        }
        
        /// <summary>
        /// Condition is stored on the content, alongside TypedValue, not on the wrapper.
        /// </summary>
        public string Condition {
            get {
                return this.ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
				global::Xml.Schema.Linq.IXMetaData x = Content;
				return x.LocalElementsDictionary;
			}
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
				return Content;
			}
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            // Returns ConfigurationName in the msbuild 2003 namespace.
            get {
				return global::System.Xml.Linq.XName.Get("ConfigurationName", "http://schemas.microsoft.com/developer/msbuild/2003");
			}
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
				return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
				return global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }

        public static new ConfigurationName Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ConfigurationName, StringPropertyType>(xmlFile, global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Uses ConfigurationName and StringPropertyType as the outer and inner types for the
        /// parsed text.
        /// </summary>
        public static new ConfigurationName Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<ConfigurationName, StringPropertyType>(xml, global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new ConfigurationName((StringPropertyType)(this.Content.Clone()));
        }

        /// <summary>
        /// Stores the content, possibly as a copy, before SetName works on the stored object.
        /// </summary>
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = (StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wrapper for the ConfigurationOverrideFile element, holding its value as a string in
    /// ContentField like the other six classes.
    /// </summary>
    public class ConfigurationOverrideFile : Property, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;

        /// <summary>
        /// Explicit cast entry for an XElement, handled entirely by XTypedServices with the shared
        /// type manager.
        /// </summary>
        public static explicit operator ConfigurationOverrideFile(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ConfigurationOverrideFile, StringPropertyType>(xe, global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance);
        }

        public ConfigurationOverrideFile() {
            SetInnerType(new StringPropertyType());
        }

        public ConfigurationOverrideFile(StringPropertyType content) {
            SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeping base and content on one XElement matters here as in every wrapper; skipping
            // the second assignment leaves stale values.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public StringPropertyType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// The value is plain text; nothing in this class parses or validates it.
        /// </summary>
        public string TypedValue {
            get {
                return this.ContentField.TypedValue;
            }
            set {
                this.ContentField.TypedValue = value;
            }
        }
        
        public string Condition {
            get {
                return this.ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
				global::Xml.Schema.Linq.IXMetaData x = Content;
				return x.LocalElementsDictionary;
			}
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
				return Content;
			}
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            // Reports ConfigurationOverrideFile in the msbuild 2003 namespace.
            get {
				return global::System.Xml.Linq.XName.Get("ConfigurationOverrideFile", "http://schemas.microsoft.com/developer/msbuild/2003");
			}
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
				return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
				return global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// File-based counterpart to Parse, returning a ConfigurationOverrideFile.
        /// </summary>
        public static new ConfigurationOverrideFile Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ConfigurationOverrideFile, StringPropertyType>(xmlFile, global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance);
        }

        public static new ConfigurationOverrideFile Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<ConfigurationOverrideFile, StringPropertyType>(xml, global::schemas.microsoft.com.developer.msbuild.Item2003.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Produces an independent wrapper whose content is a clone of this one's.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new ConfigurationOverrideFile((StringPropertyType)(this.Content.Clone()));
        }

        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = (StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Like every wrapper here, it supplies the library's default content model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
