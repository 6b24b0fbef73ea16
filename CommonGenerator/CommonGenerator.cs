/*
 * Holds the shared settings for turning one config file into one generated class: the config file
 * path, the namespace, the class name and the target language. Derived classes implement
 * WriteClass to emit the code. CreateCodeNamespace gives them a CodeDOM namespace holding a single
 * empty type, and CreateProvider returns the C# or VB CodeDOM provider that matches Language.
 * ConfigurationObject opens the config file as a mapped exe configuration each time it is read.
 */
using System;
using Microsoft.CSharp;
using Microsoft.VisualBasic;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Configuration;
using System.IO;

namespace CommonGenerator
{
    /// <summary>
    /// The type of language supported
    /// </summary>
    public enum Language
    {
        CSharp,
        VB
    }

    public abstract class CommonGenerator
    {
        private string _ConfigFile;
        public string ConfigFile
        {
            get
            {
                return _ConfigFile;
            }
            set
            {
                // Null paths and paths to files that do not exist are rejected, so any stored
                // non-null path named an existing file at the moment it was assigned.
                if (value == null)
                    throw new ArgumentNullException("value");
                if (!File.Exists(value))
                    throw new FileNotFoundException(value, value);
                _ConfigFile = value;
            }
        }

        public System.Configuration.Configuration ConfigurationObject
        {
            get
            {
                // A new Configuration is opened on every get, so it reflects the file as it is
                // now; ConfigFile must already be set.
                ExeConfigurationFileMap cf = new ExeConfigurationFileMap();
                cf.ExeConfigFilename = this.ConfigFile;
                return ConfigurationManager.OpenMappedExeConfiguration(cf, ConfigurationUserLevel.None);
            }
        }

        string _NameSpace;
        string _ClassName;
        Language _Language;

        public string NameSpace
        {
            get { return _NameSpace; }
            set { _NameSpace = value; }
        }

        public abstract void WriteClass(TextWriter writer);

        public string ClassName
        {
            get { return _ClassName; }
            set { _ClassName = value; }
        }

        /// <summary>
        /// Language generation
        /// </summary>
        public Language Language
        {
            get { return _Language; }
            set { _Language = value; }
        }

        public CommonGenerator()
        {
            // An empty name means CodeDOM writes the type with no namespace block when NameSpace
            // is never assigned.
            NameSpace = "";
        }

        protected CodeNamespace CreateCodeNamespace()
        {
            CodeNamespace ns = new CodeNamespace(NameSpace);
            // The declaration is added with no members; callers reach it through ns.Types to fill
            // it in.
            var type = new CodeTypeDeclaration(ClassName);
            ns.Types.Add(type);
            return ns;
        }

        protected CodeDomProvider CreateProvider()
        {
            switch (this.Language)
            {
                case Language.CSharp:
                    return new CSharpCodeProvider();
                case Language.VB:
                    return new VBCodeProvider();
                default:
                    // Reached only for an enum value outside CSharp and VB, such as an integer
                    // cast to Language.
                    throw new System.NotSupportedException();
            }
        }
    }
}
