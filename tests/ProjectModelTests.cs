using System;
using System.IO;
using System.Linq;
using Xunit;
using M = schemas.microsoft.com.developer.msbuild.Item2003;

namespace Genuilder.Tests
{
    public class ProjectModelTests : IDisposable
    {
        private readonly string dir = Directory.CreateTempSubdirectory("genuilder-model").FullName;

        public void Dispose() => Directory.Delete(dir, true);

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
                "<Project xmlns='http://schemas.microsoft.com/developer/msbuild/2003'>" +
                "<PropertyGroup><AssemblyName>Small</AssemblyName></PropertyGroup></Project>");

            M.Project project = M.XRoot.Load(path).Project;

            var name = Assert.IsType<M.AssemblyName>(project.PropertyGroup.Single().Property.Single());
            Assert.Equal("Small", name.TypedValue);
        }
    }
}
