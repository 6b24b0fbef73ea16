// Replacement for IOutputAstVisitor and CSharpOutputVisitor of NRefactory 4.x
// (namespace ICSharpCode.NRefactory.PrettyPrinter): prints usings, namespaces, types, members without
// bodies, properties with empty accessors or return statements, and events as C# into Text.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ICSharpCode.NRefactory.Ast;
using Microsoft.CodeAnalysis.CSharp;

namespace ICSharpCode.NRefactory.PrettyPrinter
{
    public interface IOutputAstVisitor : IAstVisitor
    {
        string Text { get; }
    }

    public class CSharpOutputVisitor : IOutputAstVisitor
    {
        private readonly StringBuilder text = new StringBuilder();
        private int indentation;

        public string Text => text.ToString();

        private void Line(string line)
        {
            text.Append(' ', 4 * indentation).AppendLine(line);
        }

        private void Block(AbstractNode node)
        {
            Line("{");
            indentation++;
            foreach (var child in node.Children)
                child.AcceptVisitor(this, null);
            indentation--;
            Line("}");
        }

        private static string GetModifiers(Modifiers modifiers)
        {
            var words = new[]
            {
                (Modifiers.Public, "public "), (Modifiers.Protected, "protected "), (Modifiers.Internal, "internal "),
                (Modifiers.Private, "private "), (Modifiers.Static, "static "), (Modifiers.Abstract, "abstract "),
                (Modifiers.Partial, "partial "),
            };
            return string.Concat(words.Where(w => (modifiers & w.Item1) != 0).Select(w => w.Item2));
        }

        private static string GetTemplates(List<TemplateDefinition> templates)
        {
            return templates.Count == 0 ? "" : "<" + string.Join(", ", templates.Select(t => t.Name)) + ">";
        }

        private static string GetConstraints(List<TemplateDefinition> templates)
        {
            return string.Concat(templates.Where(t => t.Constraints.Count > 0).Select(t => " where " + t.Name + " : " + string.Join(", ", t.Constraints)));
        }

        public object VisitCompilationUnit(CompilationUnit compilationUnit, object data)
        {
            foreach (var child in compilationUnit.Children)
                child.AcceptVisitor(this, data);
            return null;
        }

        public object VisitUsingDeclaration(UsingDeclaration usingDeclaration, object data)
        {
            foreach (var @using in usingDeclaration.Usings)
                Line(@using.Alias == null ? "using " + @using.Name + ";" : "using " + @using.Name + " = " + @using.Alias + ";");
            return null;
        }

        public object VisitNamespaceDeclaration(NamespaceDeclaration namespaceDeclaration, object data)
        {
            Line("namespace " + namespaceDeclaration.Name);
            Block(namespaceDeclaration);
            return null;
        }

        public object VisitTypeDeclaration(TypeDeclaration typeDeclaration, object data)
        {
            var keyword = typeDeclaration.Type == ClassType.Interface ? "interface" : typeDeclaration.Type == ClassType.Struct ? "struct" : "class";
            // Attributes of the type are never printed in this stub, unlike NRefactory's visitor,
            // which writes each attribute section above the declaration.
            Line(GetModifiers(typeDeclaration.Modifier) + keyword + " " + typeDeclaration.Name
                + GetTemplates(typeDeclaration.Templates) + GetConstraints(typeDeclaration.Templates));
            Block(typeDeclaration);
            return null;
        }

        /// <summary>
        /// Every method is printed as a declaration ending in a semicolon, and its body is never
        /// written. NRefactory's visitor prints the body.
        /// </summary>
        public object VisitMethodDeclaration(MethodDeclaration methodDeclaration, object data)
        {
            Line(GetModifiers(methodDeclaration.Modifier) + (methodDeclaration.TypeReference?.Type ?? "void") + " " + methodDeclaration.Name
                + GetTemplates(methodDeclaration.Templates) + "(" + string.Join(", ", methodDeclaration.Parameters.Select(p => p.Text)) + ")"
                + GetConstraints(methodDeclaration.Templates) + ";");
            return null;
        }

        public object VisitPropertyDeclaration(PropertyDeclaration propertyDeclaration, object data)
        {
            Line(GetModifiers(propertyDeclaration.Modifier) + propertyDeclaration.TypeReference.Type + " " + propertyDeclaration.Name);
            Line("{");
            indentation++;
            if (propertyDeclaration.HasGetRegion)
                Accessor("get", propertyDeclaration.GetRegion.Modifier, propertyDeclaration.GetRegion.Block);
            if (propertyDeclaration.HasSetRegion)
                Accessor("set", propertyDeclaration.SetRegion.Modifier, propertyDeclaration.SetRegion.Block);
            indentation--;
            Line("}");
            return null;
        }

        private void Accessor(string keyword, Modifiers modifiers, BlockStatement block)
        {
            if (block == BlockStatement.Null)
            {
                Line(GetModifiers(modifiers) + keyword + ";");
                return;
            }
            Line(GetModifiers(modifiers) + keyword);
            Line("{");
            indentation++;
            // Only return statements are written, each as a literal formatted by Roslyn's
            // SymbolDisplay, while NRefactory's visitor prints every statement of the block.
            foreach (var statement in block.Children.OfType<ReturnStatement>())
                Line("return " + SymbolDisplay.FormatPrimitive(((PrimitiveExpression)statement.Expression).Value, true, false) + ";");
            indentation--;
            Line("}");
        }

        public object VisitEventDeclaration(EventDeclaration eventDeclaration, object data)
        {
            Line(GetModifiers(eventDeclaration.Modifier) + "event " + eventDeclaration.TypeReference.Type + " " + eventDeclaration.Name + ";");
            return null;
        }
    }
}
