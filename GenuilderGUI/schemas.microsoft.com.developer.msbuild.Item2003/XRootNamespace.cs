/*
 * Wraps an XML document in a holder that pairs the LINQ to XML XDocument with one typed LINQ to
 * XSD element for its root. An instance is built in one of two ways: a public constructor wraps an
 * element class the caller already holds, or a static Load or Parse reads XML and lets the type
 * manager pick the typed class for whatever root element it finds. The two private fields, doc and
 * rootObject, are the only state. Every typed getter reads rootObject and every Save writes doc.
 * Callers reach the root by asking the getter for the type they expect and checking the result for
 * null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml.Schema;

namespace schemas.microsoft.com.developer.msbuild.Item2003
{
	/// <summary>
	/// Holds one document and one typed root. Neither field has a setter, and both are assigned
	/// only in the constructors and factories here, so the root object can't be swapped afterwards;
	/// only the tree it wraps can be edited. The two ways in differ in where the XDocument comes
	/// from. Constructors build a new one around the element they are given. Load and Parse read it
	/// from input and then derive the typed root from it.
	/// </summary>
	public  class XRootNamespace
	{	
		/// <summary>
		/// Casts the stored root with as. It returns the root when it is a Project or a subclass of
		/// Project, and returns null otherwise; it never throws. For example, after Parse on text
		/// whose root the type manager maps to Project, this getter returns that object, while
		/// Property, Reference and the other getters return null.
		/// </summary>
		public Project Project
		{
			// Reads the field on every call and caches nothing. The result is always the one
			// object assigned when the instance was built, so repeated calls cost only a type
			// check.
			get {return this.rootObject as Project;}
		}
		
		/// <summary>
		/// Null unless the root was typed as Property. A caller holding a document of unknown shape
		/// can try the getters one by one and stop at the first one that is not null.
		/// </summary>
		public Property Property
		{
			get {return this.rootObject as Property;}
		}
		
		/// <summary>
		/// For any instance a caller can hold, rootObject is non-null. The constructors dereference
		/// their argument before storing it, and the factories throw rather than return a null
		/// root. So a null from this getter means only that the root has a different type, never
		/// that the root is missing.
		/// </summary>
		public Reference Reference
		{
			get {return this.rootObject as Reference;}
		}
		
		public COMReference COMReference
		{
			get {return this.rootObject as COMReference;}
		}
		
		public COMFileReference COMFileReference
		{
			get {return this.rootObject as COMFileReference;}
		}
		
		public NativeReference NativeReference
		{
			get {return this.rootObject as NativeReference;}
		}
		
		public ProjectReference ProjectReference
		{
			get {return this.rootObject as ProjectReference;}
		}
		
		/// <summary>
		/// A wrapper built with new XRootNamespace(someCompile) returns that same Compile instance
		/// here, not a copy, because the constructor stores the reference it was given and this
		/// cast returns the same reference.
		/// </summary>
		public Compile Compile
		{
			get {return this.rootObject as Compile;}
		}
		
		public EmbeddedResource EmbeddedResource
		{
			get {return this.rootObject as EmbeddedResource;}
		}
		
		public Content Content
		{
			get {return this.rootObject as Content;}
		}
		
		public Page Page
		{
			get {return this.rootObject as Page;}
		}
		
		public Resource Resource
		{
			get {return this.rootObject as Resource;}
		}
		
		public ApplicationDefinition ApplicationDefinition
		{
			get {return this.rootObject as ApplicationDefinition;}
		}
		
		public None None
		{
			get {return this.rootObject as None;}
		}
		
		public CodeAnalysisDictionary CodeAnalysisDictionary
		{
			get {return this.rootObject as CodeAnalysisDictionary;}
		}
		
		public CodeAnalysisImport CodeAnalysisImport
		{
			get {return this.rootObject as CodeAnalysisImport;}
		}
		
		/// <summary>
		/// There are only getters, no setters. To work with a document whose root is a different
		/// element, build a new wrapper through a constructor, Load or Parse.
		/// </summary>
		public WebReferenceUrl WebReferenceUrl
		{
			get {return this.rootObject as WebReferenceUrl;}
		}
		
		public FileAssociation FileAssociation
		{
			get {return this.rootObject as FileAssociation;}
		}
		
		public BootstrapperFile BootstrapperFile
		{
			get {return this.rootObject as BootstrapperFile;}
		}
		
		public PublishFile PublishFile
		{
			get {return this.rootObject as PublishFile;}
		}
		
		public AL AL
		{
			get {return this.rootObject as AL;}
		}
		
		public AspNetCompiler AspNetCompiler
		{
			get {return this.rootObject as AspNetCompiler;}
		}
		
		public AssignCulture AssignCulture
		{
			get {return this.rootObject as AssignCulture;}
		}
		
		public AssignProjectConfiguration AssignProjectConfiguration
		{
			get {return this.rootObject as AssignProjectConfiguration;}
		}
		
		public AssignTargetPath AssignTargetPath
		{
			get {return this.rootObject as AssignTargetPath;}
		}
		
		public CallTarget CallTarget
		{
			get {return this.rootObject as CallTarget;}
		}
		
		public CombinePath CombinePath
		{
			get {return this.rootObject as CombinePath;}
		}
		
		public Copy Copy
		{
			get {return this.rootObject as Copy;}
		}
		
		public CreateCSharpManifestResourceName CreateCSharpManifestResourceName
		{
			get {return this.rootObject as CreateCSharpManifestResourceName;}
		}
		
		public CreateItem CreateItem
		{
			get {return this.rootObject as CreateItem;}
		}
		
		public CreateProperty CreateProperty
		{
			get {return this.rootObject as CreateProperty;}
		}
		
		public CreateTemporaryVCProject CreateTemporaryVCProject
		{
			get {return this.rootObject as CreateTemporaryVCProject;}
		}
		
		public CreateVisualBasicManifestResourceName CreateVisualBasicManifestResourceName
		{
			get {return this.rootObject as CreateVisualBasicManifestResourceName;}
		}
		
		/// <summary>
		/// Code that dereferences this result without a null check throws NullReferenceException
		/// whenever the root is some other element, for example a Project read with Load.
		/// </summary>
		public Csc Csc
		{
			get {return this.rootObject as Csc;}
		}
		
		public Delete Delete
		{
			get {return this.rootObject as Delete;}
		}
		
		public Error Error
		{
			get {return this.rootObject as Error;}
		}
		
		public Exec Exec
		{
			get {return this.rootObject as Exec;}
		}
		
		public FindUnderPath FindUnderPath
		{
			get {return this.rootObject as FindUnderPath;}
		}
		
		public FormatUrl FormatUrl
		{
			get {return this.rootObject as FormatUrl;}
		}
		
		public FormatVersion FormatVersion
		{
			get {return this.rootObject as FormatVersion;}
		}
		
		public GenerateApplicationManifest GenerateApplicationManifest
		{
			get {return this.rootObject as GenerateApplicationManifest;}
		}
		
		public GenerateBootstrapper GenerateBootstrapper
		{
			get {return this.rootObject as GenerateBootstrapper;}
		}
		
		public GenerateDeploymentManifest GenerateDeploymentManifest
		{
			get {return this.rootObject as GenerateDeploymentManifest;}
		}
		
		public GenerateResource GenerateResource
		{
			get {return this.rootObject as GenerateResource;}
		}
		
		public GenerateTrustInfo GenerateTrustInfo
		{
			get {return this.rootObject as GenerateTrustInfo;}
		}
		
		public GetAssemblyIdentity GetAssemblyIdentity
		{
			get {return this.rootObject as GetAssemblyIdentity;}
		}
		
		public GetFrameworkPath GetFrameworkPath
		{
			get {return this.rootObject as GetFrameworkPath;}
		}
		
		public GetFrameworkSdkPath GetFrameworkSdkPath
		{
			get {return this.rootObject as GetFrameworkSdkPath;}
		}
		
		public LC LC
		{
			get {return this.rootObject as LC;}
		}
		
		public MakeDir MakeDir
		{
			get {return this.rootObject as MakeDir;}
		}
		
		public Message Message
		{
			get {return this.rootObject as Message;}
		}
		
		/// <summary>
		/// The property and its type share a name, which C# allows. After as, the name is looked up
		/// as a type, so it binds to the class and not to this property.
		/// </summary>
		public MSBuild MSBuild
		{
			get {return this.rootObject as MSBuild;}
		}
		
		public ReadLinesFromFile ReadLinesFromFile
		{
			get {return this.rootObject as ReadLinesFromFile;}
		}
		
		public RegisterAssembly RegisterAssembly
		{
			get {return this.rootObject as RegisterAssembly;}
		}
		
		public RemoveDir RemoveDir
		{
			get {return this.rootObject as RemoveDir;}
		}
		
		public RemoveDuplicates RemoveDuplicates
		{
			get {return this.rootObject as RemoveDuplicates;}
		}
		
		public ResolveAssemblyReference ResolveAssemblyReference
		{
			get {return this.rootObject as ResolveAssemblyReference;}
		}
		
		public ResolveComReference ResolveComReference
		{
			get {return this.rootObject as ResolveComReference;}
		}
		
		public ResolveKeySource ResolveKeySource
		{
			get {return this.rootObject as ResolveKeySource;}
		}
		
		public ResolveManifestFiles ResolveManifestFiles
		{
			get {return this.rootObject as ResolveManifestFiles;}
		}
		
		public ResolveNativeReference ResolveNativeReference
		{
			get {return this.rootObject as ResolveNativeReference;}
		}
		
		public ResolveNonMSBuildProjectOutput ResolveNonMSBuildProjectOutput
		{
			get {return this.rootObject as ResolveNonMSBuildProjectOutput;}
		}
		
		public ResolveVCProjectOutput ResolveVCProjectOutput
		{
			get {return this.rootObject as ResolveVCProjectOutput;}
		}
		
		public SGen SGen
		{
			get {return this.rootObject as SGen;}
		}
		
		public SignFile SignFile
		{
			get {return this.rootObject as SignFile;}
		}
		
		public Touch Touch
		{
			get {return this.rootObject as Touch;}
		}
		
		public UnregisterAssembly UnregisterAssembly
		{
			get {return this.rootObject as UnregisterAssembly;}
		}
		
		public UpdateManifest UpdateManifest
		{
			get {return this.rootObject as UpdateManifest;}
		}
		
		public Vbc Vbc
		{
			get {return this.rootObject as Vbc;}
		}
		
		public VCBuild VCBuild
		{
			get {return this.rootObject as VCBuild;}
		}
		
		public Warning Warning
		{
			get {return this.rootObject as Warning;}
		}
		
		public WriteLinesToFile WriteLinesToFile
		{
			get {return this.rootObject as WriteLinesToFile;}
		}
		
		public CreateJSharpManifestResourceName CreateJSharpManifestResourceName
		{
			get {return this.rootObject as CreateJSharpManifestResourceName;}
		}
		
		public Vjc Vjc
		{
			get {return this.rootObject as Vjc;}
		}
		
		public VjsResGen VjsResGen
		{
			get {return this.rootObject as VjsResGen;}
		}
		
		public CodeAnalysis CodeAnalysis
		{
			get {return this.rootObject as CodeAnalysis;}
		}
		
		public Item Item
		{
			get {return this.rootObject as Item;}
		}
		
		/// <summary>
		/// The as operator also accepts derived types. If another element class here derives from
		/// Task, a root of that class makes both its own getter and this one non-null, and both
		/// return the same object. So more than one getter can succeed for a single root.
		/// </summary>
		public Task Task
		{
			get {return this.rootObject as Task;}
		}
		
		public BaseApplicationManifest BaseApplicationManifest
		{
			get {return this.rootObject as BaseApplicationManifest;}
		}
		
		public Folder Folder
		{
			get {return this.rootObject as Folder;}
		}
		
		public Import Import
		{
			get {return this.rootObject as Import;}
		}
		
		public Service Service
		{
			get {return this.rootObject as Service;}
		}
		
		public WebReferences WebReferences
		{
			get {return this.rootObject as WebReferences;}
		}
		
		public AllowUnsafeBlocks AllowUnsafeBlocks
		{
			get {return this.rootObject as AllowUnsafeBlocks;}
		}
		
		public ApplicationIcon ApplicationIcon
		{
			get {return this.rootObject as ApplicationIcon;}
		}
		
		public ApplicationRevision ApplicationRevision
		{
			get {return this.rootObject as ApplicationRevision;}
		}
		
		public ApplicationVersion ApplicationVersion
		{
			get {return this.rootObject as ApplicationVersion;}
		}
		
		public AppDesignerFolder AppDesignerFolder
		{
			get {return this.rootObject as AppDesignerFolder;}
		}
		
		public AspNetConfiguration AspNetConfiguration
		{
			get {return this.rootObject as AspNetConfiguration;}
		}
		
		public AssemblyKeyContainerName AssemblyKeyContainerName
		{
			get {return this.rootObject as AssemblyKeyContainerName;}
		}
		
		public AssemblyKeyProviderName AssemblyKeyProviderName
		{
			get {return this.rootObject as AssemblyKeyProviderName;}
		}
		
		public AssemblyName AssemblyName
		{
			get {return this.rootObject as AssemblyName;}
		}
		
		public AssemblyOriginatorKeyFile AssemblyOriginatorKeyFile
		{
			get {return this.rootObject as AssemblyOriginatorKeyFile;}
		}
		
		public AssemblyOriginatorKeyFileType AssemblyOriginatorKeyFileType
		{
			get {return this.rootObject as AssemblyOriginatorKeyFileType;}
		}
		
		public AssemblyOriginatorKeyMode AssemblyOriginatorKeyMode
		{
			get {return this.rootObject as AssemblyOriginatorKeyMode;}
		}
		
		public AssemblyType AssemblyType
		{
			get {return this.rootObject as AssemblyType;}
		}
		
		public AutorunEnabled AutorunEnabled
		{
			get {return this.rootObject as AutorunEnabled;}
		}
		
		public BaseAddress BaseAddress
		{
			get {return this.rootObject as BaseAddress;}
		}
		
		public BootstrapperComponentsLocation BootstrapperComponentsLocation
		{
			get {return this.rootObject as BootstrapperComponentsLocation;}
		}
		
		public BootstrapperComponentsUrl BootstrapperComponentsUrl
		{
			get {return this.rootObject as BootstrapperComponentsUrl;}
		}
		
		public BootstrapperEnabled BootstrapperEnabled
		{
			get {return this.rootObject as BootstrapperEnabled;}
		}
		
		public CheckForOverflowUnderflow CheckForOverflowUnderflow
		{
			get {return this.rootObject as CheckForOverflowUnderflow;}
		}
		
		public CodePage CodePage
		{
			get {return this.rootObject as CodePage;}
		}
		
		public Configuration Configuration
		{
			get {return this.rootObject as Configuration;}
		}
		
		public ConfigurationName ConfigurationName
		{
			get {return this.rootObject as ConfigurationName;}
		}
		
		public ConfigurationOverrideFile ConfigurationOverrideFile
		{
			get {return this.rootObject as ConfigurationOverrideFile;}
		}
		
		public CreateDesktopShortcut CreateDesktopShortcut
		{
			get {return this.rootObject as CreateDesktopShortcut;}
		}
		
		public CreateWebPageOnPublish CreateWebPageOnPublish
		{
			get {return this.rootObject as CreateWebPageOnPublish;}
		}
		
		public CurrentSolutionConfigurationContents CurrentSolutionConfigurationContents
		{
			get {return this.rootObject as CurrentSolutionConfigurationContents;}
		}
		
		public DebugSecurityZoneURL DebugSecurityZoneURL
		{
			get {return this.rootObject as DebugSecurityZoneURL;}
		}
		
		public DebugSymbols DebugSymbols
		{
			get {return this.rootObject as DebugSymbols;}
		}
		
		public DebugType DebugType
		{
			get {return this.rootObject as DebugType;}
		}
		
		public DefaultClientScript DefaultClientScript
		{
			get {return this.rootObject as DefaultClientScript;}
		}
		
		public DefaultHTMLPageLayout DefaultHTMLPageLayout
		{
			get {return this.rootObject as DefaultHTMLPageLayout;}
		}
		
		public DefaultTargetSchema DefaultTargetSchema
		{
			get {return this.rootObject as DefaultTargetSchema;}
		}
		
		public DefineConstants DefineConstants
		{
			get {return this.rootObject as DefineConstants;}
		}
		
		public DefineDebug DefineDebug
		{
			get {return this.rootObject as DefineDebug;}
		}
		
		public DefineTrace DefineTrace
		{
			get {return this.rootObject as DefineTrace;}
		}
		
		public DelaySign DelaySign
		{
			get {return this.rootObject as DelaySign;}
		}
		
		public DisableLangXtns DisableLangXtns
		{
			get {return this.rootObject as DisableLangXtns;}
		}
		
		public DisallowUrlActivation DisallowUrlActivation
		{
			get {return this.rootObject as DisallowUrlActivation;}
		}
		
		public CodeAnalysisApplyLogFileXsl CodeAnalysisApplyLogFileXsl
		{
			get {return this.rootObject as CodeAnalysisApplyLogFileXsl;}
		}
		
		public CodeAnalysisConsoleXsl CodeAnalysisConsoleXsl
		{
			get {return this.rootObject as CodeAnalysisConsoleXsl;}
		}
		
		public CodeAnalysisCulture CodeAnalysisCulture
		{
			get {return this.rootObject as CodeAnalysisCulture;}
		}
		
		public CodeAnalysisForceOutput CodeAnalysisForceOutput
		{
			get {return this.rootObject as CodeAnalysisForceOutput;}
		}
		
		public CodeAnalysisGenerateSuccessFile CodeAnalysisGenerateSuccessFile
		{
			get {return this.rootObject as CodeAnalysisGenerateSuccessFile;}
		}
		
		public CodeAnalysisIgnoreInvalidTargets CodeAnalysisIgnoreInvalidTargets
		{
			get {return this.rootObject as CodeAnalysisIgnoreInvalidTargets;}
		}
		
		public CodeAnalysisIgnoreGeneratedCode CodeAnalysisIgnoreGeneratedCode
		{
			get {return this.rootObject as CodeAnalysisIgnoreGeneratedCode;}
		}
		
		public CodeAnalysisInputAssembly CodeAnalysisInputAssembly
		{
			get {return this.rootObject as CodeAnalysisInputAssembly;}
		}
		
		public CodeAnalysisLogFile CodeAnalysisLogFile
		{
			get {return this.rootObject as CodeAnalysisLogFile;}
		}
		
		public CodeAnalysisLogFileXsl CodeAnalysisLogFileXsl
		{
			get {return this.rootObject as CodeAnalysisLogFileXsl;}
		}
		
		public CodeAnalysisModuleSuppressionsFile CodeAnalysisModuleSuppressionsFile
		{
			get {return this.rootObject as CodeAnalysisModuleSuppressionsFile;}
		}
		
		public CodeAnalysisOverrideRuleVisibilities CodeAnalysisOverrideRuleVisibilities
		{
			get {return this.rootObject as CodeAnalysisOverrideRuleVisibilities;}
		}
		
		public CodeAnalysisOutputToConsole CodeAnalysisOutputToConsole
		{
			get {return this.rootObject as CodeAnalysisOutputToConsole;}
		}
		
		public CodeAnalysisPath CodeAnalysisPath
		{
			get {return this.rootObject as CodeAnalysisPath;}
		}
		
		public CodeAnalysisPlatformPath CodeAnalysisPlatformPath
		{
			get {return this.rootObject as CodeAnalysisPlatformPath;}
		}
		
		public CodeAnalysisProject CodeAnalysisProject
		{
			get {return this.rootObject as CodeAnalysisProject;}
		}
		
		public CodeAnalysisQuiet CodeAnalysisQuiet
		{
			get {return this.rootObject as CodeAnalysisQuiet;}
		}
		
		public CodeAnalysisRules CodeAnalysisRules
		{
			get {return this.rootObject as CodeAnalysisRules;}
		}
		
		public CodeAnalysisRuleAssemblies CodeAnalysisRuleAssemblies
		{
			get {return this.rootObject as CodeAnalysisRuleAssemblies;}
		}
		
		public CodeAnalysisSaveMessagesToReport CodeAnalysisSaveMessagesToReport
		{
			get {return this.rootObject as CodeAnalysisSaveMessagesToReport;}
		}
		
		public CodeAnalysisSearchGlobalAssemblyCache CodeAnalysisSearchGlobalAssemblyCache
		{
			get {return this.rootObject as CodeAnalysisSearchGlobalAssemblyCache;}
		}
		
		public CodeAnalysisSummary CodeAnalysisSummary
		{
			get {return this.rootObject as CodeAnalysisSummary;}
		}
		
		public CodeAnalysisTimeout CodeAnalysisTimeout
		{
			get {return this.rootObject as CodeAnalysisTimeout;}
		}
		
		public CodeAnalysisTreatWarningsAsErrors CodeAnalysisTreatWarningsAsErrors
		{
			get {return this.rootObject as CodeAnalysisTreatWarningsAsErrors;}
		}
		
		public CodeAnalysisUpdateProject CodeAnalysisUpdateProject
		{
			get {return this.rootObject as CodeAnalysisUpdateProject;}
		}
		
		public CodeAnalysisUseTypeNameInSuppression CodeAnalysisUseTypeNameInSuppression
		{
			get {return this.rootObject as CodeAnalysisUseTypeNameInSuppression;}
		}
		
		public DeployDirSuffix DeployDirSuffix
		{
			get {return this.rootObject as DeployDirSuffix;}
		}
		
		public DocumentationFile DocumentationFile
		{
			get {return this.rootObject as DocumentationFile;}
		}
		
		public EnableASPDebugging EnableASPDebugging
		{
			get {return this.rootObject as EnableASPDebugging;}
		}
		
		public EnableASPXDebugging EnableASPXDebugging
		{
			get {return this.rootObject as EnableASPXDebugging;}
		}
		
		public EnableSQLServerDebugging EnableSQLServerDebugging
		{
			get {return this.rootObject as EnableSQLServerDebugging;}
		}
		
		public EnableSecurityDebugging EnableSecurityDebugging
		{
			get {return this.rootObject as EnableSecurityDebugging;}
		}
		
		public EnableUnmanagedDebugging EnableUnmanagedDebugging
		{
			get {return this.rootObject as EnableUnmanagedDebugging;}
		}
		
		public ErrorReport ErrorReport
		{
			get {return this.rootObject as ErrorReport;}
		}
		
		public ErrorReportUrl ErrorReportUrl
		{
			get {return this.rootObject as ErrorReportUrl;}
		}
		
		public ExcludeDeploymentUrl ExcludeDeploymentUrl
		{
			get {return this.rootObject as ExcludeDeploymentUrl;}
		}
		
		public ExcludedPermissions ExcludedPermissions
		{
			get {return this.rootObject as ExcludedPermissions;}
		}
		
		public FallbackCulture FallbackCulture
		{
			get {return this.rootObject as FallbackCulture;}
		}
		
		public FileAlignment FileAlignment
		{
			get {return this.rootObject as FileAlignment;}
		}
		
		public FileUpgradeFlags FileUpgradeFlags
		{
			get {return this.rootObject as FileUpgradeFlags;}
		}
		
		public FormFactorID FormFactorID
		{
			get {return this.rootObject as FormFactorID;}
		}
		
		public GenerateManifests GenerateManifests
		{
			get {return this.rootObject as GenerateManifests;}
		}
		
		public GenerateSerializationAssemblies GenerateSerializationAssemblies
		{
			get {return this.rootObject as GenerateSerializationAssemblies;}
		}
		
		public HostInBrowser HostInBrowser
		{
			get {return this.rootObject as HostInBrowser;}
		}
		
		public Install Install
		{
			get {return this.rootObject as Install;}
		}
		
		public InstallFrom InstallFrom
		{
			get {return this.rootObject as InstallFrom;}
		}
		
		public InstallUrl InstallUrl
		{
			get {return this.rootObject as InstallUrl;}
		}
		
		public IsWebBootstrapper IsWebBootstrapper
		{
			get {return this.rootObject as IsWebBootstrapper;}
		}
		
		public JCPA JCPA
		{
			get {return this.rootObject as JCPA;}
		}
		
		public LangVersion LangVersion
		{
			get {return this.rootObject as LangVersion;}
		}
		
		public ManifestCertificateThumbprint ManifestCertificateThumbprint
		{
			get {return this.rootObject as ManifestCertificateThumbprint;}
		}
		
		public ManifestKeyFile ManifestKeyFile
		{
			get {return this.rootObject as ManifestKeyFile;}
		}
		
		public MapFileExtensions MapFileExtensions
		{
			get {return this.rootObject as MapFileExtensions;}
		}
		
		public MinimumRequiredVersion MinimumRequiredVersion
		{
			get {return this.rootObject as MinimumRequiredVersion;}
		}
		
		public MyType MyType
		{
			get {return this.rootObject as MyType;}
		}
		
		public NoConfig NoConfig
		{
			get {return this.rootObject as NoConfig;}
		}
		
		public NoStandardLibraries NoStandardLibraries
		{
			get {return this.rootObject as NoStandardLibraries;}
		}
		
		public NoStdLib NoStdLib
		{
			get {return this.rootObject as NoStdLib;}
		}
		
		public NoWarn NoWarn
		{
			get {return this.rootObject as NoWarn;}
		}
		
		public OpenBrowserOnPublish OpenBrowserOnPublish
		{
			get {return this.rootObject as OpenBrowserOnPublish;}
		}
		
		public Optimize Optimize
		{
			get {return this.rootObject as Optimize;}
		}
		
		public OptionCompare OptionCompare
		{
			get {return this.rootObject as OptionCompare;}
		}
		
		public OptionExplicit OptionExplicit
		{
			get {return this.rootObject as OptionExplicit;}
		}
		
		public OptionStrict OptionStrict
		{
			get {return this.rootObject as OptionStrict;}
		}
		
		public OptionInfer OptionInfer
		{
			get {return this.rootObject as OptionInfer;}
		}
		
		public OSVersion OSVersion
		{
			get {return this.rootObject as OSVersion;}
		}
		
		public OutputPath OutputPath
		{
			get {return this.rootObject as OutputPath;}
		}
		
		public OutputType OutputType
		{
			get {return this.rootObject as OutputType;}
		}
		
		public Platform Platform
		{
			get {return this.rootObject as Platform;}
		}
		
		public PlatformName PlatformName
		{
			get {return this.rootObject as PlatformName;}
		}
		
		public PlatformFamilyName PlatformFamilyName
		{
			get {return this.rootObject as PlatformFamilyName;}
		}
		
		/// <summary>
		/// System is imported above and also has a type named PlatformID. This name still binds to
		/// the element class, because the matching constructor reads Untyped from it and stores it
		/// as an XTypedElement, which the System type couldn't satisfy.
		/// </summary>
		public PlatformID PlatformID
		{
			get {return this.rootObject as PlatformID;}
		}
		
		public PlatformTarget PlatformTarget
		{
			get {return this.rootObject as PlatformTarget;}
		}
		
		public PostBuildEvent PostBuildEvent
		{
			get {return this.rootObject as PostBuildEvent;}
		}
		
		public PreBuildEvent PreBuildEvent
		{
			get {return this.rootObject as PreBuildEvent;}
		}
		
		public ProductName ProductName
		{
			get {return this.rootObject as ProductName;}
		}
		
		public ProductVersion ProductVersion
		{
			get {return this.rootObject as ProductVersion;}
		}
		
		public ProjectGuid ProjectGuid
		{
			get {return this.rootObject as ProjectGuid;}
		}
		
		public ProjectType ProjectType
		{
			get {return this.rootObject as ProjectType;}
		}
		
		public ProjectTypeGuids ProjectTypeGuids
		{
			get {return this.rootObject as ProjectTypeGuids;}
		}
		
		public PublisherName PublisherName
		{
			get {return this.rootObject as PublisherName;}
		}
		
		public PublishUrl PublishUrl
		{
			get {return this.rootObject as PublishUrl;}
		}
		
		public RecursePath RecursePath
		{
			get {return this.rootObject as RecursePath;}
		}
		
		public ReferencePath ReferencePath
		{
			get {return this.rootObject as ReferencePath;}
		}
		
		public RegisterForComInterop RegisterForComInterop
		{
			get {return this.rootObject as RegisterForComInterop;}
		}
		
		public RemoteDebugEnabled RemoteDebugEnabled
		{
			get {return this.rootObject as RemoteDebugEnabled;}
		}
		
		public RemoteDebugMachine RemoteDebugMachine
		{
			get {return this.rootObject as RemoteDebugMachine;}
		}
		
		public RemoveIntegerChecks RemoveIntegerChecks
		{
			get {return this.rootObject as RemoveIntegerChecks;}
		}
		
		public ResponseFile ResponseFile
		{
			get {return this.rootObject as ResponseFile;}
		}
		
		/// <summary>
		/// This getter returns the element class RootNamespace, which is a different type from the
		/// wrapper XRootNamespace that declares it.
		/// </summary>
		public RootNamespace RootNamespace
		{
			get {return this.rootObject as RootNamespace;}
		}
		
		public RunCodeAnalysis RunCodeAnalysis
		{
			get {return this.rootObject as RunCodeAnalysis;}
		}
		
		public RunPostBuildEvent RunPostBuildEvent
		{
			get {return this.rootObject as RunPostBuildEvent;}
		}
		
		public SchemaVersion SchemaVersion
		{
			get {return this.rootObject as SchemaVersion;}
		}
		
		public SecureScoping SecureScoping
		{
			get {return this.rootObject as SecureScoping;}
		}
		
		public SignAssembly SignAssembly
		{
			get {return this.rootObject as SignAssembly;}
		}
		
		public SignManifests SignManifests
		{
			get {return this.rootObject as SignManifests;}
		}
		
		public SolutionDir SolutionDir
		{
			get {return this.rootObject as SolutionDir;}
		}
		
		public SolutionExt SolutionExt
		{
			get {return this.rootObject as SolutionExt;}
		}
		
		public SolutionFileName SolutionFileName
		{
			get {return this.rootObject as SolutionFileName;}
		}
		
		public SolutionName SolutionName
		{
			get {return this.rootObject as SolutionName;}
		}
		
		public SolutionPath SolutionPath
		{
			get {return this.rootObject as SolutionPath;}
		}
		
		public StartAction StartAction
		{
			get {return this.rootObject as StartAction;}
		}
		
		public StartArguments StartArguments
		{
			get {return this.rootObject as StartArguments;}
		}
		
		public StartPage StartPage
		{
			get {return this.rootObject as StartPage;}
		}
		
		public StartProgram StartProgram
		{
			get {return this.rootObject as StartProgram;}
		}
		
		public StartURL StartURL
		{
			get {return this.rootObject as StartURL;}
		}
		
		public StartWithIE StartWithIE
		{
			get {return this.rootObject as StartWithIE;}
		}
		
		public StartWorkingDirectory StartWorkingDirectory
		{
			get {return this.rootObject as StartWorkingDirectory;}
		}
		
		public StartupObject StartupObject
		{
			get {return this.rootObject as StartupObject;}
		}
		
		public SuiteName SuiteName
		{
			get {return this.rootObject as SuiteName;}
		}
		
		public SupportUrl SupportUrl
		{
			get {return this.rootObject as SupportUrl;}
		}
		
		public TargetCulture TargetCulture
		{
			get {return this.rootObject as TargetCulture;}
		}
		
		public TargetFrameworkVersion TargetFrameworkVersion
		{
			get {return this.rootObject as TargetFrameworkVersion;}
		}
		
		public TargetZone TargetZone
		{
			get {return this.rootObject as TargetZone;}
		}
		
		public TreatWarningsAsErrors TreatWarningsAsErrors
		{
			get {return this.rootObject as TreatWarningsAsErrors;}
		}
		
		public TrustUrlParameters TrustUrlParameters
		{
			get {return this.rootObject as TrustUrlParameters;}
		}
		
		public TypeComplianceDiagnostics TypeComplianceDiagnostics
		{
			get {return this.rootObject as TypeComplianceDiagnostics;}
		}
		
		public UICulture UICulture
		{
			get {return this.rootObject as UICulture;}
		}
		
		public UpdateEnabled UpdateEnabled
		{
			get {return this.rootObject as UpdateEnabled;}
		}
		
		public UpdateInterval UpdateInterval
		{
			get {return this.rootObject as UpdateInterval;}
		}
		
		public UpdateIntervalUnits UpdateIntervalUnits
		{
			get {return this.rootObject as UpdateIntervalUnits;}
		}
		
		public UpdateMode UpdateMode
		{
			get {return this.rootObject as UpdateMode;}
		}
		
		public UpdatePeriodically UpdatePeriodically
		{
			get {return this.rootObject as UpdatePeriodically;}
		}
		
		public UpdateRequired UpdateRequired
		{
			get {return this.rootObject as UpdateRequired;}
		}
		
		public UpdateUrl UpdateUrl
		{
			get {return this.rootObject as UpdateUrl;}
		}
		
		public UTF8OutPut UTF8OutPut
		{
			get {return this.rootObject as UTF8OutPut;}
		}
		
		public UseApplicationTrust UseApplicationTrust
		{
			get {return this.rootObject as UseApplicationTrust;}
		}
		
		public UseVSHostingProcess UseVSHostingProcess
		{
			get {return this.rootObject as UseVSHostingProcess;}
		}
		
		public VSTO_TrustAssembliesLocation VSTO_TrustAssembliesLocation
		{
			get {return this.rootObject as VSTO_TrustAssembliesLocation;}
		}
		
		public WarningLevel WarningLevel
		{
			get {return this.rootObject as WarningLevel;}
		}
		
		public WarningsAsErrors WarningsAsErrors
		{
			get {return this.rootObject as WarningsAsErrors;}
		}
		
		public WebPage WebPage
		{
			get {return this.rootObject as WebPage;}
		}
		
		/// <summary>
		/// The last typed getter. If the type manager maps a root element to a class that no getter
		/// here covers, that root still sits in rootObject. It can then be reached only through a
		/// getter for one of its base types, or through XDocument.
		/// </summary>
		public Win32ResourceFile Win32ResourceFile
		{
			get {return this.rootObject as Win32ResourceFile;}
		}
		

		
		/// <summary>
		/// Leaves both fields null. Only the static Load and Parse factories call it. Each factory
		/// assigns doc and then rootObject before returning, or throws if no typed root is found,
		/// so no caller ever receives an instance with null fields.
		/// </summary>
		private XRootNamespace()
		{
		}
		
		/// <summary>
		/// Wraps a typed Project built in memory. A new XDocument is created around the element's
		/// untyped XElement, and the typed object is kept so that the Project getter returns it.
		/// Passing null fails with a NullReferenceException on root.Untyped, before either field is
		/// assigned.
		/// </summary>
		public XRootNamespace(Project root)
		{
			// The XElement becomes the content of the new document. This document is what the
			// XDocument property exposes and what every Save overload writes.
			this.doc = new XDocument(root.Untyped);
			// Stores the caller's own instance as the typed root. It is not derived from the
			// document through the type manager, as the factories do, so the getter for the
			// parameter's type returns exactly this object.
			this.rootObject = root;
		}
		
		/// <summary>
		/// Performs the same two steps as the Project overload. The overloads differ only in
		/// parameter type, so C# chooses one by the argument's static type. An argument typed only
		/// as XTypedElement matches none of them and fails to compile.
		/// </summary>
		public XRootNamespace(Property root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(Reference root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(COMReference root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(COMFileReference root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(NativeReference root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(ProjectReference root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		/// <summary>
		/// Worked case: new XRootNamespace(c), where c is a Compile, builds doc around c.Untyped
		/// and sets rootObject to c. Afterwards Compile returns c, while Content, Page and the
		/// other getters return null.
		/// </summary>
		public XRootNamespace(Compile root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(EmbeddedResource root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(Content root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(Page root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(Resource root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(ApplicationDefinition root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(None root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CodeAnalysisDictionary root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CodeAnalysisImport root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(WebReferenceUrl root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(FileAssociation root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(BootstrapperFile root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(PublishFile root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(AL root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(AspNetCompiler root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(AssignCulture root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(AssignProjectConfiguration root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(AssignTargetPath root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CallTarget root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CombinePath root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(Copy root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CreateCSharpManifestResourceName root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CreateItem root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CreateProperty root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CreateTemporaryVCProject root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CreateVisualBasicManifestResourceName root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		/// <summary>
		/// Two calls with the same Csc create two wrappers with separate documents that share one
		/// typed object. Changes made through either wrapper's Csc getter affect that shared
		/// object.
		/// </summary>
		public XRootNamespace(Csc root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(Delete root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(Error root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(Exec root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(FindUnderPath root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(FormatUrl root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(FormatVersion root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(GenerateApplicationManifest root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(GenerateBootstrapper root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(GenerateDeploymentManifest root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(GenerateResource root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(GenerateTrustInfo root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(GetAssemblyIdentity root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(GetFrameworkPath root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(GetFrameworkSdkPath root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(LC root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(MakeDir root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(Message root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(MSBuild root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(ReadLinesFromFile root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(RegisterAssembly root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(RemoveDir root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(RemoveDuplicates root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(ResolveAssemblyReference root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(ResolveComReference root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(ResolveKeySource root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(ResolveManifestFiles root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(ResolveNativeReference root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(ResolveNonMSBuildProjectOutput root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(ResolveVCProjectOutput root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(SGen root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(SignFile root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(Touch root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(UnregisterAssembly root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(UpdateManifest root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(Vbc root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(VCBuild root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(Warning root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(WriteLinesToFile root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CreateJSharpManifestResourceName root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(Vjc root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(VjsResGen root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CodeAnalysis root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(Item root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(Task root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(BaseApplicationManifest root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(Folder root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(Import root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(Service root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(WebReferences root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(AllowUnsafeBlocks root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(ApplicationIcon root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(ApplicationRevision root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(ApplicationVersion root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(AppDesignerFolder root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(AspNetConfiguration root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(AssemblyKeyContainerName root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(AssemblyKeyProviderName root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(AssemblyName root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(AssemblyOriginatorKeyFile root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(AssemblyOriginatorKeyFileType root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(AssemblyOriginatorKeyMode root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(AssemblyType root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(AutorunEnabled root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(BaseAddress root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(BootstrapperComponentsLocation root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(BootstrapperComponentsUrl root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(BootstrapperEnabled root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CheckForOverflowUnderflow root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CodePage root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(Configuration root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(ConfigurationName root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(ConfigurationOverrideFile root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CreateDesktopShortcut root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CreateWebPageOnPublish root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CurrentSolutionConfigurationContents root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(DebugSecurityZoneURL root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(DebugSymbols root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(DebugType root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(DefaultClientScript root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(DefaultHTMLPageLayout root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(DefaultTargetSchema root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(DefineConstants root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(DefineDebug root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(DefineTrace root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(DelaySign root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(DisableLangXtns root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(DisallowUrlActivation root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CodeAnalysisApplyLogFileXsl root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CodeAnalysisConsoleXsl root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CodeAnalysisCulture root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CodeAnalysisForceOutput root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CodeAnalysisGenerateSuccessFile root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CodeAnalysisIgnoreInvalidTargets root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CodeAnalysisIgnoreGeneratedCode root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CodeAnalysisInputAssembly root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CodeAnalysisLogFile root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CodeAnalysisLogFileXsl root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CodeAnalysisModuleSuppressionsFile root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CodeAnalysisOverrideRuleVisibilities root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CodeAnalysisOutputToConsole root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CodeAnalysisPath root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CodeAnalysisPlatformPath root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CodeAnalysisProject root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CodeAnalysisQuiet root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CodeAnalysisRules root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CodeAnalysisRuleAssemblies root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CodeAnalysisSaveMessagesToReport root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CodeAnalysisSearchGlobalAssemblyCache root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CodeAnalysisSummary root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CodeAnalysisTimeout root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CodeAnalysisTreatWarningsAsErrors root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CodeAnalysisUpdateProject root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(CodeAnalysisUseTypeNameInSuppression root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(DeployDirSuffix root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(DocumentationFile root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(EnableASPDebugging root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(EnableASPXDebugging root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(EnableSQLServerDebugging root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(EnableSecurityDebugging root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(EnableUnmanagedDebugging root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(ErrorReport root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(ErrorReportUrl root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(ExcludeDeploymentUrl root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(ExcludedPermissions root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(FallbackCulture root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(FileAlignment root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(FileUpgradeFlags root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(FormFactorID root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(GenerateManifests root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(GenerateSerializationAssemblies root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(HostInBrowser root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(Install root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(InstallFrom root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(InstallUrl root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(IsWebBootstrapper root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(JCPA root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(LangVersion root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(ManifestCertificateThumbprint root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(ManifestKeyFile root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(MapFileExtensions root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(MinimumRequiredVersion root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(MyType root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(NoConfig root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(NoStandardLibraries root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(NoStdLib root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(NoWarn root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(OpenBrowserOnPublish root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(Optimize root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(OptionCompare root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(OptionExplicit root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(OptionStrict root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(OptionInfer root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(OSVersion root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(OutputPath root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(OutputType root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(Platform root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(PlatformName root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(PlatformFamilyName root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		/// <summary>
		/// Accepts only the element class named PlatformID, not the System type of the same name.
		/// The argument must expose Untyped and convert to XTypedElement.
		/// </summary>
		public XRootNamespace(PlatformID root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(PlatformTarget root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(PostBuildEvent root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(PreBuildEvent root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(ProductName root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(ProductVersion root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(ProjectGuid root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(ProjectType root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(ProjectTypeGuids root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(PublisherName root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(PublishUrl root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(RecursePath root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(ReferencePath root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(RegisterForComInterop root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(RemoteDebugEnabled root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(RemoteDebugMachine root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(RemoveIntegerChecks root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(ResponseFile root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		/// <summary>
		/// The parameter is the RootNamespace element class. Passing an XRootNamespace here fails
		/// to compile, because the wrapper has no base class and so doesn't convert to the element
		/// type.
		/// </summary>
		public XRootNamespace(RootNamespace root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(RunCodeAnalysis root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(RunPostBuildEvent root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(SchemaVersion root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(SecureScoping root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(SignAssembly root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(SignManifests root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(SolutionDir root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(SolutionExt root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(SolutionFileName root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(SolutionName root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(SolutionPath root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(StartAction root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(StartArguments root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(StartPage root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(StartProgram root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(StartURL root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(StartWithIE root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(StartWorkingDirectory root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(StartupObject root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(SuiteName root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(SupportUrl root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(TargetCulture root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(TargetFrameworkVersion root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(TargetZone root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(TreatWarningsAsErrors root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(TrustUrlParameters root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(TypeComplianceDiagnostics root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(UICulture root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(UpdateEnabled root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(UpdateInterval root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(UpdateIntervalUnits root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(UpdateMode root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(UpdatePeriodically root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(UpdateRequired root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(UpdateUrl root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(UTF8OutPut root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(UseApplicationTrust root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(UseVSHostingProcess root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(VSTO_TrustAssembliesLocation root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(WarningLevel root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(WarningsAsErrors root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		public XRootNamespace(WebPage root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		/// <summary>
		/// The last per-type constructor. A root type with no overload here can still reach a
		/// wrapper through Load or Parse, as long as the type manager maps its element.
		/// </summary>
		public XRootNamespace(Win32ResourceFile root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		
		/// <summary>
		/// Exposes the underlying document, the object every Save writes. Edits made to it directly
		/// are saved as well. Any instance a caller can hold has this set, because the factories
		/// assign it before returning.
		/// </summary>
		public XDocument XDocument{
			get{
				return doc;
			}
		}

		
		/// <summary>
		/// Hidden from the debugger's variable windows, so inspecting an instance lists the public
		/// getters rather than these fields.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XDocument doc;
		/// <summary>
		/// The typed view of the root element. It is declared as the common base XTypedElement so
		/// that one field can hold any of the element classes. The getters narrow it with as.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedElement rootObject;
		/// <summary>
		/// Reads a document from a file path or URI, has the type manager choose a typed class for
		/// its root, and throws LinqToXsdException if it returns none. Nothing here catches errors,
		/// so I/O and XML parse exceptions from XDocument.Load reach the caller unchanged.
		/// </summary>
		public static XRootNamespace Load(string xmlFile)
		{
			// Starts from the private constructor and fills the fields in below. A public
			// constructor can't be used, because the typed class isn't known until the root has
			// been examined.
			XRootNamespace rootObject = new XRootNamespace();
			// The whole parsed document is kept in doc, so comments and processing instructions
			// outside the root element stay in the tree that Save writes.
			rootObject.doc = XDocument.Load(xmlFile);
			// Asks the type manager singleton for a typed wrapper over doc.Root. The null check
			// below treats a null result as meaning there is no class for that root element.
			XTypedElement tObj = XTypedServices.ToXTypedElement(rootObject.doc.Root, LinqToXsdTypeManager.Instance);
			// This null check is the only test in this method. The method itself performs no
			// schema validation, so a recognised root with unexpected content is accepted as
			// parsed.
			if (tObj == null)
			{
				// Throwing discards the instance even though its doc is already set, so a caller
				// never receives a wrapper without a typed root.
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			// Unlike the public constructors, this path takes the typed root from the type
			// manager. Its runtime class is therefore decided by the XML rather than by the
			// caller, and the caller finds it by trying getters.
			rootObject.rootObject = tObj;
			return rootObject;
		}
				
		/// <summary>
		/// Follows the same steps as Load(string) but passes LoadOptions to XDocument.Load. For
		/// example, PreserveWhitespace keeps whitespace-only text so that a later Save stays closer
		/// to the original layout, and SetLineInfo records line positions on the loaded nodes.
		/// </summary>
		public static XRootNamespace Load(string xmlFile, LoadOptions options)
		{
			XRootNamespace rootObject = new XRootNamespace();
			// With LoadOptions.None, this behaves the same as the one-argument overload.
			rootObject.doc = XDocument.Load(xmlFile, options);
			XTypedElement tObj = XTypedServices.ToXTypedElement(rootObject.doc.Root, LinqToXsdTypeManager.Instance);
			if (tObj == null)
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			rootObject.rootObject = tObj;
			return rootObject;
		}
				
		/// <summary>
		/// Reads from a TextReader that the caller opened and positioned. This method doesn't
		/// dispose the reader, so the caller closes it after the call, whether the call returns or
		/// throws.
		/// </summary>
		public static XRootNamespace Load(System.IO.TextReader textReader)
		{
			XRootNamespace rootObject = new XRootNamespace();
			// Reading starts at the reader's current position. If the reader is already at its
			// end, there is no root element, and XDocument.Load throws before the type check is
			// reached.
			rootObject.doc = XDocument.Load(textReader);
			XTypedElement tObj = XTypedServices.ToXTypedElement(rootObject.doc.Root, LinqToXsdTypeManager.Instance);
			if (tObj == null)
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			rootObject.rootObject = tObj;
			return rootObject;
		}
				
		/// <summary>
		/// Combines a caller-owned TextReader with LoadOptions. The reader is not disposed here,
		/// and the options act as in the file-path overload.
		/// </summary>
		public static XRootNamespace Load(System.IO.TextReader textReader, LoadOptions options)
		{
			XRootNamespace rootObject = new XRootNamespace();
			// With LoadOptions.None, this matches Load(TextReader).
			rootObject.doc = XDocument.Load(textReader, options);
			XTypedElement tObj = XTypedServices.ToXTypedElement(rootObject.doc.Root, LinqToXsdTypeManager.Instance);
			if (tObj == null)
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			rootObject.rootObject = tObj;
			return rootObject;
		}
				
		/// <summary>
		/// Loads from an XmlReader, so that reader's own settings, such as DTD processing and
		/// whitespace handling, decide how the input is read. No LoadOptions overload exists for
		/// this source.
		/// </summary>
		public static XRootNamespace Load(System.Xml.XmlReader xmlReader)
		{
			XRootNamespace rootObject = new XRootNamespace();
			// The XmlReader stays owned by the caller; this method doesn't close it.
			rootObject.doc = XDocument.Load(xmlReader);
			XTypedElement tObj = XTypedServices.ToXTypedElement(rootObject.doc.Root, LinqToXsdTypeManager.Instance);
			if (tObj == null)
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			rootObject.rootObject = tObj;
			return rootObject;
		}
				
		/// <summary>
		/// Takes the XML markup itself rather than a location. A file path passed here is parsed as
		/// markup and throws an XmlException, whereas Load(string) treats its string as a path or
		/// URI.
		/// </summary>
		public static XRootNamespace Parse(string text)
		{
			XRootNamespace rootObject = new XRootNamespace();
			rootObject.doc = XDocument.Parse(text);
			// Resolves the typed root exactly as the Load overloads do, so text with an
			// unrecognised root element also ends in LinqToXsdException.
			XTypedElement tObj = XTypedServices.ToXTypedElement(rootObject.doc.Root, LinqToXsdTypeManager.Instance);
			if (tObj == null)
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			rootObject.rootObject = tObj;
			return rootObject;
		}
				
		/// <summary>
		/// Parses markup from a string with LoadOptions, for example PreserveWhitespace so that
		/// whitespace-only text survives a later Save.
		/// </summary>
		public static XRootNamespace Parse(string text, LoadOptions options)
		{
			XRootNamespace rootObject = new XRootNamespace();
			rootObject.doc = XDocument.Parse(text, options);
			XTypedElement tObj = XTypedServices.ToXTypedElement(rootObject.doc.Root, LinqToXsdTypeManager.Instance);
			if (tObj == null)
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			rootObject.rootObject = tObj;
			return rootObject;
		}
		
		/// <summary>
		/// Writes doc to the named file, replacing any existing file. The method is virtual, so a
		/// subclass that calls one of the public constructors can override how documents are
		/// written.
		/// </summary>
		public virtual void Save(string fileName)
		{
			// doc is set on every instance returned by a constructor or factory, so this call
			// always has a document to write.
			this.doc.Save(fileName);
		}

		/// <summary>
		/// Writes to a caller-owned TextWriter without disposing it. The caller decides when to
		/// close it.
		/// </summary>
		public virtual void Save(System.IO.TextWriter textWriter)
		{
			this.doc.Save(textWriter);
		}

		/// <summary>
		/// The XmlWriter's own settings, such as indentation and encoding, govern the output. This
		/// overload takes no SaveOptions.
		/// </summary>
		public virtual void Save(System.Xml.XmlWriter writer)
		{
			this.doc.Save(writer);
		}

		/// <summary>
		/// SaveOptions.DisableFormatting writes the tree without added indentation, and
		/// OmitDuplicateNamespaces drops namespace declarations that repeat ones already in scope.
		/// </summary>
		public virtual void Save(System.IO.TextWriter textWriter, SaveOptions options)
		{
			this.doc.Save(textWriter, options);
		}

		/// <summary>
		/// Same as Save(string) but with SaveOptions. SaveOptions.None produces indented output,
		/// normally the same as the one-argument form.
		/// </summary>
		public virtual void Save(string fileName, SaveOptions options)
		{
			this.doc.Save(fileName, options);
		}

	}
}
