using System;

namespace Genuilder
{
  /// <summary>
  /// Marks a class whose public members are extracted into an interface, named I + the class name or after the given type.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class)]
  public class ExtractInterface : Attribute
  {
    public ExtractInterface()
    {
    }

    public ExtractInterface(Type interfaceType)
    {
      this._InterfaceType = interfaceType;
    }

    private readonly Type _InterfaceType;
    public Type InterfaceType { get { return this._InterfaceType; } }
  }
}
