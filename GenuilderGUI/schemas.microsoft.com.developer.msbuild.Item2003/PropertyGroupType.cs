namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    /// <summary>
    /// Complex type created from Xml Schema Definition (XSD)
    /// </summary>
    public class PropertyGroupType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// This field is hidden from debugger windows so that inspecting an instance shows the
        /// public Property list instead of its backing field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedSubstitutedList<Property> PropertyField;
        
        /// <summary>
        /// This field is static and shared by all instances. It is hidden from the debugger for the
        /// same reason as the field above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Cast from XElement to type
        /// </summary>
        public static explicit operator PropertyGroupType(System.Xml.Linq.XElement xe) {
            // This wraps an existing XElement through the shared type manager rather than building
            // a new element. It is explicit because the element's name and content are not checked
            // against this type at compile time.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PropertyGroupType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// adds to it and would hit a null field if the two steps were swapped. The static
        /// constructor runs once per type, so the Add calls never see a duplicate key.
        /// </summary>
        static PropertyGroupType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// A parameterless public constructor is kept so that instances can be created directly and
        /// then filled through Property and Condition.
        /// </summary>
        public PropertyGroupType() {
        }

        /// <summary>
        /// Entries in this list may carry any of the substitute element names listed below, not
        /// only "Property".
        /// </summary>
        public System.Collections.Generic.IList<Property> Property {
            get {
                if ((this.PropertyField == null)) {
                    // The list is created on first read and cached, so this getter never returns
                    // null. The name array holds the head name "Property" followed by every
                    // element name that may stand in for it. A child element is surfaced in this
                    // list only when its name and the msbuild 2003 namespace both match an entry
                    // exactly. A child such as an unnamespaced "OutputPath" is not picked up.
                    this.PropertyField = new Xml.Schema.Linq.XTypedSubstitutedList<Property>(this, LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("Property", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("AllowUnsafeBlocks", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("ApplicationIcon", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("ApplicationRevision", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("ApplicationVersion", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("AppDesignerFolder", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("AspNetConfiguration", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("AssemblyKeyContainerName", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("AssemblyKeyProviderName", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("AssemblyName", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("AssemblyOriginatorKeyFile", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("AssemblyOriginatorKeyFileType", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("AssemblyOriginatorKeyMode", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("AssemblyType", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("AutorunEnabled", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("BaseAddress", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("BootstrapperComponentsLocation", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("BootstrapperComponentsUrl", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("BootstrapperEnabled", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CheckForOverflowUnderflow", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CodePage", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("Configuration", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("ConfigurationName", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("ConfigurationOverrideFile", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CreateDesktopShortcut", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CreateWebPageOnPublish", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CurrentSolutionConfigurationContents", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("DebugSecurityZoneURL", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("DebugSymbols", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("DebugType", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("DefaultClientScript", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("DefaultHTMLPageLayout", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("DefaultTargetSchema", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("DefineConstants", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("DefineDebug", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("DefineTrace", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("DelaySign", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("DisableLangXtns", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("DisallowUrlActivation", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CodeAnalysisApplyLogFileXsl", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CodeAnalysisConsoleXsl", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CodeAnalysisCulture", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CodeAnalysisForceOutput", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CodeAnalysisGenerateSuccessFile", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CodeAnalysisIgnoreInvalidTargets", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CodeAnalysisIgnoreGeneratedCode", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CodeAnalysisInputAssembly", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CodeAnalysisLogFile", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CodeAnalysisLogFileXsl", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CodeAnalysisModuleSuppressionsFile", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CodeAnalysisOverrideRuleVisibilities", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CodeAnalysisOutputToConsole", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CodeAnalysisPath", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CodeAnalysisPlatformPath", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CodeAnalysisProject", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CodeAnalysisQuiet", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CodeAnalysisRules", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CodeAnalysisRuleAssemblies", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CodeAnalysisSaveMessagesToReport", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CodeAnalysisSearchGlobalAssemblyCache", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CodeAnalysisSummary", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CodeAnalysisTimeout", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CodeAnalysisTreatWarningsAsErrors", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CodeAnalysisUpdateProject", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("CodeAnalysisUseTypeNameInSuppression", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("DeployDirSuffix", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("DocumentationFile", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("EnableASPDebugging", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("EnableASPXDebugging", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("EnableSQLServerDebugging", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("EnableSecurityDebugging", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("EnableUnmanagedDebugging", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("ErrorReport", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("ErrorReportUrl", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("ExcludeDeploymentUrl", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("ExcludedPermissions", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("FallbackCulture", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("FileAlignment", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("FileUpgradeFlags", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("FormFactorID", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("GenerateManifests", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("GenerateSerializationAssemblies", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("HostInBrowser", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("Install", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("InstallFrom", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("InstallUrl", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("IsWebBootstrapper", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("JCPA", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("LangVersion", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("ManifestCertificateThumbprint", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("ManifestKeyFile", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("MapFileExtensions", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("MinimumRequiredVersion", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("MyType", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("NoConfig", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("NoStandardLibraries", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("NoStdLib", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("NoWarn", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("OpenBrowserOnPublish", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("Optimize", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("OptionCompare", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("OptionExplicit", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("OptionStrict", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("OptionInfer", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("OSVersion", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("OutputPath", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("OutputType", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("Platform", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("PlatformName", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("PlatformFamilyName", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("PlatformID", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("PlatformTarget", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("PostBuildEvent", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("PreBuildEvent", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("ProductName", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("ProductVersion", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("ProjectGuid", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("ProjectType", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("ProjectTypeGuids", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("PublisherName", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("PublishUrl", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("RecursePath", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("ReferencePath", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("RegisterForComInterop", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("RemoteDebugEnabled", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("RemoteDebugMachine", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("RemoveIntegerChecks", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("ResponseFile", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("RootNamespace", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("RunCodeAnalysis", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("RunPostBuildEvent", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("SchemaVersion", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("SecureScoping", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("SignAssembly", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("SignManifests", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("SolutionDir", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("SolutionExt", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("SolutionFileName", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("SolutionName", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("SolutionPath", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("StartAction", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("StartArguments", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("StartPage", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("StartProgram", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("StartURL", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("StartWithIE", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("StartWorkingDirectory", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("StartupObject", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("SuiteName", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("SupportUrl", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("TargetCulture", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("TargetFrameworkVersion", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("TargetZone", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("TreatWarningsAsErrors", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("TrustUrlParameters", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("TypeComplianceDiagnostics", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("UICulture", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("UpdateEnabled", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("UpdateInterval", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("UpdateIntervalUnits", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("UpdateMode", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("UpdatePeriodically", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("UpdateRequired", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("UpdateUrl", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("UTF8OutPut", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("UseApplicationTrust", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("UseVSHostingProcess", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("VSTO_TrustAssembliesLocation", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("WarningLevel", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("WarningsAsErrors", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("WebPage", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                System.Xml.Linq.XName.Get("Win32ResourceFile", "http://schemas.microsoft.com/developer/msbuild/2003")});
                }
                // Repeated reads return the same cached instance until the property is set to
                // null. Callers holding an earlier reference therefore see the same list as later
                // readers.
                return this.PropertyField;
            }
            set {
                // Assigning null only drops the cached wrapper field. The next read of Property
                // builds a new list over this element.
                if ((value == null)) {
                    this.PropertyField = null;
                }
                else {
                    if ((this.PropertyField == null)) {
                        // This name array must stay identical to the one in the getter. If the two
                        // drift apart, a list created by assignment would recognise a different
                        // set of child elements than a list created by reading.
                        this.PropertyField = Xml.Schema.Linq.XTypedSubstitutedList<Property>.Initialize(this, LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("Property", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("AllowUnsafeBlocks", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("ApplicationIcon", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("ApplicationRevision", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("ApplicationVersion", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("AppDesignerFolder", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("AspNetConfiguration", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("AssemblyKeyContainerName", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("AssemblyKeyProviderName", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("AssemblyName", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("AssemblyOriginatorKeyFile", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("AssemblyOriginatorKeyFileType", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("AssemblyOriginatorKeyMode", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("AssemblyType", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("AutorunEnabled", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("BaseAddress", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("BootstrapperComponentsLocation", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("BootstrapperComponentsUrl", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("BootstrapperEnabled", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CheckForOverflowUnderflow", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CodePage", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("Configuration", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("ConfigurationName", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("ConfigurationOverrideFile", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CreateDesktopShortcut", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CreateWebPageOnPublish", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CurrentSolutionConfigurationContents", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("DebugSecurityZoneURL", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("DebugSymbols", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("DebugType", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("DefaultClientScript", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("DefaultHTMLPageLayout", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("DefaultTargetSchema", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("DefineConstants", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("DefineDebug", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("DefineTrace", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("DelaySign", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("DisableLangXtns", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("DisallowUrlActivation", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CodeAnalysisApplyLogFileXsl", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CodeAnalysisConsoleXsl", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CodeAnalysisCulture", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CodeAnalysisForceOutput", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CodeAnalysisGenerateSuccessFile", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CodeAnalysisIgnoreInvalidTargets", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CodeAnalysisIgnoreGeneratedCode", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CodeAnalysisInputAssembly", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CodeAnalysisLogFile", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CodeAnalysisLogFileXsl", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CodeAnalysisModuleSuppressionsFile", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CodeAnalysisOverrideRuleVisibilities", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CodeAnalysisOutputToConsole", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CodeAnalysisPath", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CodeAnalysisPlatformPath", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CodeAnalysisProject", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CodeAnalysisQuiet", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CodeAnalysisRules", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CodeAnalysisRuleAssemblies", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CodeAnalysisSaveMessagesToReport", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CodeAnalysisSearchGlobalAssemblyCache", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CodeAnalysisSummary", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CodeAnalysisTimeout", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CodeAnalysisTreatWarningsAsErrors", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CodeAnalysisUpdateProject", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("CodeAnalysisUseTypeNameInSuppression", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("DeployDirSuffix", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("DocumentationFile", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("EnableASPDebugging", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("EnableASPXDebugging", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("EnableSQLServerDebugging", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("EnableSecurityDebugging", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("EnableUnmanagedDebugging", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("ErrorReport", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("ErrorReportUrl", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("ExcludeDeploymentUrl", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("ExcludedPermissions", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("FallbackCulture", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("FileAlignment", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("FileUpgradeFlags", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("FormFactorID", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("GenerateManifests", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("GenerateSerializationAssemblies", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("HostInBrowser", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("Install", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("InstallFrom", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("InstallUrl", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("IsWebBootstrapper", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("JCPA", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("LangVersion", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("ManifestCertificateThumbprint", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("ManifestKeyFile", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("MapFileExtensions", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("MinimumRequiredVersion", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("MyType", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("NoConfig", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("NoStandardLibraries", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("NoStdLib", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("NoWarn", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("OpenBrowserOnPublish", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("Optimize", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("OptionCompare", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("OptionExplicit", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("OptionStrict", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("OptionInfer", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("OSVersion", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("OutputPath", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("OutputType", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("Platform", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("PlatformName", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("PlatformFamilyName", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("PlatformID", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("PlatformTarget", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("PostBuildEvent", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("PreBuildEvent", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("ProductName", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("ProductVersion", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("ProjectGuid", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("ProjectType", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("ProjectTypeGuids", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("PublisherName", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("PublishUrl", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("RecursePath", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("ReferencePath", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("RegisterForComInterop", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("RemoteDebugEnabled", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("RemoteDebugMachine", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("RemoveIntegerChecks", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("ResponseFile", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("RootNamespace", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("RunCodeAnalysis", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("RunPostBuildEvent", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("SchemaVersion", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("SecureScoping", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("SignAssembly", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("SignManifests", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("SolutionDir", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("SolutionExt", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("SolutionFileName", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("SolutionName", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("SolutionPath", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("StartAction", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("StartArguments", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("StartPage", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("StartProgram", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("StartURL", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("StartWithIE", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("StartWorkingDirectory", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("StartupObject", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("SuiteName", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("SupportUrl", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("TargetCulture", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("TargetFrameworkVersion", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("TargetZone", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("TreatWarningsAsErrors", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("TrustUrlParameters", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("TypeComplianceDiagnostics", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("UICulture", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("UpdateEnabled", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("UpdateInterval", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("UpdateIntervalUnits", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("UpdateMode", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("UpdatePeriodically", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("UpdateRequired", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("UpdateUrl", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("UTF8OutPut", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("UseApplicationTrust", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("UseVSHostingProcess", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("VSTO_TrustAssembliesLocation", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("WarningLevel", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("WarningsAsErrors", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("WebPage", "http://schemas.microsoft.com/developer/msbuild/2003"),
                                    System.Xml.Linq.XName.Get("Win32ResourceFile", "http://schemas.microsoft.com/developer/msbuild/2003")});
                    }
                    else {
                        // The existing wrapper is reused and only its contents are replaced. The
                        // name set it was built with stays in force, and no second array has to be
                        // kept in step here.
                        Xml.Schema.Linq.XTypedServices.SetList<Property>(this.PropertyField, value);
                    }
                }
            }
        }
        
        public string Condition {
            get {
                // The attribute name uses the empty namespace, unlike the child elements, because
                // an unprefixed XML attribute belongs to no namespace. Its value is read with the
                // built-in xs:string datatype.
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("Condition", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value is written with the same xs:string datatype that the getter uses to
                // read it, so a value written here reads back through the same datatype.
                this.SetAttribute(System.Xml.Linq.XName.Get("Condition", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Every instance returns the same static dictionary. A change made through one instance is
        /// seen by all PropertyGroupType objects.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This name must equal the complex type name and target namespace in the schema.
                // The type manager relies on it to link this class to its schema type.
                return System.Xml.Linq.XName.Get("PropertyGroupType", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // The type is reported as coming from a schema fragment, not a whole schema set.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // This is the same manager instance used by the cast and the Property list, so all
                // three resolve names against one mapping.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The copy is typed as PropertyGroupType but returned through the base type, so callers
        /// cast the result back.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PropertyGroupType>(this);
        }
        
        /// <summary>
        /// Only the head name "Property" is mapped to a type, not the substitute names accepted by
        /// the list. Dictionary.Add throws on a key that is already present, so calling this a
        /// second time would fail. It is meant to be called only from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Property", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(Property));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default content model is used, and it imposes no ordering on the child elements
            // beyond what the Property list accepts.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
