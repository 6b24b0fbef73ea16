// Replacement for ContentModelEntity, NamedContentModelEntity and SequenceContentModelEntity of the
// LINQ to XSD runtime (Xml.Schema.Linq): the order of child elements, used to place a new child.
using System.Xml.Linq;

namespace Xml.Schema.Linq
{
    public class ContentModelEntity
    {
        public static readonly ContentModelEntity Default = new ContentModelEntity();

        // Rank of an element name in the content model; -1 when the model gives it no place.
        internal virtual int Rank(XName name)
        {
            return -1;
        }

        // Adds child to parent before the first child that ranks after it, or at the end.
        internal void AddInOrder(XElement parent, XElement child)
        {
            int rank = Rank(child.Name);
            if (rank >= 0)
            {
                foreach (XElement sibling in parent.Elements())
                {
                    if (Rank(sibling.Name) > rank)
                    {
                        sibling.AddBeforeSelf(child);
                        return;
                    }
                }
            }
            parent.Add(child);
        }
    }

    public class NamedContentModelEntity : ContentModelEntity
    {
        private readonly XName name;

        public NamedContentModelEntity(XName name)
        {
            this.name = name;
        }

        internal override int Rank(XName name)
        {
            return name == this.name ? 0 : -1;
        }
    }

    public class SequenceContentModelEntity : ContentModelEntity
    {
        private readonly ContentModelEntity[] items;

        public SequenceContentModelEntity(ContentModelEntity[] items)
        {
            this.items = items;
        }

        internal override int Rank(XName name)
        {
            for (int i = 0; i < items.Length; i++)
            {
                if (items[i].Rank(name) >= 0)
                {
                    return i;
                }
            }
            return -1;
        }
    }
}
