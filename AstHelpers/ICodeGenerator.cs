/*
 * Visitor that builds a CompilationUnit while visiting parsed code; the unit is read afterwards
 * for printing.
 */
using ICSharpCode.NRefactory.Ast;

namespace AstHelpers
{
    public interface ICodeGenerator : ICSharpCode.NRefactory.IAstVisitor
    {
        CompilationUnit CompilationUnit { get; }
    }
}
