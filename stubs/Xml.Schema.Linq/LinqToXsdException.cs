// Replacement for LinqToXsdException of the LINQ to XSD runtime (Xml.Schema.Linq): the error
// raised when XML does not fit the typed model.
using System;

namespace Xml.Schema.Linq
{
    public class LinqToXsdException : Exception
    {
        public LinqToXsdException(string message)
            : base(message)
        {
        }
    }
}
