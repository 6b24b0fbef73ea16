/*
 * Builds a new syntax tree holding one interface for each top-level class marked with an attribute
 * whose name ends in ExtractInterface. It walks a parsed source tree as a visitor and merges every
 * using directive into a single block. It mirrors namespaces and copies the signatures of public
 * instance methods, events and properties into the interface. A Context object holds stacks of the
 * namespace and interface being built, so member visits know where to add their copies. The result
 * is read from CompilationUnit after the visit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ICSharpCode.NRefactory.Ast;
using ICSharpCode.NRefactory.Visitors;
using AstHelpers;
using Attribute = ICSharpCode.NRefactory.Ast.Attribute;

namespace InterfaceExtractor.Targets
{
  public class InterfaceExtractorGenerator : AbstractAstVisitor, ICodeGenerator
  {
    readonly CompilationUnit _CompilationUnit = new CompilationUnit();
    public CompilationUnit CompilationUnit => _CompilationUnit;

    /// <summary>
    /// Must be empty between visits: member visitors peek TypeStack and expect the interface pushed
    /// by VisitTypeDeclaration.
    /// </summary>
    Context context = new Context();

    /// <summary>
    /// Added as the first child in the constructor, so the merged usings come before every
    /// generated namespace and type.
    /// </summary>
    UsingDeclaration _UsingDeclaration;

    public InterfaceExtractorGenerator()
    {
      _CompilationUnit = new CompilationUnit();
      _UsingDeclaration = new UsingDeclaration(new List<Using>());
      _CompilationUnit.Children.Add(_UsingDeclaration);
    }

    /// <summary>
    /// Compares by name only, so a second using with the same name but a different alias target is
    /// dropped.
    /// </summary>
    void EnsureUsingIsPresent(Using @using)
    {
      if (!_UsingDeclaration.Usings.Any(u => u.Name == @using.Name))
      {
        _UsingDeclaration.Usings.Add(@using);
      }
    }

    public override object VisitCompilationUnit(CompilationUnit compilationUnit, object data)
    {
      foreach (var use in compilationUnit.Children.OfType<UsingDeclaration>().SelectMany(d => d.Usings).ToList())
      {
        EnsureUsingIsPresent(use);
      }

      return base.VisitCompilationUnit(compilationUnit, data);
    }

    public static Attribute GetExtractInterfaceAttribute(TypeDeclaration declaration)
    {
      var atts = declaration.Attributes.SelectMany(s => s.Attributes);
      // Matching by suffix accepts both the short and the qualified form, e.g. "ExtractInterface"
      // and "Genuilder.ExtractInterface".
      return atts.FirstOrDefault(a => a.Name.EndsWith(typeof(Genuilder.ExtractInterface).Name));
    }

    public static TypeReference GetGeneratedInterface(Attribute attribute)
    {
      // Expects the first positional argument to be a typeof expression; any other argument fails
      // the cast.
      return ((TypeOfExpression)attribute.PositionalArguments[0]).TypeReference;
    }

    public static string GetGeneratedTypeNameFor(TypeDeclaration declaration)
    {
      var att = GetExtractInterfaceAttribute(declaration);
      if (att == null)
        return null;
      
      // Example: [ExtractInterface] on class Foo gives "IFoo", while
      // [ExtractInterface(typeof(IBar))] gives "IBar".
      return att.PositionalArguments.Count > 0 ? GetGeneratedInterface(att).Type : "I" + declaration.Name;
    }

    public override object VisitTypeDeclaration(TypeDeclaration typeDeclaration, object data)
    {
      // Returning without calling base skips all children, so nested types never get interfaces,
      // and neither do types inside an unmarked class.
      if  (context.HasCurrentType)
        return null;
      string name = GetGeneratedTypeNameFor(typeDeclaration);
      if (name == null)
        return null;

      // Only visibility is kept; flags such as abstract, sealed or partial are invalid on the
      // interface.
      var modifier = typeDeclaration.Modifier & Modifiers.VisibilityMask
        ;
      TypeDeclaration generatedType = new TypeDeclaration(modifier, new List<AttributeSection>())
      {
        Type = ClassType.Interface,
        Name = name,
        Templates = typeDeclaration.Templates,
      };

      if (context.HasCurrentNamespace)
      {
        context.CurrentNamespace.AddChild(generatedType);
      }
      else
      {
        _CompilationUnit.AddChild(generatedType);
      }

      // Member visitors add to the top of TypeStack, so the push must come before the base walk
      // and the pop after it.
      context.TypeStack.Push(generatedType);
      base.VisitTypeDeclaration(typeDeclaration, data);
      context.TypeStack.Pop();

      return null;
    }

    public override object VisitNamespaceDeclaration(NamespaceDeclaration namespaceDeclaration, object data)
    {
      // Names are qualified by the enclosing namespace, e.g. namespace B inside namespace A
      // becomes "A.B".
      context.NsStack.Push(new NamespaceDeclaration(context.HasCurrentNamespace ? context.CurrentNamespace.Name + "." + namespaceDeclaration.Name : namespaceDeclaration.Name));
      base.VisitNamespaceDeclaration(namespaceDeclaration, data);
      // Each namespace, nested or not, is added at the top level under its qualified name after
      // its children are visited, so inner ones come first.
      _CompilationUnit.AddChild(context.CurrentNamespace);
      context.NsStack.Pop();
      return null;
    }

    public override object VisitMethodDeclaration(MethodDeclaration methodDeclaration, object data)
    {
      // Interface members carry no modifiers, so only public instance members are copied, with
      // Modifiers.None.
      if ((methodDeclaration.Modifier & Modifiers.VisibilityMask) != Modifiers.Public || (methodDeclaration.Modifier & Modifiers.Static) != 0)
      {
        return null;
      }
      var target = context.CurrentType;

      // Parameters, Templates and TypeReference are assigned by reference, so the copy shares
      // these objects with the source tree.
      var decl = new MethodDeclaration()
      {
        Name = methodDeclaration.Name,
        Modifier = Modifiers.None,
        Parameters = methodDeclaration.Parameters,
        Templates = methodDeclaration.Templates,
        TypeReference = methodDeclaration.TypeReference,
      };
      target.AddChild(decl);
      return null;
    }

    public override object VisitEventDeclaration(EventDeclaration eventDeclaration, object data)
    {
      var target = context.CurrentType;

      if ((eventDeclaration.Modifier & Modifiers.VisibilityMask) != Modifiers.Public || (eventDeclaration.Modifier & Modifiers.Static) != 0)
      {
        return null;
      }

      var decl = new EventDeclaration()
      {
        Name = eventDeclaration.Name,
        TypeReference = eventDeclaration.TypeReference,

      };
      target.AddChild(decl);
      return null;
    }

    public override object VisitPropertyDeclaration(PropertyDeclaration propertyDeclaration, object data)
    {
      if ((propertyDeclaration.Modifier & Modifiers.VisibilityMask) != Modifiers.Public || (propertyDeclaration.Modifier & Modifiers.Static) != 0)
      {
        return null;
      }
      var target = context.CurrentType;
      // Both accessors start as Null; only those that pass the checks below are added back, with
      // empty bodies.
      var decl = new PropertyDeclaration(Modifiers.None, new List<AttributeSection>(), propertyDeclaration.Name, new List<ParameterDeclarationExpression>())
      {
        TypeReference = propertyDeclaration.TypeReference,
        GetRegion = PropertyGetRegion.Null,
        SetRegion = PropertySetRegion.Null
      };
      // An accessor is kept only when HasSameVisibility matches its modifier against
      // Modifiers.None.
      if (propertyDeclaration.HasGetRegion && propertyDeclaration.GetRegion.Modifier.HasSameVisibility(Modifiers.None))
      {
        decl.GetRegion = new PropertyGetRegion(BlockStatement.Null, null);
      }
      if (propertyDeclaration.HasSetRegion && propertyDeclaration.SetRegion.Modifier.HasSameVisibility(Modifiers.None))
      {
        decl.SetRegion = new PropertySetRegion(BlockStatement.Null, null);
      }
      target.AddChild(decl);
      return null;
    }

    public class Context
    {
      public Stack<NamespaceDeclaration> NsStack = new Stack<NamespaceDeclaration>();
      public Stack<TypeDeclaration> TypeStack = new Stack<TypeDeclaration>();

      public TypeDeclaration CurrentType => TypeStack.Peek();
      public bool HasCurrentType => TypeStack.Count > 0;
      public NamespaceDeclaration CurrentNamespace => NsStack.Peek();
      public bool HasCurrentNamespace => NsStack.Count > 0;
    }
  }
}
