using System;
using System.IO;
using System.Linq;
using System.Reflection;
using AstHelpers;
using InterfaceExtractor.Targets;
using Microsoft.Build.Utilities;
using PropertiesExtractor.Targets;
using Xunit;

namespace Genuilder.Tests
{
    /// <summary>
    /// Runs the MSBuild code generator tasks outside MSBuild, then compiles each input together
    /// with its generated output and checks the result by reflection.
    /// </summary>
    public class ExtractorTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test writes its inputs into its own
        /// temporary directory.
        /// </summary>
        private readonly string dir = Directory.CreateTempSubdirectory("extractor").FullName;

        private string Input(string name, string source)
        {
            var file = Path.Combine(dir, name);
            File.WriteAllText(file, source);
            return file;
        }

        /// <summary>
        /// Generated files go to an "out" folder under dir. Execute must return true even when an
        /// input is skipped.
        /// </summary>
        private static CodeGeneratorTask Run(CodeGeneratorTask task, string dir, params string[] files)
        {
            task.BuildEngine = new TestBuildEngine();
            task.OutputDir = Path.Combine(dir, "out");
            task.Inputs = files.Select(f => new TaskItem(f)).ToArray();
            Assert.True(task.Execute());
            return task;
        }

        private static Assembly Compile(bool vb, params string[] sources) =>
            (vb ? Compiler.VisualBasic(sources) : Compiler.CSharp(sources)).Load();

