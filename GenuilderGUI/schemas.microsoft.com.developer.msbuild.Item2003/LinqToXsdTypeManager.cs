/*
 * Builds the lookup tables that tie qualified XML names in the build-project namespace to the .NET
 * classes representing them, and keeps a schema set that is created on first use. A static
 * constructor fills three static dictionaries in a fixed order: global type names to type classes,
 * global element names to element classes, and element classes to the type classes they wrap. A
 * single shared instance hands out those same dictionaries and the schema set through explicit
 * ILinqToXsdTypeManager members, so every caller works on one shared state. GetRootType reads the
 * Project element entry, and AddSchemas copies the current schema set into another set.
 */
namespace schemas.microsoft.com.developer.msbuild.Item2003
{
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;
    using System.Diagnostics;
    using System.Xml;
    using Xml.Schema.Linq;
    using System.Collections.Generic;

    /// <summary>
    /// Class to store all global type and element mappings and to hold the schema collection.
    /// </summary>
    public class LinqToXsdTypeManager : ILinqToXsdTypeManager
    {
        
        /// <summary>
        /// Maps the qualified name of each global schema type to the class that models it. It is
        /// filled once by BuildTypeDictionary from the static constructor and never changed again
        /// here. Lookups must use an XName built from both the local name and the shared namespace
        /// string. For example, XName.Get("TargetType") without a namespace is a different key and
        /// finds nothing. The DebuggerBrowsable attribute only hides the field from debugger
        /// variable windows and has no effect at run time.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> typeDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Maps the qualified name of each global element to its element class. It is filled once
        /// by BuildElementDictionary and read by GetRootType and by anyone holding
        /// GlobalElementDictionary. It is by far the largest of the three tables, with one entry
        /// per element name. Keys must be unique, because Dictionary.Add throws on a repeated key,
        /// and a throw inside the static constructor leaves the whole type unusable.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> elementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Keyed by element class rather than by XName. Each value is one of the type classes also
        /// registered in the type dictionary, for example Item to SimpleItemType. It covers only a
        /// subset of the element classes. Many elements, such as Project or Compile, have no entry,
        /// so a caller has to use TryGetValue or ContainsKey rather than the indexer if it may ask
        /// about such a class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<Type, Type> wrapperDictionary = new System.Collections.Generic.Dictionary<Type, Type>();
        
        /// <summary>
        /// Backing store for the Schemas property. It stays null until the getter creates an empty
        /// set or the setter assigns one. Unlike the three dictionaries, nothing in the static
        /// constructor touches it. Its value can therefore change at any time through the setter,
        /// and AddSchemas reads it directly in whatever state it is in.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Xml.Schema.XmlSchemaSet schemaSet;
        
        /// <summary>
        /// Static field initializers run in textual order before the static constructor body. This
        /// instance is therefore created after the three dictionary objects exist but while they
        /// are still empty. That causes no problem because the instance holds no copies; its
        /// properties read the static fields on each access. By the time outside code can reach
        /// Instance, the static constructor has finished filling the tables.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static LinqToXsdTypeManager typeManagerSingleton = new LinqToXsdTypeManager();
        
        /// <summary>
        /// Runs once, before the first use of any static member or the first instance access, and
        /// fills the three tables in a fixed order. The wrapper table's values are type classes and
        /// its keys are element classes, but it does not read the other two tables. So the order
        /// matters only for readability, not for correctness. Any exception thrown here, such as a
        /// duplicate key in one of the Add calls, surfaces to callers as a
        /// TypeInitializationException on every later use of the class.
        /// </summary>
        static LinqToXsdTypeManager()
        {
            // Fills the name-to-type table first, so it holds its full set of global type entries
            // before any caller can read GlobalTypeDictionary.
            BuildTypeDictionary();
            // Fills the element table next. GetRootType depends on the Project entry added here,
            // so this call must stay in the static constructor.
            BuildElementDictionary();
            // Fills the element-class-to-type-class table last. Its values are the type classes
            // registered by the first call, so the two tables stay consistent as long as both are
            // edited together.
            BuildWrapperDictionary();
        }
        
        /// <summary>
        /// An explicit interface implementation, so it is only reachable through an
        /// ILinqToXsdTypeManager reference. One example is casting Instance to the interface. All
        /// instances share the same static backing field, so reading or assigning it through any
        /// instance affects every caller in the process.
        /// </summary>
        System.Xml.Schema.XmlSchemaSet ILinqToXsdTypeManager.Schemas
        {
            get
            {
                // A first cheap null test avoids allocating a new set on every read once the field
                // has been filled.
                if ((schemaSet == null))
                {
                    // Created speculatively. If another thread stores its own set first, this one
                    // is simply dropped and never seen by anyone.
                    System.Xml.Schema.XmlSchemaSet schemas = new System.Xml.Schema.XmlSchemaSet();
                    // Stores the new set only if the field is still null, as one atomic step. For
                    // example, two threads that both see null both allocate a set, but only the
                    // first CompareExchange succeeds. The second leaves the winner in place, so
                    // both threads end up returning the same object.
                    System.Threading.Interlocked.CompareExchange(ref schemaSet, schemas, null);
                }
                // Reads the field again instead of returning the local variable. A thread that
                // lost the race then returns the set that actually won, not the one it allocated.
                return schemaSet;
            }
            set
            {
                // Plain assignment with no synchronization, replacing whatever set was there.
                // Assigning null is accepted, and the next read of the getter then creates and
                // stores a fresh empty set. Sets handed out earlier stay with their holders and
                // are not updated.
                schemaSet = value;
            }
        }
        
        /// <summary>
        /// Exposes the name-to-type table through the interface. It hands out the live static
        /// dictionary itself, not a copy.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> ILinqToXsdTypeManager.GlobalTypeDictionary
        {
            get
            {
                // Returns the same reference on every call. Any Add or Remove made by a caller
                // changes the table seen by all other callers and by this class.
                return typeDictionary;
            }
        }
        
