namespace Genuilder.Extensions
{
  public class ProxyGeneratorExtension : Extension
  {
    private string[] _Files;
    public string[] Files { get { return this._Files; } set { this._Files = value; } }
  }
}
