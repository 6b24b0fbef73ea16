/*
 * Wraps one XML document whose root element can be any of the element kinds declared in this
 * namespace, and keeps the raw XDocument and a typed view of its root side by side. Instances come
 * from two places: the public constructors, which build a new document around an existing typed
 * element, and the static Load and Parse methods, which read XML and ask
 * LinqToXsdTypeManager.Instance for a typed wrapper of the root. Callers then read the typed
 * property that matches the root. Each property is an `as` cast on the one shared root object, so
 * a property whose type does not fit returns null. The Save overloads write the XDocument back out
 * through the standard LINQ to XML calls.
 */
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    
    /// <summary>
    ///Represents a strongly typed in-memory XML document.
    /// </summary>
    public class XRoot {
        
        
        /// <summary>
        /// Hidden from debugger variable windows, as rootObject is below. Save and the XDocument
        /// property read this field. The public constructors fill it with a new document around the
        /// given element, and Load and Parse fill it with the parsed input.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Xml.Linq.XDocument doc;

        /// <summary>
        /// Typed wrapper of the root element, stored as the common base type so that one field can
        /// hold whichever kind the document has. Every typed property below gets the concrete kind
        /// back with an `as` cast. No member reassigns this field after construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedElement rootObject;

        /// <summary>
        /// Returns the root when it is a Project, or a type derived from Project, and null
        /// otherwise. The `as` cast never throws, so a caller can probe this property and the
        /// others in any order to learn which element the document holds.
        /// </summary>
        public Project Project {
            get {
                return this.rootObject as Project;
            }
        }
        
        /// <summary>
        /// Example: an XRoot built with new XRoot(p) for a Property p returns p itself here. It is
        /// the same reference, because `as` only checks the runtime type and creates nothing.
        /// </summary>
        public Property Property {
            get {
                return this.rootObject as Property;
            }
        }
        
        /// <summary>
        /// Yields null for a document whose root was typed as Project, because one stored object
        /// cannot pass two casts to unrelated types. Reading it costs one type check and touches no
        /// XML.
        /// </summary>
        public Reference Reference {
            get {
                return this.rootObject as Reference;
            }
        }
        
        /// <summary>
        /// Gives the same answer on every call. rootObject is set once during construction or
        /// loading, and nothing in this class changes it afterwards.
        /// </summary>
        public COMReference COMReference {
            get {
                return this.rootObject as COMReference;
            }
        }
        
        /// <summary>
        /// The getter does not look at the XML. Even if the document's root element was replaced
        /// through the XDocument property, this still answers from the typed object stored at
        /// construction or load.
        /// </summary>
        public COMFileReference COMFileReference {
            get {
                return this.rootObject as COMFileReference;
            }
        }
        
        /// <summary>
        /// After Load or Parse, this is non-null only when LinqToXsdTypeManager.Instance mapped the
        /// root element to COMFileReference's neighbour NativeReference or a type derived from it.
        /// The element in the input decides this; which Load overload was used does not matter.
        /// </summary>
        public NativeReference NativeReference {
            get {
                return this.rootObject as NativeReference;
            }
        }
        
        /// <summary>
        /// A null result is the normal answer for any other root kind and is not an error. Code
        /// that needs a ProjectReference root must check for null before using members of the
        /// result.
        /// </summary>
        public ProjectReference ProjectReference {
            get {
                return this.rootObject as ProjectReference;
            }
        }
        
        /// <summary>
        /// Worked case: Parse of text whose root the type manager maps to Compile sets rootObject
        /// to that Compile object. This getter then returns it, while Project, for example, returns
        /// null unless Compile derives from Project.
        /// </summary>
        public Compile Compile {
            get {
                return this.rootObject as Compile;
            }
        }
        
        /// <summary>
        /// Adding a new root kind means pairing a getter like this with a matching constructor.
        /// Load and Parse reach the new kind only if the type manager also maps its element;
        /// otherwise they throw before any getter is consulted.
        /// </summary>
        public EmbeddedResource EmbeddedResource {
            get {
                return this.rootObject as EmbeddedResource;
            }
        }
        
        /// <summary>
        /// There is no setter. To hold a different Content root, build a new XRoot with the Content
        /// constructor; an existing instance's root cannot be replaced.
        /// </summary>
        public Content Content {
            get {
                return this.rootObject as Content;
            }
        }
        
        /// <summary>
        /// The compiler accepts this cast because Page and the field's declared type XTypedElement
        /// are both reference types. Whether the cast succeeds is decided only at run time by the
        /// object actually stored.
        /// </summary>
        public Page Page {
            get {
                return this.rootObject as Page;
            }
        }
        
        /// <summary>
        /// When several types share a base class, the base type's getter succeeds for all of them.
        /// This getter succeeds only when the stored object is a Resource or derives from it.
        /// </summary>
        public Resource Resource {
            get {
                return this.rootObject as Resource;
            }
        }
        
        /// <summary>
        /// Returns null while rootObject is still null. That state exists only inside Load or Parse
        /// before their final assignment, so a caller holding a returned XRoot never sees it.
        /// </summary>
        public ApplicationDefinition ApplicationDefinition {
            get {
                return this.rootObject as ApplicationDefinition;
            }
        }
        
        public None None {
            get {
                return this.rootObject as None;
            }
        }
        
        /// <summary>
        /// Two reads in a row return the same reference, because the cast neither creates nor
        /// caches anything. Comparing two results with == therefore compares object identity.
        /// </summary>
        public CodeAnalysisDictionary CodeAnalysisDictionary {
            get {
                return this.rootObject as CodeAnalysisDictionary;
            }
        }
        
        /// <summary>
        /// A caller that built this XRoot from a CodeAnalysisImport gets that same object back
        /// here. A change made through either reference is therefore visible through the other.
        /// </summary>
        public CodeAnalysisImport CodeAnalysisImport {
            get {
                return this.rootObject as CodeAnalysisImport;
            }
        }
        
        /// <summary>
        /// For a document read by Load or Parse, the object returned here is whatever
        /// XTypedServices.ToXTypedElement produced for the root; this getter does not build it.
        /// </summary>
        public WebReferenceUrl WebReferenceUrl {
            get {
                return this.rootObject as WebReferenceUrl;
            }
        }
        
        /// <summary>
        /// Checking these properties in turn is how a caller dispatches on root kind. For example,
        /// test FileAssociation, then BootstrapperFile, and act on the first non-null result.
        /// </summary>
        public FileAssociation FileAssociation {
            get {
                return this.rootObject as FileAssociation;
            }
        }
        
        /// <summary>
        /// Returns null rather than throwing when the document holds another kind. A skipped null
        /// check therefore shows up later as a NullReferenceException at the caller's first member
        /// access, not here.
        /// </summary>
        public BootstrapperFile BootstrapperFile {
            get {
                return this.rootObject as BootstrapperFile;
            }
        }
        
        /// <summary>
        /// The cast checks only the .NET type of the stored object; it does not compare element
        /// names or namespaces in the XML.
        /// </summary>
        public PublishFile PublishFile {
            get {
                return this.rootObject as PublishFile;
            }
        }
        
        public AL AL {
            get {
                return this.rootObject as AL;
            }
        }
        
        public AspNetCompiler AspNetCompiler {
            get {
                return this.rootObject as AspNetCompiler;
            }
        }
        
        /// <summary>
        /// The result is already typed, so once the null check passes its members can be used
        /// without a further cast.
        /// </summary>
        public AssignCulture AssignCulture {
            get {
                return this.rootObject as AssignCulture;
            }
        }
        
        public AssignProjectConfiguration AssignProjectConfiguration {
            get {
                return this.rootObject as AssignProjectConfiguration;
            }
        }
        
        public AssignTargetPath AssignTargetPath {
            get {
                return this.rootObject as AssignTargetPath;
            }
        }
        
        /// <summary>
        /// Worked case: on an instance whose root maps to CallTarget, CallTarget != null is true.
        /// Copy on the same instance returns null unless the stored type also derives from Copy.
        /// </summary>
        public CallTarget CallTarget {
            get {
                return this.rootObject as CallTarget;
            }
        }
        
        public CombinePath CombinePath {
            get {
                return this.rootObject as CombinePath;
            }
        }
        
        public Copy Copy {
            get {
                return this.rootObject as Copy;
            }
        }
        
        /// <summary>
        /// A long type name changes nothing here: the getter still performs one `as` cast on the
        /// shared field and allocates nothing.
        /// </summary>
        public CreateCSharpManifestResourceName CreateCSharpManifestResourceName {
            get {
                return this.rootObject as CreateCSharpManifestResourceName;
            }
        }
        
        public CreateItem CreateItem {
            get {
                return this.rootObject as CreateItem;
            }
        }
        
        /// <summary>
        /// Works the same on an instance made by the CreateProperty constructor and on one made by
        /// Load. In both cases the answer depends only on the stored object's runtime type.
        /// </summary>
        public CreateProperty CreateProperty {
            get {
                return this.rootObject as CreateProperty;
            }
        }
        
        public CreateTemporaryVCProject CreateTemporaryVCProject {
            get {
                return this.rootObject as CreateTemporaryVCProject;
            }
        }
        
        public CreateVisualBasicManifestResourceName CreateVisualBasicManifestResourceName {
            get {
                return this.rootObject as CreateVisualBasicManifestResourceName;
            }
        }
        
        /// <summary>
        /// Returns null unless the stored root object is a Csc or derives from it, following the
        /// same `as` pattern as the other getters.
        /// </summary>
        public Csc Csc {
            get {
                return this.rootObject as Csc;
            }
        }
        
        public Delete Delete {
            get {
                return this.rootObject as Delete;
            }
        }
        
        public Error Error {
            get {
                return this.rootObject as Error;
            }
        }
        
        /// <summary>
        /// Reads no XML, so it cannot fail because of document content. Any error in the input
        /// would already have surfaced in Load or Parse.
        /// </summary>
        public Exec Exec {
            get {
                return this.rootObject as Exec;
            }
        }
        
        public FindUnderPath FindUnderPath {
            get {
                return this.rootObject as FindUnderPath;
            }
        }
        
        public FormatUrl FormatUrl {
            get {
                return this.rootObject as FormatUrl;
            }
        }
        
        public FormatVersion FormatVersion {
            get {
                return this.rootObject as FormatVersion;
            }
        }
        
        /// <summary>
        /// The getter performs only the cast. It has no side effects and is not reached by any
        /// other member of this class.
        /// </summary>
        public GenerateApplicationManifest GenerateApplicationManifest {
            get {
                return this.rootObject as GenerateApplicationManifest;
            }
        }
        
        public GenerateBootstrapper GenerateBootstrapper {
            get {
                return this.rootObject as GenerateBootstrapper;
            }
        }
        
        public GenerateDeploymentManifest GenerateDeploymentManifest {
            get {
                return this.rootObject as GenerateDeploymentManifest;
            }
        }
        
        public GenerateResource GenerateResource {
            get {
                return this.rootObject as GenerateResource;
            }
        }
        
        public GenerateTrustInfo GenerateTrustInfo {
            get {
                return this.rootObject as GenerateTrustInfo;
            }
        }
        
        /// <summary>
        /// Example: with the root typed as GetAssemblyIdentity, this returns it, and
        /// GetFrameworkPath and GetFrameworkSdkPath just below return null unless the stored type
        /// also derives from theirs.
        /// </summary>
        public GetAssemblyIdentity GetAssemblyIdentity {
            get {
                return this.rootObject as GetAssemblyIdentity;
            }
        }
        
        public GetFrameworkPath GetFrameworkPath {
            get {
                return this.rootObject as GetFrameworkPath;
            }
        }
        
        public GetFrameworkSdkPath GetFrameworkSdkPath {
            get {
                return this.rootObject as GetFrameworkSdkPath;
            }
        }
        
        public LC LC {
            get {
                return this.rootObject as LC;
            }
        }
        
        public MakeDir MakeDir {
            get {
                return this.rootObject as MakeDir;
            }
        }
        
        public Message Message {
            get {
                return this.rootObject as Message;
            }
        }
        
        /// <summary>
        /// Same `as` cast as the others. The property's name matches its type, so inside this class
        /// MSBuild refers to the type, and this member is read only as this.MSBuild or through an
        /// instance.
        /// </summary>
        public MSBuild MSBuild {
            get {
                return this.rootObject as MSBuild;
            }
        }
        
        public ReadLinesFromFile ReadLinesFromFile {
            get {
                return this.rootObject as ReadLinesFromFile;
            }
        }
        
        public RegisterAssembly RegisterAssembly {
            get {
                return this.rootObject as RegisterAssembly;
            }
        }
        
        public RemoveDir RemoveDir {
            get {
                return this.rootObject as RemoveDir;
            }
        }
        
        public RemoveDuplicates RemoveDuplicates {
            get {
                return this.rootObject as RemoveDuplicates;
            }
        }
        
        /// <summary>
        /// Null here does not mean the document is empty. Every instance handed to callers has a
        /// non-null root object, so null only means the root is of another kind.
        /// </summary>
        public ResolveAssemblyReference ResolveAssemblyReference {
            get {
                return this.rootObject as ResolveAssemblyReference;
            }
        }
        
        public ResolveComReference ResolveComReference {
            get {
                return this.rootObject as ResolveComReference;
            }
        }
        
        public ResolveKeySource ResolveKeySource {
            get {
                return this.rootObject as ResolveKeySource;
            }
        }
        
        public ResolveManifestFiles ResolveManifestFiles {
            get {
                return this.rootObject as ResolveManifestFiles;
            }
        }
        
        public ResolveNativeReference ResolveNativeReference {
            get {
                return this.rootObject as ResolveNativeReference;
            }
        }
        
        public ResolveNonMSBuildProjectOutput ResolveNonMSBuildProjectOutput {
            get {
                return this.rootObject as ResolveNonMSBuildProjectOutput;
            }
        }
        
        public ResolveVCProjectOutput ResolveVCProjectOutput {
            get {
                return this.rootObject as ResolveVCProjectOutput;
            }
        }
        
        /// <summary>
        /// Same cast pattern: returns the stored root when it is an SGen or a type derived from it,
        /// otherwise null.
        /// </summary>
        public SGen SGen {
            get {
                return this.rootObject as SGen;
            }
        }
        
        public SignFile SignFile {
            get {
                return this.rootObject as SignFile;
            }
        }
        
        public Touch Touch {
            get {
                return this.rootObject as Touch;
            }
        }
        
        public UnregisterAssembly UnregisterAssembly {
            get {
                return this.rootObject as UnregisterAssembly;
            }
        }
        
        public UpdateManifest UpdateManifest {
            get {
                return this.rootObject as UpdateManifest;
            }
        }
        
        /// <summary>
        /// Vbc follows the same rule as Csc above: non-null only for a matching runtime type, and
        /// never an exception.
        /// </summary>
        public Vbc Vbc {
            get {
                return this.rootObject as Vbc;
            }
        }
        
        public VCBuild VCBuild {
            get {
                return this.rootObject as VCBuild;
            }
        }
        
        public Warning Warning {
            get {
                return this.rootObject as Warning;
            }
        }
        
        public WriteLinesToFile WriteLinesToFile {
            get {
                return this.rootObject as WriteLinesToFile;
            }
        }
        
        public CreateJSharpManifestResourceName CreateJSharpManifestResourceName {
            get {
                return this.rootObject as CreateJSharpManifestResourceName;
            }
        }
        
        public Vjc Vjc {
            get {
                return this.rootObject as Vjc;
            }
        }
        
        public VjsResGen VjsResGen {
            get {
                return this.rootObject as VjsResGen;
            }
        }
        
        /// <summary>
        /// The CodeAnalysis getter and the many CodeAnalysis* getters further down are separate
        /// casts to separate types. One succeeding says nothing about the others unless their types
        /// are related by inheritance.
        /// </summary>
        public CodeAnalysis CodeAnalysis {
            get {
                return this.rootObject as CodeAnalysis;
            }
        }
        
        /// <summary>
        /// The cast accepts any subclass of Item as well as Item itself. If other root types in
        /// this namespace derive from Item, this getter returns non-null for them too.
        /// </summary>
        public Item Item {
            get {
                return this.rootObject as Item;
            }
        }
        
        /// <summary>
        /// Like Item, this succeeds for Task and for every type derived from Task, so it can be
        /// non-null at the same time as the getter of a derived type.
        /// </summary>
        public Task Task {
            get {
                return this.rootObject as Task;
            }
        }
        
        public BaseApplicationManifest BaseApplicationManifest {
            get {
                return this.rootObject as BaseApplicationManifest;
            }
        }
        
        /// <summary>
        /// The returned Folder is the live object held by this XRoot and not a snapshot. Later
        /// changes to it are seen by anyone who reads this property again.
        /// </summary>
        public Folder Folder {
            get {
                return this.rootObject as Folder;
            }
        }
        
        public Import Import {
            get {
                return this.rootObject as Import;
            }
        }
        
        public Service Service {
            get {
                return this.rootObject as Service;
            }
        }
        
        public WebReferences WebReferences {
            get {
                return this.rootObject as WebReferences;
            }
        }
        
        /// <summary>
        /// Returns null for a root of another kind, even though many of these property-style
        /// elements may look alike in XML. Only the .NET type chosen at load or construction
        /// counts.
        /// </summary>
        public AllowUnsafeBlocks AllowUnsafeBlocks {
            get {
                return this.rootObject as AllowUnsafeBlocks;
            }
        }
        
        public ApplicationIcon ApplicationIcon {
            get {
                return this.rootObject as ApplicationIcon;
            }
        }
        
        public ApplicationRevision ApplicationRevision {
            get {
                return this.rootObject as ApplicationRevision;
            }
        }
        
        public ApplicationVersion ApplicationVersion {
            get {
                return this.rootObject as ApplicationVersion;
            }
        }
        
        public AppDesignerFolder AppDesignerFolder {
            get {
                return this.rootObject as AppDesignerFolder;
            }
        }
        
        public AspNetConfiguration AspNetConfiguration {
            get {
                return this.rootObject as AspNetConfiguration;
            }
        }
        
        public AssemblyKeyContainerName AssemblyKeyContainerName {
            get {
                return this.rootObject as AssemblyKeyContainerName;
            }
        }
        
        public AssemblyKeyProviderName AssemblyKeyProviderName {
            get {
                return this.rootObject as AssemblyKeyProviderName;
            }
        }
        
        /// <summary>
        /// Worked case: for new XRoot(a) with an AssemblyName a, this returns a, and
        /// AssemblyOriginatorKeyFile, read on the same instance, returns null unless its type
        /// relates to AssemblyName.
        /// </summary>
        public AssemblyName AssemblyName {
            get {
                return this.rootObject as AssemblyName;
            }
        }
        
        public AssemblyOriginatorKeyFile AssemblyOriginatorKeyFile {
            get {
                return this.rootObject as AssemblyOriginatorKeyFile;
            }
        }
        
        public AssemblyOriginatorKeyFileType AssemblyOriginatorKeyFileType {
            get {
                return this.rootObject as AssemblyOriginatorKeyFileType;
            }
        }
        
        public AssemblyOriginatorKeyMode AssemblyOriginatorKeyMode {
            get {
                return this.rootObject as AssemblyOriginatorKeyMode;
            }
        }
        
        public AssemblyType AssemblyType {
            get {
                return this.rootObject as AssemblyType;
            }
        }
        
        public AutorunEnabled AutorunEnabled {
            get {
                return this.rootObject as AutorunEnabled;
            }
        }
        
        public BaseAddress BaseAddress {
            get {
                return this.rootObject as BaseAddress;
            }
        }
        
        public BootstrapperComponentsLocation BootstrapperComponentsLocation {
            get {
                return this.rootObject as BootstrapperComponentsLocation;
            }
        }
        
        public BootstrapperComponentsUrl BootstrapperComponentsUrl {
            get {
                return this.rootObject as BootstrapperComponentsUrl;
            }
        }
        
        public BootstrapperEnabled BootstrapperEnabled {
            get {
                return this.rootObject as BootstrapperEnabled;
            }
        }
        
        public CheckForOverflowUnderflow CheckForOverflowUnderflow {
            get {
                return this.rootObject as CheckForOverflowUnderflow;
            }
        }
        
        /// <summary>
        /// The cast has no fallback: a root element with the right local name but mapped to another
        /// type by the type manager still gives null here.
        /// </summary>
        public CodePage CodePage {
            get {
                return this.rootObject as CodePage;
            }
        }
        
        public Configuration Configuration {
            get {
                return this.rootObject as Configuration;
            }
        }
        
        public ConfigurationName ConfigurationName {
            get {
                return this.rootObject as ConfigurationName;
            }
        }
        
        public ConfigurationOverrideFile ConfigurationOverrideFile {
            get {
                return this.rootObject as ConfigurationOverrideFile;
            }
        }
        
        public CreateDesktopShortcut CreateDesktopShortcut {
            get {
                return this.rootObject as CreateDesktopShortcut;
            }
        }
        
        public CreateWebPageOnPublish CreateWebPageOnPublish {
            get {
                return this.rootObject as CreateWebPageOnPublish;
            }
        }
        
        public CurrentSolutionConfigurationContents CurrentSolutionConfigurationContents {
            get {
                return this.rootObject as CurrentSolutionConfigurationContents;
            }
        }
        
        public DebugSecurityZoneURL DebugSecurityZoneURL {
            get {
                return this.rootObject as DebugSecurityZoneURL;
            }
        }
        
        /// <summary>
        /// Each of these getters answers independently. Reading DebugSymbols does not prepare or
        /// affect the answer of DebugType that follows.
        /// </summary>
        public DebugSymbols DebugSymbols {
            get {
                return this.rootObject as DebugSymbols;
            }
        }
        
        public DebugType DebugType {
            get {
                return this.rootObject as DebugType;
            }
        }
        
        public DefaultClientScript DefaultClientScript {
            get {
                return this.rootObject as DefaultClientScript;
            }
        }
        
        public DefaultHTMLPageLayout DefaultHTMLPageLayout {
            get {
                return this.rootObject as DefaultHTMLPageLayout;
            }
        }
        
        public DefaultTargetSchema DefaultTargetSchema {
            get {
                return this.rootObject as DefaultTargetSchema;
            }
        }
        
        public DefineConstants DefineConstants {
            get {
                return this.rootObject as DefineConstants;
            }
        }
        
        public DefineDebug DefineDebug {
            get {
                return this.rootObject as DefineDebug;
            }
        }
        
        public DefineTrace DefineTrace {
            get {
                return this.rootObject as DefineTrace;
            }
        }
        
        public DelaySign DelaySign {
            get {
                return this.rootObject as DelaySign;
            }
        }
        
        public DisableLangXtns DisableLangXtns {
            get {
                return this.rootObject as DisableLangXtns;
            }
        }
        
        public DisallowUrlActivation DisallowUrlActivation {
            get {
                return this.rootObject as DisallowUrlActivation;
            }
        }
        
        /// <summary>
        /// Non-null only when the stored root is a CodeAnalysisApplyLogFileXsl or derives from it.
        /// The same holds for each CodeAnalysis* getter through
        /// CodeAnalysisUseTypeNameInSuppression.
        /// </summary>
        public CodeAnalysisApplyLogFileXsl CodeAnalysisApplyLogFileXsl {
            get {
                return this.rootObject as CodeAnalysisApplyLogFileXsl;
            }
        }
        
        public CodeAnalysisConsoleXsl CodeAnalysisConsoleXsl {
            get {
                return this.rootObject as CodeAnalysisConsoleXsl;
            }
        }
        
        public CodeAnalysisCulture CodeAnalysisCulture {
            get {
                return this.rootObject as CodeAnalysisCulture;
            }
        }
        
        public CodeAnalysisForceOutput CodeAnalysisForceOutput {
            get {
                return this.rootObject as CodeAnalysisForceOutput;
            }
        }
        
        public CodeAnalysisGenerateSuccessFile CodeAnalysisGenerateSuccessFile {
            get {
                return this.rootObject as CodeAnalysisGenerateSuccessFile;
            }
        }
        
        public CodeAnalysisIgnoreInvalidTargets CodeAnalysisIgnoreInvalidTargets {
            get {
                return this.rootObject as CodeAnalysisIgnoreInvalidTargets;
            }
        }
        
        public CodeAnalysisIgnoreGeneratedCode CodeAnalysisIgnoreGeneratedCode {
            get {
                return this.rootObject as CodeAnalysisIgnoreGeneratedCode;
            }
        }
        
        public CodeAnalysisInputAssembly CodeAnalysisInputAssembly {
            get {
                return this.rootObject as CodeAnalysisInputAssembly;
            }
        }
        
        public CodeAnalysisLogFile CodeAnalysisLogFile {
            get {
                return this.rootObject as CodeAnalysisLogFile;
            }
        }
        
        public CodeAnalysisLogFileXsl CodeAnalysisLogFileXsl {
            get {
                return this.rootObject as CodeAnalysisLogFileXsl;
            }
        }
        
        public CodeAnalysisModuleSuppressionsFile CodeAnalysisModuleSuppressionsFile {
            get {
                return this.rootObject as CodeAnalysisModuleSuppressionsFile;
            }
        }
        
        public CodeAnalysisOverrideRuleVisibilities CodeAnalysisOverrideRuleVisibilities {
            get {
                return this.rootObject as CodeAnalysisOverrideRuleVisibilities;
            }
        }
        
        public CodeAnalysisOutputToConsole CodeAnalysisOutputToConsole {
            get {
                return this.rootObject as CodeAnalysisOutputToConsole;
            }
        }
        
        public CodeAnalysisPath CodeAnalysisPath {
            get {
                return this.rootObject as CodeAnalysisPath;
            }
        }
        
        public CodeAnalysisPlatformPath CodeAnalysisPlatformPath {
            get {
                return this.rootObject as CodeAnalysisPlatformPath;
            }
        }
        
        public CodeAnalysisProject CodeAnalysisProject {
            get {
                return this.rootObject as CodeAnalysisProject;
            }
        }
        
        public CodeAnalysisQuiet CodeAnalysisQuiet {
            get {
                return this.rootObject as CodeAnalysisQuiet;
            }
        }
        
        public CodeAnalysisRules CodeAnalysisRules {
            get {
                return this.rootObject as CodeAnalysisRules;
            }
        }
        
        public CodeAnalysisRuleAssemblies CodeAnalysisRuleAssemblies {
            get {
                return this.rootObject as CodeAnalysisRuleAssemblies;
            }
        }
        
        public CodeAnalysisSaveMessagesToReport CodeAnalysisSaveMessagesToReport {
            get {
                return this.rootObject as CodeAnalysisSaveMessagesToReport;
            }
        }
        
        public CodeAnalysisSearchGlobalAssemblyCache CodeAnalysisSearchGlobalAssemblyCache {
            get {
                return this.rootObject as CodeAnalysisSearchGlobalAssemblyCache;
            }
        }
        
        public CodeAnalysisSummary CodeAnalysisSummary {
            get {
                return this.rootObject as CodeAnalysisSummary;
            }
        }
        
        /// <summary>
        /// A CodeAnalysisTimeout root is returned as the typed object. Any value it carries is read
        /// through that object's own members, not through this class.
        /// </summary>
        public CodeAnalysisTimeout CodeAnalysisTimeout {
            get {
                return this.rootObject as CodeAnalysisTimeout;
            }
        }
        
        public CodeAnalysisTreatWarningsAsErrors CodeAnalysisTreatWarningsAsErrors {
            get {
                return this.rootObject as CodeAnalysisTreatWarningsAsErrors;
            }
        }
        
        public CodeAnalysisUpdateProject CodeAnalysisUpdateProject {
            get {
                return this.rootObject as CodeAnalysisUpdateProject;
            }
        }
        
        public CodeAnalysisUseTypeNameInSuppression CodeAnalysisUseTypeNameInSuppression {
            get {
                return this.rootObject as CodeAnalysisUseTypeNameInSuppression;
            }
        }
        
        public DeployDirSuffix DeployDirSuffix {
            get {
                return this.rootObject as DeployDirSuffix;
            }
        }
        
        /// <summary>
        /// Reading this property does not save or touch the file system; only the Save overloads at
        /// the end of this class write anything.
        /// </summary>
        public DocumentationFile DocumentationFile {
            get {
                return this.rootObject as DocumentationFile;
            }
        }
        
        public EnableASPDebugging EnableASPDebugging {
            get {
                return this.rootObject as EnableASPDebugging;
            }
        }
        
        public EnableASPXDebugging EnableASPXDebugging {
            get {
                return this.rootObject as EnableASPXDebugging;
            }
        }
        
        public EnableSQLServerDebugging EnableSQLServerDebugging {
            get {
                return this.rootObject as EnableSQLServerDebugging;
            }
        }
        
        public EnableSecurityDebugging EnableSecurityDebugging {
            get {
                return this.rootObject as EnableSecurityDebugging;
            }
        }
        
        public EnableUnmanagedDebugging EnableUnmanagedDebugging {
            get {
                return this.rootObject as EnableUnmanagedDebugging;
            }
        }
        
        public ErrorReport ErrorReport {
            get {
                return this.rootObject as ErrorReport;
            }
        }
        
        public ErrorReportUrl ErrorReportUrl {
            get {
                return this.rootObject as ErrorReportUrl;
            }
        }
        
        public ExcludeDeploymentUrl ExcludeDeploymentUrl {
            get {
                return this.rootObject as ExcludeDeploymentUrl;
            }
        }
        
        public ExcludedPermissions ExcludedPermissions {
            get {
                return this.rootObject as ExcludedPermissions;
            }
        }
        
        public FallbackCulture FallbackCulture {
            get {
                return this.rootObject as FallbackCulture;
            }
        }
        
        /// <summary>
        /// Example: an XRoot built from a FileAlignment f answers f here. Replacing the root
        /// through the XDocument property afterwards does not change that answer.
        /// </summary>
        public FileAlignment FileAlignment {
            get {
                return this.rootObject as FileAlignment;
            }
        }
        
        public FileUpgradeFlags FileUpgradeFlags {
            get {
                return this.rootObject as FileUpgradeFlags;
            }
        }
        
        public FormFactorID FormFactorID {
            get {
                return this.rootObject as FormFactorID;
            }
        }
        
        public GenerateManifests GenerateManifests {
            get {
                return this.rootObject as GenerateManifests;
            }
        }
        
        public GenerateSerializationAssemblies GenerateSerializationAssemblies {
            get {
                return this.rootObject as GenerateSerializationAssemblies;
            }
        }
        
        public HostInBrowser HostInBrowser {
            get {
                return this.rootObject as HostInBrowser;
            }
        }
        
        public Install Install {
            get {
                return this.rootObject as Install;
            }
        }
        
        public InstallFrom InstallFrom {
            get {
                return this.rootObject as InstallFrom;
            }
        }
        
        public InstallUrl InstallUrl {
            get {
                return this.rootObject as InstallUrl;
            }
        }
        
        public IsWebBootstrapper IsWebBootstrapper {
            get {
                return this.rootObject as IsWebBootstrapper;
            }
        }
        
        /// <summary>
        /// Returns the stored root when it is a JCPA or a derived type, and null otherwise, using
        /// the same single cast.
        /// </summary>
        public JCPA JCPA {
            get {
                return this.rootObject as JCPA;
            }
        }
        
        public LangVersion LangVersion {
            get {
                return this.rootObject as LangVersion;
            }
        }
        
        public ManifestCertificateThumbprint ManifestCertificateThumbprint {
            get {
                return this.rootObject as ManifestCertificateThumbprint;
            }
        }
        
        public ManifestKeyFile ManifestKeyFile {
            get {
                return this.rootObject as ManifestKeyFile;
            }
        }
        
        public MapFileExtensions MapFileExtensions {
            get {
                return this.rootObject as MapFileExtensions;
            }
        }
        
        public MinimumRequiredVersion MinimumRequiredVersion {
            get {
                return this.rootObject as MinimumRequiredVersion;
            }
        }
        
        public MyType MyType {
            get {
                return this.rootObject as MyType;
            }
        }
        
        public NoConfig NoConfig {
            get {
                return this.rootObject as NoConfig;
            }
        }
        
        public NoStandardLibraries NoStandardLibraries {
            get {
                return this.rootObject as NoStandardLibraries;
            }
        }
        
        public NoStdLib NoStdLib {
            get {
                return this.rootObject as NoStdLib;
            }
        }
        
        /// <summary>
        /// As with every getter, the null check is the caller's job. This property never
        /// substitutes a default object.
        /// </summary>
        public NoWarn NoWarn {
            get {
                return this.rootObject as NoWarn;
            }
        }
        
        public OpenBrowserOnPublish OpenBrowserOnPublish {
            get {
                return this.rootObject as OpenBrowserOnPublish;
            }
        }
        
        public Optimize Optimize {
            get {
                return this.rootObject as Optimize;
            }
        }
        
        public OptionCompare OptionCompare {
            get {
                return this.rootObject as OptionCompare;
            }
        }
        
        public OptionExplicit OptionExplicit {
            get {
                return this.rootObject as OptionExplicit;
            }
        }
        
        public OptionStrict OptionStrict {
            get {
                return this.rootObject as OptionStrict;
            }
        }
        
        public OptionInfer OptionInfer {
            get {
                return this.rootObject as OptionInfer;
            }
        }
        
        public OSVersion OSVersion {
            get {
                return this.rootObject as OSVersion;
            }
        }
        
        /// <summary>
        /// Worked case: after Parse of text whose root maps to OutputPath, OutputPath is non-null
        /// and OutputType, declared right after it, is null unless the two types are related.
        /// </summary>
        public OutputPath OutputPath {
            get {
                return this.rootObject as OutputPath;
            }
        }
        
        public OutputType OutputType {
            get {
                return this.rootObject as OutputType;
            }
        }
        
        public Platform Platform {
            get {
                return this.rootObject as Platform;
            }
        }
        
        public PlatformName PlatformName {
            get {
                return this.rootObject as PlatformName;
            }
        }
        
        public PlatformFamilyName PlatformFamilyName {
            get {
                return this.rootObject as PlatformFamilyName;
            }
        }
        
        public PlatformID PlatformID {
            get {
                return this.rootObject as PlatformID;
            }
        }
        
        public PlatformTarget PlatformTarget {
            get {
                return this.rootObject as PlatformTarget;
            }
        }
        
        public PostBuildEvent PostBuildEvent {
            get {
                return this.rootObject as PostBuildEvent;
            }
        }
        
        public PreBuildEvent PreBuildEvent {
            get {
                return this.rootObject as PreBuildEvent;
            }
        }
        
        public ProductName ProductName {
            get {
                return this.rootObject as ProductName;
            }
        }
        
        public ProductVersion ProductVersion {
            get {
                return this.rootObject as ProductVersion;
            }
        }
        
        /// <summary>
        /// The cast compares types only. Two documents with identical ProjectGuid XML but different
        /// roots in memory each answer from their own stored object.
        /// </summary>
        public ProjectGuid ProjectGuid {
            get {
                return this.rootObject as ProjectGuid;
            }
        }
        
        public ProjectType ProjectType {
            get {
                return this.rootObject as ProjectType;
            }
        }
        
        public ProjectTypeGuids ProjectTypeGuids {
            get {
                return this.rootObject as ProjectTypeGuids;
            }
        }
        
        public PublisherName PublisherName {
            get {
                return this.rootObject as PublisherName;
            }
        }
        
        public PublishUrl PublishUrl {
            get {
                return this.rootObject as PublishUrl;
            }
        }
        
        public RecursePath RecursePath {
            get {
                return this.rootObject as RecursePath;
            }
        }
        
        public ReferencePath ReferencePath {
            get {
                return this.rootObject as ReferencePath;
            }
        }
        
        public RegisterForComInterop RegisterForComInterop {
            get {
                return this.rootObject as RegisterForComInterop;
            }
        }
        
        public RemoteDebugEnabled RemoteDebugEnabled {
            get {
                return this.rootObject as RemoteDebugEnabled;
            }
        }
        
        public RemoteDebugMachine RemoteDebugMachine {
            get {
                return this.rootObject as RemoteDebugMachine;
            }
        }
        
        public RemoveIntegerChecks RemoveIntegerChecks {
            get {
                return this.rootObject as RemoveIntegerChecks;
            }
        }
        
        public ResponseFile ResponseFile {
            get {
                return this.rootObject as ResponseFile;
            }
        }
        
        /// <summary>
        /// Non-null only for a RootNamespace root or a derived type, read from the field set at
        /// construction.
        /// </summary>
        public RootNamespace RootNamespace {
            get {
                return this.rootObject as RootNamespace;
            }
        }
        
        public RunCodeAnalysis RunCodeAnalysis {
            get {
                return this.rootObject as RunCodeAnalysis;
            }
        }
        
        public RunPostBuildEvent RunPostBuildEvent {
            get {
                return this.rootObject as RunPostBuildEvent;
            }
        }
        
        public SchemaVersion SchemaVersion {
            get {
                return this.rootObject as SchemaVersion;
            }
        }
        
        public SecureScoping SecureScoping {
            get {
                return this.rootObject as SecureScoping;
            }
        }
        
        public SignAssembly SignAssembly {
            get {
                return this.rootObject as SignAssembly;
            }
        }
        
        public SignManifests SignManifests {
            get {
                return this.rootObject as SignManifests;
            }
        }
        
        public SolutionDir SolutionDir {
            get {
                return this.rootObject as SolutionDir;
            }
        }
        
        public SolutionExt SolutionExt {
            get {
                return this.rootObject as SolutionExt;
            }
        }
        
        public SolutionFileName SolutionFileName {
            get {
                return this.rootObject as SolutionFileName;
            }
        }
        
        public SolutionName SolutionName {
            get {
                return this.rootObject as SolutionName;
            }
        }
        
        public SolutionPath SolutionPath {
            get {
                return this.rootObject as SolutionPath;
            }
        }
        
        /// <summary>
        /// Every Start* getter here is an independent cast; at most those whose types fit the
        /// stored object's runtime type return non-null.
        /// </summary>
        public StartAction StartAction {
            get {
                return this.rootObject as StartAction;
            }
        }
        
        public StartArguments StartArguments {
            get {
                return this.rootObject as StartArguments;
            }
        }
        
        public StartPage StartPage {
            get {
                return this.rootObject as StartPage;
            }
        }
        
        public StartProgram StartProgram {
            get {
                return this.rootObject as StartProgram;
            }
        }
        
        public StartURL StartURL {
            get {
                return this.rootObject as StartURL;
            }
        }
        
        public StartWithIE StartWithIE {
            get {
                return this.rootObject as StartWithIE;
            }
        }
        
        public StartWorkingDirectory StartWorkingDirectory {
            get {
                return this.rootObject as StartWorkingDirectory;
            }
        }
        
        public StartupObject StartupObject {
            get {
                return this.rootObject as StartupObject;
            }
        }
        
        public SuiteName SuiteName {
            get {
                return this.rootObject as SuiteName;
            }
        }
        
        public SupportUrl SupportUrl {
            get {
                return this.rootObject as SupportUrl;
            }
        }
        
        public TargetCulture TargetCulture {
            get {
                return this.rootObject as TargetCulture;
            }
        }
        
        /// <summary>
        /// Returns the typed root for a TargetFrameworkVersion document. It performs no version
        /// checks of its own; any such checks live in the type returned.
        /// </summary>
        public TargetFrameworkVersion TargetFrameworkVersion {
            get {
                return this.rootObject as TargetFrameworkVersion;
            }
        }
        
        public TargetZone TargetZone {
            get {
                return this.rootObject as TargetZone;
            }
        }
        
        public TreatWarningsAsErrors TreatWarningsAsErrors {
            get {
                return this.rootObject as TreatWarningsAsErrors;
            }
        }
        
        public TrustUrlParameters TrustUrlParameters {
            get {
                return this.rootObject as TrustUrlParameters;
            }
        }
        
        public TypeComplianceDiagnostics TypeComplianceDiagnostics {
            get {
                return this.rootObject as TypeComplianceDiagnostics;
            }
        }
        
        public UICulture UICulture {
            get {
                return this.rootObject as UICulture;
            }
        }
        
        public UpdateEnabled UpdateEnabled {
            get {
                return this.rootObject as UpdateEnabled;
            }
        }
        
        public UpdateInterval UpdateInterval {
            get {
                return this.rootObject as UpdateInterval;
            }
        }
        
        public UpdateIntervalUnits UpdateIntervalUnits {
            get {
                return this.rootObject as UpdateIntervalUnits;
            }
        }
        
        public UpdateMode UpdateMode {
            get {
                return this.rootObject as UpdateMode;
            }
        }
        
        public UpdatePeriodically UpdatePeriodically {
            get {
                return this.rootObject as UpdatePeriodically;
            }
        }
        
        public UpdateRequired UpdateRequired {
            get {
                return this.rootObject as UpdateRequired;
            }
        }
        
        public UpdateUrl UpdateUrl {
            get {
                return this.rootObject as UpdateUrl;
            }
        }
        
        /// <summary>
        /// The getter's name and type are used exactly as declared, UTF8OutPut included, and it
        /// works like all the others: one `as` cast, null on mismatch.
        /// </summary>
        public UTF8OutPut UTF8OutPut {
            get {
                return this.rootObject as UTF8OutPut;
            }
        }
        
        public UseApplicationTrust UseApplicationTrust {
            get {
                return this.rootObject as UseApplicationTrust;
            }
        }
        
        public UseVSHostingProcess UseVSHostingProcess {
            get {
                return this.rootObject as UseVSHostingProcess;
            }
        }
        
        public VSTO_TrustAssembliesLocation VSTO_TrustAssembliesLocation {
            get {
                return this.rootObject as VSTO_TrustAssembliesLocation;
            }
        }
        
        public WarningLevel WarningLevel {
            get {
                return this.rootObject as WarningLevel;
            }
        }
        
        public WarningsAsErrors WarningsAsErrors {
            get {
                return this.rootObject as WarningsAsErrors;
            }
        }
        
        public WebPage WebPage {
            get {
                return this.rootObject as WebPage;
            }
        }
        
        /// <summary>
        /// Last of the typed getters. Any new root kind added to this class needs a getter of this
        /// form plus a constructor, and the type manager must map it for Load and Parse to reach
        /// it.
        /// </summary>
        public Win32ResourceFile Win32ResourceFile {
            get {
                return this.rootObject as Win32ResourceFile;
            }
        }
        
        /// <summary>
        /// Leaves both fields null. It is private so that only Load and Parse, which assign both
        /// fields before returning or else throw, can use it.
        /// </summary>
        private XRoot() {
        }
        
        /// <summary>
        /// Builds a fresh XDocument whose single content item is the element behind root, then
        /// stores root itself as the typed view. The assignments run in this order, so a null root
        /// throws NullReferenceException at root.Untyped before either field is set.
        /// </summary>
        public XRoot(Project root) {
            // The object[] is the params content list of the XDocument constructor. If
            // root.Untyped already belongs to another element or document, LINQ to XML adds a copy
            // instead. In that case doc holds the copy while rootObject still wraps the original
            // element.
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            // Stores the caller's own object, so the Project getter hands back this same
            // reference.
            this.rootObject = root;
        }
        
        /// <summary>
        /// Overloads are chosen at compile time from the argument's static type. A value typed only
        /// as XTypedElement matches none of them, so the caller needs a variable of a concrete type
        /// such as Property.
        /// </summary>
        public XRoot(Property root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Example: new XRoot(r).Reference returns r, and XDocument.Root is r's untyped element
        /// when that element had no parent beforehand.
        /// </summary>
        public XRoot(Reference root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// A value whose static type is a base class but whose runtime object is derived binds to
        /// the base type's overload. Every overload performs the same two assignments, so the
        /// result is the same either way.
        /// </summary>
        public XRoot(COMReference root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Nothing here checks root against the schema. The element is wrapped as given, and a
        /// later Save writes whatever content it holds at that moment.
        /// </summary>
        public XRoot(COMFileReference root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Once this constructor returns, the document's root is the element behind this
        /// NativeReference, or a copy of it if that element already had a parent.
        /// </summary>
        public XRoot(NativeReference root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// The public constructors never use the private parameterless one. Apart from an
        /// exception, no public path leaves doc or rootObject null.
        /// </summary>
        public XRoot(ProjectReference root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Unlike Load and Parse, the constructors do not consult LinqToXsdTypeManager. Any Compile
        /// instance is accepted, whether or not the manager could map its element when the saved
        /// output is read back.
        /// </summary>
        public XRoot(Compile root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// The caller keeps its reference to root, and this instance shares it. Later edits through
        /// either reference reach the same typed object.
        /// </summary>
        public XRoot(EmbeddedResource root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Example: new XRoot(c).Content == c is true, and reading Page or Resource on the same
        /// instance yields null unless Content derives from their types.
        /// </summary>
        public XRoot(Content root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Each call creates a new XDocument. Two XRoot objects built from the same Page therefore
        /// never share a document, though they do share the typed object.
        /// </summary>
        public XRoot(Page root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// The document built here has no XML declaration node of its own. Its content is only the
        /// root element passed in through the params array.
        /// </summary>
        public XRoot(Resource root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Creating a second XRoot from the same ApplicationDefinition after the first one adopted
        /// its element makes the second document hold a copy, since the element then already has a
        /// parent.
        /// </summary>
        public XRoot(ApplicationDefinition root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Same two steps as every constructor: wrap root.Untyped in a new document, then keep root
        /// as the typed view read by the None getter.
        /// </summary>
        public XRoot(None root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// The typed view is assigned last. If building the document throws, the object under
        /// construction is discarded and the caller never sees it half-filled.
        /// </summary>
        public XRoot(CodeAnalysisDictionary root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CodeAnalysisImport root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Example: new XRoot(w).XDocument.Root and w.Untyped are the same element when w's element
        /// was free before the call.
        /// </summary>
        public XRoot(WebReferenceUrl root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// No validation or normalisation happens here. Attributes and children already on the
        /// FileAssociation element go into the document unchanged.
        /// </summary>
        public XRoot(FileAssociation root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(BootstrapperFile root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Works for a PublishFile made in code as well as one taken from another loaded document.
        /// In the second case the document built here holds a copy of the element, not the
        /// original.
        /// </summary>
        public XRoot(PublishFile root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(AL root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Overload selection for AspNetCompiler depends only on the argument's static type, and
        /// the body does not repeat any type check at run time.
        /// </summary>
        public XRoot(AspNetCompiler root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(AssignCulture root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// The typed object is kept as XTypedElement in rootObject. The AssignProjectConfiguration
        /// getter restores the concrete type with a cast that succeeds for this instance.
        /// </summary>
        public XRoot(AssignProjectConfiguration root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(AssignTargetPath root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// After this constructor, CallTarget on the new instance is non-null and Save writes a
        /// document whose root is the CallTarget element.
        /// </summary>
        public XRoot(CallTarget root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CombinePath root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Passing a Copy whose element is the root of another XDocument leaves that document
        /// unchanged, because the new document receives a copy of the element.
        /// </summary>
        public XRoot(Copy root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CreateCSharpManifestResourceName root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Like every constructor, this one neither loads nor parses anything. The document exists
        /// only in memory until one of the Save overloads is called.
        /// </summary>
        public XRoot(CreateItem root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CreateProperty root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CreateTemporaryVCProject root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CreateVisualBasicManifestResourceName root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Builds the document from the Csc object's untyped element and stores the Csc object
        /// unchanged as the typed view.
        /// </summary>
        public XRoot(Csc root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(Delete root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// A null Error argument fails at root.Untyped with NullReferenceException; no argument
        /// check precedes it.
        /// </summary>
        public XRoot(Error root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Example: XRoot x = new XRoot(e) for an Exec e; x.Exec == e holds, and x.XDocument.Save
        /// writes e's element as the document root.
        /// </summary>
        public XRoot(Exec root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(FindUnderPath root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(FormatUrl root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(FormatVersion root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// The element may already contain children. They are carried into the new document with
        /// it, whether it is added directly or as a copy.
        /// </summary>
        public XRoot(GenerateApplicationManifest root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(GenerateBootstrapper root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(GenerateDeploymentManifest root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// The typed view and the document root start out in step. They can drift apart only if the
        /// element is copied here or if the root is later replaced through the XDocument property.
        /// </summary>
        public XRoot(GenerateResource root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(GenerateTrustInfo root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(GetAssemblyIdentity root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(GetFrameworkPath root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(GetFrameworkSdkPath root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(LC root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(MakeDir root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(Message root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Same construction as the other overloads: the MSBuild element becomes the document
        /// content, and the MSBuild object becomes rootObject.
        /// </summary>
        public XRoot(MSBuild root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(ReadLinesFromFile root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(RegisterAssembly root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(RemoveDir root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(RemoveDuplicates root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Nothing here registers the new instance anywhere. The XRoot is an ordinary object, owned
        /// and kept alive by whoever holds it.
        /// </summary>
        public XRoot(ResolveAssemblyReference root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(ResolveComReference root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(ResolveKeySource root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(ResolveManifestFiles root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(ResolveNativeReference root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(ResolveNonMSBuildProjectOutput root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(ResolveVCProjectOutput root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Builds the document from the SGen object's element and keeps the SGen object as the
        /// typed root.
        /// </summary>
        public XRoot(SGen root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(SignFile root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(Touch root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(UnregisterAssembly root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(UpdateManifest root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps the Vbc object's element in a new document and keeps the Vbc object as the typed
        /// root.
        /// </summary>
        public XRoot(Vbc root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(VCBuild root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(Warning root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(WriteLinesToFile root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CreateJSharpManifestResourceName root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(Vjc root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(VjsResGen root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CodeAnalysis root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Passing an instance of a type derived from Item binds here when the argument's static
        /// type is Item, and the Item getter then returns it.
        /// </summary>
        public XRoot(Item root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Same as the Item overload: a statically typed Task argument binds here even when its
        /// runtime object is a derived type.
        /// </summary>
        public XRoot(Task root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(BaseApplicationManifest root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(Folder root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(Import root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(Service root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(WebReferences root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Example: new XRoot(a).AllowUnsafeBlocks returns a; the document holds a's element, or a
        /// copy if that element already had a parent.
        /// </summary>
        public XRoot(AllowUnsafeBlocks root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(ApplicationIcon root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(ApplicationRevision root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(ApplicationVersion root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(AppDesignerFolder root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(AspNetConfiguration root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(AssemblyKeyContainerName root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(AssemblyKeyProviderName root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// The AssemblyName passed in becomes the only content of the document. There is no
        /// surrounding element, so Save writes it as the top-level element.
        /// </summary>
        public XRoot(AssemblyName root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(AssemblyOriginatorKeyFile root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(AssemblyOriginatorKeyFileType root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(AssemblyOriginatorKeyMode root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(AssemblyType root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(AutorunEnabled root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(BaseAddress root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(BootstrapperComponentsLocation root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(BootstrapperComponentsUrl root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(BootstrapperEnabled root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CheckForOverflowUnderflow root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CodePage root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Constructing from a Configuration never throws for content reasons; only a null argument
        /// raises an exception here.
        /// </summary>
        public XRoot(Configuration root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(ConfigurationName root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(ConfigurationOverrideFile root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CreateDesktopShortcut root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CreateWebPageOnPublish root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CurrentSolutionConfigurationContents root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(DebugSecurityZoneURL root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(DebugSymbols root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(DebugType root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(DefaultClientScript root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(DefaultHTMLPageLayout root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(DefaultTargetSchema root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(DefineConstants root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(DefineDebug root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(DefineTrace root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(DelaySign root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(DisableLangXtns root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(DisallowUrlActivation root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// The CodeAnalysis* constructors from here through CodeAnalysisUseTypeNameInSuppression
        /// all follow the same two steps, each with its own parameter type.
        /// </summary>
        public XRoot(CodeAnalysisApplyLogFileXsl root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CodeAnalysisConsoleXsl root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CodeAnalysisCulture root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CodeAnalysisForceOutput root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CodeAnalysisGenerateSuccessFile root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CodeAnalysisIgnoreInvalidTargets root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CodeAnalysisIgnoreGeneratedCode root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CodeAnalysisInputAssembly root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CodeAnalysisLogFile root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CodeAnalysisLogFileXsl root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CodeAnalysisModuleSuppressionsFile root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CodeAnalysisOverrideRuleVisibilities root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CodeAnalysisOutputToConsole root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CodeAnalysisPath root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CodeAnalysisPlatformPath root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CodeAnalysisProject root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CodeAnalysisQuiet root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CodeAnalysisRules root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CodeAnalysisRuleAssemblies root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CodeAnalysisSaveMessagesToReport root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CodeAnalysisSearchGlobalAssemblyCache root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CodeAnalysisSummary root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CodeAnalysisTimeout root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CodeAnalysisTreatWarningsAsErrors root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CodeAnalysisUpdateProject root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(CodeAnalysisUseTypeNameInSuppression root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(DeployDirSuffix root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Example: new XRoot(d).Save(path) writes a file whose root is the DocumentationFile
        /// element held by d.
        /// </summary>
        public XRoot(DocumentationFile root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(EnableASPDebugging root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(EnableASPXDebugging root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(EnableSQLServerDebugging root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(EnableSecurityDebugging root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(EnableUnmanagedDebugging root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(ErrorReport root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(ErrorReportUrl root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(ExcludeDeploymentUrl root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(ExcludedPermissions root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(FallbackCulture root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(FileAlignment root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(FileUpgradeFlags root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(FormFactorID root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(GenerateManifests root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(GenerateSerializationAssemblies root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(HostInBrowser root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// The element is placed in the document as-is. Its namespace stays whatever the Install
        /// object's element already uses.
        /// </summary>
        public XRoot(Install root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(InstallFrom root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(InstallUrl root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(IsWebBootstrapper root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(JCPA root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(LangVersion root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(ManifestCertificateThumbprint root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(ManifestKeyFile root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(MapFileExtensions root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(MinimumRequiredVersion root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(MyType root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(NoConfig root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(NoStandardLibraries root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(NoStdLib root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(NoWarn root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(OpenBrowserOnPublish root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Overload resolution picks this one only for arguments statically typed Optimize or a
        /// type derived from it, unless a closer overload exists for that derived type.
        /// </summary>
        public XRoot(Optimize root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(OptionCompare root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(OptionExplicit root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(OptionStrict root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(OptionInfer root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(OSVersion root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(OutputPath root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Same body as the other overloads; the OutputType object becomes the typed root, and its
        /// element becomes the document's content.
        /// </summary>
        public XRoot(OutputType root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(Platform root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(PlatformName root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(PlatformFamilyName root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(PlatformID root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(PlatformTarget root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(PostBuildEvent root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(PreBuildEvent root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(ProductName root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(ProductVersion root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Builds a one-element document for the ProjectGuid object. Loading the saved file back
        /// through Load works only if the type manager maps that element.
        /// </summary>
        public XRoot(ProjectGuid root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(ProjectType root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(ProjectTypeGuids root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(PublisherName root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(PublishUrl root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(RecursePath root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(ReferencePath root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(RegisterForComInterop root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(RemoteDebugEnabled root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(RemoteDebugMachine root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(RemoveIntegerChecks root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(ResponseFile root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(RootNamespace root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// After construction, both XDocument and RunCodeAnalysis on the new instance are non-null.
        /// </summary>
        public XRoot(RunCodeAnalysis root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(RunPostBuildEvent root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(SchemaVersion root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(SecureScoping root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(SignAssembly root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(SignManifests root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(SolutionDir root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(SolutionExt root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(SolutionFileName root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(SolutionName root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(SolutionPath root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// The Start* constructors each accept one typed element and produce a document holding
        /// only that element.
        /// </summary>
        public XRoot(StartAction root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(StartArguments root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(StartPage root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(StartProgram root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(StartURL root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(StartWithIE root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(StartWorkingDirectory root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(StartupObject root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(SuiteName root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(SupportUrl root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(TargetCulture root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a TargetFrameworkVersion element. No check of the value it carries happens here.
        /// </summary>
        public XRoot(TargetFrameworkVersion root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(TargetZone root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(TreatWarningsAsErrors root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(TrustUrlParameters root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(TypeComplianceDiagnostics root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(UICulture root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(UpdateEnabled root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(UpdateInterval root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(UpdateIntervalUnits root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(UpdateMode root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(UpdatePeriodically root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(UpdateRequired root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(UpdateUrl root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// The parameter type is used exactly as declared, UTF8OutPut, like the matching getter
        /// above.
        /// </summary>
        public XRoot(UTF8OutPut root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(UseApplicationTrust root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(UseVSHostingProcess root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(VSTO_TrustAssembliesLocation root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(WarningLevel root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(WarningsAsErrors root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRoot(WebPage root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Last constructor overload. Any new root kind needs its own overload of this exact shape,
        /// plus the matching getter, to be built from code.
        /// </summary>
        public XRoot(Win32ResourceFile root) {
            this.doc = new global::System.Xml.Linq.XDocument(new global::System.Object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Returns the stored document itself, not a copy, so edits through it change what Save
        /// writes. Replacing the root element through this reference leaves rootObject on the old
        /// typed object, and the typed getters and saved XML can then disagree.
        /// </summary>
        public global::System.Xml.Linq.XDocument XDocument {
            get {
                return this.doc;
            }
        }
        
        /// <summary>
        /// Reads the file or URI into a new XDocument, then asks XTypedServices to map its root
        /// element to a typed class through LinqToXsdTypeManager.Instance. A missing file or
        /// malformed XML fails earlier, inside XDocument.Load, with that call's own exception.
        /// </summary>
        public static XRoot Load(string xmlFile) {
            // Uses the private constructor because the fields can only be filled after parsing.
            // The half-built object is dropped if any later step throws.
            XRoot roots = new XRoot();
            roots.doc = global::System.Xml.Linq.XDocument.Load(xmlFile);
            // Passes the loaded document's own root element. Which typed class comes back depends
            // entirely on how the type manager maps that element.
            global::Xml.Schema.Linq.XTypedElement tmp = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(roots.doc.Root, LinqToXsdTypeManager.Instance);
            // Null means the manager has no typed class for the root element. The method then
            // throws LinqToXsdException instead of returning an XRoot whose getters would all be
            // null.
            if ((tmp == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            // Assigned only after the null check, so every XRoot returned from Load holds a
            // non-null typed root.
            roots.rootObject = tmp;
            return roots;
        }
        
        /// <summary>
        /// Same steps as the single-argument file overload. LoadOptions such as PreserveWhitespace
        /// or SetLineInfo change only how XDocument.Load builds the tree, not the root check that
        /// follows.
        /// </summary>
        public static XRoot Load(string xmlFile, global::System.Xml.Linq.LoadOptions options) {
            XRoot roots = new XRoot();
            // Example: with LoadOptions.SetLineInfo, elements in doc carry line and column numbers
            // through IXmlLineInfo, which helps when reporting where in the file a problem lies.
            roots.doc = global::System.Xml.Linq.XDocument.Load(xmlFile, options);
            global::Xml.Schema.Linq.XTypedElement tmp = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(roots.doc.Root, LinqToXsdTypeManager.Instance);
            // The same null check and exception as the first Load overload; the options have no
            // effect on which root elements are accepted.
            if ((tmp == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            roots.rootObject = tmp;
            return roots;
        }
        
        /// <summary>
        /// Reads the whole document from the reader. This method does not dispose the reader, so
        /// the caller still owns it and closes it afterwards.
        /// </summary>
        public static XRoot Load(global::System.IO.TextReader textReader) {
            XRoot roots = new XRoot();
            // Malformed text from the reader fails here, inside XDocument.Load, before the typed
            // mapping is attempted.
            roots.doc = global::System.Xml.Linq.XDocument.Load(textReader);
            global::Xml.Schema.Linq.XTypedElement tmp = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(roots.doc.Root, LinqToXsdTypeManager.Instance);
            // A well-formed document whose root the manager cannot map still throws
            // LinqToXsdException, just as the file overloads do.
            if ((tmp == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            roots.rootObject = tmp;
            return roots;
        }
        
        /// <summary>
        /// Combines the TextReader source with LoadOptions. The options affect only tree building,
        /// and the reader stays with the caller.
        /// </summary>
        public static XRoot Load(global::System.IO.TextReader textReader, global::System.Xml.Linq.LoadOptions options) {
            XRoot roots = new XRoot();
            roots.doc = global::System.Xml.Linq.XDocument.Load(textReader, options);
            global::Xml.Schema.Linq.XTypedElement tmp = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(roots.doc.Root, LinqToXsdTypeManager.Instance);
            // The root check is independent of the options: a whitespace-preserving load of an
            // unknown root still throws here.
            if ((tmp == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            roots.rootObject = tmp;
            return roots;
        }
        
        /// <summary>
        /// Parsing follows the reader's own settings, such as DTD handling or validation set when
        /// it was created. This method adds no settings of its own.
        /// </summary>
        public static XRoot Load(global::System.Xml.XmlReader xmlReader) {
            XRoot roots = new XRoot();
            roots.doc = global::System.Xml.Linq.XDocument.Load(xmlReader);
            // The element passed to the type manager comes from whatever the XmlReader produced. A
            // reader that filters or changes content affects which typed class, if any, is chosen.
            global::Xml.Schema.Linq.XTypedElement tmp = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(roots.doc.Root, LinqToXsdTypeManager.Instance);
            if ((tmp == null)) {
                // Throws LinqToXsdException when the mapped result is null. Errors raised by the
                // reader itself come out of XDocument.Load before this point.
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            roots.rootObject = tmp;
            return roots;
        }
        
        /// <summary>
        /// Takes the XML markup itself, not a path. Passing a file name here fails as malformed XML
        /// inside XDocument.Parse before the root check runs.
        /// </summary>
        public static XRoot Parse(string text) {
            XRoot roots = new XRoot();
            // An empty or whitespace-only string has no root element and makes XDocument.Parse
            // throw, so the type mapping is never reached.
            roots.doc = global::System.Xml.Linq.XDocument.Parse(text);
            global::Xml.Schema.Linq.XTypedElement tmp = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(roots.doc.Root, LinqToXsdTypeManager.Instance);
            // Text that parses as XML but whose root the manager does not know is rejected here
            // with the same message as the Load overloads.
            if ((tmp == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            roots.rootObject = tmp;
            return roots;
        }
        
        /// <summary>
        /// Same as Parse(string), with options forwarded to XDocument.Parse. For example,
        /// PreserveWhitespace keeps insignificant whitespace text nodes in doc.
        /// </summary>
        public static XRoot Parse(string text, global::System.Xml.Linq.LoadOptions options) {
            XRoot roots = new XRoot();
            // The options shape only the parsed tree. The root element given to the type manager
            // is still doc.Root, with or without extra whitespace nodes around it.
            roots.doc = global::System.Xml.Linq.XDocument.Parse(text, options);
            global::Xml.Schema.Linq.XTypedElement tmp = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(roots.doc.Root, LinqToXsdTypeManager.Instance);
            if ((tmp == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            // Set only after a successful mapping, so every XRoot returned by Parse has both
            // fields filled.
            roots.rootObject = tmp;
            return roots;
        }
        
        /// <summary>
        /// Writes the current state of doc. Changes made through the XDocument property after
        /// loading or construction are therefore included. XDocument.Save creates the file or
        /// overwrites an existing one.
        /// </summary>
        public virtual void Save(string fileName) {
            this.doc.Save(fileName);
        }
        
        /// <summary>
        /// Writes to the caller's writer. This method does not dispose it, so flushing and closing
        /// it remain with the caller.
        /// </summary>
        public virtual void Save(global::System.IO.TextWriter textWriter) {
            this.doc.Save(textWriter);
        }
        
        /// <summary>
        /// The XmlWriter's own settings, such as indentation and encoding, govern the output; this
        /// overload adds none. All Save overloads are virtual, and none calls another, so
        /// overriding one leaves the rest unchanged.
        /// </summary>
        public virtual void Save(global::System.Xml.XmlWriter writer) {
            this.doc.Save(writer);
        }
        
        /// <summary>
        /// SaveOptions.DisableFormatting writes the tree without added indentation, and
        /// OmitDuplicateNamespaces drops repeated namespace declarations. SaveOptions.None behaves
        /// like the overload without options.
        /// </summary>
        public virtual void Save(global::System.IO.TextWriter textWriter, global::System.Xml.Linq.SaveOptions options) {
            this.doc.Save(textWriter, options);
        }
        
        /// <summary>
        /// File counterpart of the TextWriter overload with options. Example: Save(path,
        /// SaveOptions.DisableFormatting) writes the same content as Save(path) but without line
        /// breaks or indentation added between elements.
        /// </summary>
        public virtual void Save(string fileName, global::System.Xml.Linq.SaveOptions options) {
            this.doc.Save(fileName, options);
        }
    }
}
