namespace Genuilder1
{
    using Genuilder;
    using Genuilder.Extensions;

    /// <summary>
    /// Installs the same two extensions into every demo project found under "../.." and saves each
    /// one.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            // find all projects in the subdirectories, except for this one.
            var subDirs = Projects.InSubDirectories("../..");
            // A new ExtensibilityFeature is built inside the loop, so no feature or extension
            // instance is shared between projects.
            var allDemos = Projects.ExceptForThisAssembly(subDirs);

            // go through all our demos.
            foreach(var demo in allDemos)
            {

                // create the Extensibility feature.
                var extensibility = new ExtensibilityFeature();

                // add a XamlVerifierExtension to the project, set AutoCorrect = true.
                extensibility.AddExtension(new XamlVerifierExtension() { AutoCorrect = true });

                // add a ProxyGeneratorExtension to the project. Generate proxies for Class1.cs
                extensibility.AddExtension(new ProxyGeneratorExtension()  { Files = new[] { "Class1.cs" }});

                // add the feature to the project.
                demo.InstallFeature(extensibility);

                // save the project.
                demo.Save();
            }
        }
    }
}
