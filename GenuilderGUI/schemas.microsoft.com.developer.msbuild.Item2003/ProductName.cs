namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    /// <summary>
    /// Typed wrapper for the ProductName element of the MSBuild 2003 namespace. All data lives in
    /// the inner StringPropertyType; this class only adds the element name.
    /// </summary>
    public class ProductName : Property, global::Xml.Schema.Linq.IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private  StringPropertyType ContentField;
        
        public static explicit operator ProductName(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProductName, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public ProductName() {
            SetInnerType(new StringPropertyType());
        }
        
        public ProductName(  StringPropertyType content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base is set first, then the inner content, so both views hold the same
                // XElement. If only one were set, TypedValue and Condition would read a different
                // element than Untyped returns.
                base.Untyped = value;
                ((global::Xml.Schema.Linq.XTypedElement)(ContentField)).Untyped = value;
            }
        }
        
        public   StringPropertyType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Nothing is stored here. Reads and writes pass straight through to Content.
        /// </summary>
        public string TypedValue {
            get {
                return this.Content.TypedValue;
            }
            set {
                this.Content.TypedValue = value;
            }
        }
        
        public string Condition {
            get {
                return this.Content.Condition;
            }
            set {
                this.Content.Condition = value;
            }
        }
        
        /// <summary>
        /// This is forwarded because the wrapper declares no child elements beyond those of the
        /// inner type.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// XName equality compares namespace and local name exactly, case included, so this string
        /// must match the element as it appears in project files.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ProductName", @"http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
        }
        }

        public static ProductName Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ProductName, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ProductName Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<ProductName, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Content is cloned first so the copy never shares its inner element with this
            // instance.
            return new ProductName(((StringPropertyType)(this.Content.Clone())));
        }
        
        private void SetInnerType(  StringPropertyType content) {
            // Content that already sits in a tree is copied first. SetName then renames the stored
            // copy, not the caller's object, to this element's name.
            ContentField = ((StringPropertyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(content)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
