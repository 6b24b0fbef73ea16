using System;

namespace Genuilder
{
  /// <summary>
  /// Marks a class whose property names are extracted as constants into a class named after it + Properties, or after the given type.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class)]
  public class ExtractProperties : Attribute
  {
    public ExtractProperties()
    {
    }

    public ExtractProperties(Type propertiesType)
    {
      this._PropertiesType = propertiesType;
    }

    private readonly Type _PropertiesType;
    public Type PropertiesType { get { return this._PropertiesType; } }
  }
}
