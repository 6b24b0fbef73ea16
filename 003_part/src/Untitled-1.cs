using System.Configuration;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            
        }
    }

    public class Sections
    {
        static Configuration _Configuration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

        public static IgnoreSection Startup
        {
            get
            {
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
            return ConfigurationManager.AppSettings["SomeKey"];
        }
    }
}
