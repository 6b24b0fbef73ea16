using System.Collections.Generic;
using Genuilder.Extensions;

namespace Genuilder
{
  /// <summary>
  /// The Extensibility feature: the extensions that a project runs when it builds.
  /// </summary>
  public class ExtensibilityFeature
  {
    private readonly List<Extension> _Extensions = new List<Extension>();
    internal IEnumerable<Extension> Extensions { get { return this._Extensions; } }

    public void AddExtension(Extension extension)
    {
      this._Extensions.Add(extension);
    }
  }
}
