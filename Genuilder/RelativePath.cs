/*
 * Pairs a base directory with a path relative to it and stores their combination as FullPath;
 * nothing changes after construction.
 */
using System;
using SlasheneFramework;
using System.IO;

namespace Genuilder
{
  public class RelativePath
  {
    public static RelativePath CreateFromFullPath(string fromDirectory, string fullPath)
    {
      // FullPath is rebuilt from PathUtil.RelativePathTo's result rather than copied from the
      // fullPath argument.
      return new RelativePath(fromDirectory, PathUtil.RelativePathTo(fromDirectory, fullPath));
    }
    public static RelativePath CreateFromRelativePath(string fromDirectory, string relativePath)
    {
      return new RelativePath(fromDirectory, relativePath);
    }

      
    internal RelativePath(string fromDirectory, string relativePath)
    {
      // If both arguments are null, relativePath is the one reported, because it is checked first.
      if (relativePath == null)
        throw new ArgumentNullException("relativePath");
      if (fromDirectory == null)
        throw new ArgumentNullException("fromDirectory");

      this._Path = relativePath;
      this._FromDirectory = fromDirectory;
      // Path.Combine returns relativePath unchanged when it is rooted, so Combine("C:\src",
      // "D:\x") yields "D:\x".
      this._FullPath = System.IO.Path.Combine(fromDirectory, relativePath);
    }

    private readonly string _FromDirectory;
    public string FromDirectory { get { return this._FromDirectory; } }

    private readonly string _Path;
    public string Path { get { return this._Path; } }

    private readonly string _FullPath;
    public string FullPath { get { return this._FullPath; } }
  }
}
