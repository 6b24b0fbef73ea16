// Replacement for IAstVisitor (namespace ICSharpCode.NRefactory) and AbstractAstVisitor
// (namespace ICSharpCode.NRefactory.Visitors) of NRefactory 4.x: a visitor of the declarations,
// and a base that walks the tree from the compilation unit down to the members.
using ICSharpCode.NRefactory.Ast;

namespace ICSharpCode.NRefactory
{
    public interface IAstVisitor
    {
        object VisitCompilationUnit(CompilationUnit compilationUnit, object data);
        object VisitUsingDeclaration(UsingDeclaration usingDeclaration, object data);
        object VisitNamespaceDeclaration(NamespaceDeclaration namespaceDeclaration, object data);
        object VisitTypeDeclaration(TypeDeclaration typeDeclaration, object data);
        object VisitMethodDeclaration(MethodDeclaration methodDeclaration, object data);
        object VisitPropertyDeclaration(PropertyDeclaration propertyDeclaration, object data);
        object VisitEventDeclaration(EventDeclaration eventDeclaration, object data);
    }
}

namespace ICSharpCode.NRefactory.Visitors
{
    public abstract class AbstractAstVisitor : IAstVisitor
    {
        private object VisitChildren(AbstractNode node, object data)
        {
            foreach (var child in node.Children)
                child.AcceptVisitor(this, data);
            return null;
        }

        public virtual object VisitCompilationUnit(CompilationUnit compilationUnit, object data) => VisitChildren(compilationUnit, data);
        public virtual object VisitUsingDeclaration(UsingDeclaration usingDeclaration, object data) => null;
        public virtual object VisitNamespaceDeclaration(NamespaceDeclaration namespaceDeclaration, object data) => VisitChildren(namespaceDeclaration, data);
        public virtual object VisitTypeDeclaration(TypeDeclaration typeDeclaration, object data) => VisitChildren(typeDeclaration, data);
        /// <summary>
        /// In this stub, the method, property and event visits return null without descending,
        /// unlike NRefactory's AbstractAstVisitor, which walks on into their parameters, accessors
        /// and bodies.
        /// </summary>
        public virtual object VisitMethodDeclaration(MethodDeclaration methodDeclaration, object data) => null;
        public virtual object VisitPropertyDeclaration(PropertyDeclaration propertyDeclaration, object data) => null;
        public virtual object VisitEventDeclaration(EventDeclaration eventDeclaration, object data) => null;
    }
}
