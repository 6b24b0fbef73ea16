// Replacement for SimpleTypeValidator, AtomicSimpleTypeValidator, UnionSimpleTypeValidator,
// RestrictionFacets, RestrictionFlags and XmlSchemaWhiteSpace of the LINQ to XSD runtime
// (Xml.Schema.Linq): simple types restricted by facets, and unions of them, that parse the text of
// an element or refuse it.
using System;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    [Flags]
    public enum RestrictionFlags
    {
        MinLength = 0x2,
        Enumeration = 0x10
    }

    public enum XmlSchemaWhiteSpace
    {
        Preserve
    }

    public class RestrictionFacets
    {
        private readonly RestrictionFlags flags;
        private readonly object[] enumeration;
        private readonly int minLength;

        public RestrictionFacets(RestrictionFlags flags, object[] enumeration, int fractionDigits, int length,
            object maxExclusive, object maxInclusive, int maxLength, object minExclusive, object minInclusive,
            int minLength, string[] patterns, int totalDigits, XmlSchemaWhiteSpace whiteSpace)
        {
            this.flags = flags;
            this.enumeration = enumeration;
            this.minLength = minLength;
        }

        // Whether the text and its parsed value keep every facet that is set.
        internal bool Allows(string text, object value)
        {
            if ((flags & RestrictionFlags.MinLength) != 0 && text.Length < minLength)
            {
                return false;
            }
            if ((flags & RestrictionFlags.Enumeration) != 0 && Array.IndexOf(enumeration, value) < 0)
            {
                return false;
            }
            return true;
        }
    }

    public abstract class SimpleTypeValidator
    {
        protected SimpleTypeValidator(XmlSchemaSimpleType type, RestrictionFacets facets)
        {
            Type = type;
            Facets = facets;
        }

        internal XmlSchemaSimpleType Type { get; }
        internal RestrictionFacets Facets { get; }

        // Parses text to the value of this type; false when the text is not of the type.
        internal abstract bool TryParse(string text, out object value);
    }

    public class AtomicSimpleTypeValidator : SimpleTypeValidator
    {
        public AtomicSimpleTypeValidator(XmlSchemaSimpleType type, RestrictionFacets facets)
            : base(type, facets)
        {
        }

        internal override bool TryParse(string text, out object value)
        {
            try
            {
                value = Type.Datatype.ParseValue(text, null, null);
            }
            catch (XmlSchemaException)
            {
                value = null;
                return false;
            }
            catch (FormatException)
            {
                value = null;
                return false;
            }
            return Facets == null || Facets.Allows(text, value);
        }
    }

    public class UnionSimpleTypeValidator : SimpleTypeValidator
    {
        private readonly SimpleTypeValidator[] memberTypes;

        public UnionSimpleTypeValidator(XmlSchemaSimpleType type, RestrictionFacets facets, SimpleTypeValidator[] memberTypes)
            : base(type, facets)
        {
            this.memberTypes = memberTypes;
        }

        // The value of the first member type that takes the text.
        internal override bool TryParse(string text, out object value)
        {
            foreach (SimpleTypeValidator member in memberTypes)
            {
                if (member.TryParse(text, out value) && (Facets == null || Facets.Allows(text, value)))
                {
                    return true;
                }
            }
            value = null;
            return false;
        }
    }
}
