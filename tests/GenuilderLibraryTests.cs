using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Genuilder.Extensions;
using Xunit;

namespace Genuilder.Tests
{
    /// <summary>
    /// Each instance works in a fresh random directory under the temp path, which Dispose deletes
    /// with everything in it.
    /// </summary>
    public class GenuilderLibraryTests : IDisposable
    {
        private readonly string _Root = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        public void Dispose()
        {
            Directory.Delete(_Root, true);
        }

        private string Write(string relativePath, string text, bool byteOrderMark = false)
        {
            var path = Path.Combine(_Root, relativePath);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text, new UTF8Encoding(byteOrderMark));
            return path;
        }

        /// <summary>
        /// Expected file bytes, with the UTF-8 preamble only when byteOrderMark is true. Comparing
        /// bytes also checks the encoding and line endings.
        /// </summary>
        private static byte[] Bytes(string text, bool byteOrderMark)
        {
            var encoding = new UTF8Encoding(byteOrderMark);
            return encoding.GetPreamble().Concat(encoding.GetBytes(text)).ToArray();
        }

        /// <summary>
        /// Runs Genuilder1.dll with the host from DOTNET_HOST_PATH if set, else "dotnet" from PATH.
        /// Standard error is read to the end before waiting, and it becomes the failure message.
        /// </summary>
        private void RunProgram(string workingDirectory)
        {
            var start = new ProcessStartInfo(Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet") { WorkingDirectory = workingDirectory, RedirectStandardError = true };
            start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "Genuilder1.dll"));
            using (var process = Process.Start(start))
            {
                var errors = process.StandardError.ReadToEnd();
                process.WaitForExit();
                Assert.True(process.ExitCode == 0, errors);
            }
        }

        /// <summary>
        /// Builds the expected ItemGroup with the project's own newline, so CRLF and LF files are
        /// each checked in their style.
        /// </summary>
        private static string Group(string nl, params string[] items)
        {
            return "  <ItemGroup>" + nl + string.Concat(items.Select(item => item.Replace("\n", nl) + nl)) + "  </ItemGroup>" + nl;
        }

        private const string Xaml = "    <GenuilderExtension Include=\"Genuilder.Extensions.XamlVerifierExtension\">\n      <AutoCorrect>{0}</AutoCorrect>\n    </GenuilderExtension>";
        private const string Proxy = "    <GenuilderExtension Include=\"Genuilder.Extensions.ProxyGeneratorExtension\">\n      <Files>{0}</Files>\n    </GenuilderExtension>";

        [Fact]
        public void ProgramInstallsTheFeatureIntoEveryProjectTwoLevelsUpButItsOwn()
        {
            var oldStyle = "<?xml version=\"1.0\" encoding=\"utf-8\"?>\r\n<Project ToolsVersion=\"4.0\" xmlns=\"http://schemas.microsoft.com/developer/msbuild/2003\">\r\n  <PropertyGroup>\r\n    <AssemblyName>Demo1</AssemblyName>\r\n  </PropertyGroup>\r\n  <Import Project=\"$(MSBuildToolsPath)\\Microsoft.CSharp.targets\" />\r\n</Project>\r\n";
            var sdkStyle = "<Project Sdk=\"Microsoft.NET.Sdk\">\n  <PropertyGroup>\n    <OutputType>Exe</OutputType>\n  </PropertyGroup>\n</Project>\n";
            var demo1 = Write("Demo1/Demo1.csproj", oldStyle, true);
            var demo2 = Write("Demo2/Demo2.csproj", sdkStyle);
            var own = Write("Genuilder1/Genuilder1.csproj", sdkStyle);
            // The program runs from _Root/bin/Debug, so two levels up is _Root, where the three
            // projects live.
            var workingDirectory = Directory.CreateDirectory(Path.Combine(_Root, "bin", "Debug")).FullName;

            // The second run must leave the same bytes as the first, so installing twice adds no
            // second group.
            for (var run = 0; run < 2; run++)
            {
                RunProgram(workingDirectory);

                var items = new[] { string.Format(Xaml, "true"), string.Format(Proxy, "Class1.cs") };
                // The old-style project keeps its CRLF endings and its byte order mark. The
                // SDK-style one stays LF without a mark, and Genuilder1's own project is
                // untouched.
                Assert.Equal(Bytes(oldStyle.Replace("\r\n</Project>", "\r\n" + Group("\r\n", items) + "</Project>"), true), File.ReadAllBytes(demo1));
                Assert.Equal(Bytes(sdkStyle.Replace("\n</Project>", "\n" + Group("\n", items) + "</Project>"), false), File.ReadAllBytes(demo2));
                Assert.Equal(Bytes(sdkStyle, false), File.ReadAllBytes(own));
            }
        }

        [Fact]
        public void ExceptForThisAssemblyLeavesOutTheProjectByAssemblyNameOrElseByFileName()
        {
            var entry = Assembly.GetEntryAssembly().GetName().Name;
            var paths = new[]
            {
                Write("a/b/c/" + entry + ".vbproj", "<Project />"),
                Write("Named/Other.csproj", "<Project><PropertyGroup><AssemblyName>" + entry + "</AssemblyName></PropertyGroup></Project>"),
                Write("Renamed/" + entry + ".csproj", "<Project><PropertyGroup><AssemblyName>Kept</AssemblyName></PropertyGroup></Project>"),
                Write("x/y/Kept.vbproj", "<Project />")
            };

            // A project is left out when its AssemblyName equals the entry assembly's name. With
            // no AssemblyName, the file name decides. An AssemblyName of "Kept" keeps the project
            // even though its file name matches.
            foreach (var project in Projects.ExceptForThisAssembly(Projects.InSubDirectories(_Root)))
            {
                project.InstallFeature(new ExtensibilityFeature());
                project.Save();
            }

            Assert.Equal(new[] { false, false, true, true }, paths.Select(path => File.ReadAllText(path).Contains("ItemGroup")));
        }

        [Fact]
        public void InstallingAgainReplacesTheGroupAndListsAreJoined()
        {
            var path = Write("Demo/Demo.csproj", "<Project>\n  <ItemGroup>\n    <Compile Include=\"A.cs\" />\n  </ItemGroup>\n</Project>");
            var project = Projects.InSubDirectories(_Root).Single();
            var first = new ExtensibilityFeature();
            first.AddExtension(new ProxyGeneratorExtension() { Files = new[] { "A.cs", "B.cs" } });
            project.InstallFeature(first);
            project.Save();
            // File lists are joined with ';'.
            Assert.Contains("<Files>A.cs;B.cs</Files>", File.ReadAllText(path));

            var second = new ExtensibilityFeature();
            second.AddExtension(new XamlVerifierExtension());
            project.InstallFeature(second);
            project.Save();

            // The second install replaces the whole group, so the proxy entry is gone. The Compile
            // group stays as it was, and AutoCorrect is written as false by default.
            Assert.Equal("<Project>\n  <ItemGroup>\n    <Compile Include=\"A.cs\" />\n  </ItemGroup>\n" + Group("\n", string.Format(Xaml, "false")) + "</Project>", File.ReadAllText(path));
        }

        [Fact]
        public void RelativePathGoesBetweenFullAndRelativePaths()
        {
            var directory = Path.Combine(_Root, "from");
            var fullPath = Path.Combine(directory, "sub", "File.cs");

            var fromFull = RelativePath.CreateFromFullPath(directory, fullPath);
            Assert.Equal(Path.Combine("sub", "File.cs"), fromFull.Path);
            Assert.Equal(fullPath, fromFull.FullPath);
            Assert.Equal(fullPath, RelativePath.CreateFromRelativePath(directory, Path.Combine("sub", "File.cs")).FullPath);

            // Null arguments throw rather than giving a path.
            Assert.Throws<ArgumentNullException>(() => RelativePath.CreateFromFullPath(null, fullPath));
            Assert.Throws<ArgumentNullException>(() => RelativePath.CreateFromRelativePath(directory, null));
        }
    }
}
