// Replacement for the AST of ICSharpCode.NRefactory 4.x (namespace ICSharpCode.NRefactory.Ast):
// the nodes, modifiers and kinds of type that AstHelpers and the extractor tasks read and build.
// Types and parameters are kept as their source text.
using System.Collections.Generic;

namespace ICSharpCode.NRefactory.Ast
{
    /// <summary>
    /// Only seven flags exist in this stub. NRefactory's Modifiers also has others, such as
    /// Virtual, Sealed, Override and Readonly, so those keywords cannot be carried in a node here.
    /// </summary>
    [System.Flags]
    public enum Modifiers
    {
        None = 0,
        Private = 1,
        Internal = 2,
        Protected = 4,
        Public = 8,
        Abstract = 16,
        Static = 32,
        Partial = 64,
        VisibilityMask = Private | Internal | Protected | Public,
    }

    /// <summary>
    /// This stub has no Enum member, unlike NRefactory's ClassType, so an enum cannot be described
    /// as a TypeDeclaration.
    /// </summary>
    public enum ClassType
    {
        Class,
        Interface,
        Struct,
        Module,
    }

    public abstract class AbstractNode
    {
        public List<AbstractNode> Children { get; } = new List<AbstractNode>();

        public void AddChild(AbstractNode childNode)
        {
            Children.Add(childNode);
        }

        /// <summary>
        /// In this stub, nodes that do not override this visit nothing and give null. That covers
        /// expressions, statements and accessor regions. In NRefactory, every node type calls its
        /// own Visit method on the visitor.
        /// </summary>
        public virtual object AcceptVisitor(IAstVisitor visitor, object data)
        {
            return null;
        }
    }

    public class CompilationUnit : AbstractNode
    {
        public override object AcceptVisitor(IAstVisitor visitor, object data) => visitor.VisitCompilationUnit(this, data);
    }

    public class Using
    {
        public Using(string name, string alias = null)
        {
            Name = name;
            Alias = alias;
        }

        public string Name { get; }
        public string Alias { get; }
    }

    public class UsingDeclaration : AbstractNode
    {
        public UsingDeclaration(List<Using> usings)
        {
            Usings = usings;
        }

        public List<Using> Usings { get; }

        public override object AcceptVisitor(IAstVisitor visitor, object data) => visitor.VisitUsingDeclaration(this, data);
    }

    public class NamespaceDeclaration : AbstractNode
    {
        public NamespaceDeclaration(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public override object AcceptVisitor(IAstVisitor visitor, object data) => visitor.VisitNamespaceDeclaration(this, data);
    }

    public class TypeReference
    {
        public TypeReference(string type)
        {
            Type = type;
        }

        public string Type { get; }
    }

    public class Expression : AbstractNode
    {
    }

    public class PrimitiveExpression : Expression
    {
        public PrimitiveExpression(object value)
        {
            Value = value;
        }

        public object Value { get; }
    }

    public class TypeOfExpression : Expression
    {
        public TypeOfExpression(TypeReference typeReference)
        {
            TypeReference = typeReference;
        }

        public TypeReference TypeReference { get; }
    }

    /// <summary>
    /// Only positional arguments are kept in this stub, while NRefactory's Attribute also holds the
    /// named arguments.
    /// </summary>
    public class Attribute
    {
        public Attribute(string name, List<Expression> positionalArguments)
        {
            Name = name;
            PositionalArguments = positionalArguments;
        }

        public string Name { get; }
        public List<Expression> PositionalArguments { get; }
    }

    public class AttributeSection
    {
        public List<Attribute> Attributes { get; } = new List<Attribute>();
    }

    /// <summary>A type parameter, with its constraints as source text.</summary>
    public class TemplateDefinition
    {
        public TemplateDefinition(string name, List<string> constraints)
        {
            Name = name;
            Constraints = constraints;
        }

        public string Name { get; }
        public List<string> Constraints { get; }
    }

