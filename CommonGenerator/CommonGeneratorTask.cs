/*
 * Runs a CommonGenerator subclass T as an MSBuild task. Execute maps the Language string to the
 * enum and checks that the config file can be read. It then creates the output file, builds and
 * configures a generator, and has it write the class into that file. A bad language and IO
 * failures are logged through the task log, and Execute returns false instead of throwing. Derived
 * tasks can override CreateGenerator or Configure to change how the generator is built or set up.
 */
using System;
using System.Linq;
using Microsoft.Build.Utilities;
using Microsoft.Build.Framework;
using System.IO;

namespace CommonGenerator
{
    /// <summary>
    /// Common usable task
    /// </summary>
    public class CommonGeneratorTask<T> : Task
        where T : CommonGenerator
    {
        #region Properties

        ITaskItem _GeneratedFile;

        /// <summary>
        /// The file to generate
        /// </summary>
        [Required]
        public ITaskItem GeneratedFile
        {
            get { return _GeneratedFile; }
            set { _GeneratedFile = value; }
        }

        String _Language;

        /// <summary>
        /// The language property C# or VB
        /// </summary>
        [Required]
        public String Language
        {
            get { return _Language; }
            set { _Language = value; }
        }

        ITaskItem _ConfigFile;

        /// <summary>
        /// The configuration file
        /// </summary>
        [Required]
        public ITaskItem ConfigFile
        {
            get { return _ConfigFile; }
            set { _ConfigFile = value; }
        }

        String _Namespace;

        /// <summary>
        /// The namespace to generate
        /// </summary>
        [Required]
        public String Namespace
        {
            get { return _Namespace; }
            set { _Namespace = value; }
        }

        String _ClassName;

        /// <summary>
        /// The class name
        /// </summary>
        [Required]
        public String ClassName
        {
            get { return _ClassName; }
            set { _ClassName = value; }
        }

        #endregion

        /// <summary>
        /// Create the generator
        /// </summary>
        protected virtual T CreateGenerator()
        {
            // Looks T up by its full name in T's own assembly and calls its public parameterless
            // constructor, so T must have one.
            return (T)typeof(T).Assembly.CreateInstance(typeof(T).FullName);
        }

        /// <summary>
        /// Configure the generator
        /// </summary>
        protected virtual void Configure (T gen)
        {
            // The ConfigFile setter throws if the path does not exist; Execute reads the file
            // first, so this normally passes.
            gen.ConfigFile = ConfigFile.ItemSpec;
            // Casting the nullable throws if the language is unrecognised; Execute checks
            // GetLanguage before calling Configure, so that cannot happen there.
            gen.Language = (Language)GetLanguage();
            gen.NameSpace = Namespace;
            gen.ClassName = ClassName;
        }

        /// <summary>
        /// Get language from property
        /// </summary>
        protected Language? GetLanguage()
        {
            // Case is ignored, so "c#" and "vb" match too; any other text, including null, gives
            // null.
            if ("C#".Equals(this.Language, StringComparison.InvariantCultureIgnoreCase))
                return global::CommonGenerator.Language.CSharp;
            if ("VB".Equals(this.Language, StringComparison.InvariantCultureIgnoreCase))
                return global::CommonGenerator.Language.VB;
            return null;
        }

        /// <summary>
        /// Execute method of the ITask
        /// </summary>
        public override bool Execute()
        {
            Language? lang = GetLanguage();

            if (!lang.HasValue)
            {
                this.Error(this.Language + " is not a valid language, specify CS or VB");
                return false;
            }

            string configFile = null;
            try
            {
                // Reading the file here makes a missing or unreadable config log an error and
                // return false. FileNotFoundException is an IOException, so it is caught.
                configFile = File.ReadAllText(ConfigFile.ItemSpec);
            }
            catch (IOException ex)
            {
                this.Error("Error when trying to open config file :  " + ConfigFile.ItemSpec + " " + ex.Message);
                return false;
            }
            try
            {
                // FileMode.Create creates the file or truncates an existing one before generation
                // starts. Only IOException is caught, so other exceptions thrown by the generator
                // reach MSBuild unhandled.
                using (StreamWriter writer = new StreamWriter(File.Open(GeneratedFile.ItemSpec, FileMode.Create)))
                {
                    var gen = CreateGenerator();
                    Configure(gen);
                    gen.WriteClass(writer);
                    writer.Flush();
                }
            }
            catch (IOException ex)
            {
                this.Error("Error when accessing to " + GeneratedFile.ItemSpec + " " + ex.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Write and error to the task logger
        /// </summary>
        public void Error(String message)
        {
            // Callers also return false after logging, so the task fails whenever an error is
            // logged.
            this.Log.LogError(message);
        }
    }
}
