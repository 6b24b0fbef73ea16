// Replacement for the namespace Xml.Schema.Linq.Extensions of the LINQ to XSD runtime: the link
// between an XElement and the typed object that views it.
using System.Xml.Linq;

namespace Xml.Schema.Linq.Extensions
{
    internal static class XElementExtensions
    {
        // The typed object that views the element, or null.
        internal static XTypedElement GetTyped(this XElement element)
        {
            return element.Annotation<XTypedElement>();
        }

        // Makes typed the object that views the element.
        internal static void SetTyped(this XElement element, XTypedElement typed)
        {
            element.RemoveAnnotations<XTypedElement>();
            element.AddAnnotation(typed);
        }
    }
}
