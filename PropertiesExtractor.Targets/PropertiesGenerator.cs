/*
 * Walks a parsed C# syntax tree and builds a separate compilation unit of metadata classes. The
 * output copies the source's top-level usings, then mirrors each namespace under its dotted full
 * name. For each outermost type marked with ExtractProperties, it adds an abstract class with the
 * same access modifiers. Each property of that type becomes a public static string property that
 * returns its own name. The Context stacks hold output declarations, not source ones, so visited
 * members know where their generated counterparts belong.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using AstHelpers;
using ICSharpCode.NRefactory.Ast;
using ICSharpCode.NRefactory.Visitors;

namespace PropertiesExtractor.Targets
{
    public class PropertiesGenerator : AbstractAstVisitor, ICodeGenerator
    {
        public CompilationUnit CompilationUnit { get { return _CompilationUnit; } }
        private readonly CompilationUnit _CompilationUnit = new CompilationUnit();
        private UsingDeclaration _UsingDeclaration;

        private Context context = new Context();

        public class Context
        {
            public Stack<NamespaceDeclaration> NsStack = new Stack<NamespaceDeclaration>();
            public Stack<TypeDeclaration> TypeStack = new Stack<TypeDeclaration>();

            public TypeDeclaration CurrentType
            {
                get { return this.TypeStack.Peek(); }
            }

            public bool HasCurrentType
            {
                get { return TypeStack.Count > 0; }
            }

            public NamespaceDeclaration CurrentNamespace
            {
                get { return NsStack.Peek(); }
            }

            public bool HasCurrentNamespace
            {
                get { return NsStack.Count > 0; }
            }
        }

        public PropertiesGenerator()
        {
            // The using declaration is the first child, so every using added later is emitted
            // ahead of the generated namespaces and types.
            _CompilationUnit = new CompilationUnit();
            _UsingDeclaration = new UsingDeclaration(new List<Using>());
            _CompilationUnit.Children.Add(_UsingDeclaration);
        }

        private void EnsureUsingIsPresent(Using @using)
        {
            // Matches by name only, so a using that repeats an already-present name is dropped.
            if (!_UsingDeclaration.Usings.Any(u => u.Name == @using.Name))
            {
                _UsingDeclaration.Usings.Add(@using);
            }
        }

        public override object VisitCompilationUnit(CompilationUnit compilationUnit, object data)
        {
            // Reads only using declarations that are direct children of the unit, not those inside
            // namespaces.
            var usings = compilationUnit.Children.OfType<UsingDeclaration>().SelectMany(d => d.Usings).ToList();
            foreach (var @using in usings)
            {
                EnsureUsingIsPresent(@using);
            }

            return base.VisitCompilationUnit(compilationUnit, data);
        }

        public override object VisitTypeDeclaration(TypeDeclaration typeDeclaration, object data)
        {
            // Types nested inside a marked type are skipped along with their members, and unmarked
            // types return before visiting children, so only the outermost marked types are
            // processed.
            if (context.HasCurrentType)
                return null;

            var attributes = typeDeclaration.Attributes.SelectMany(s => s.Attributes);
            // Matches by suffix, so a namespace-qualified attribute name is matched as well.
            var extractPropertiesAttribute = attributes.FirstOrDefault(a => a.Name.EndsWith(typeof(Genuilder.ExtractProperties).Name));
            if (extractPropertiesAttribute == null)
                return null;

            var isPartial = (typeDeclaration.Modifier & Modifiers.Partial) == Modifiers.Partial;
            // Keeps only the access modifiers and forces abstract, e.g. "public partial sealed
            // class Person" yields "public abstract partial class PersonProperties".
            var @new = Modifiers.Abstract | (typeDeclaration.Modifier & (Modifiers.Private | Modifiers.Internal | Modifiers.Protected | Modifiers.Public));
            if (isPartial) @new |= Modifiers.Partial;

            // A positional argument such as typeof(PersonNames) names the class "PersonNames";
            // otherwise "Properties" is appended to the source name.
            var name = extractPropertiesAttribute.PositionalArguments.Count > 0 
                ? ((TypeOfExpression)extractPropertiesAttribute.PositionalArguments[0]).TypeReference.Type 
                : typeDeclaration.Name + "Properties";

            var result = new TypeDeclaration(@new, new List<AttributeSection>());
            result.Name = name;
            if (context.HasCurrentNamespace)
                context.CurrentNamespace.AddChild(result);
            else
                _CompilationUnit.AddChild(result);

            // The push must precede the visit so property visits find this generated type, and the
            // pop restores the stack afterwards.
            this.context.TypeStack.Push(result);
            base.VisitTypeDeclaration(typeDeclaration, data);
            this.context.TypeStack.Pop();

            return null;
        }

        public override object VisitNamespaceDeclaration(NamespaceDeclaration namespaceDeclaration, object data)
        {
            // Nested namespaces are flattened, e.g. B inside A becomes "A.B". Each namespace is
            // added after its children are visited, so an inner namespace precedes its enclosing
            // one.
            this.context.NsStack.Push(new NamespaceDeclaration(context.HasCurrentNamespace ? context.CurrentNamespace.Name + "." + namespaceDeclaration.Name : namespaceDeclaration.Name));
            base.VisitNamespaceDeclaration(namespaceDeclaration, data);
            this._CompilationUnit.AddChild(this.context.CurrentNamespace);
            this.context.NsStack.Pop();
            return null;
        }

        public override object VisitPropertyDeclaration(PropertyDeclaration propertyDeclaration, object data)
        {
            // Peek relies on VisitTypeDeclaration having pushed a type; only properties of marked
            // types reach this point.
            var owner = this.context.CurrentType;

            // A source property named Age yields "public static string Age { get { return "Age"; }
            // }".
            var result = new PropertyDeclaration(Modifiers.Public | Modifiers.Static, new List<AttributeSection>(), propertyDeclaration.Name, new List<ParameterDeclarationExpression>());
            result.TypeReference = new TypeReference(typeof(String).FullName);
            result.GetRegion = new PropertyGetRegion(new BlockStatement(), new List<AttributeSection>());
            result.GetRegion.Block.AddChild(new ReturnStatement(new PrimitiveExpression(propertyDeclaration.Name)));

            owner.AddChild(result);
            return null;
        }
    }
}
