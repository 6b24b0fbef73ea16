using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Genuilder
{
  public static class Projects
  {
    /// <summary>
    /// Every *.csproj and *.vbproj file under the directory, at any depth, loaded.
    /// </summary>
    public static IEnumerable<Project> InSubDirectories(string directory)
    {
      return Directory.EnumerateFiles(directory, "*.csproj", SearchOption.AllDirectories)
        .Concat(Directory.EnumerateFiles(directory, "*.vbproj", SearchOption.AllDirectories))
        .Select(file => new Project(file))
        .ToList();
    }

    /// <summary>
    /// The projects without the one that builds the entry assembly.
    /// </summary>
    public static IEnumerable<Project> ExceptForThisAssembly(IEnumerable<Project> projects)
    {
      var assemblyName = Assembly.GetEntryAssembly().GetName().Name;
      return projects.Where(project => project.AssemblyName != assemblyName).ToList();
    }
  }
}
