// Replacement for the namespace Xml.Schema.Linq.CodeGen of the LINQ to XSD runtime: how values of
// the generated properties are written as XML text.
using System;
using System.Globalization;
using System.Xml;

namespace Xml.Schema.Linq.CodeGen
{
    internal static class XmlText
    {
        // The XML text of a property value.
        internal static string Of(object value)
        {
            string text = value as string;
            if (text != null)
            {
                return text;
            }
            if (value is bool)
            {
                return XmlConvert.ToString((bool)value);
            }
            IFormattable formattable = value as IFormattable;
            if (formattable != null)
            {
                return formattable.ToString(null, CultureInfo.InvariantCulture);
            }
            return value.ToString();
        }
    }
}
