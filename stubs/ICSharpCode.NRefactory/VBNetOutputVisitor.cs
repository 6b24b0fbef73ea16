// Replacement for VBNetOutputVisitor of NRefactory 4.x (namespace ICSharpCode.NRefactory.PrettyPrinter):
// prints Imports, namespaces, types, members without bodies, properties with empty accessors or
// Return statements, and events as VB.NET into Text.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ICSharpCode.NRefactory.Ast;
using Microsoft.CodeAnalysis.VisualBasic;

namespace ICSharpCode.NRefactory.PrettyPrinter
{
    public class VBNetOutputVisitor : IOutputAstVisitor
    {
        private readonly StringBuilder text = new StringBuilder();
        private int indentation;

        public string Text => text.ToString();

        private void Line(string line)
        {
            text.Append(' ', 4 * indentation).AppendLine(line);
        }

        private void Block(AbstractNode node, string end)
        {
            indentation++;
            foreach (var child in node.Children)
                child.AcceptVisitor(this, null);
            indentation--;
            Line(end);
        }

        private static string GetModifiers(Modifiers modifiers, bool isType)
        {
            var words = new[]
            {
                (Modifiers.Partial, "Partial "), (Modifiers.Public, "Public "), (Modifiers.Protected, "Protected "),
                (Modifiers.Internal, "Friend "), (Modifiers.Private, "Private "), (Modifiers.Static, "Shared "),
                (Modifiers.Abstract, isType ? "MustInherit " : "MustOverride "),
            };
            return string.Concat(words.Where(w => (modifiers & w.Item1) != 0).Select(w => w.Item2));
        }

        private static string GetTemplates(List<TemplateDefinition> templates)
        {
            if (templates.Count == 0)
                return "";
            return "(Of " + string.Join(", ", templates.Select(t => t.Name + (t.Constraints.Count == 0 ? ""
                : t.Constraints.Count == 1 ? " As " + t.Constraints[0]
                : " As {" + string.Join(", ", t.Constraints) + "}"))) + ")";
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
                Line(@using.Alias == null ? "Imports " + @using.Name : "Imports " + @using.Name + " = " + @using.Alias);
            return null;
        }

        public object VisitNamespaceDeclaration(NamespaceDeclaration namespaceDeclaration, object data)
        {
            Line("Namespace " + namespaceDeclaration.Name);
            Block(namespaceDeclaration, "End Namespace");
            return null;
        }

        public object VisitTypeDeclaration(TypeDeclaration typeDeclaration, object data)
        {
            var keyword = typeDeclaration.Type == ClassType.Interface ? "Interface"
                : typeDeclaration.Type == ClassType.Struct ? "Structure"
                : typeDeclaration.Type == ClassType.Module ? "Module"
                : "Class";
            // Attributes of the type are never printed in this stub, unlike NRefactory's visitor,
            // which writes them before the declaration.
            Line(GetModifiers(typeDeclaration.Modifier, true) + keyword + " " + typeDeclaration.Name + GetTemplates(typeDeclaration.Templates));
            Block(typeDeclaration, "End " + keyword);
            return null;
        }

        // A method without TypeReference is a Sub.
        public object VisitMethodDeclaration(MethodDeclaration methodDeclaration, object data)
        {
            // Only the Sub or Function line is printed, with no body and no End Sub or End
            // Function, whereas NRefactory's visitor writes the whole block.
            var isSub = methodDeclaration.TypeReference == null;
            Line(GetModifiers(methodDeclaration.Modifier, false) + (isSub ? "Sub " : "Function ") + methodDeclaration.Name
                + GetTemplates(methodDeclaration.Templates) + "(" + string.Join(", ", methodDeclaration.Parameters.Select(p => p.Text)) + ")"
                + (isSub ? "" : " As " + methodDeclaration.TypeReference.Type));
            return null;
        }

        public object VisitPropertyDeclaration(PropertyDeclaration propertyDeclaration, object data)
        {
            var access = !propertyDeclaration.HasSetRegion ? "ReadOnly " : !propertyDeclaration.HasGetRegion ? "WriteOnly " : "";
            var parameters = propertyDeclaration.Parameters.Count == 0 ? "" : "(" + string.Join(", ", propertyDeclaration.Parameters.Select(p => p.Text)) + ")";
            var type = propertyDeclaration.TypeReference.Type;
            Line(GetModifiers(propertyDeclaration.Modifier, false) + access + "Property " + propertyDeclaration.Name + parameters + " As " + type);
            var getBlock = propertyDeclaration.HasGetRegion ? propertyDeclaration.GetRegion.Block : BlockStatement.Null;
            var setBlock = propertyDeclaration.HasSetRegion ? propertyDeclaration.SetRegion.Block : BlockStatement.Null;
            if (getBlock == BlockStatement.Null && setBlock == BlockStatement.Null)
                return null;
            indentation++;
            if (propertyDeclaration.HasGetRegion)
                Accessor("Get", propertyDeclaration.GetRegion.Modifier, getBlock);
            if (propertyDeclaration.HasSetRegion)
                Accessor("Set(value As " + type + ")", propertyDeclaration.SetRegion.Modifier, setBlock);
            indentation--;
            Line("End Property");
            return null;
        }

        private void Accessor(string keyword, Modifiers modifiers, BlockStatement block)
        {
            Line(GetModifiers(modifiers, false) + keyword);
            indentation++;
            // Only Return statements are written, each as a literal formatted by Roslyn's
            // SymbolDisplay, while NRefactory's visitor prints every statement of the accessor.
            foreach (var statement in block.Children.OfType<ReturnStatement>())
                Line("Return " + SymbolDisplay.FormatPrimitive(((PrimitiveExpression)statement.Expression).Value, true, false));
            indentation--;
            Line("End " + keyword.Split('(')[0]);
        }

        public object VisitEventDeclaration(EventDeclaration eventDeclaration, object data)
        {
            Line(GetModifiers(eventDeclaration.Modifier, false) + "Event " + eventDeclaration.Name
                + (eventDeclaration.TypeReference == null ? "" : " As " + eventDeclaration.TypeReference.Type));
            return null;
        }
    }
}
