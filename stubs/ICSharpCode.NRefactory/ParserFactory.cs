// Replacement for ParserFactory and IParser of NRefactory 4.x (namespace ICSharpCode.NRefactory):
// a parser chosen by the file's extension, whose Parse() reads the file with Roslyn
// (CSharpParser, VBNetParser) and builds the CompilationUnit; Errors holds the syntax errors.
using System.Collections.Generic;
using System.IO;
using ICSharpCode.NRefactory.Ast;

namespace ICSharpCode.NRefactory
{
    public interface IParser
    {
        CompilationUnit CompilationUnit { get; }
        List<string> Errors { get; }
        void Parse();
    }

    public static class ParserFactory
    {
        /// <summary>A parser for a .cs or a .vb file; null for any other extension.</summary>
        public static IParser CreateParser(string fileName)
        {
            switch (Path.GetExtension(fileName).ToLowerInvariant())
            {
                case ".cs":
                    return new CSharpParser(fileName);
                case ".vb":
                    return new VBNetParser(fileName);
                default:
                    return null;
            }
        }
    }
}
