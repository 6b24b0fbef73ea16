// Replacement for the VB.NET parser of NRefactory 4.x: reads a file with Microsoft.CodeAnalysis.VisualBasic
// and builds the NRefactory AST of its Imports, namespaces, types and their methods, properties and events.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ICSharpCode.NRefactory.Ast;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.VisualBasic;
using Microsoft.CodeAnalysis.VisualBasic.Syntax;
using Attribute = ICSharpCode.NRefactory.Ast.Attribute;

namespace ICSharpCode.NRefactory
{
    internal class VBNetParser : IParser
    {
        private readonly string fileName;

        public VBNetParser(string fileName)
        {
            this.fileName = fileName;
        }

        public CompilationUnit CompilationUnit { get; private set; }
        public List<string> Errors { get; } = new List<string>();

        public void Parse()
        {
            var tree = VisualBasicSyntaxTree.ParseText(File.ReadAllText(fileName), path: fileName);
            Errors.AddRange(tree.GetDiagnostics().Where(d => d.Severity == DiagnosticSeverity.Error).Select(d => d.ToString()));
            CompilationUnit = new CompilationUnit();
            var root = (CompilationUnitSyntax)tree.GetRoot();
            var usings = root.Imports.SelectMany(i => i.ImportsClauses).OfType<SimpleImportsClauseSyntax>()
                .Select(c => c.Alias == null ? new Using(c.Name.ToString()) : new Using(c.Alias.Identifier.Text, c.Name.ToString()))
                .ToList();
            if (usings.Count > 0)
                CompilationUnit.AddChild(new UsingDeclaration(usings));
            AddMembers(CompilationUnit, root.Members);
        }

        /// <summary>
        /// Only namespaces, types, methods, properties and events become nodes in this stub.
        /// Fields, constructors, operators, enums, delegates and Declare statements are passed
        /// over, unlike NRefactory's parser, which builds a node for each member.
        /// </summary>
        private static void AddMembers(AbstractNode parent, IEnumerable<StatementSyntax> members)
        {
            foreach (var member in members)
            {
                switch (member)
                {
                    case NamespaceBlockSyntax ns:
                        var namespaceDeclaration = new NamespaceDeclaration(ns.NamespaceStatement.Name.ToString());
                        AddMembers(namespaceDeclaration, ns.Members);
                        parent.AddChild(namespaceDeclaration);
                        break;
                    case TypeBlockSyntax type:
                        var statement = type.BlockStatement;
                        var typeDeclaration = new TypeDeclaration(GetModifiers(statement.Modifiers), GetAttributes(statement.AttributeLists))
                        {
                            Type = type is InterfaceBlockSyntax ? ClassType.Interface
                                : type is StructureBlockSyntax ? ClassType.Struct
                                : type is ModuleBlockSyntax ? ClassType.Module
                                : ClassType.Class,
                            Name = statement.Identifier.Text,
                            Templates = GetTemplates(statement.TypeParameterList),
                        };
                        AddMembers(typeDeclaration, type.Members);
                        parent.AddChild(typeDeclaration);
                        break;
                    case MethodBlockSyntax method:
                        parent.AddChild(GetMethod(method.SubOrFunctionStatement));
                        break;
                    case MethodStatementSyntax method:
                        parent.AddChild(GetMethod(method));
                        break;
                    case PropertyBlockSyntax property:
                        parent.AddChild(GetProperty(property.PropertyStatement, property.Accessors));
                        break;
                    case PropertyStatementSyntax property:
                        parent.AddChild(GetProperty(property, null));
                        break;
                    case EventBlockSyntax @event:
                        parent.AddChild(GetEvent(@event.EventStatement));
                        break;
                    case EventStatementSyntax @event:
                        parent.AddChild(GetEvent(@event));
                        break;
                }
            }
        }

        // A Sub has no TypeReference; a Function without As clause returns Object.
        private static MethodDeclaration GetMethod(MethodStatementSyntax method)
        {
            // Neither the attributes nor the statements of the body are read here, while
            // NRefactory's MethodDeclaration keeps both.
            return new MethodDeclaration
            {
                Name = method.Identifier.Text,
                Modifier = GetModifiers(method.Modifiers),
                TypeReference = method.IsKind(SyntaxKind.SubStatement) ? null : new TypeReference(method.AsClause?.Type.ToString() ?? "Object"),
                Parameters = GetParameters(method.ParameterList),
                Templates = GetTemplates(method.TypeParameterList),
            };
        }