    /// <summary>A parameter, kept as its source text.</summary>
    public class ParameterDeclarationExpression : Expression
    {
        public ParameterDeclarationExpression(string text)
        {
            Text = text;
        }

        public string Text { get; }
    }

    public abstract class AttributedNode : AbstractNode
    {
        public List<AttributeSection> Attributes { get; set; } = new List<AttributeSection>();
        public Modifiers Modifier { get; set; }
    }

    /// <summary>
    /// Base types are not kept in this stub, unlike NRefactory's TypeDeclaration, which lists them
    /// in BaseTypes.
    /// </summary>
    public class TypeDeclaration : AttributedNode
    {
        public TypeDeclaration(Modifiers modifier, List<AttributeSection> attributes)
        {
            Modifier = modifier;
            Attributes = attributes;
        }

        public ClassType Type { get; set; }
        public string Name { get; set; }
        public List<TemplateDefinition> Templates { get; set; } = new List<TemplateDefinition>();

        public override object AcceptVisitor(IAstVisitor visitor, object data) => visitor.VisitTypeDeclaration(this, data);
    }

    public class MethodDeclaration : AttributedNode
    {
        public string Name { get; set; }
        public TypeReference TypeReference { get; set; }
        public List<ParameterDeclarationExpression> Parameters { get; set; } = new List<ParameterDeclarationExpression>();
        public List<TemplateDefinition> Templates { get; set; } = new List<TemplateDefinition>();

        public override object AcceptVisitor(IAstVisitor visitor, object data) => visitor.VisitMethodDeclaration(this, data);
    }

    public class EventDeclaration : AttributedNode
    {
        public string Name { get; set; }
        public TypeReference TypeReference { get; set; }

        public override object AcceptVisitor(IAstVisitor visitor, object data) => visitor.VisitEventDeclaration(this, data);
    }

    public class PropertyDeclaration : AttributedNode
    {
        public PropertyDeclaration(Modifiers modifier, List<AttributeSection> attributes, string name, List<ParameterDeclarationExpression> parameters)
        {
            Modifier = modifier;
            Attributes = attributes;
            Name = name;
            Parameters = parameters;
        }

        public string Name { get; }
        public List<ParameterDeclarationExpression> Parameters { get; }
        public TypeReference TypeReference { get; set; }
        public PropertyGetRegion GetRegion { get; set; } = PropertyGetRegion.Null;
        public PropertySetRegion SetRegion { get; set; } = PropertySetRegion.Null;
        public bool HasGetRegion => GetRegion != null && GetRegion != PropertyGetRegion.Null;
        public bool HasSetRegion => SetRegion != null && SetRegion != PropertySetRegion.Null;

        public override object AcceptVisitor(IAstVisitor visitor, object data) => visitor.VisitPropertyDeclaration(this, data);
    }

    public class PropertyGetRegion : AttributedNode
    {
        public static readonly PropertyGetRegion Null = new PropertyGetRegion(BlockStatement.Null, null);

        public PropertyGetRegion(BlockStatement block, List<AttributeSection> attributes)
        {
            Block = block;
            Attributes = attributes;
        }

        public BlockStatement Block { get; }
    }

    public class PropertySetRegion : AttributedNode
    {
        public static readonly PropertySetRegion Null = new PropertySetRegion(BlockStatement.Null, null);

        public PropertySetRegion(BlockStatement block, List<AttributeSection> attributes)
        {
            Block = block;
            Attributes = attributes;
        }

        public BlockStatement Block { get; }
    }

    public class Statement : AbstractNode
    {
    }

    /// <summary>A block of statements; Null stands for no body at all.</summary>
    public class BlockStatement : Statement
    {
        public static readonly BlockStatement Null = new BlockStatement();
    }

    public class ReturnStatement : Statement
    {
        public ReturnStatement(Expression expression)
        {
            Expression = expression;
        }

        public Expression Expression { get; }
    }
}
