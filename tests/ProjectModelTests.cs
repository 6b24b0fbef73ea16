/*
 * Exercises the generated MSBuild project model end to end with xUnit. Projects are written into a
 * per-test temporary directory, loaded through XRoot and XRootNamespace, read back as typed
 * properties, items, tasks and imports, changed, saved and reloaded. Other tests cover the import
 * helpers, parsing single elements, cloning, per-task child maps, where new children are placed,
 * and the exceptions raised for foreign roots and bad values. xUnit creates a fresh instance for
 * each test and disposes it afterwards, so the directory created in the field initializer is
 * unique to one test and removed with it.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Xunit;
using M = schemas.microsoft.com.developer.msbuild.Item2003;

namespace Genuilder.Tests
{
    public class ProjectModelTests : IDisposable
    {
        /// <summary>
        /// Every inline XML sample declares this as its default namespace; without it the elements
        /// would not match the typed classes bound to it.
        /// </summary>
        private const string Ns = "http://schemas.microsoft.com/developer/msbuild/2003";

        /// <summary>
        /// Fixed sample whose child order the tests index into. It has two PropertyGroups, the
        /// second conditional; one ItemGroup with items 0 Program.cs, 1 Old.cs, 2 System.Xml and 3
        /// the Lib project reference; one Import; and one Target whose tasks are 0 Csc and 1
        /// Message.
        /// </summary>
        private const string OldStyleProject =
            "<Project DefaultTargets='Build' ToolsVersion='3.5' xmlns='" + Ns + "'>\n" +
            "  <PropertyGroup>\n" +
            "    <AssemblyName>Sample</AssemblyName>\n" +
            "    <OutputType>Library</OutputType>\n" +
            "    <HostInBrowser>true</HostInBrowser>\n" +
            "  </PropertyGroup>\n" +
            "  <PropertyGroup Condition=\" '$(Configuration)' == 'Debug' \">\n" +
            "    <HostInBrowser>$(Hosted)</HostInBrowser>\n" +
            "  </PropertyGroup>\n" +
            "  <ItemGroup>\n" +
            "    <Compile Include='Program.cs' />\n" +
            "    <Compile Include='Old.cs' />\n" +
            "    <Reference Include='System.Xml' />\n" +
            "    <ProjectReference Include='..\\Lib\\Lib.csproj' />\n" +
            "  </ItemGroup>\n" +
            "  <Import Project='$(MSBuildBinPath)\\Microsoft.CSharp.targets' />\n" +
            "  <Target Name='Compile'>\n" +
            "    <Csc Sources='@(Compile)' OutputAssembly='Sample.dll' />\n" +
            "    <Message Text='Built' Importance='high' />\n" +
            "  </Target>\n" +
            "</Project>\n";

        /// <summary>
        /// Evaluated once per test instance, giving each test its own empty directory.
        /// </summary>
        private readonly string dir = Directory.CreateTempSubdirectory("genuilder-model").FullName;

        /// <summary>
        /// Recursive delete, so the subdirectories and files a test created go with it.
        /// </summary>
        public void Dispose() => Directory.Delete(dir, true);

        /// <summary>
        /// Overwrites any existing file of that name and returns the full path for the loaders.
        /// </summary>
        private string Write(string name, string xml)
        {
            string path = Path.Combine(dir, name);
            File.WriteAllText(path, xml);
            return path;
        }

        [Fact]
        public void XRootLoadReadsAProperty()
        {
            string path = Write("small.csproj",
                "<Project xmlns='" + Ns + "'><PropertyGroup><AssemblyName>Small</AssemblyName></PropertyGroup></Project>");

            M.Project project = M.XRoot.Load(path).Project;

            // IsType demands the exact AssemblyName class, which proves the element was bound to
            // its typed wrapper and not left generic.
            var name = Assert.IsType<M.AssemblyName>(project.PropertyGroup.Single().Property.Single());
            Assert.Equal("Small", name.TypedValue);
        }

        [Fact]
        public void LoadGivesATypedProject()
        {
            string path = Write("Sample.csproj", OldStyleProject);

            // Both root loaders must give the same typed view of the same file, so every assertion
            // runs once for each.
            foreach (M.Project project in new[] { M.XRoot.Load(path).Project, M.XRootNamespace.Load(path).Project })
            {
                Assert.Equal("Build", project.DefaultTargets);
                Assert.Equal(2, project.PropertyGroup.Count);
                var main = project.PropertyGroup[0].Property;
                Assert.Equal("Sample", ((M.AssemblyName)main[0]).TypedValue);
                Assert.Equal("Library", ((M.OutputType)main[1]).TypedValue);
                // HostInBrowser exposes its value as the text "true", not a bool, which is why the
                // conditional group below can hold "$(Hosted)".
                Assert.Equal("true", ((M.HostInBrowser)main[2]).TypedValue);
                Assert.Equal(" '$(Configuration)' == 'Debug' ", project.PropertyGroup[1].Condition);
                Assert.Equal("$(Hosted)", ((M.HostInBrowser)project.PropertyGroup[1].Property.Single()).TypedValue);

                // Old.cs at index 1 is skipped here; ChangesAreSaved removes it.
                var items = project.ItemGroup.Single().Item;
                Assert.Equal("Program.cs", Assert.IsType<M.Compile>(items[0]).Include);
                Assert.Equal("System.Xml", Assert.IsType<M.Reference>(items[2]).Include);
                Assert.Equal("..\\Lib\\Lib.csproj", Assert.IsType<M.ProjectReference>(items[3]).Include);

                var tasks = project.Target.Single().Task;
                Assert.Equal("Sample.dll", Assert.IsType<M.Csc>(tasks[0]).OutputAssembly);
                Assert.Equal("Built", Assert.IsType<M.Message>(tasks[1]).Text);
                Assert.Equal("$(MSBuildBinPath)\\Microsoft.CSharp.targets", project.Import.Single().Project);
            }
        }

        [Fact]
        public void LoadRefusesAForeignRoot()
        {
            string path = Write("foreign.xml", "<configuration />");

            // A root outside the MSBuild namespace is refused by both loaders with
            // LinqToXsdException.
            Assert.Throws<LinqToXsdException>(() => M.XRoot.Load(path));
            Assert.Throws<LinqToXsdException>(() => M.XRootNamespace.Load(path));
        }

        [Fact]
        public void ChangesAreSaved()
        {
            string path = Write("Sample.csproj", OldStyleProject);
            M.XRoot root = M.XRoot.Load(path);
            M.Project project = root.Project;

            ((M.AssemblyName)project.PropertyGroup[0].Property[0]).TypedValue = "Renamed";
            ((M.HostInBrowser)project.PropertyGroup[0].Property[2]).TypedValue = false;
            // Appended after the two existing groups, so after reloading it is found at index 2.
            var group = new M.PropertyGroupType { Condition = "'$(Configuration)' == 'Release'" };
            project.PropertyGroup.Add(group);
            group.Property.Add(new M.RootNamespace { TypedValue = "Sample.Root" });
            var items = project.ItemGroup[0].Item;
            // Removing Old.cs and adding New.cs should leave the Compile items as Program.cs then
            // New.cs, as checked after the reload.
            items.Remove(items[1]);
            items.Add(new M.Compile { Include = "New.cs" });
            // Writes back to the loaded path. The reload then also shows that untouched parts such
            // as OutputType and the Message task survive the round trip.
            root.Save(path);

            M.Project saved = M.XRoot.Load(path).Project;
            Assert.Equal("Renamed", ((M.AssemblyName)saved.PropertyGroup[0].Property[0]).TypedValue);
            Assert.Equal("'$(Configuration)' == 'Release'", saved.PropertyGroup[2].Condition);
            Assert.Equal("Sample.Root", ((M.RootNamespace)saved.PropertyGroup[2].Property.Single()).TypedValue);
            Assert.Equal(new[] { "Program.cs", "New.cs" },
                saved.ItemGroup[0].Item.OfType<M.Compile>().Select(c => c.Include));
            // The bool false assigned earlier comes back as the text "false".
            Assert.Equal("false", ((M.HostInBrowser)saved.PropertyGroup[0].Property[2]).TypedValue);
            Assert.Equal("Library", ((M.OutputType)saved.PropertyGroup[0].Property[1]).TypedValue);
            Assert.Equal("Built", ((M.Message)saved.Target[0].Task[1]).Text);
        }

        [Fact]
        public void EnsureHasSiblingImportAddsOnce()
        {
            M.Project project = M.XRoot.Load(Write("Sample.csproj", OldStyleProject)).Project;
            M.ImportType existing = project.Import.Single();

            // Returns true when an import is added. The third call returns false because
            // after.targets already exists, even though a different position is asked for. The
            // final order is before, existing, after.
            Assert.True(existing.EnsureHasSiblingImport("before.targets", M.Position.Before));
            Assert.True(existing.EnsureHasSiblingImport("after.targets", M.Position.After));
            Assert.False(existing.EnsureHasSiblingImport("after.targets", M.Position.Before));

            Assert.Equal(new[] { "before.targets", existing.Project, "after.targets" },
                project.Import.Select(i => i.Project));
        }

        [Fact]
        public void EnsureHasImportToFileWritesARelativePath()
        {
            M.Project project = M.XRoot.Load(Write("Sample.csproj", OldStyleProject)).Project;
            string targets = Path.Combine(dir, "build", "Genuilder.targets");

            // The absolute path dir/build/Genuilder.targets is written relative to dir as
            // build/Genuilder.targets, in a new import right after index 0.
            Assert.True(project.Import[0].EnsureHasImportToFile(targets, dir, M.Position.After));

            Assert.Equal(Path.Combine("build", "Genuilder.targets"), project.Import[1].Project);
        }

        [Fact]
        public void SingleElementsParseLoadAndClone()
        {
            M.Csc csc = M.Csc.Parse("<Csc xmlns='" + Ns + "' Sources='a.cs' />");
            M.AssemblyName name = M.AssemblyName.Load(Write("name.xml", "<AssemblyName xmlns='" + Ns + "'>Tool</AssemblyName>"));
            M.HostInBrowser host = M.HostInBrowser.Parse("<HostInBrowser xmlns='" + Ns + "'>false</HostInBrowser>");
            Assert.Equal("a.cs", csc.Sources);
            Assert.Equal("Tool", name.TypedValue);
            Assert.Equal("false", host.TypedValue);

            // The clone must keep "Tool" after the original is renamed, showing the two do not
            // share state.
            var clone = (M.AssemblyName)name.Clone();
            name.TypedValue = "Changed";
            Assert.Equal("Tool", clone.TypedValue);
        }

        [Fact]
        public void TaskElementsLoad()
        {
            Assert.Equal("a.proj", M.MSBuild.Load(Write("m.xml", "<MSBuild xmlns='" + Ns + "' Projects='a.proj' />")).Projects);
            Assert.Equal("lines.txt", M.ReadLinesFromFile.Load(Write("r.xml", "<ReadLinesFromFile xmlns='" + Ns + "' File='lines.txt' />")).File);
            Assert.Equal("a.dll", M.RegisterAssembly.Load(Write("g.xml", "<RegisterAssembly xmlns='" + Ns + "' Assemblies='a.dll' />")).Assemblies);
            Assert.Equal("obj", M.RemoveDir.Load(Write("d.xml", "<RemoveDir xmlns='" + Ns + "' Directories='obj' />")).Directories);

            // Reflects over every Task subclass in the model's assembly. Each one needs a public
            // parameterless constructor and must map Output to TaskType.OutputLocalType.
            foreach (Type task in typeof(M.Task).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(M.Task))))
            {
                var metaData = (IXMetaData)Activator.CreateInstance(task);
                Assert.Equal(typeof(M.TaskType.OutputLocalType), metaData.LocalElementsDictionary[XName.Get("Output", Ns)]);
            }
        }

        [Fact]
        public void NewElementsGoWhereTheirListAndContentModelPlaceThem()
        {
            // Nullable comes first in the group. The later asserts show that it stays in the XML
            // but is not counted in the typed Property list.
            M.Project project = M.Project.Parse("<Project xmlns='" + Ns + "'><PropertyGroup><Nullable>enable</Nullable>" +
                "<AssemblyName>A</AssemblyName></PropertyGroup><ItemGroup /><Choose><Otherwise /></Choose></Project>");
            var properties = project.PropertyGroup[0].Property;

            // The typed list held only AssemblyName, so inserting at 0 gives a count of 2. In the
            // XML the new element lands after Nullable and before AssemblyName.
            properties.Insert(0, new M.RootNamespace { TypedValue = "R" });
            // Added to the list's end, yet placed after the existing PropertyGroup and before
            // ItemGroup, not at the end of Project.
            project.PropertyGroup.Add(new M.PropertyGroupType());
            // The new When is placed before the existing Otherwise.
            project.Choose[0].When.Add(new M.WhenType());

            Assert.Equal(2, properties.Count);
            Assert.Equal(new[] { "Nullable", "RootNamespace", "AssemblyName" }, Names(project.PropertyGroup[0].Untyped));
            Assert.Equal(new[] { "PropertyGroup", "PropertyGroup", "ItemGroup", "Choose" }, Names(project.Untyped));
            Assert.Equal(new[] { "When", "Otherwise" }, Names(project.Choose[0].Untyped));
        }

        [Fact]
        public void WrongValuesAndElementsAreRefused()
        {
            var host = new M.HostInBrowser();

            // An empty string is refused as a HostInBrowser value, and a Message root is refused
            // by Csc.Parse; both throw LinqToXsdException.
            Assert.Throws<LinqToXsdException>(() => host.TypedValue = "");
            Assert.Throws<LinqToXsdException>(() => M.Csc.Parse("<Message xmlns='" + Ns + "' />"));
        }

        /// <summary>
        /// Local names of the direct children in document order, used to check where new elements
        /// were placed.
        /// </summary>
        private static string[] Names(XElement element) => element.Elements().Select(e => e.Name.LocalName).ToArray();
    }
}
