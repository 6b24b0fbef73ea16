using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using AppSettingsGenerator.Targets;
using EnvironmentFile.Targets;
using Microsoft.Build.Utilities;
using StrongConfigGenerator.Targets;
using Xunit;

namespace Genuilder.Tests
{
    /// <summary>
    /// xUnit makes a new instance for each test, so each test gets its own folder and build engine,
    /// and the engine's Errors hold only that test's messages.
    /// </summary>
    public class ConfigurationTaskTests : IDisposable
    {
        readonly string _Directory = Directory.CreateTempSubdirectory("genuilder").FullName;
        readonly TestBuildEngine _Engine = new TestBuildEngine();

        /// <summary>
        /// The folder is deleted recursively, so generated and copied files go with it.
        /// </summary>
        public void Dispose() => Directory.Delete(_Directory, true);

        string WriteFile(string name, string text)
        {
            var path = Path.Combine(_Directory, name);
            // The file is overwritten, so every App.config written in one test shares one path.
            File.WriteAllText(path, text);
            return path;
        }

        /// <summary>
        /// The keys cover a space, a colon, a dot with a hyphen and a leading digit. The tests
        /// expect them to become secondKey, LoggingLevel and _2ndRetryCount.
        /// </summary>
        const string AppConfig = @"<?xml version=""1.0"" encoding=""utf-8"" ?>
<configuration>
  <appSettings>
    <add key=""FirstKey"" value=""1"" />
    <add key=""second key"" value=""2"" />
    <add key=""Logging:Level"" value=""3"" />
    <add key=""2nd.retry-count"" value=""4"" />
  </appSettings>
  <connectionStrings>
    <add name=""Main"" connectionString=""Data Source=main"" />
  </connectionStrings>
</configuration>";

        /// <summary>
        /// Gives null when the task wrote no file; the task's own result comes back through result.
        /// </summary>
        string RunGenerator(CommonGeneratorTaskRunner runner, string config, string language, out bool result)
        {
            // Every run in a test writes to the same output path, so a later run replaces the
            // earlier text.
            var generated = Path.Combine(_Directory, "Generated.txt");
            result = runner(new TaskItem(WriteFile("App.config", config)), new TaskItem(generated), language);
            return File.Exists(generated) ? File.ReadAllText(generated) : null;
        }

        delegate bool CommonGeneratorTaskRunner(TaskItem config, TaskItem generated, string language);

        bool RunAppSettings(TaskItem config, TaskItem generated, string language)
        {
            return new AppSettingsGeneratorTask
            {
                BuildEngine = _Engine, ConfigFile = config, GeneratedFile = generated, Language = language, Namespace = "Demo", ClassName = "Settings"
            }.Execute();
        }

        bool RunStrongConfig(TaskItem config, TaskItem generated, string language)
        {
            return new StrongConfigGeneratorTask
            {
                BuildEngine = _Engine, ConfigFile = config, GeneratedFile = generated, Language = language, Namespace = "Demo", ClassName = "Sections"
            }.Execute();
        }

        [Fact]
        public void AppSettingsGeneratorWritesCSharpAndVisualBasicClasses()
        {
            var csharp = Compiler.CSharp(RunGenerator(RunAppSettings, AppConfig, "C#", out var result));
            Assert.True(result);
            Assert.Equal(new[] { "FirstKey", "secondKey", "LoggingLevel", "_2ndRetryCount" }, csharp.PropertyNames("Demo.Settings+AppSettings"));
            // LocalSqlServer is not in AppConfig, so the connection strings come from more than
            // the given file.
            Assert.Equal(new[] { "LocalSqlServer", "Main" }, csharp.PropertyNames("Demo.Settings+ConnectionStrings"));

            var vb = Compiler.VisualBasic(RunGenerator(RunAppSettings, AppConfig, "VB", out result));
            Assert.True(result);
            Assert.Equal(new[] { "FirstKey", "secondKey", "LoggingLevel", "_2ndRetryCount" }, vb.PropertyNames("Demo.Settings+AppSettings"));
            // This covers both runs, since both used the same engine.
            Assert.Empty(_Engine.Errors);
        }

        [Fact]
        public void AppSettingsGeneratorRefusesAnotherLanguage()
        {
            // A refused language must leave no generated file and log exactly one error.
            Assert.Null(RunGenerator(RunAppSettings, AppConfig, "F#", out var result));
            Assert.False(result);
            Assert.Equal("F# is not a valid language, specify CS or VB", Assert.Single(_Engine.Errors));
        }

