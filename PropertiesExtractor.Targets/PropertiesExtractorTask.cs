/*
 * Supplies a code-generation task whose generated files end in ".g.Metadata.cs" and whose content
 * comes from a PropertiesGenerator visitor.
 */
using AstHelpers;
using PropertiesExtractor.Targets;

namespace PropertiesExtractor.Targets
{
    public class PropertiesExtractorTask : CodeGeneratorTask
    {
        protected override ICodeGenerator CreateOutputVisitor()
        {
            return new PropertiesGenerator();
        }

        protected override string GeneratedFileSuffix()
        {
            return ".g.Metadata.cs";
        }
    }
}