        // Without accessor blocks, ReadOnly gives a getter only, WriteOnly a setter only, otherwise both.
        private static PropertyDeclaration GetProperty(PropertyStatementSyntax property, SyntaxList<AccessorBlockSyntax>? accessors)
        {
            // Property attributes are replaced by an empty list in this stub, while NRefactory's
            // parser keeps them.
            var declaration = new PropertyDeclaration(GetModifiers(property.Modifiers), new List<AttributeSection>(), property.Identifier.Text, GetParameters(property.ParameterList))
            {
                TypeReference = new TypeReference(GetType(property.AsClause)),
            };
            if (accessors == null)
            {
                if (!property.Modifiers.Any(SyntaxKind.WriteOnlyKeyword))
                    declaration.GetRegion = new PropertyGetRegion(BlockStatement.Null, new List<AttributeSection>());
                if (!property.Modifiers.Any(SyntaxKind.ReadOnlyKeyword))
                    declaration.SetRegion = new PropertySetRegion(BlockStatement.Null, new List<AttributeSection>());
                return declaration;
            }
            // The statements of an accessor are not read: it gets an empty block.
            foreach (var accessor in accessors.Value)
            {
                var modifiers = GetModifiers(accessor.AccessorStatement.Modifiers);
                if (accessor.IsKind(SyntaxKind.GetAccessorBlock))
                    declaration.GetRegion = new PropertyGetRegion(new BlockStatement(), new List<AttributeSection>()) { Modifier = modifiers };
                else if (accessor.IsKind(SyntaxKind.SetAccessorBlock))
                    declaration.SetRegion = new PropertySetRegion(new BlockStatement(), new List<AttributeSection>()) { Modifier = modifiers };
            }
            return declaration;
        }

        private static EventDeclaration GetEvent(EventStatementSyntax @event)
        {
            return new EventDeclaration
            {
                Name = @event.Identifier.Text,
                Modifier = GetModifiers(@event.Modifiers),
                TypeReference = @event.AsClause == null ? null : new TypeReference(@event.AsClause.Type.ToString()),
            };
        }

        private static string GetType(AsClauseSyntax asClause)
        {
            switch (asClause)
            {
                case SimpleAsClauseSyntax simple:
                    return simple.Type.ToString();
                case AsNewClauseSyntax asNew when asNew.NewExpression is ObjectCreationExpressionSyntax creation:
                    return creation.Type.ToString();
                default:
                    return "Object";
            }
        }

        private static List<ParameterDeclarationExpression> GetParameters(ParameterListSyntax parameters)
        {
            return parameters?.Parameters.Select(p => new ParameterDeclarationExpression(p.ToString())).ToList() ?? new List<ParameterDeclarationExpression>();
        }

        /// <summary>
        /// Only seven modifier keywords are mapped, with MustInherit and MustOverride both giving
        /// Abstract. Overridable, Overrides, NotInheritable and others are dropped, whereas
        /// NRefactory's parser sets a flag for each.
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
                    case SyntaxKind.FriendKeyword: modifiers |= Modifiers.Internal; break;
                    case SyntaxKind.MustInheritKeyword:
                    case SyntaxKind.MustOverrideKeyword: modifiers |= Modifiers.Abstract; break;
                    case SyntaxKind.SharedKeyword: modifiers |= Modifiers.Static; break;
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
                    var arguments = attribute.ArgumentList?.Arguments.Where(a => !a.IsNamed).Select(a => GetExpression(a.GetExpression()));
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
                case GetTypeExpressionSyntax getType:
                    return new Ast.TypeOfExpression(new TypeReference(getType.Type.ToString()));
                case LiteralExpressionSyntax literal:
                    return new PrimitiveExpression(literal.Token.Value);
                // Any expression other than GetType or a literal becomes a bare Expression in this
                // stub, whereas NRefactory's parser builds the matching node.
                default:
                    return new Expression();
            }
        }

        private static List<TemplateDefinition> GetTemplates(TypeParameterListSyntax parameters)
        {
            if (parameters == null)
                return new List<TemplateDefinition>();
            return parameters.Parameters.Select(p => new TemplateDefinition(p.Identifier.Text, GetConstraints(p.TypeParameterConstraintClause))).ToList();
        }

        private static List<string> GetConstraints(TypeParameterConstraintClauseSyntax clause)
        {
            switch (clause)
            {
                case TypeParameterSingleConstraintClauseSyntax single:
                    return new List<string> { single.Constraint.ToString() };
                case TypeParameterMultipleConstraintClauseSyntax multiple:
                    return multiple.Constraints.Select(c => c.ToString()).ToList();
                default:
                    return new List<string>();
            }
        }
    }
}
