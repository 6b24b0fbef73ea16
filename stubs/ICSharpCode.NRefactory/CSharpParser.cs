// Replacement for the C# parser of NRefactory 4.x: reads a file with Microsoft.CodeAnalysis.CSharp
// and builds the NRefactory AST of its usings, namespaces, types and their methods, properties and events.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ICSharpCode.NRefactory.Ast;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;
using Attribute = ICSharpCode.NRefactory.Ast.Attribute;
using TypeOfExpression = ICSharpCode.NRefactory.Ast.TypeOfExpression;

namespace ICSharpCode.NRefactory
{
    internal class CSharpParser : IParser
    {
        private readonly string fileName;

        public CSharpParser(string fileName)
        {
            this.fileName = fileName;
        }

        public CompilationUnit CompilationUnit { get; private set; }
        public List<string> Errors { get; } = new List<string>();

        public void Parse()
        {
            var tree = CSharpSyntaxTree.ParseText(File.ReadAllText(fileName), path: fileName);
            Errors.AddRange(tree.GetDiagnostics().Where(d => d.Severity == DiagnosticSeverity.Error).Select(d => d.ToString()));
            CompilationUnit = new CompilationUnit();
            var root = tree.GetCompilationUnitRoot();
            AddUsings(CompilationUnit, root.Usings);
            AddMembers(CompilationUnit, root.Members);
        }

        // Global and static usings are left out: the first reach the generated file anyway.
        private static void AddUsings(AbstractNode parent, SyntaxList<UsingDirectiveSyntax> directives)
        {
            var usings = directives
                .Where(u => u.GlobalKeyword.IsKind(SyntaxKind.None) && u.StaticKeyword.IsKind(SyntaxKind.None))
                .Select(u => u.Alias == null
                    ? new Using(u.NamespaceOrType.ToString())
                    : new Using(u.Alias.Name.ToString(), u.NamespaceOrType.ToString()))
                .ToList();
            if (usings.Count > 0)
                parent.AddChild(new UsingDeclaration(usings));
        }

        /// <summary>
        /// Only namespaces, types, methods, properties and events become nodes in this stub.
        /// Fields, constructors, indexers, operators, enums and delegates are passed over, unlike
        /// NRefactory's parser, which builds a node for each member.
        /// </summary>
        private static void AddMembers(AbstractNode parent, IEnumerable<MemberDeclarationSyntax> members)
        {
            foreach (var member in members)
            {
                switch (member)
                {
                    case BaseNamespaceDeclarationSyntax ns:
                        var namespaceDeclaration = new NamespaceDeclaration(ns.Name.ToString());
                        AddUsings(namespaceDeclaration, ns.Usings);
                        AddMembers(namespaceDeclaration, ns.Members);
                        parent.AddChild(namespaceDeclaration);
                        break;
                    case TypeDeclarationSyntax type:
                        var typeDeclaration = new TypeDeclaration(GetModifiers(type.Modifiers), GetAttributes(type.AttributeLists))
                        {
                            Type = type is InterfaceDeclarationSyntax ? ClassType.Interface
                                : type is StructDeclarationSyntax || type.IsKind(SyntaxKind.RecordStructDeclaration) ? ClassType.Struct
                                : ClassType.Class,
                            Name = type.Identifier.Text,
                            Templates = GetTemplates(type.TypeParameterList, type.ConstraintClauses),
                        };
                        AddMembers(typeDeclaration, type.Members);
                        parent.AddChild(typeDeclaration);
                        break;
                    case MethodDeclarationSyntax method:
                        // Neither the attributes nor the body of a method are read here, while
                        // NRefactory's MethodDeclaration keeps both.
                        parent.AddChild(new MethodDeclaration
                        {
                            Name = method.Identifier.Text,
                            Modifier = GetModifiers(method.Modifiers),
                            TypeReference = new TypeReference(method.ReturnType.ToString()),
                            Parameters = method.ParameterList.Parameters.Select(p => new ParameterDeclarationExpression(p.ToString())).ToList(),
                            Templates = GetTemplates(method.TypeParameterList, method.ConstraintClauses),
                        });
                        break;
                    case PropertyDeclarationSyntax property:
                        parent.AddChild(GetProperty(property));
                        break;
                    case EventFieldDeclarationSyntax eventField:
                        foreach (var variable in eventField.Declaration.Variables)
                            parent.AddChild(new EventDeclaration
                            {
                                Name = variable.Identifier.Text,
                                Modifier = GetModifiers(eventField.Modifiers),
                                TypeReference = new TypeReference(eventField.Declaration.Type.ToString()),
                            });
                        break;
                    case EventDeclarationSyntax @event:
                        parent.AddChild(new EventDeclaration
                        {
                            Name = @event.Identifier.Text,
                            Modifier = GetModifiers(@event.Modifiers),
                            TypeReference = new TypeReference(@event.Type.ToString()),
                        });
                        break;
                }
            }
        }

