/*
 * Gives four schema-typed classes a static Load that passes a file path to XTypedServices.Load
 * with the class itself as the type argument, returning the loaded XML as that typed object.
 */
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
    public partial class MSBuild {
        public static MSBuild Load(string xmlFile)
        {
            // The type argument decides which wrapper class the loaded root element is returned
            // as.
            return Xml.Schema.Linq.XTypedServices.Load<MSBuild>(xmlFile);
        }
    }
    public partial class ReadLinesFromFile {
        public static ReadLinesFromFile Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ReadLinesFromFile>(xmlFile);
        }
    }
    public partial class RegisterAssembly {
        public static RegisterAssembly Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<RegisterAssembly>(xmlFile);
        }
    }
    public partial class RemoveDir {
        public static RemoveDir Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<RemoveDir>(xmlFile);
        }
    }
}
