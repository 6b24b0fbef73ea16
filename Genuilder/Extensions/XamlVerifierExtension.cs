namespace Genuilder.Extensions
{
  public class XamlVerifierExtension : Extension
  {
    private bool _AutoCorrect;
    public bool AutoCorrect { get { return this._AutoCorrect; } set { this._AutoCorrect = value; } }
  }
}
