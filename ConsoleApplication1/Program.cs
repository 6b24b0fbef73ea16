using System;
using System.Configuration;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Settings.AppSettings.SomeKey: {0}", Settings.AppSettings.SomeKey);
            // The config must define "LocalSqlServer"; the indexer returns null for a missing
            // name, and reading ConnectionString would then throw.
            Console.WriteLine("Settings.ConnectionStrings.LocalSqlServer: {0}", Settings.ConnectionStrings.LocalSqlServer.ConnectionString);
            Console.WriteLine("Sections.Startup: {0}", Sections.Startup.SectionInformation.Name);
            foreach (KeyValueConfigurationElement setting in Sections.Appsettings.Settings)
            {
                Console.WriteLine("Sections.Appsettings: {0}={1}", setting.Key, setting.Value);
            }
            Console.WriteLine("AppConfigSettings.SomeKey: {0}", AppConfigSettings.SomeKey);
        }
    }

    public class Sections
    {
        /// <summary>
        /// Opened once, when Sections is first used, and shared by both properties.
        /// </summary>
        static Configuration _Configuration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

        public static IgnoreSection Startup
        {
            get
            {
                // GetSection returns null if "startup" is undeclared; a different handler type
                // makes the cast throw.
                return (IgnoreSection)_Configuration.GetSection("startup");
            }
        }

        public static AppSettingsSection Appsettings
        {
            get
            {
                return (AppSettingsSection)_Configuration.GetSection("appSettings");
            }
        }
    }

    public class Settings
    {
        public class AppSettings
        {
            public static string SomeKey
            {
                get
                {
                    return ConfigurationManager.AppSettings["SomeKey"];
                }
            }
        }
        public class ConnectionStrings
        {
            public static ConnectionStringSettings LocalSqlServer
            {
                get
                {
                    return ConfigurationManager.ConnectionStrings["LocalSqlServer"];
                }
            }
        }
    }
}

public static class AppConfigSettings
{
    public static string SomeKey
    {
        get
        {
            // Returns null when the key is absent.
            return ConfigurationManager.AppSettings["SomeKey"];
        }
    }
}
