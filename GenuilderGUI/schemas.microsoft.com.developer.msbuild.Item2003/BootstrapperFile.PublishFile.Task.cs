/*
 * Typed wrappers over XML elements in the MSBuild 2003 namespace, built on the LINQ to XSD runtime
 * in Xml.Schema.Linq. BootstrapperFile and PublishFile derive from Item and expose each named
 * child element as a list bound to the underlying element, created lazily on first read. A static
 * dictionary in each class maps those child names to XTypedElement for the runtime's metadata
 * lookups. Task is abstract and holds a TaskType content object; its Output, Condition and
 * ContinueOnError properties and its metadata all forward to that object. Instances come from the
 * constructors, the explicit XElement conversions, or Load and Parse, and every path resolves
 * types through LinqToXsdTypeManager.Instance.
 */
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    
    
    /// <summary>
    ///<para>Namespace: http://schemas.microsoft.com/developer/msbuild/2003</para>
    ///<para>Document: Microsoft.Build.Tasks.xml</para>
    ///<para>Schema: T:schemas.microsoft.com.developer.msbuild.Item2003.BootstrapperFile</para>
    ///<summary>Element schemas.microsoft.com.developer.msbuild.Item2003.BootstrapperFile</summary>
    /// </summary>
    public class BootstrapperFile : global::schemas.microsoft.com.developer.msbuild.Item2003.Item, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Backing cache for Visible. It is null until the getter first runs, and null again after
        /// the setter receives null. It is hidden from the debugger so inspecting an instance does
        /// not show the raw list wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement> VisibleField;
        
        /// <summary>
        /// Lazy cache for the ProductName child list, following the same null-until-read rule as
        /// VisibleField.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement> ProductNameField;
        
        /// <summary>
        /// Lazy cache for the Install child list, with the same lifecycle as the other two fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement> InstallField;
        
        /// <summary>
        /// One table shared by every BootstrapperFile instance. The static constructor fills it
        /// once, and IXMetaData.LocalElementsDictionary hands it out as is, so a change made
        /// through that property would show in all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        
        #region 
        /// <summary>
        /// Converts an existing XElement into a BootstrapperFile by calling the runtime's generic
        /// ToXTypedElement with the same shared type manager that every other member here uses.
        /// </summary>
        public static explicit operator BootstrapperFile(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BootstrapperFile>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        /// <summary>
        /// Runs once per type, before first use. The dictionary has to be allocated before
        /// BuildElementDictionary runs, because the Add calls there would otherwise dereference a
        /// null field.
        /// </summary>
        static BootstrapperFile() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Leaves every child-list cache null. Each list is created only when its property is first
        /// read or assigned.
        /// </summary>
        public BootstrapperFile() {
        }
        
        /// <summary>Returns or sets the element schemas.microsoft.com.developer.msbuild.Item2003.Visible</summary>
        public global::System.Collections.Generic.IList<global::Xml.Schema.Linq.XTypedElement> Visible {
            get {
                // On first read, creates a list bound to this element and to the name Visible in
                // the MSBuild namespace. Later reads return that same instance, so callers holding
                // it keep seeing the same object.
                if ((VisibleField == null)) {
                    VisibleField = new Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Visible", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return VisibleField;
            }
            set {
                // A null value only drops the cached list. The next get builds a fresh list bound
                // to the same child name.
                if ((value == null)) {
                    VisibleField = null;
                }
                else {
                    // The first non-null assignment builds the bound list from the given items
                    // with Initialize. Later assignments keep the existing list object and pass
                    // the new items to SetList.
                    if ((VisibleField == null)) {
                        VisibleField = Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Visible", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(VisibleField, value);
                    }
                }
            }
        }
        
        /// <summary>Returns or sets the element schemas.microsoft.com.developer.msbuild.Item2003.ProductName</summary>
        public global::System.Collections.Generic.IList<global::Xml.Schema.Linq.XTypedElement> ProductName {
            get {
                // Same lazy creation as Visible, but bound to the ProductName child name.
                if ((ProductNameField == null)) {
                    ProductNameField = new Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ProductName", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return ProductNameField;
            }
            set {
                // Setting null clears the cache, so the following read returns a new bound list.
                if ((value == null)) {
                    ProductNameField = null;
                }
                else {
                    // Initialize is used while no cache exists, and SetList once one does,
                    // mirroring the Visible setter.
                    if ((ProductNameField == null)) {
                        ProductNameField = Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ProductName", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(ProductNameField, value);
                    }
                }
            }
        }
        
        /// <summary>Returns or sets the element schemas.microsoft.com.developer.msbuild.Item2003.Install</summary>
        public global::System.Collections.Generic.IList<global::Xml.Schema.Linq.XTypedElement> Install {
            get {
                // Lazily binds a list to the Install children of this element.
                if ((InstallField == null)) {
                    InstallField = new Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Install", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return InstallField;
            }
            set {
                // Same null, first-assignment and later-assignment cases as the other two
                // properties.
                if ((value == null)) {
                    InstallField = null;
                }
                else {
                    if ((InstallField == null)) {
                        InstallField = Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Install", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(InstallField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gives the runtime the shared static map it uses to choose a CLR type for each known
        /// child name. All three entries here map to the general XTypedElement.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Element name this class stands for: BootstrapperFile in the MSBuild 2003 namespace, the
        /// same namespace every child name uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("BootstrapperFile", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Reports to the runtime that the type comes from a schema element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the singleton type manager, the same one used by the conversion operator and the
        /// child lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        #region 
        /// <summary>
        /// Reads the given file path and returns the root typed as BootstrapperFile, using the
        /// runtime's generic Load.
        /// </summary>
        public static BootstrapperFile Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<BootstrapperFile>(xmlFile);
        }
        #endregion
        
        #region 
        /// <summary>
        /// Same as Load, but reads from an XML string instead of a file path.
        /// </summary>
        public static BootstrapperFile Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<BootstrapperFile>(xml);
        }
        #endregion
        
        #region 
        /// <summary>
        /// Returns a copy made by the runtime, typed as BootstrapperFile so callers do not get a
        /// plain XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BootstrapperFile>(this);
        }
        #endregion
        
        /// <summary>
        /// Build a dictionary of element name and type
        /// </summary>
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so each name may be listed only once.
            // These names must match the ones the property getters bind to, so that both describe
            // the same children.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Visible", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ProductName", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Install", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(Xml.Schema.Linq.XTypedElement));
        }
        
        /// <summary>
        /// Returns the runtime's default content model rather than a specific one for the three
        /// children.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///<para>Namespace: http://schemas.microsoft.com/developer/msbuild/2003</para>
    ///<para>Document: Microsoft.Build.Tasks.xml</para>
    ///<para>Schema: T:schemas.microsoft.com.developer.msbuild.Item2003.PublishFile</para>
    ///<summary>Element schemas.microsoft.com.developer.msbuild.Item2003.PublishFile</summary>
    /// </summary>
    public class PublishFile : global::schemas.microsoft.com.developer.msbuild.Item2003.Item, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Lazy cache for the Visible children of a PublishFile. It is separate from the
        /// BootstrapperFile field of the same name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement> VisibleField;
        
        /// <summary>
        /// Lazy cache for the Group child list, null until first read or after a null assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement> GroupField;
        
        /// <summary>
        /// Lazy cache for the IncludeHash child list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement> IncludeHashField;
        
        /// <summary>
        /// Lazy cache for the IsAssembly child list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement> IsAssemblyField;
        
        /// <summary>
        /// Lazy cache for the PublishState child list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement> PublishStateField;
        
        /// <summary>
        /// Shared static map of the five child names handled by this class. It is filled once by
        /// the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        
        #region 
        /// <summary>
        /// Wraps an XElement as a PublishFile through the shared type manager.
        /// </summary>
        public static explicit operator PublishFile(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PublishFile>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        /// <summary>
        /// Allocates the table and then fills it. The order matters because BuildElementDictionary
        /// writes into the field without checking for null.
        /// </summary>
        static PublishFile() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// All five child-list caches start null.
        /// </summary>
        public PublishFile() {
        }
        
        /// <summary>Returns or sets the element schemas.microsoft.com.developer.msbuild.Item2003.Visible</summary>
        public global::System.Collections.Generic.IList<global::Xml.Schema.Linq.XTypedElement> Visible {
            get {
                // First read creates a list bound to this element and the Visible name. Every
                // later read returns that same object.
                if ((VisibleField == null)) {
                    VisibleField = new Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Visible", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return VisibleField;
            }
            set {
                // Null only resets the cache, and a new bound list appears on the next read.
                if ((value == null)) {
                    VisibleField = null;
                }
                else {
                    // Uses Initialize when nothing is cached yet and SetList afterwards, so an
                    // existing list object is kept.
                    if ((VisibleField == null)) {
                        VisibleField = Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Visible", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(VisibleField, value);
                    }
                }
            }
        }
        
        /// <summary>Returns or sets the element schemas.microsoft.com.developer.msbuild.Item2003.Group</summary>
        public global::System.Collections.Generic.IList<global::Xml.Schema.Linq.XTypedElement> Group {
            get {
                // Lazily binds a list to the Group children of this element.
                if ((GroupField == null)) {
                    GroupField = new Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Group", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return GroupField;
            }
            set {
                // Setting null forgets the cached Group list.
                if ((value == null)) {
                    GroupField = null;
                }
                else {
                    // First assignment creates the list from the value, and later ones reuse it
                    // through SetList.
                    if ((GroupField == null)) {
                        GroupField = Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Group", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(GroupField, value);
                    }
                }
            }
        }
        
        /// <summary>Returns or sets the element schemas.microsoft.com.developer.msbuild.Item2003.IncludeHash</summary>
        public global::System.Collections.Generic.IList<global::Xml.Schema.Linq.XTypedElement> IncludeHash {
            get {
                // Lazily binds a list to the IncludeHash children.
                if ((IncludeHashField == null)) {
                    IncludeHashField = new Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("IncludeHash", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return IncludeHashField;
            }
            set {
                // Same null and reuse rules as Group.
                if ((value == null)) {
                    IncludeHashField = null;
                }
                else {
                    if ((IncludeHashField == null)) {
                        IncludeHashField = Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("IncludeHash", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(IncludeHashField, value);
                    }
                }
            }
        }
        
        /// <summary>Returns or sets the element schemas.microsoft.com.developer.msbuild.Item2003.IsAssembly</summary>
        public global::System.Collections.Generic.IList<global::Xml.Schema.Linq.XTypedElement> IsAssembly {
            get {
                // Lazily binds a list to the IsAssembly children.
                if ((IsAssemblyField == null)) {
                    IsAssemblyField = new Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("IsAssembly", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return IsAssemblyField;
            }
            set {
                // Null clears the cache, and non-null values go through Initialize or SetList.
                if ((value == null)) {
                    IsAssemblyField = null;
                }
                else {
                    if ((IsAssemblyField == null)) {
                        IsAssemblyField = Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("IsAssembly", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(IsAssemblyField, value);
                    }
                }
            }
        }
        
        /// <summary>Returns or sets the element schemas.microsoft.com.developer.msbuild.Item2003.PublishState</summary>
        public global::System.Collections.Generic.IList<global::Xml.Schema.Linq.XTypedElement> PublishState {
            get {
                // Lazily binds a list to the PublishState children.
                if ((PublishStateField == null)) {
                    PublishStateField = new Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PublishState", "http://schemas.microsoft.com/developer/msbuild/2003"));
                }
                return PublishStateField;
            }
            set {
                // Same three cases as the other setters: null, first assignment, later assignment.
                if ((value == null)) {
                    PublishStateField = null;
                }
                else {
                    if ((PublishStateField == null)) {
                        PublishStateField = Xml.Schema.Linq.XTypedList<Xml.Schema.Linq.XTypedElement>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PublishState", "http://schemas.microsoft.com/developer/msbuild/2003"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(PublishStateField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the shared table of five child names, each mapped to XTypedElement.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Element name for this class: PublishFile in the MSBuild 2003 namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("PublishFile", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        /// <summary>
        /// Marks this type as coming from a schema element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Singleton type manager shared with the conversion and the child lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        #region 
        /// <summary>
        /// Loads a file and types its root as PublishFile.
        /// </summary>
        public static PublishFile Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PublishFile>(xmlFile);
        }
        #endregion
        
        #region 
        /// <summary>
        /// Parses an XML string and types its root as PublishFile.
        /// </summary>
        public static PublishFile Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<PublishFile>(xml);
        }
        #endregion
        
        #region 
        /// <summary>
        /// Clone returns a runtime-made copy typed as PublishFile.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PublishFile>(this);
        }
        #endregion
        
        /// <summary>
        /// Build a dictionary of element name and type
        /// </summary>
        private static void BuildElementDictionary() {
            // Five entries, one per property. A second Add with the same name would throw during
            // static initialization.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Visible", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Group", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IncludeHash", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IsAssembly", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PublishState", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(Xml.Schema.Linq.XTypedElement));
        }
        
        /// <summary>
        /// Default content model, as in BootstrapperFile.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///<para>Namespace: http://schemas.microsoft.com/developer/msbuild/2003</para>
    ///<para>Document: Microsoft.Build.Tasks.xml</para>
    ///<para>Schema: T:schemas.microsoft.com.developer.msbuild.Item2003.Task</para>
    ///<summary>Element schemas.microsoft.com.developer.msbuild.Item2003.Task</summary>
    /// </summary>
    public abstract class Task : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// The inner TaskType that carries the data. Output, Condition and ContinueOnError read and
        /// write through it. It stays null when the protected setNull constructor is used and no
        /// substitution member is set, and in that state those accessors throw
        /// NullReferenceException.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private TaskType ContentField;
        
        #region 
        public static explicit operator Task(global::System.Xml.Linq.XElement xe) {
            // Unlike the generic conversions in the item classes, this asks the type manager which
            // type matches the element and then casts. Because Task is abstract, a successful
            // result is a concrete subclass, and the cast throws InvalidCastException when the
            // mapped type does not derive from Task.
            return (Task)Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        /// <summary>
        /// DO NOT use this constructor. Required for internal code gen.
        /// </summary>
        protected Task(bool setNull) {
        }
        
        /// <summary>Creates a new element schemas.microsoft.com.developer.msbuild.Item2003.Task</summary>
        public Task() {
            // Starts with a new, empty TaskType as content, passed through SetInnerType just like
            // supplied content.
            SetInnerType(new TaskType());
        }
        
        /// <summary>Creates a new element schemas.microsoft.com.developer.msbuild.Item2003.Task with the given content</summary>
        #region 
        public Task(TaskType content) {
            // Goes through SetInnerType, so the stored content may be a clone of the argument when
            // the argument is already rooted in another tree.
            SetInnerType(content);
        }
        #endregion
        
        /// <summary>Gets/Sets the value of the untyped representation associated with this instance.</summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // A new element must also reach the content object, or Content would keep
                // operating on the old element while this wrapper reads the new one. The null
                // check covers instances built with the setNull constructor.
                base.Untyped = value;
                if ((this.ContentField != null)) {
                    this.ContentField.Untyped = value;
                }
            }
        }
        /// <summary>
        /// Returns the inner substutioned typed object
        /// </summary>
        public TaskType Content {
            get {
                // Returns the field as stored, which may be null for setNull instances.
                return ContentField;
            }
        }
        /// <summary>Gets or sets the value of the Output element.</summary>
        public global::System.Collections.Generic.IList<TaskType.OutputLocalType> Output {
            get {
                // Pure delegation to the content's Output list. It requires ContentField to be
                // set.
                return this.ContentField.Output;
            }
            set {
                this.ContentField.Output = value;
            }
        }
        
        /// <summary>Gets or sets the value of the Condition attribute.</summary>
        public string Condition {
            get {
                // The Condition attribute value comes straight from the content object.
                return this.ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }
        
        /// <summary>Gets or sets the value of the ContinueOnError attribute.</summary>
        public object ContinueOnError {
            get {
                // Typed object, and passed through to the content unchanged in both directions.
                return this.ContentField.ContinueOnError;
            }
            set {
                this.ContentField.ContinueOnError = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Forwards the child-name table to the content's own IXMetaData. Going through an
                // interface-typed variable reaches the member whether TaskType implements it
                // explicitly or not.
                global::Xml.Schema.Linq.IXMetaData xMetaData = this.Content;
                return xMetaData.LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                // Exposes the inner content to the runtime through the interface.
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Name of the abstract head element: Task in the MSBuild 2003 namespace.
                return global::System.Xml.Linq.XName.Get("Task", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports that this type comes from a schema element.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same singleton type manager used by Load, Parse and the conversion operator.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        #region 
        public void Save(string xmlFile) {
            // Saves the element this wrapper is bound to, read through Untyped, to the given file
            // path.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        #endregion
        
        #region 
        public void Save(global::System.IO.TextWriter tw) {
            // Same as the file overload, but writes to a TextWriter.
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        #endregion
        
        #region 
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            // Same again, but writes to an XmlWriter.
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        #endregion
        
        #region 
        public static Task Load(string xmlFile) {
            // Loads the file into an XElement first, then has the type manager resolve the
            // concrete subclass. The cast fails when the root element maps to a type not derived
            // from Task.
            return (Task)Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Load(xmlFile), LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        #region 
        public static Task Parse(string xml) {
            // Same resolution and cast as Load, but starting from an XML string.
            return (Task)Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Parse(xml), LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        private void SetInnerType(TaskType ContentField) {
            // The parameter shadows the field, so "this." is needed to store into the field. What
            // gets stored may be a clone of the argument when GetCloneIfRooted finds it already
            // rooted.
            this.ContentField = ((TaskType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Must run after the field is assigned, because it is given this.ContentField rather
            // than the parameter. It ties the stored content to this element's name.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// This method is used for substituting the substitution field.
        /// This allows substituting derived Types in the derived class
        /// </summary>
        protected virtual void SetSubstitutionMember(TaskType ContentField) {
            // Stores the content directly, with no clone or SetName step, unlike SetInnerType.
            // Derived classes can override it to plug in their own TaskType subtype.
            this.ContentField = ContentField;
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Default content model, as in the item classes above.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