        private static PropertyDeclaration GetProperty(PropertyDeclarationSyntax property)
        {
            // Property attributes are replaced by an empty list in this stub, while NRefactory's
            // parser keeps them.
            var declaration = new PropertyDeclaration(GetModifiers(property.Modifiers), new List<AttributeSection>(), property.Identifier.Text, new List<ParameterDeclarationExpression>())
            {
                TypeReference = new TypeReference(property.Type.ToString()),
            };
            if (property.ExpressionBody != null)
                declaration.GetRegion = new PropertyGetRegion(new BlockStatement(), new List<AttributeSection>());
            foreach (var accessor in property.AccessorList?.Accessors ?? default)
            {
                // A body is not read: an accessor with one gets an empty block, one without gets BlockStatement.Null.
                var block = accessor.Body == null && accessor.ExpressionBody == null ? BlockStatement.Null : new BlockStatement();
                if (accessor.IsKind(SyntaxKind.GetAccessorDeclaration))
                    declaration.GetRegion = new PropertyGetRegion(block, new List<AttributeSection>()) { Modifier = GetModifiers(accessor.Modifiers) };
                else if (accessor.IsKind(SyntaxKind.SetAccessorDeclaration))
                    declaration.SetRegion = new PropertySetRegion(block, new List<AttributeSection>()) { Modifier = GetModifiers(accessor.Modifiers) };
            }
            return declaration;
        }

        /// <summary>
        /// Only seven modifier keywords are mapped. Others, such as virtual, override or sealed,
        /// are dropped, whereas NRefactory's parser sets a flag for each.
        /// </summary>
        private static Modifiers GetModifiers(SyntaxTokenList tokens)
        {
            var modifiers = Modifiers.None;
            foreach (var token in tokens)
            {
                switch (token.Kind())
                {
                    case SyntaxKind.PublicKeyword: modifiers |= Modifiers.Public; break;
                    case SyntaxKind.PrivateKeyword: modifiers |= Modifiers.Private; break;
                    case SyntaxKind.ProtectedKeyword: modifiers |= Modifiers.Protected; break;
                    case SyntaxKind.InternalKeyword: modifiers |= Modifiers.Internal; break;
                    case SyntaxKind.AbstractKeyword: modifiers |= Modifiers.Abstract; break;
                    case SyntaxKind.StaticKeyword: modifiers |= Modifiers.Static; break;
                    case SyntaxKind.PartialKeyword: modifiers |= Modifiers.Partial; break;
                }
            }
            return modifiers;
        }

        private static List<AttributeSection> GetAttributes(SyntaxList<AttributeListSyntax> lists)
        {
            var sections = new List<AttributeSection>();
            foreach (var list in lists)
            {
                var section = new AttributeSection();
                foreach (var attribute in list.Attributes)
                {
                    // Named arguments are dropped here, while NRefactory's Attribute keeps them
                    // alongside the positional ones.
                    var arguments = attribute.ArgumentList?.Arguments.Where(a => a.NameEquals == null).Select(a => GetExpression(a.Expression));
                    section.Attributes.Add(new Attribute(attribute.Name.ToString(), arguments?.ToList() ?? new List<Expression>()));
                }
                sections.Add(section);
            }
            return sections;
        }

        private static Expression GetExpression(ExpressionSyntax expression)
        {
            switch (expression)
            {
                case TypeOfExpressionSyntax typeOf:
                    return new TypeOfExpression(new TypeReference(typeOf.Type.ToString()));
                case LiteralExpressionSyntax literal:
                    return new PrimitiveExpression(literal.Token.Value);
                // Any expression other than typeof or a literal becomes a bare Expression in this
                // stub, whereas NRefactory's parser builds the matching node.
                default:
                    return new Expression();
            }
        }

        private static List<TemplateDefinition> GetTemplates(TypeParameterListSyntax parameters, SyntaxList<TypeParameterConstraintClauseSyntax> clauses)
        {
            if (parameters == null)
                return new List<TemplateDefinition>();
            return parameters.Parameters.Select(p => new TemplateDefinition(p.Identifier.Text,
                clauses.Where(c => c.Name.Identifier.Text == p.Identifier.Text).SelectMany(c => c.Constraints).Select(c => c.ToString()).ToList())).ToList();
        }
    }
}