        /// <summary>
        /// Exposes the name-to-element table through the interface, again as the shared live
        /// dictionary. Changes made by a caller are visible to GetRootType as well. For example,
        /// removing the Project entry would make GetRootType throw KeyNotFoundException.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> ILinqToXsdTypeManager.GlobalElementDictionary
        {
            get
            {
                // No copy is made, so this is a cheap call and callers should treat the result as
                // shared state.
                return elementDictionary;
            }
        }
        
        /// <summary>
        /// Exposes the element-class-to-type-class table under the interface's name for it. It is
        /// keyed by System.Type, so a lookup needs the exact runtime type, such as typeof(Folder),
        /// not an XName.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Type, Type> ILinqToXsdTypeManager.RootContentTypeMapping
        {
            get
            {
                // Returns the live shared dictionary, like the other two table properties.
                return wrapperDictionary;
            }
        }
        
        /// <summary>
        /// The only access point to the single instance created by the static field initializer.
        /// Reading it triggers the static constructor if it has not run yet, so the tables are
        /// always filled before the instance is handed out.
        /// </summary>
        public static LinqToXsdTypeManager Instance
        {
            get
            {
                // Always the same object, because the field is assigned once during type
                // initialization and never reassigned here.
                return typeManagerSingleton;
            }
        }
        
        /// <summary>
        /// Adds sixteen global type entries, each pairing a type name in the shared namespace with
        /// the same-named class. The four property, item and task type classes added here are the
        /// ones that BuildWrapperDictionary later uses as values. Removing one of them would leave
        /// those wrapper entries pointing at a type class with no name registered here.
        /// </summary>
        private static void BuildTypeDictionary()
        {
            // XName.Get takes the local name first and the namespace second. Swapping them would
            // register a key that no document element ever matches.
            typeDictionary.Add(XName.Get("TargetType", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.TargetType));
            typeDictionary.Add(XName.Get("PropertyGroupType", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.PropertyGroupType));
            typeDictionary.Add(XName.Get("ItemGroupType", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ItemGroupType));
            typeDictionary.Add(XName.Get("ItemDefinitionGroupType", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ItemDefinitionGroupType));
            typeDictionary.Add(XName.Get("ChooseType", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ChooseType));
            typeDictionary.Add(XName.Get("WhenType", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.WhenType));
            typeDictionary.Add(XName.Get("OtherwiseType", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.OtherwiseType));
            typeDictionary.Add(XName.Get("OnErrorType", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.OnErrorType));
            typeDictionary.Add(XName.Get("UsingTaskType", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.UsingTaskType));
            typeDictionary.Add(XName.Get("ImportType", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ImportType));
            typeDictionary.Add(XName.Get("ProjectExtensionsType", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ProjectExtensionsType));
            // SimpleItemType is the value used for six wrapper entries, including Item, Folder and
            // Import, so it is one of the most shared type classes here.
            typeDictionary.Add(XName.Get("SimpleItemType", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.SimpleItemType));
            // GenericItemType has no wrapper entry pointing to it in BuildWrapperDictionary. It is
            // reachable here only through its name.
            typeDictionary.Add(XName.Get("GenericItemType", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.GenericItemType));
            // StringPropertyType is the value for the large majority of wrapper entries, the long
            // run of single-value property elements from AllowUnsafeBlocks onward.
            typeDictionary.Add(XName.Get("StringPropertyType", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.StringPropertyType));
            // GenericPropertyType is used by exactly one wrapper entry,
            // CurrentSolutionConfigurationContents. That makes it the exception among the property
            // elements.
            typeDictionary.Add(XName.Get("GenericPropertyType", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.GenericPropertyType));
            // TaskType is the value for the Task element class in the wrapper table, and that is
            // the only wrapper entry that uses it.
            typeDictionary.Add(XName.Get("TaskType", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.TaskType));
        }
        
