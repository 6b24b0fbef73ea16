// Replacement for the one member of SlasheneFramework that Genuilder calls,
// PathUtil.RelativePathTo; the work is handed on to System.IO.Path.GetRelativePath.
using System.IO;

namespace SlasheneFramework
{
    public static class PathUtil
    {
        public static string RelativePathTo(string fromDirectory, string toPath)
        {
            return Path.GetRelativePath(fromDirectory, toPath);
        }
    }
}
