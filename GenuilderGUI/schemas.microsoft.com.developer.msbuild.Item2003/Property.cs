namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    
    
    /// <summary>
    ///<para>Namespace: http://schemas.microsoft.com/developer/msbuild/2003</para>
    ///<para>Document: Microsoft.Build.Commontypes.xsd</para>
    ///<para>Schema: T:schemas.microsoft.com.developer.msbuild.Item2003.Property</para>
    ///<summary>Element schemas.microsoft.com.developer.msbuild.Item2003.Property</summary>
    /// </summary>
    public abstract class Property : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Holds the substituted content. Condition and Any read and write through it, on the same
        /// XElement as this wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private GenericPropertyType ContentField;
        
        #region 
        /// <summary>
        /// The type manager picks the concrete subclass from the element's name; the result is then
        /// cast to Property.
        /// </summary>
        public static explicit operator Property(global::System.Xml.Linq.XElement xe) {
            return (Property)Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        /// <summary>
        /// DO NOT use this constructor. Required for internal code gen.
        /// </summary>
        protected Property(bool setNull) {
        }
        
        /// <summary>Creates a new element schemas.microsoft.com.developer.msbuild.Item2003.Property</summary>
        public Property() {
            // Starts with empty generic content, so Condition and Any work on a new instance.
            SetInnerType(new GenericPropertyType());
        }
        
        /// <summary>Creates a new element schemas.microsoft.com.developer.msbuild.Item2003.Property with the given content</summary>
        #region 
        public Property(GenericPropertyType content) {
            // If the content's element already has a parent, it is cloned first, so the caller's
            // element is never moved out of its tree.
            SetInnerType(content);
        }
        #endregion
        
        /// <summary>Gets/Sets the value of the untyped representation associated with this instance.</summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base is set first. The content is then pointed at the same element, so both
                // views stay on one XElement.
                base.Untyped = value;
                // The field is null after the protected setNull constructor, which sets no
                // content.
                if ((this.ContentField != null)) {
                    this.ContentField.Untyped = value;
                }
            }
        }
        /// <summary>
        /// Returns the inner substutioned typed object
        /// </summary>
        public GenericPropertyType Content {
            get {
                // An element class with content of its own views another element than the one made here.
                if ((this.ContentField != null) && (this.ContentField.Untyped != base.Untyped)) {
                    this.ContentField.Untyped = base.Untyped;
                }
                return ContentField;
            }
        }
        /// <summary>Gets the Any elements.</summary>
        public global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> Any {
            get {
                // Goes through Content, which is null after the protected constructor; reading
                // then throws a NullReferenceException.
                return this.Content.Any;
            }
        }
        
        /// <summary>Gets or sets the value of the Condition attribute.</summary>
        public string Condition {
            get {
                return this.Content.Condition;
            }
            set {
                this.Content.Condition = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The child element table comes from the content type, not from this wrapper.
                global::Xml.Schema.Linq.IXMetaData xMetaData = this.Content;
                return xMetaData.LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("Property", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        #region 
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        #endregion
        
        #region 
        public void Save(global::System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        #endregion
        
        #region 
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        #endregion
        
        #region 
        /// <summary>
        /// The concrete subclass is picked from the root element's name, then cast back to
        /// Property.
        /// </summary>
        public static Property Load(string xmlFile) {
            return (Property)Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Load(xmlFile), LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        #region 
        public static Property Parse(string xml) {
            return (Property)Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Parse(xml), LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        private void SetInnerType(GenericPropertyType ContentField) {
            // Cloning must come before SetName, so the rename and the binding act on the element
            // this wrapper keeps.
            this.ContentField = ((GenericPropertyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// This method is used for substituting the substitution field.
        /// This allows substituting derived Types in the derived class
        /// </summary>
        protected virtual void SetSubstitutionMember(GenericPropertyType ContentField) {
            // Unlike SetInnerType, this neither clones nor renames. The content is stored exactly
            // as passed.
            this.ContentField = ContentField;
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
