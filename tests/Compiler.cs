using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.VisualBasic;

namespace Genuilder.Tests
{
    /// <summary>
    /// Compiles sources in memory against the assemblies of the running tests (Genuilder.dll among them), and fails with the compiler's errors.
    /// </summary>
    public static class Compiler
    {
        /// <summary>
        /// TRUSTED_PLATFORM_ASSEMBLIES is the host's list of loaded-context assemblies, joined by
        /// the platform path separator. Referencing all of them lets generated code use any library
        /// the tests can load. On a host that does not set the key, GetData gives null and this
        /// initializer throws.
        /// </summary>
        static readonly MetadataReference[] References = ((string)AppContext.GetData("TRUSTED_PLATFORM_ASSEMBLIES"))
            .Split(Path.PathSeparator).Select(path => MetadataReference.CreateFromFile(path)).ToArray();

        public static Compilation CSharp(params string[] sources)
        {
            // Every compilation is named Generated and built as a library, so sources need no
            // entry point.
            return Check(CSharpCompilation.Create("Generated", sources.Select(s => CSharpSyntaxTree.ParseText(s)), References,
                new CSharpCompilationOptions(OutputKind.DynamicallyLinkedLibrary)));
        }

        public static Compilation VisualBasic(params string[] sources)
        {
            return Check(VisualBasicCompilation.Create("Generated", sources.Select(s => VisualBasicSyntaxTree.ParseText(s)), References,
                new VisualBasicCompilationOptions(OutputKind.DynamicallyLinkedLibrary)));
        }

        static Compilation Check(Compilation compilation)
        {
            // Only errors fail the check; warnings are ignored.
            var errors = compilation.GetDiagnostics().Where(d => d.Severity == DiagnosticSeverity.Error).ToList();
            if (errors.Count > 0)
                throw new InvalidOperationException(string.Join(Environment.NewLine, errors));
            return compilation;
        }

        public static Assembly Load(this Compilation compilation)
        {
            using (var stream = new MemoryStream())
            {
                compilation.Emit(stream);
                // Each call loads a fresh copy into the test process, and the default context
                // never unloads it.
                return Assembly.Load(stream.ToArray());
            }
        }

        public static IEnumerable<string> PropertyNames(this Compilation compilation, string typeMetadataName)
        {
            // Nested types use '+', as in Demo.Settings+AppSettings. Roslyn also gives null when
            // several references declare the same name.
            var type = compilation.GetTypeByMetadataName(typeMetadataName);
            if (type == null)
                throw new InvalidOperationException(typeMetadataName + " is not declared");
            // Only properties declared on the type itself are listed, not inherited ones. Callers
            // compare the sequence in order.
            return type.GetMembers().OfType<IPropertySymbol>().Select(p => p.Name);
        }
    }
}
