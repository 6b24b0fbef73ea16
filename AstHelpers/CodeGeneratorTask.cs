/*
 * MSBuild task that produces one generated source file per input. It parses each input with
 * NRefactory, lets a subclass-supplied visitor build a new compilation unit from it, and prints
 * that unit in the input's language into OutputDir. An output at least as new as its input is
 * reused without parsing. Every written or reused file is returned through Outputs.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ICSharpCode.NRefactory;
using ICSharpCode.NRefactory.Ast;
using ICSharpCode.NRefactory.PrettyPrinter;
using Microsoft.Build.Framework;
using Microsoft.Build.Utilities;
using System;

namespace AstHelpers
{
    public abstract class CodeGeneratorTask : Task
    {
        [Required]
        public string OutputDir { get; set; }

        public ITaskItem[] Inputs { get; set; }
        [Output]
        public ITaskItem[] Outputs { get; set; }

        protected abstract ICodeGenerator CreateOutputVisitor();
        protected abstract string GeneratedFileSuffix();

        public override bool Execute()
        {
            if (!Directory.Exists(OutputDir))
                Directory.CreateDirectory(OutputDir);

            var outputs = new List<TaskItem>();

            foreach (var file in Inputs.Select(item => item.ItemSpec))
            {
                var info = new FileInfo(file);
                // Only the input's file name is kept, so inputs that share a name in different
                // folders map to one output file.
                var outputFile = Path.Combine(OutputDir, info.Name + GeneratedFileSuffix());
                var outfileInfo = new FileInfo(outputFile);

                if (File.Exists(outputFile))
                {
                    if (outfileInfo.LastWriteTime >= info.LastWriteTime)
                    {
                        outputs.Add(new TaskItem(outputFile));
                        continue;
                    }
                }

                // A fresh visitor is made for each file, so no generated unit carries over between
                // inputs.
                var outputVisitor = CreateOutputVisitor();
                var parser = ParserFactory.CreateParser(file);
                parser.Parse();
                // Inputs that fail to parse are skipped without logging and are left out of
                // Outputs.
                if (parser.Errors.Count > 0)
                    continue;

                parser.CompilationUnit.AcceptVisitor(outputVisitor, null);

                var printer = GetOutputVisitor(file);

                if (printer == null)
                {
                    Log.LogError("the language of " + file + " is not supported by the generator");
                    // An unsupported extension ends the whole task with false before Outputs is
                    // set.
                    return false;
                }
                outputVisitor.CompilationUnit.AcceptVisitor(printer, null);

                if (!File.Exists(outputFile))
                    File.Create(outputFile).Close();
                File.WriteAllText(outputFile, printer.Text);
                outputs.Add(new TaskItem(outputFile));
            }
            Outputs = outputs.ToArray();
            return true;
        }

        private IOutputAstVisitor GetOutputVisitor(string file)
        {
            // The suffix test is case-sensitive, so "A.CS" gets no printer.
            if (file.EndsWith(".cs"))
                return new CSharpOutputVisitor();
            else if (file.EndsWith(".vb"))
                return new VBNetOutputVisitor();
            else
                return null;
        }
    }
}
