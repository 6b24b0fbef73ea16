/*
 * Runs InterfaceExtractorGenerator through CodeGeneratorTask and names its output with the suffix
 * below.
 */
using Genuilder;
using AstHelpers;
using ICSharpCode.NRefactory;
using ICSharpCode.NRefactory.Ast;

namespace InterfaceExtractor.Targets
{
  public class InterfaceExtractorTask : CodeGeneratorTask
  {
    protected override ICodeGenerator CreateOutputVisitor()
    {
      return new InterfaceExtractorGenerator();
    }

    /// <summary>
    /// Output file names end in this suffix.
    /// </summary>
    protected override string GeneratedFileSuffix() => ".g.ExtractInterface.cs";

  }
}