        /// <summary>
        /// Adds one entry per global element name, 254 in all. Each key uses the same namespace
        /// string, and each value is the global-qualified class of the same name. The list falls
        /// into rough groups: the Project root and item kinds, then task elements, then the Item,
        /// Task and other wrapper-backed elements, and finally a long run of project property
        /// elements. Because each call is a Dictionary.Add, a repeated name anywhere in this list
        /// would throw during type initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // The Project entry is the one GetRootType reads. Renaming or removing it breaks that
            // method with a KeyNotFoundException.
            elementDictionary.Add(XName.Get("Project", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.Project));
            elementDictionary.Add(XName.Get("Property", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.Property));
            // Reference, like the other item elements before Item, has no wrapper entry. A wrapper
            // lookup for typeof(Reference) fails.
            elementDictionary.Add(XName.Get("Reference", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.Reference));
            elementDictionary.Add(XName.Get("COMReference", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.COMReference));
            elementDictionary.Add(XName.Get("COMFileReference", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.COMFileReference));
            elementDictionary.Add(XName.Get("NativeReference", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.NativeReference));
            elementDictionary.Add(XName.Get("ProjectReference", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ProjectReference));
            elementDictionary.Add(XName.Get("Compile", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.Compile));
            elementDictionary.Add(XName.Get("EmbeddedResource", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.EmbeddedResource));
            elementDictionary.Add(XName.Get("Content", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.Content));
            elementDictionary.Add(XName.Get("Page", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.Page));
            elementDictionary.Add(XName.Get("Resource", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.Resource));
            elementDictionary.Add(XName.Get("ApplicationDefinition", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ApplicationDefinition));
            elementDictionary.Add(XName.Get("None", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.None));
            elementDictionary.Add(XName.Get("CodeAnalysisDictionary", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysisDictionary));
            elementDictionary.Add(XName.Get("CodeAnalysisImport", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysisImport));
            elementDictionary.Add(XName.Get("WebReferenceUrl", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.WebReferenceUrl));
            elementDictionary.Add(XName.Get("FileAssociation", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.FileAssociation));
            elementDictionary.Add(XName.Get("BootstrapperFile", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.BootstrapperFile));
            elementDictionary.Add(XName.Get("PublishFile", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.PublishFile));
            // From this entry on, the names are task elements. None of them has a wrapper entry,
            // so only their XName-to-class mapping is registered here.
            elementDictionary.Add(XName.Get("AL", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.AL));
            elementDictionary.Add(XName.Get("AspNetCompiler", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.AspNetCompiler));
            elementDictionary.Add(XName.Get("AssignCulture", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.AssignCulture));
            elementDictionary.Add(XName.Get("AssignProjectConfiguration", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.AssignProjectConfiguration));
            elementDictionary.Add(XName.Get("AssignTargetPath", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.AssignTargetPath));
            elementDictionary.Add(XName.Get("CallTarget", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CallTarget));
            elementDictionary.Add(XName.Get("CombinePath", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CombinePath));
            elementDictionary.Add(XName.Get("Copy", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.Copy));
            elementDictionary.Add(XName.Get("CreateCSharpManifestResourceName", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CreateCSharpManifestResourceName));
            elementDictionary.Add(XName.Get("CreateItem", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CreateItem));
            elementDictionary.Add(XName.Get("CreateProperty", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CreateProperty));
            elementDictionary.Add(XName.Get("CreateTemporaryVCProject", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CreateTemporaryVCProject));
            elementDictionary.Add(XName.Get("CreateVisualBasicManifestResourceName", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CreateVisualBasicManifestResourceName));
            elementDictionary.Add(XName.Get("Csc", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.Csc));
            elementDictionary.Add(XName.Get("Delete", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.Delete));
            elementDictionary.Add(XName.Get("Error", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.Error));
            elementDictionary.Add(XName.Get("Exec", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.Exec));
            elementDictionary.Add(XName.Get("FindUnderPath", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.FindUnderPath));
            elementDictionary.Add(XName.Get("FormatUrl", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.FormatUrl));
            elementDictionary.Add(XName.Get("FormatVersion", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.FormatVersion));
            elementDictionary.Add(XName.Get("GenerateApplicationManifest", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.GenerateApplicationManifest));
            elementDictionary.Add(XName.Get("GenerateBootstrapper", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.GenerateBootstrapper));
            elementDictionary.Add(XName.Get("GenerateDeploymentManifest", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.GenerateDeploymentManifest));
            elementDictionary.Add(XName.Get("GenerateResource", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.GenerateResource));
            elementDictionary.Add(XName.Get("GenerateTrustInfo", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.GenerateTrustInfo));
            elementDictionary.Add(XName.Get("GetAssemblyIdentity", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.GetAssemblyIdentity));
            elementDictionary.Add(XName.Get("GetFrameworkPath", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.GetFrameworkPath));
            elementDictionary.Add(XName.Get("GetFrameworkSdkPath", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.GetFrameworkSdkPath));
            // LC is kept exactly as the element name appears. The key is case-sensitive, so "lc"
            // would be a different XName.
            elementDictionary.Add(XName.Get("LC", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.LC));
            elementDictionary.Add(XName.Get("MakeDir", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.MakeDir));
            elementDictionary.Add(XName.Get("Message", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.Message));
            // The MSBuild element name and its class share the exact casing used here. XName
            // comparison is ordinal, so casing must match the document.
            elementDictionary.Add(XName.Get("MSBuild", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.MSBuild));
            elementDictionary.Add(XName.Get("ReadLinesFromFile", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ReadLinesFromFile));
            elementDictionary.Add(XName.Get("RegisterAssembly", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.RegisterAssembly));
            elementDictionary.Add(XName.Get("RemoveDir", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.RemoveDir));
            elementDictionary.Add(XName.Get("RemoveDuplicates", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.RemoveDuplicates));
            elementDictionary.Add(XName.Get("ResolveAssemblyReference", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ResolveAssemblyReference));
            elementDictionary.Add(XName.Get("ResolveComReference", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ResolveComReference));
            elementDictionary.Add(XName.Get("ResolveKeySource", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ResolveKeySource));
            elementDictionary.Add(XName.Get("ResolveManifestFiles", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ResolveManifestFiles));
            elementDictionary.Add(XName.Get("ResolveNativeReference", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ResolveNativeReference));
            elementDictionary.Add(XName.Get("ResolveNonMSBuildProjectOutput", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ResolveNonMSBuildProjectOutput));
            elementDictionary.Add(XName.Get("ResolveVCProjectOutput", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ResolveVCProjectOutput));
            elementDictionary.Add(XName.Get("SGen", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.SGen));
            elementDictionary.Add(XName.Get("SignFile", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.SignFile));
            elementDictionary.Add(XName.Get("Touch", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.Touch));
            elementDictionary.Add(XName.Get("UnregisterAssembly", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.UnregisterAssembly));
            elementDictionary.Add(XName.Get("UpdateManifest", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.UpdateManifest));
            elementDictionary.Add(XName.Get("Vbc", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.Vbc));
            elementDictionary.Add(XName.Get("VCBuild", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.VCBuild));
            elementDictionary.Add(XName.Get("Warning", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.Warning));
            elementDictionary.Add(XName.Get("WriteLinesToFile", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.WriteLinesToFile));
            elementDictionary.Add(XName.Get("CreateJSharpManifestResourceName", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CreateJSharpManifestResourceName));
            elementDictionary.Add(XName.Get("Vjc", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.Vjc));
            elementDictionary.Add(XName.Get("VjsResGen", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.VjsResGen));
            // CodeAnalysis is the last entry without a wrapper counterpart in this first block.
            // The wrapper table starts with the Item entry that follows.
            elementDictionary.Add(XName.Get("CodeAnalysis", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysis));
            // Item and the elements after it are the ones BuildWrapperDictionary maps to a type
            // class. For example, Item maps to SimpleItemType.
            elementDictionary.Add(XName.Get("Item", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.Item));
            // Task maps to TaskType in the wrapper table, unlike every other element here, which
            // maps to an item or property type class or to nothing.
            elementDictionary.Add(XName.Get("Task", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.Task));
            elementDictionary.Add(XName.Get("BaseApplicationManifest", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.BaseApplicationManifest));
            elementDictionary.Add(XName.Get("Folder", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.Folder));
            elementDictionary.Add(XName.Get("Import", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.Import));
            elementDictionary.Add(XName.Get("Service", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.Service));
            elementDictionary.Add(XName.Get("WebReferences", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.WebReferences));
            // The property elements start here. Most of them have a wrapper entry to
            // StringPropertyType, so adding a new property element usually means adding a line in
            // both methods.
            elementDictionary.Add(XName.Get("AllowUnsafeBlocks", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.AllowUnsafeBlocks));
            elementDictionary.Add(XName.Get("ApplicationIcon", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ApplicationIcon));
            elementDictionary.Add(XName.Get("ApplicationRevision", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ApplicationRevision));
            elementDictionary.Add(XName.Get("ApplicationVersion", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ApplicationVersion));
            elementDictionary.Add(XName.Get("AppDesignerFolder", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.AppDesignerFolder));
            elementDictionary.Add(XName.Get("AspNetConfiguration", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.AspNetConfiguration));
            elementDictionary.Add(XName.Get("AssemblyKeyContainerName", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.AssemblyKeyContainerName));
            elementDictionary.Add(XName.Get("AssemblyKeyProviderName", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.AssemblyKeyProviderName));
            elementDictionary.Add(XName.Get("AssemblyName", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.AssemblyName));
            elementDictionary.Add(XName.Get("AssemblyOriginatorKeyFile", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.AssemblyOriginatorKeyFile));
            elementDictionary.Add(XName.Get("AssemblyOriginatorKeyFileType", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.AssemblyOriginatorKeyFileType));
            elementDictionary.Add(XName.Get("AssemblyOriginatorKeyMode", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.AssemblyOriginatorKeyMode));
            elementDictionary.Add(XName.Get("AssemblyType", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.AssemblyType));
            elementDictionary.Add(XName.Get("AutorunEnabled", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.AutorunEnabled));
            elementDictionary.Add(XName.Get("BaseAddress", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.BaseAddress));
            elementDictionary.Add(XName.Get("BootstrapperComponentsLocation", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.BootstrapperComponentsLocation));
            elementDictionary.Add(XName.Get("BootstrapperComponentsUrl", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.BootstrapperComponentsUrl));
            elementDictionary.Add(XName.Get("BootstrapperEnabled", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.BootstrapperEnabled));
            elementDictionary.Add(XName.Get("CheckForOverflowUnderflow", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CheckForOverflowUnderflow));
            elementDictionary.Add(XName.Get("CodePage", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CodePage));
            elementDictionary.Add(XName.Get("Configuration", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.Configuration));
            elementDictionary.Add(XName.Get("ConfigurationName", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ConfigurationName));
            elementDictionary.Add(XName.Get("ConfigurationOverrideFile", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ConfigurationOverrideFile));
            // CreateDesktopShortcut is registered here but has no wrapper entry, so
            // RootContentTypeMapping has no value for typeof(CreateDesktopShortcut).
            elementDictionary.Add(XName.Get("CreateDesktopShortcut", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CreateDesktopShortcut));
            elementDictionary.Add(XName.Get("CreateWebPageOnPublish", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CreateWebPageOnPublish));
            // CurrentSolutionConfigurationContents is the single element whose wrapper value is
            // GenericPropertyType rather than StringPropertyType.
            elementDictionary.Add(XName.Get("CurrentSolutionConfigurationContents", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CurrentSolutionConfigurationContents));
            elementDictionary.Add(XName.Get("DebugSecurityZoneURL", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.DebugSecurityZoneURL));
            elementDictionary.Add(XName.Get("DebugSymbols", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.DebugSymbols));
            elementDictionary.Add(XName.Get("DebugType", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.DebugType));
            elementDictionary.Add(XName.Get("DefaultClientScript", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.DefaultClientScript));
            elementDictionary.Add(XName.Get("DefaultHTMLPageLayout", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.DefaultHTMLPageLayout));
            elementDictionary.Add(XName.Get("DefaultTargetSchema", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.DefaultTargetSchema));
            elementDictionary.Add(XName.Get("DefineConstants", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.DefineConstants));
            elementDictionary.Add(XName.Get("DefineDebug", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.DefineDebug));
            elementDictionary.Add(XName.Get("DefineTrace", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.DefineTrace));
            elementDictionary.Add(XName.Get("DelaySign", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.DelaySign));
            elementDictionary.Add(XName.Get("DisableLangXtns", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.DisableLangXtns));
            elementDictionary.Add(XName.Get("DisallowUrlActivation", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.DisallowUrlActivation));
            // CodeAnalysisApplyLogFileXsl has no wrapper entry. In the wrapper table, the
            // CodeAnalysis properties start with CodeAnalysisConsoleXsl.
            elementDictionary.Add(XName.Get("CodeAnalysisApplyLogFileXsl", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysisApplyLogFileXsl));
            elementDictionary.Add(XName.Get("CodeAnalysisConsoleXsl", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysisConsoleXsl));
            elementDictionary.Add(XName.Get("CodeAnalysisCulture", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysisCulture));
            // This entry and several later CodeAnalysis entries, through
            // CodeAnalysisUseTypeNameInSuppression, are registered here. CodeAnalysisForceOutput,
            // GenerateSuccessFile, IgnoreInvalidTargets, IgnoreGeneratedCode,
            // OverrideRuleVisibilities, OutputToConsole, Quiet, SearchGlobalAssemblyCache,
            // Summary, TreatWarningsAsErrors, UpdateProject and UseTypeNameInSuppression have no
            // wrapper entry.
            elementDictionary.Add(XName.Get("CodeAnalysisForceOutput", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysisForceOutput));
            elementDictionary.Add(XName.Get("CodeAnalysisGenerateSuccessFile", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysisGenerateSuccessFile));
            elementDictionary.Add(XName.Get("CodeAnalysisIgnoreInvalidTargets", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysisIgnoreInvalidTargets));
            elementDictionary.Add(XName.Get("CodeAnalysisIgnoreGeneratedCode", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysisIgnoreGeneratedCode));
            elementDictionary.Add(XName.Get("CodeAnalysisInputAssembly", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysisInputAssembly));
            elementDictionary.Add(XName.Get("CodeAnalysisLogFile", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysisLogFile));
            elementDictionary.Add(XName.Get("CodeAnalysisLogFileXsl", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysisLogFileXsl));
            elementDictionary.Add(XName.Get("CodeAnalysisModuleSuppressionsFile", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysisModuleSuppressionsFile));
            elementDictionary.Add(XName.Get("CodeAnalysisOverrideRuleVisibilities", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysisOverrideRuleVisibilities));
            elementDictionary.Add(XName.Get("CodeAnalysisOutputToConsole", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysisOutputToConsole));
            elementDictionary.Add(XName.Get("CodeAnalysisPath", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysisPath));
            elementDictionary.Add(XName.Get("CodeAnalysisPlatformPath", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysisPlatformPath));
            elementDictionary.Add(XName.Get("CodeAnalysisProject", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysisProject));
            elementDictionary.Add(XName.Get("CodeAnalysisQuiet", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysisQuiet));
            elementDictionary.Add(XName.Get("CodeAnalysisRules", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysisRules));
            elementDictionary.Add(XName.Get("CodeAnalysisRuleAssemblies", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysisRuleAssemblies));
            elementDictionary.Add(XName.Get("CodeAnalysisSaveMessagesToReport", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysisSaveMessagesToReport));
            elementDictionary.Add(XName.Get("CodeAnalysisSearchGlobalAssemblyCache", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysisSearchGlobalAssemblyCache));
            elementDictionary.Add(XName.Get("CodeAnalysisSummary", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysisSummary));
            elementDictionary.Add(XName.Get("CodeAnalysisTimeout", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysisTimeout));
            elementDictionary.Add(XName.Get("CodeAnalysisTreatWarningsAsErrors", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysisTreatWarningsAsErrors));
            elementDictionary.Add(XName.Get("CodeAnalysisUpdateProject", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysisUpdateProject));
            elementDictionary.Add(XName.Get("CodeAnalysisUseTypeNameInSuppression", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.CodeAnalysisUseTypeNameInSuppression));
            elementDictionary.Add(XName.Get("DeployDirSuffix", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.DeployDirSuffix));
            elementDictionary.Add(XName.Get("DocumentationFile", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.DocumentationFile));
            elementDictionary.Add(XName.Get("EnableASPDebugging", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.EnableASPDebugging));
            elementDictionary.Add(XName.Get("EnableASPXDebugging", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.EnableASPXDebugging));
            elementDictionary.Add(XName.Get("EnableSQLServerDebugging", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.EnableSQLServerDebugging));
            elementDictionary.Add(XName.Get("EnableSecurityDebugging", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.EnableSecurityDebugging));
            elementDictionary.Add(XName.Get("EnableUnmanagedDebugging", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.EnableUnmanagedDebugging));
            elementDictionary.Add(XName.Get("ErrorReport", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ErrorReport));
            elementDictionary.Add(XName.Get("ErrorReportUrl", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ErrorReportUrl));
            // ExcludeDeploymentUrl has no wrapper entry, while the similarly named
            // ExcludedPermissions on the next line does. The two are separate keys.
            elementDictionary.Add(XName.Get("ExcludeDeploymentUrl", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ExcludeDeploymentUrl));
            elementDictionary.Add(XName.Get("ExcludedPermissions", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ExcludedPermissions));
            elementDictionary.Add(XName.Get("FallbackCulture", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.FallbackCulture));
            elementDictionary.Add(XName.Get("FileAlignment", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.FileAlignment));
            elementDictionary.Add(XName.Get("FileUpgradeFlags", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.FileUpgradeFlags));
            elementDictionary.Add(XName.Get("FormFactorID", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.FormFactorID));
            elementDictionary.Add(XName.Get("GenerateManifests", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.GenerateManifests));
            elementDictionary.Add(XName.Get("GenerateSerializationAssemblies", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.GenerateSerializationAssemblies));
            // HostInBrowser is registered here without a wrapper entry.
            elementDictionary.Add(XName.Get("HostInBrowser", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.HostInBrowser));
            elementDictionary.Add(XName.Get("Install", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.Install));
            elementDictionary.Add(XName.Get("InstallFrom", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.InstallFrom));
            elementDictionary.Add(XName.Get("InstallUrl", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.InstallUrl));
            elementDictionary.Add(XName.Get("IsWebBootstrapper", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.IsWebBootstrapper));
            elementDictionary.Add(XName.Get("JCPA", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.JCPA));
            elementDictionary.Add(XName.Get("LangVersion", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.LangVersion));
            elementDictionary.Add(XName.Get("ManifestCertificateThumbprint", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ManifestCertificateThumbprint));
            elementDictionary.Add(XName.Get("ManifestKeyFile", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ManifestKeyFile));
            elementDictionary.Add(XName.Get("MapFileExtensions", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.MapFileExtensions));
            elementDictionary.Add(XName.Get("MinimumRequiredVersion", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.MinimumRequiredVersion));
            elementDictionary.Add(XName.Get("MyType", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.MyType));
            elementDictionary.Add(XName.Get("NoConfig", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.NoConfig));
            elementDictionary.Add(XName.Get("NoStandardLibraries", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.NoStandardLibraries));
            elementDictionary.Add(XName.Get("NoStdLib", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.NoStdLib));
            elementDictionary.Add(XName.Get("NoWarn", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.NoWarn));
            elementDictionary.Add(XName.Get("OpenBrowserOnPublish", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.OpenBrowserOnPublish));
            elementDictionary.Add(XName.Get("Optimize", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.Optimize));
            elementDictionary.Add(XName.Get("OptionCompare", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.OptionCompare));
            elementDictionary.Add(XName.Get("OptionExplicit", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.OptionExplicit));
            elementDictionary.Add(XName.Get("OptionStrict", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.OptionStrict));
            elementDictionary.Add(XName.Get("OptionInfer", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.OptionInfer));
            elementDictionary.Add(XName.Get("OSVersion", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.OSVersion));
            elementDictionary.Add(XName.Get("OutputPath", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.OutputPath));
            elementDictionary.Add(XName.Get("OutputType", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.OutputType));
            elementDictionary.Add(XName.Get("Platform", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.Platform));
            elementDictionary.Add(XName.Get("PlatformName", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.PlatformName));
            elementDictionary.Add(XName.Get("PlatformFamilyName", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.PlatformFamilyName));
            // PlatformID is qualified with global:: here, so it names this namespace's class and
            // cannot be confused with System.PlatformID.
            elementDictionary.Add(XName.Get("PlatformID", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.PlatformID));
            elementDictionary.Add(XName.Get("PlatformTarget", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.PlatformTarget));
            elementDictionary.Add(XName.Get("PostBuildEvent", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.PostBuildEvent));
            elementDictionary.Add(XName.Get("PreBuildEvent", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.PreBuildEvent));
            elementDictionary.Add(XName.Get("ProductName", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ProductName));
            elementDictionary.Add(XName.Get("ProductVersion", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ProductVersion));
            elementDictionary.Add(XName.Get("ProjectGuid", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ProjectGuid));
            elementDictionary.Add(XName.Get("ProjectType", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ProjectType));
            elementDictionary.Add(XName.Get("ProjectTypeGuids", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ProjectTypeGuids));
            elementDictionary.Add(XName.Get("PublisherName", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.PublisherName));
            elementDictionary.Add(XName.Get("PublishUrl", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.PublishUrl));
            elementDictionary.Add(XName.Get("RecursePath", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.RecursePath));
            elementDictionary.Add(XName.Get("ReferencePath", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ReferencePath));
            elementDictionary.Add(XName.Get("RegisterForComInterop", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.RegisterForComInterop));
            elementDictionary.Add(XName.Get("RemoteDebugEnabled", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.RemoteDebugEnabled));
            elementDictionary.Add(XName.Get("RemoteDebugMachine", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.RemoteDebugMachine));
            elementDictionary.Add(XName.Get("RemoveIntegerChecks", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.RemoveIntegerChecks));
            elementDictionary.Add(XName.Get("ResponseFile", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.ResponseFile));
            elementDictionary.Add(XName.Get("RootNamespace", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.RootNamespace));
            elementDictionary.Add(XName.Get("RunCodeAnalysis", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.RunCodeAnalysis));
            elementDictionary.Add(XName.Get("RunPostBuildEvent", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.RunPostBuildEvent));
            elementDictionary.Add(XName.Get("SchemaVersion", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.SchemaVersion));
            elementDictionary.Add(XName.Get("SecureScoping", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.SecureScoping));
            elementDictionary.Add(XName.Get("SignAssembly", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.SignAssembly));
            elementDictionary.Add(XName.Get("SignManifests", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.SignManifests));
            elementDictionary.Add(XName.Get("SolutionDir", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.SolutionDir));
            elementDictionary.Add(XName.Get("SolutionExt", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.SolutionExt));
            elementDictionary.Add(XName.Get("SolutionFileName", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.SolutionFileName));
            elementDictionary.Add(XName.Get("SolutionName", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.SolutionName));
            elementDictionary.Add(XName.Get("SolutionPath", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.SolutionPath));
            elementDictionary.Add(XName.Get("StartAction", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.StartAction));
            elementDictionary.Add(XName.Get("StartArguments", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.StartArguments));
            elementDictionary.Add(XName.Get("StartPage", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.StartPage));
            elementDictionary.Add(XName.Get("StartProgram", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.StartProgram));
            elementDictionary.Add(XName.Get("StartURL", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.StartURL));
            elementDictionary.Add(XName.Get("StartWithIE", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.StartWithIE));
            elementDictionary.Add(XName.Get("StartWorkingDirectory", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.StartWorkingDirectory));
            elementDictionary.Add(XName.Get("StartupObject", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.StartupObject));
            elementDictionary.Add(XName.Get("SuiteName", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.SuiteName));
            elementDictionary.Add(XName.Get("SupportUrl", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.SupportUrl));
            elementDictionary.Add(XName.Get("TargetCulture", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.TargetCulture));
            elementDictionary.Add(XName.Get("TargetFrameworkVersion", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.TargetFrameworkVersion));
            elementDictionary.Add(XName.Get("TargetZone", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.TargetZone));
            elementDictionary.Add(XName.Get("TreatWarningsAsErrors", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.TreatWarningsAsErrors));
            elementDictionary.Add(XName.Get("TrustUrlParameters", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.TrustUrlParameters));
            elementDictionary.Add(XName.Get("TypeComplianceDiagnostics", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.TypeComplianceDiagnostics));
            elementDictionary.Add(XName.Get("UICulture", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.UICulture));
            elementDictionary.Add(XName.Get("UpdateEnabled", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.UpdateEnabled));
            elementDictionary.Add(XName.Get("UpdateInterval", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.UpdateInterval));
            elementDictionary.Add(XName.Get("UpdateIntervalUnits", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.UpdateIntervalUnits));
            elementDictionary.Add(XName.Get("UpdateMode", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.UpdateMode));
            elementDictionary.Add(XName.Get("UpdatePeriodically", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.UpdatePeriodically));
            elementDictionary.Add(XName.Get("UpdateRequired", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.UpdateRequired));
            elementDictionary.Add(XName.Get("UpdateUrl", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.UpdateUrl));
            elementDictionary.Add(XName.Get("UTF8OutPut", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.UTF8OutPut));
            elementDictionary.Add(XName.Get("UseApplicationTrust", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.UseApplicationTrust));
            elementDictionary.Add(XName.Get("UseVSHostingProcess", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.UseVSHostingProcess));
            // The underscore is part of the element name and the class name. The key must keep it
            // as written to match documents.
            elementDictionary.Add(XName.Get("VSTO_TrustAssembliesLocation", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.VSTO_TrustAssembliesLocation));
            elementDictionary.Add(XName.Get("WarningLevel", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.WarningLevel));
            elementDictionary.Add(XName.Get("WarningsAsErrors", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.WarningsAsErrors));
            elementDictionary.Add(XName.Get("WebPage", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.WebPage));
            // Win32ResourceFile is the last element registered. It is also the last wrapper entry,
            // so the two lists end together.
            elementDictionary.Add(XName.Get("Win32ResourceFile", "http://schemas.microsoft.com/developer/msbuild/2003"), typeof(global::schemas.microsoft.com.developer.msbuild.Item2003.Win32ResourceFile));
        }
        
