namespace Genuilder.Extensions
{
  /// <summary>
  /// An extension of the Extensibility feature; its public properties are its settings in the project file.
  /// </summary>
  public abstract class Extension
  {
  }
}
