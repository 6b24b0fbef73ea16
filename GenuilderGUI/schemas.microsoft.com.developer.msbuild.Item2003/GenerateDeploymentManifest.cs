namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    
    
    /// <summary>Element GenerateDeploymentManifest.</summary>
    public class GenerateDeploymentManifest : Task, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>Explicit cast from XElement to GenerateDeploymentManifest.</summary>
        ///<param name="xe">XElement (XML Element) instance</param>
        public static explicit operator GenerateDeploymentManifest(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateDeploymentManifest>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Generated code.")]
        static GenerateDeploymentManifest() {
            BuildElementDictionary();
        }
        
        /// <summary>Default Constructor</summary>
        public GenerateDeploymentManifest() {
        }
        
        /// <summary>Attribute AssemblyName.</summary>
        /// <remarks>
        ///		<para>Optional</para>
        /// 	<para><documentation>Name of the assembly to generate the deployment manifest for.</documentation></para>
        /// 	<para>XmlSchemaType: anySimpleType system built-in simpleType</para>
        /// 	<para>XmlSchemaName: AssemblyName</para>
        /// </remarks>
        public string AssemblyName {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("AssemblyName", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("AssemblyName", ""), value,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
        }
        
        /// <summary>Attribute AssemblyVersion.</summary>
        /// <remarks>
        ///		<para>Optional</para>
        /// 	<para><documentation>Version of the assembly to generate the deployment manifest for.</documentation></para>
        /// 	<para>XmlSchemaType: anySimpleType system built-in simpleType</para>
        /// 	<para>XmlSchemaName: AssemblyVersion</para>
        /// </remarks>
        public string AssemblyVersion {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("AssemblyVersion", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("AssemblyVersion", ""), value,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
        }
        
        /// <summary>Attribute CreateDesktopShortcut.</summary>
        /// <remarks>
        ///		<para>Optional</para>
        /// 	<para><documentation>Determines whether the Publish Wizard will create a desktop shortcut. Set this property to 'true' to have it create a desktop shortcut, or 'false' to skip the creation of a desktop shortcut. Add the property to your &lt;ProjectName&gt;.pubxml file to customize this behavior.</documentation></para>
        /// 	<para>XmlSchemaType: anySimpleType system built-in simpleType</para>
        /// 	<para>XmlSchemaName: CreateDesktopShortcut</para>
        /// </remarks>
        public object CreateDesktopShortcut {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("CreateDesktopShortcut", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<object>(a,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("CreateDesktopShortcut", ""), value,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
        }
        
        /// <summary>Attribute DeploymentUrl.</summary>
        /// <remarks>
        ///		<para>Optional</para>
        /// 	<para><documentation>Location of deployment manifest.</documentation></para>
        /// 	<para>XmlSchemaType: anySimpleType system built-in simpleType</para>
        /// 	<para>XmlSchemaName: DeploymentUrl</para>
        /// </remarks>
        public string DeploymentUrl {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("DeploymentUrl", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("DeploymentUrl", ""), value,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
        }
        
        /// <summary>Attribute Description.</summary>
        /// <remarks>
        ///		<para>Optional</para>
        /// 	<para><documentation>A description of the application that this deployment manifest applies to.</documentation></para>
        /// 	<para>XmlSchemaType: anySimpleType system built-in simpleType</para>
        /// 	<para>XmlSchemaName: Description</para>
        /// </remarks>
        public string Description {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("Description", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("Description", ""), value,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
        }
        
        /// <summary>Attribute DisallowUrlActivation.</summary>
        /// <remarks>
        ///		<para>Optional</para>
        /// 	<para><documentation>Determines whether a user should be allowed to install this application by typing a URL as opposed to installing from Add/Remove programs.</documentation></para>
        /// 	<para>XmlSchemaType: anySimpleType system built-in simpleType</para>
        /// 	<para>XmlSchemaName: DisallowUrlActivation</para>
        /// </remarks>
        public object DisallowUrlActivation {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("DisallowUrlActivation", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<object>(a,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("DisallowUrlActivation", ""), value,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
        }
        
        /// <summary>Attribute EntryPoint.</summary>
        /// <remarks>
        ///		<para>Optional</para>
        /// 	<para><documentation>Entry point type that will be called when ClickOnce appication is launched.</documentation></para>
        /// 	<para>XmlSchemaType: anySimpleType system built-in simpleType</para>
        /// 	<para>XmlSchemaName: EntryPoint</para>
        /// </remarks>
        public string EntryPoint {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("EntryPoint", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("EntryPoint", ""), value,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
        }
        
        /// <summary>Attribute ErrorReportUrl.</summary>
        /// <remarks>
        ///		<para>Optional</para>
        /// 	<para><documentation>Error report URL for installation errors of this ClickOnce application.</documentation></para>
        /// 	<para>XmlSchemaType: anySimpleType system built-in simpleType</para>
        /// 	<para>XmlSchemaName: ErrorReportUrl</para>
        /// </remarks>
        public string ErrorReportUrl {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("ErrorReportUrl", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("ErrorReportUrl", ""), value,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
        }
        
        /// <summary>Attribute InputManifest.</summary>
        /// <remarks>
        ///		<para>Optional</para>
        /// 	<para><documentation>Deployment manifest used to generate output.</documentation></para>
        /// 	<para>XmlSchemaType: anySimpleType system built-in simpleType</para>
        /// 	<para>XmlSchemaName: InputManifest</para>
        /// </remarks>
        public string InputManifest {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("InputManifest", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("InputManifest", ""), value,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
        }
        
        /// <summary>Attribute Install.</summary>
        /// <remarks>
        ///		<para>Optional</para>
        /// 	<para><documentation>Determines whether the generated manifets will be marked available offline.</documentation></para>
        /// 	<para>XmlSchemaType: anySimpleType system built-in simpleType</para>
        /// 	<para>XmlSchemaName: Install</para>
        /// </remarks>
        public object Install {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("Install", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<object>(a,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("Install", ""), value,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
        }
        
        /// <summary>Attribute MapFileExtensions.</summary>
        /// <remarks>
        ///		<para>Optional</para>
        /// 	<para><documentation>Determines whether the file extensions are mapped when activation the application using the file extension instead of the name or URL.</documentation></para>
        /// 	<para>XmlSchemaType: anySimpleType system built-in simpleType</para>
        /// 	<para>XmlSchemaName: MapFileExtensions</para>
        /// </remarks>
        public object MapFileExtensions {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("MapFileExtensions", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<object>(a,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("MapFileExtensions", ""), value,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
        }
        
        /// <summary>Attribute MaxTargetPath.</summary>
        /// <remarks>
        ///		<para>Optional</para>
        /// 	<para><documentation>Maximum allowed size for output item 'TargetPath' metadata (i.e., deployment relative file path).</documentation></para>
        /// 	<para>XmlSchemaType: anySimpleType system built-in simpleType</para>
        /// 	<para>XmlSchemaName: MaxTargetPath</para>
        /// </remarks>
        public string MaxTargetPath {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("MaxTargetPath", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("MaxTargetPath", ""), value,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
        }
        
        /// <summary>Attribute MinimumRequiredVersion.</summary>
        /// <remarks>
        ///		<para>Optional</para>
        /// 	<para><documentation>Specifies the minimum version that a generated manifest is require to be.</documentation></para>
        /// 	<para>XmlSchemaType: anySimpleType system built-in simpleType</para>
        /// 	<para>XmlSchemaName: MinimumRequiredVersion</para>
        /// </remarks>
        public string MinimumRequiredVersion {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("MinimumRequiredVersion", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("MinimumRequiredVersion", ""), value,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
        }
        
        /// <summary>Attribute OutputManifest.</summary>
        /// <remarks>
        ///		<para>Optional</para>
        /// 	<para><documentation>Deployment manifest path generated.</documentation></para>
        /// 	<para>XmlSchemaType: anySimpleType system built-in simpleType</para>
        /// 	<para>XmlSchemaName: OutputManifest</para>
        /// </remarks>
        public string OutputManifest {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("OutputManifest", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("OutputManifest", ""), value,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
        }
        
        /// <summary>Attribute Platform.</summary>
        /// <remarks>
        ///		<para>Optional</para>
        /// 	<para><documentation>Platform of the assembly: x86, IA64 or AMD64 - blank for any platform.</documentation></para>
        /// 	<para>XmlSchemaType: anySimpleType system built-in simpleType</para>
        /// 	<para>XmlSchemaName: Platform</para>
        /// </remarks>
        public string Platform {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("Platform", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("Platform", ""), value,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
        }
        
        /// <summary>Attribute Product.</summary>
        /// <remarks>
        ///		<para>Optional</para>
        /// 	<para><documentation>The product that the deployment manifest applies to.</documentation></para>
        /// 	<para>XmlSchemaType: anySimpleType system built-in simpleType</para>
        /// 	<para>XmlSchemaName: Product</para>
        /// </remarks>
        public string Product {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("Product", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("Product", ""), value,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
        }
        
        /// <summary>Attribute Publisher.</summary>
        /// <remarks>
        ///		<para>Optional</para>
        /// 	<para><documentation>The publisher of the application that the deployment manifest applies to</documentation></para>
        /// 	<para>XmlSchemaType: anySimpleType system built-in simpleType</para>
        /// 	<para>XmlSchemaName: Publisher</para>
        /// </remarks>
        public string Publisher {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("Publisher", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("Publisher", ""), value,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
        }
        
        /// <summary>Attribute SuiteName.</summary>
        /// <remarks>
        ///		<para>Optional</para>
        /// 	<para><documentation>The suite name that the deployment manifest applies to.</documentation></para>
        /// 	<para>XmlSchemaType: anySimpleType system built-in simpleType</para>
        /// 	<para>XmlSchemaName: SuiteName</para>
        /// </remarks>
        public string SuiteName {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("SuiteName", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("SuiteName", ""), value,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
        }
        
        /// <summary>Attribute SupportUrl.</summary>
        /// <remarks>
        ///		<para>Optional</para>
        /// 	<para><documentation>The support URL for the application that the deployment manifest applies to.</documentation></para>
        /// 	<para>XmlSchemaType: anySimpleType system built-in simpleType</para>
        /// 	<para>XmlSchemaName: SupportUrl</para>
        /// </remarks>
        public string SupportUrl {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("SupportUrl", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("SupportUrl", ""), value,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
        }
        
        /// <summary>Attribute TargetCulture.</summary>
        /// <remarks>
        ///		<para>Optional</para>
        /// 	<para><documentation>The culture of the application that the deployment manifest applies to.</documentation></para>
        /// 	<para>XmlSchemaType: anySimpleType system built-in simpleType</para>
        /// 	<para>XmlSchemaName: TargetCulture</para>
        /// </remarks>
        public string TargetCulture {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("TargetCulture", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("TargetCulture", ""), value,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
        }
        
        /// <summary>Attribute TargetFrameworkVersion.</summary>
        /// <remarks>
        ///		<para>Optional</para>
        /// 	<para><documentation>The target framework version of the deployment manifest created.</documentation></para>
        /// 	<para>XmlSchemaType: anySimpleType system built-in simpleType</para>
        /// 	<para>XmlSchemaName: TargetFrameworkVersion</para>
        /// </remarks>
        public string TargetFrameworkVersion {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("TargetFrameworkVersion", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("TargetFrameworkVersion", ""), value,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
        }
        
        /// <summary>Attribute TrustUrlParameters.</summary>
        /// <remarks>
        ///		<para>Optional</para>
        /// 	<para><documentation>Determines whether URL parameters should be trusted.  Set this property to 'true' to grant, or 'false' to deny.</documentation></para>
        /// 	<para>XmlSchemaType: anySimpleType system built-in simpleType</para>
        /// 	<para>XmlSchemaName: TrustUrlParameters</para>
        /// </remarks>
        public object TrustUrlParameters {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("TrustUrlParameters", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<object>(a,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("TrustUrlParameters", ""), value,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
        }
        
        /// <summary>Attribute UpdateEnabled.</summary>
        /// <remarks>
        ///		<para>Optional</para>
        /// 	<para><documentation>Publish version. Used to compute application revision number</documentation></para>
        /// 	<para>XmlSchemaType: anySimpleType system built-in simpleType</para>
        /// 	<para>XmlSchemaName: UpdateEnabled</para>
        /// </remarks>
        public object UpdateEnabled {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("UpdateEnabled", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<object>(a,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("UpdateEnabled", ""), value,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
        }
        
        /// <summary>Attribute UpdateInterval.</summary>
        /// <remarks>
        ///		<para>Optional</para>
        /// 	<para><documentation>Stores the number of min/hours/days/week to wait between checking for updates in an application.</documentation></para>
        /// 	<para>XmlSchemaType: anySimpleType system built-in simpleType</para>
        /// 	<para>XmlSchemaName: UpdateInterval</para>
        /// </remarks>
        public string UpdateInterval {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("UpdateInterval", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("UpdateInterval", ""), value,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
        }
        
        /// <summary>Attribute UpdateMode.</summary>
        /// <remarks>
        ///		<para>Optional</para>
        /// 	<para><documentation>Stores the mode of checking for updates of an application. Typical examples being Foreground or Background.</documentation></para>
        /// 	<para>XmlSchemaType: anySimpleType system built-in simpleType</para>
        /// 	<para>XmlSchemaName: UpdateMode</para>
        /// </remarks>
        public string UpdateMode {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("UpdateMode", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("UpdateMode", ""), value,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
        }
        
        /// <summary>Attribute UpdateUnit.</summary>
        /// <remarks>
        ///		<para>Optional</para>
        /// 	<para><documentation>Stores the unit (min/hours/days/week) to wait between checking for updates in an application.</documentation></para>
        /// 	<para>XmlSchemaType: anySimpleType system built-in simpleType</para>
        /// 	<para>XmlSchemaName: UpdateUnit</para>
        /// </remarks>
        public string UpdateUnit {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("UpdateUnit", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("UpdateUnit", ""), value,((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Output", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(TaskType.OutputLocalType));
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>Returns XML schema name instance for strong-typed XTypedElement instance.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("GenerateDeploymentManifest", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }

        /// <summary>Returns origin of xml schema component that the strong-typed XTypedElement represent, that is, indicates whether the schema component derived from XSD schema or is of anonymous type.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>Returns reference of schema type manager associated with strong-typed XTypedElement.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Loads an instance of GenerateDeploymentManifest from a file.</summary>
        ///<param name="xmlFile">The URI location of the file containing the XML data.</param>
        ///<returns>GenerateDeploymentManifest instance represeting the XML data in the file</returns>
        public static GenerateDeploymentManifest Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<GenerateDeploymentManifest>(xmlFile);
        }
        
        /// <summary>Create an instance of GenerateDeploymentManifest from a string containing XML.</summary>
        ///<param name="xml">string containing the XML to parse into the new GenerateDeploymentManifest instance</param>
        ///<returns>GenerateDeploymentManifest instance representing the XML string</returns>
        public static GenerateDeploymentManifest Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<GenerateDeploymentManifest>(xml);
        }
        
        /// <summary>Create a copy of the current GenerateDeploymentManifest instance.</summary>
        ///<returns>new GenerateDeploymentManifest instance copied from current instance</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateDeploymentManifest>(this);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