        /// <summary>
        /// Adds 162 element-class-to-type-class pairs. Six map to SimpleItemType, one to TaskType
        /// and one to GenericPropertyType, and the remaining 154 map to StringPropertyType. The
        /// type names are unqualified and resolve to the classes of this namespace. Keys use
        /// System.Type equality, so a subclass of a listed element class does not match its
        /// parent's entry.
        /// </summary>
        private static void BuildWrapperDictionary()
        {
            // Item maps to SimpleItemType, the same type class as the five item-like elements that
            // follow.
            wrapperDictionary.Add(typeof(Item), typeof(SimpleItemType));
            // The only entry whose value is TaskType.
            wrapperDictionary.Add(typeof(Task), typeof(TaskType));
            // BaseApplicationManifest, Folder, Import, Service and WebReferences all share
            // SimpleItemType with Item.
            wrapperDictionary.Add(typeof(BaseApplicationManifest), typeof(SimpleItemType));
            wrapperDictionary.Add(typeof(Folder), typeof(SimpleItemType));
            // Import here is this namespace's element class, the same one registered under the
            // Import element name. It is distinct from the ImportType class in the type
            // dictionary.
            wrapperDictionary.Add(typeof(Import), typeof(SimpleItemType));
            wrapperDictionary.Add(typeof(Service), typeof(SimpleItemType));
            wrapperDictionary.Add(typeof(WebReferences), typeof(SimpleItemType));
            // Start of the long run of property element classes, each mapped to StringPropertyType
            // unless noted otherwise.
            wrapperDictionary.Add(typeof(AllowUnsafeBlocks), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(ApplicationIcon), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(ApplicationRevision), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(ApplicationVersion), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(AppDesignerFolder), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(AspNetConfiguration), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(AssemblyKeyContainerName), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(AssemblyKeyProviderName), typeof(StringPropertyType));
            // AssemblyName resolves to this namespace's class. No using directive in this file
            // brings in another type of that name.
            wrapperDictionary.Add(typeof(AssemblyName), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(AssemblyOriginatorKeyFile), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(AssemblyOriginatorKeyFileType), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(AssemblyOriginatorKeyMode), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(AssemblyType), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(AutorunEnabled), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(BaseAddress), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(BootstrapperComponentsLocation), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(BootstrapperComponentsUrl), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(BootstrapperEnabled), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(CheckForOverflowUnderflow), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(CodePage), typeof(StringPropertyType));
            // Configuration maps to StringPropertyType like its neighbours. ConfigurationName and
            // ConfigurationOverrideFile follow as separate keys.
            wrapperDictionary.Add(typeof(Configuration), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(ConfigurationName), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(ConfigurationOverrideFile), typeof(StringPropertyType));
            // CreateWebPageOnPublish follows ConfigurationOverrideFile directly.
            // CreateDesktopShortcut from the element list has no entry here.
            wrapperDictionary.Add(typeof(CreateWebPageOnPublish), typeof(StringPropertyType));
            // The only entry whose value is GenericPropertyType. Every other property element in
            // this method maps to StringPropertyType.
            wrapperDictionary.Add(typeof(CurrentSolutionConfigurationContents), typeof(GenericPropertyType));
            wrapperDictionary.Add(typeof(DebugSecurityZoneURL), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(DebugSymbols), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(DebugType), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(DefaultClientScript), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(DefaultHTMLPageLayout), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(DefaultTargetSchema), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(DefineConstants), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(DefineDebug), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(DefineTrace), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(DelaySign), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(DisableLangXtns), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(DisallowUrlActivation), typeof(StringPropertyType));
            // The CodeAnalysis entries here are a subset of those in the element table. For
            // example, CodeAnalysisQuiet is absent, so a lookup for its class fails.
            wrapperDictionary.Add(typeof(CodeAnalysisConsoleXsl), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(CodeAnalysisCulture), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(CodeAnalysisInputAssembly), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(CodeAnalysisLogFile), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(CodeAnalysisLogFileXsl), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(CodeAnalysisModuleSuppressionsFile), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(CodeAnalysisPath), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(CodeAnalysisPlatformPath), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(CodeAnalysisProject), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(CodeAnalysisRules), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(CodeAnalysisRuleAssemblies), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(CodeAnalysisSaveMessagesToReport), typeof(StringPropertyType));
            // CodeAnalysisTimeout is the last CodeAnalysis entry in this table. The element
            // table's entries after it in that group, such as CodeAnalysisTreatWarningsAsErrors,
            // are not mapped.
            wrapperDictionary.Add(typeof(CodeAnalysisTimeout), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(DeployDirSuffix), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(DocumentationFile), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(EnableASPDebugging), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(EnableASPXDebugging), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(EnableSQLServerDebugging), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(EnableSecurityDebugging), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(EnableUnmanagedDebugging), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(ErrorReport), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(ErrorReportUrl), typeof(StringPropertyType));
            // ExcludedPermissions is mapped, but ExcludeDeploymentUrl from the element table is
            // not.
            wrapperDictionary.Add(typeof(ExcludedPermissions), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(FallbackCulture), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(FileAlignment), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(FileUpgradeFlags), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(FormFactorID), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(GenerateManifests), typeof(StringPropertyType));
            // GenerateSerializationAssemblies is followed directly by Install. HostInBrowser,
            // which sits between them in the element table, is not mapped.
            wrapperDictionary.Add(typeof(GenerateSerializationAssemblies), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(Install), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(InstallFrom), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(InstallUrl), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(IsWebBootstrapper), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(JCPA), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(LangVersion), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(ManifestCertificateThumbprint), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(ManifestKeyFile), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(MapFileExtensions), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(MinimumRequiredVersion), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(MyType), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(NoConfig), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(NoStandardLibraries), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(NoStdLib), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(NoWarn), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(OpenBrowserOnPublish), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(Optimize), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(OptionCompare), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(OptionExplicit), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(OptionStrict), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(OptionInfer), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(OSVersion), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(OutputPath), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(OutputType), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(Platform), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(PlatformName), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(PlatformFamilyName), typeof(StringPropertyType));
            // PlatformID resolves to this namespace's class, not System.PlatformID, because types
            // declared in the enclosing namespace take precedence over the using System directive.
            // It names the same class as the global-qualified entry in BuildElementDictionary.
            wrapperDictionary.Add(typeof(PlatformID), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(PlatformTarget), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(PostBuildEvent), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(PreBuildEvent), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(ProductName), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(ProductVersion), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(ProjectGuid), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(ProjectType), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(ProjectTypeGuids), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(PublisherName), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(PublishUrl), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(RecursePath), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(ReferencePath), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(RegisterForComInterop), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(RemoteDebugEnabled), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(RemoteDebugMachine), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(RemoveIntegerChecks), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(ResponseFile), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(RootNamespace), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(RunCodeAnalysis), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(RunPostBuildEvent), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(SchemaVersion), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(SecureScoping), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(SignAssembly), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(SignManifests), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(SolutionDir), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(SolutionExt), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(SolutionFileName), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(SolutionName), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(SolutionPath), typeof(StringPropertyType));
            // StartAction and the other Start entries are separate keys, each mapped to
            // StringPropertyType.
            wrapperDictionary.Add(typeof(StartAction), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(StartArguments), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(StartPage), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(StartProgram), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(StartURL), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(StartWithIE), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(StartWorkingDirectory), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(StartupObject), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(SuiteName), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(SupportUrl), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(TargetCulture), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(TargetFrameworkVersion), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(TargetZone), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(TreatWarningsAsErrors), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(TrustUrlParameters), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(TypeComplianceDiagnostics), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(UICulture), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(UpdateEnabled), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(UpdateInterval), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(UpdateIntervalUnits), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(UpdateMode), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(UpdatePeriodically), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(UpdateRequired), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(UpdateUrl), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(UTF8OutPut), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(UseApplicationTrust), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(UseVSHostingProcess), typeof(StringPropertyType));
            // The underscore name is kept as in the element table, so the key is the same class
            // registered there.
            wrapperDictionary.Add(typeof(VSTO_TrustAssembliesLocation), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(WarningLevel), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(WarningsAsErrors), typeof(StringPropertyType));
            wrapperDictionary.Add(typeof(WebPage), typeof(StringPropertyType));
            // Last wrapper entry. It matches the last element entry, so both tables end at
            // Win32ResourceFile.
            wrapperDictionary.Add(typeof(Win32ResourceFile), typeof(StringPropertyType));
        }
        
        /// <summary>
        /// Copies into the given set all schemas that the shared schema set currently holds. It
        /// reads the static field directly rather than through the Schemas property, so no empty
        /// set is created here. The result depends on what the field holds when this runs. Because
        /// it is protected internal, it can be called from this assembly or from derived classes.
        /// </summary>
        protected internal static void AddSchemas(XmlSchemaSet schemas)
        {
            // XmlSchemaSet.Add with another set adds that set's schemas to the argument. The
            // argument grows, and the shared field itself is not replaced.
            schemas.Add(schemaSet);
        }
        
        /// <summary>
        /// Gets the .NET type of the root element of the XML being validated.
        /// </summary>
        public static System.Type GetRootType()
        {
            // Always returns typeof(Project) as long as the element table has not been altered
            // through GlobalElementDictionary. The indexer throws KeyNotFoundException if that
            // entry has been removed.
            return elementDictionary[XName.Get("Project", "http://schemas.microsoft.com/developer/msbuild/2003")];
        }
    }
}