        /// <summary>
        /// DeclaredOnly leaves out inherited members. Dropping special-name methods removes
        /// property accessors and event add/remove, so each property or event counts once, by name.
        /// The names are sorted so declaration order does not matter.
        /// </summary>
        private static string[] PublicMembers(Type type) =>
            type.GetMembers(BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(m => !(m is MethodInfo method && method.IsSpecialName)).Select(m => m.Name).OrderBy(n => n).ToArray();

        private const string WidgetCs = @"using System;
using Genuilder;
namespace Demo
{
    namespace Parts
    {
        [ExtractInterface]
        public class Widget<T> where T : class
        {
            public void Run(int times, string label = ""x"") { }
            public U Convert<U>(T value) where U : new() => new U();
            public string Name { get; set; }
            public int Count { get; private set; }
            public event EventHandler Changed;
            private void Hidden() { }
            public static void Reset() { }
            public static int Instances { get; set; }
            public static event EventHandler Created;
        }
        public class Plain { public void Other() { } }
        [ExtractInterface(typeof(IOther))]
        public class Gadget { public void Go() { } }
    }
}";

        private const string WidgetVb = @"Imports System
Imports Genuilder
Namespace Demo.Parts
    <ExtractInterface>
    Public Class Widget(Of T As Class)
        Public Sub Run(times As Integer, Optional label As String = ""x"")
        End Sub
        Public Function Convert(Of U As New)(value As T) As U
            Return New U()
        End Function
        Public Property Name As String
        Public ReadOnly Property Count As Integer
        Public Event Changed As EventHandler
        Private Sub Hidden()
        End Sub
        Public Shared Sub Reset()
        End Sub
        Public Shared Property Instances As Integer
        Public Shared Event Created As EventHandler
    End Class
    Public Class Plain
        Public Sub Other()
        End Sub
    End Class
    <ExtractInterface(GetType(IOther))>
    Public Class Gadget
        Public Sub Go()
        End Sub
    End Class
End Namespace";

        /// <summary>
        /// Hidden (private) and Reset, Instances and Created (static) must not reach the interface.
        /// Count's private setter must make it read-only there.
        /// </summary>
        [Theory]
        [InlineData("Widget.cs", WidgetCs, "public interface IWidget<T>")]
        [InlineData("Widget.vb", WidgetVb, "Public Interface IWidget(Of T As Class)")]
        public void InterfaceExtractorTaskWritesAnInterfaceOfThePublicMembers(string name, string source, string declaration)
        {
            var task = Run(new InterfaceExtractorTask(), dir, Input(name, source));

            var output = File.ReadAllText(Assert.Single(task.Outputs).ItemSpec);
            Assert.EndsWith(name + ".g.ExtractInterface.cs", task.Outputs[0].ItemSpec);
            Assert.Contains(declaration, output);
            // The declaration checked above is in the input's language even though the file ends
            // in .cs, so the source and output are compiled together by the input's own compiler.
            var assembly = Compile(name.EndsWith(".vb"), source, output);
            // "`1" is the CLR arity suffix for one type parameter.
            var widget = assembly.GetType("Demo.Parts.IWidget`1");
            Assert.True(widget.IsInterface && widget.IsPublic);
            Assert.Equal(new[] { "Changed", "Convert", "Count", "Name", "Run" }, PublicMembers(widget));
            Assert.False(widget.GetProperty("Count").CanWrite);
            Assert.True(widget.GetProperty("Name").CanWrite);
            // The type given to the attribute names Gadget's interface. Plain has no attribute, so
            // no IPlain may exist.
            Assert.Equal(new[] { "Go" }, PublicMembers(assembly.GetType("Demo.Parts.IOther")));
            Assert.Null(assembly.GetType("Demo.Parts.IPlain"));
        }

        [Theory]
        [InlineData("Person.cs", @"using Genuilder;
namespace Demo.Parts;
[ExtractProperties]
public partial class Person { public string Name { get; set; } public int Age { get { return 1; } } }")]
        [InlineData("Person.vb", @"Imports Genuilder
Namespace Demo
Namespace Parts
    <ExtractProperties>
    Partial Public Class Person
        Public Property Name As String
        Public ReadOnly Property Age As Integer
            Get
                Return 1
            End Get
        End Property
    End Class
End Namespace
End Namespace")]
        public void PropertiesExtractorTaskWritesAClassOfPropertyNames(string name, string source)
        {
            var task = Run(new PropertiesExtractorTask(), dir, Input(name, source));

            var output = File.ReadAllText(Assert.Single(task.Outputs).ItemSpec);
            Assert.EndsWith(name + ".g.Metadata.cs", task.Outputs[0].ItemSpec);
            // The C# input uses a file-scoped namespace and the VB input uses nested namespaces.
            // Both must end up in Demo.Parts.
            var properties = Compile(name.EndsWith(".vb"), source, output).GetType("Demo.Parts.PersonProperties");
            Assert.True(properties.IsAbstract && properties.IsPublic);
            Assert.Equal(new[] { "Age", "Name" }, PublicMembers(properties));
            // The generated properties are static and each returns its own name, e.g. Age returns
            // "Age".
            Assert.All(properties.GetProperties(), p => Assert.Equal(p.Name, p.GetValue(null)));
        }

        [Fact]
        public void CodeGeneratorTaskSkipsUpToDateOutputsAndInputsWithSyntaxErrors()
        {
            var input = Input("Widget.cs", WidgetCs);
            var output = Run(new InterfaceExtractorTask(), dir, input).Outputs[0].ItemSpec;
            File.WriteAllText(output, "kept");
            // With the input a minute older than the output, the second run must still list the
            // output but leave "kept" in place.
            File.SetLastWriteTime(input, DateTime.Now.AddMinutes(-1));
            Assert.Equal(output, Assert.Single(Run(new InterfaceExtractorTask(), dir, input).Outputs).ItemSpec);
            Assert.Equal("kept", File.ReadAllText(output));

            // A newer input must make the task regenerate the output over "kept".
            File.SetLastWriteTime(input, DateTime.Now.AddMinutes(1));
            Run(new InterfaceExtractorTask(), dir, input);
            Assert.Contains("interface IWidget", File.ReadAllText(output));

            var broken = Input("Broken.cs", "namespace Demo { [ExtractInterface] public class Broken { public void Run( } }");
            // An input with a syntax error yields no output and no file, yet the task still
            // succeeds.
            Assert.Empty(Run(new InterfaceExtractorTask(), dir, broken).Outputs);
            Assert.False(File.Exists(Path.Combine(dir, "out", "Broken.cs.g.ExtractInterface.cs")));
        }
    }
}