        [Fact]
        public void StrongConfigGeneratorWritesOnePropertyPerSectionOfTheFile()
        {
            // The three sections test three cases. custom.section is declared, present, and its
            // type is compiled alongside. absent is declared but has no element. external has an
            // element, but its type's assembly does not exist. Only the first may become a
            // property.
            var config = AppConfig.Replace("<configuration>", @"<configuration>
  <configSections>
    <section name=""custom.section"" type=""Demo.CustomSection, System.Configuration.ConfigurationManager"" />
    <section name=""absent"" type=""Demo.AbsentSection, System.Configuration.ConfigurationManager"" />
    <section name=""external"" type=""Other.ExternalSection, Other.Missing"" />
  </configSections>
  <custom.section />
  <external />");
            // The section class is compiled together with the generated code, so
            // Demo.CustomSection resolves even though no referenced assembly declares it.
            var custom = "namespace Demo { public class CustomSection : System.Configuration.ConfigurationSection { } }";

            var compilation = Compiler.CSharp(RunGenerator(RunStrongConfig, config, "C#", out var result), custom);

            Assert.True(result);
            var sections = compilation.GetTypeByMetadataName("Demo.Sections");
            Assert.NotEmpty(sections.GetMembers("_Configuration"));
            // Expected names: appSettings becomes Appsettings, connectionStrings becomes
            // Connectionstrings, custom.section becomes CustomSection.
            Assert.Equal(
                new[] { "Appsettings:System.Configuration.AppSettingsSection", "Connectionstrings:System.Configuration.ConnectionStringsSection", "CustomSection:Demo.CustomSection" },
                sections.GetMembers().OfType<Microsoft.CodeAnalysis.IPropertySymbol>().Select(p => p.Name + ":" + p.Type).OrderBy(s => s));
        }

        /// <summary>
        /// The default pattern matches #{Name} and has one capture group, which yields the token
        /// name. A null config points at a path that is never written, to test a missing file.
        /// </summary>
        ReplaceTokensTask ReplaceTokens(string config, string environment, string pattern = @"#\{([^#]*)\}")
        {
            return new ReplaceTokensTask
            {
                BuildEngine = _Engine,
                ConfigFile = config == null ? Path.Combine(_Directory, "missing.config") : WriteFile("App.config", config),
                EnvironmentFile = WriteFile("test.env", environment),
                TokenPattern = pattern,
            };
        }

        [Fact]
        public void ReplaceTokensTakesTheValuesOfTheEnvironmentFile()
        {
            // The environment file mixes a comment line with CRLF and LF line ends and ends with a
            // newline. Only Server and Port must be replaced.
            var task = ReplaceTokens("<add key=\"Server\" value=\"#{Server}\" /><add key=\"Port\" value=\"#{Port}\" />", "# staging\r\nServer=db.local\r\nPort=1433\n");

            Assert.True(task.Execute());

            // The config file is rewritten in place.
            Assert.Equal("<add key=\"Server\" value=\"db.local\" /><add key=\"Port\" value=\"1433\" />", File.ReadAllText(task.ConfigFile));
        }

        /// <summary>
        /// The cases are: a token absent from the environment file, a pattern with an unbalanced
        /// parenthesis, a pattern with no capture group, and a config file that does not exist.
        /// </summary>
        [Theory]
        [InlineData("#{Missing}", @"#\{([^#]*)\}", "Token 'Missing' is found in the config file, but not present in the EnvironmentFile")]
        [InlineData("#{Server}", @"#\{([^#]*\}", "Error parsing TokenPattern parameter")]
        [InlineData("#{Server}", @"#\{[^#]*\}", "must have one and only one group")]
        [InlineData(null, @"#\{([^#]*)\}", "Error accessing")]
        public void ReplaceTokensFailsAndLeavesTheConfigFileAsItWas(string config, string pattern, string error)
        {
            var task = ReplaceTokens(config, "Server=db.local", pattern);

            Assert.False(task.Execute());

            // Each failure must log exactly one error, containing the given text.
            Assert.Contains(error, Assert.Single(_Engine.Errors));
            // On failure the config file must keep its text; there is nothing to compare when it
            // was never written.
            if (config != null)
                Assert.Equal(config, File.ReadAllText(task.ConfigFile));
        }
    }

    public class ApplicationConfigurationTests
    {
        /// <summary>
        /// The test host reads the configuration of ConsoleApplication1, copied next to the tests, as its own.
        /// </summary>
        [ModuleInitializer]
        internal static void UseTheApplicationConfig()
        {
            // This runs once when the test module loads, before any test reads configuration. It
            // applies to every class in the module, not only this one.
            AppDomain.CurrentDomain.SetData("APP_CONFIG_FILE", Path.Combine(AppContext.BaseDirectory, "ConsoleApplication1.dll.config"));
        }

        [Fact]
        public void ClassesReadTheRunningProgramsConfig()
        {
            // The three generated classes read the same appSettings key through different routes.
            Assert.Equal("SomeValue", ConsoleApplication1.Settings.AppSettings.SomeKey);
            Assert.Equal("SomeValue", AppConfigSettings.SomeKey);
            Assert.Equal("SomeValue", ConsoleApplication1.Sections.Appsettings.Settings["SomeKey"].Value);
            Assert.Contains("aspnetdb.mdf", ConsoleApplication1.Settings.ConnectionStrings.LocalSqlServer.ConnectionString);
            Assert.NotNull(ConsoleApplication1.Sections.Startup);
        }

        [Fact]
        public void ProgramPrintsWhatItsConfigHolds()
        {
            var output = new StringWriter();
            var console = Console.Out;
            // Console output is process-wide, so anything written from other threads in this span
            // is captured too. The finally block restores the writer even when Main throws.
            Console.SetOut(output);
            try
            {
                // The program's Main is run with no arguments. An exception from it arrives
                // wrapped in TargetInvocationException.
                typeof(ConsoleApplication1.Sections).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetOut(console);
            }

            Assert.Contains("Settings.AppSettings.SomeKey: SomeValue", output.ToString());
            Assert.Contains("AppConfigSettings.SomeKey: SomeValue", output.ToString());
            Assert.Contains("Sections.Appsettings: SomeKey=SomeValue", output.ToString());
            Assert.Contains("aspnetdb.mdf", output.ToString());
        }
    }
}
