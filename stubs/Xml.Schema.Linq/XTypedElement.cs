// Replacement for XTypedElement of the LINQ to XSD runtime (Xml.Schema.Linq): the base of every
// typed class, a view over one XElement whose attributes and content it reads and writes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq.CodeGen;
using Xml.Schema.Linq.Extensions;

namespace Xml.Schema.Linq
{
    public class XTypedElement : IXMetaData
    {
        private XElement xElement;

        public XTypedElement()
        {
        }

        // The element this object is a view of; a new object makes its element, named by its schema name.
        public virtual XElement Untyped
        {
            get
            {
                if (xElement == null)
                {
                    xElement = new XElement(((IXMetaData)this).SchemaName);
                    xElement.SetTyped(this);
                }
                return xElement;
            }
            set
            {
                xElement = value;
            }
        }

        // Points this object at element without passing through an override of Untyped.
        internal void SetUntyped(XElement element)
        {
            xElement = element;
        }

        // Typed queries that start at this element.
        public XQuery Query
        {
            get
            {
                return new XQuery(this);
            }
        }

        public virtual XTypedElement Clone()
        {
            XTypedElement clone = (XTypedElement)Activator.CreateInstance(GetType());
            clone.Untyped = new XElement(Untyped);
            clone.Untyped.SetTyped(clone);
            return clone;
        }

        public XAttribute Attribute(XName name)
        {
            return Untyped.Attribute(name);
        }

        // Writes the attribute as text of the given datatype; null removes it.
        public void SetAttribute(XName name, object value, XmlSchemaDatatype datatype)
        {
            Untyped.SetAttributeValue(name, value == null ? null : XmlText.Of(value));
        }

        // Writes the element's text content as text of the given datatype; null empties it.
        protected void SetValue(object value, XmlSchemaDatatype datatype)
        {
            if (value == null)
            {
                Untyped.RemoveNodes();
            }
            else
            {
                Untyped.Value = XmlText.Of(value);
            }
        }

        // Writes the text content of container if it is a value of the union type; null empties it.
        protected void SetUnionValue(object value, string propertyName, XTypedElement container, SimpleTypeValidator typeDef)
        {
            if (value == null)
            {
                container.Untyped.RemoveNodes();
                return;
            }
            string text = XmlText.Of(value);
            object parsed;
            if (!typeDef.TryParse(text, out parsed))
            {
                throw new LinqToXsdException("Value '" + text + "' is not valid for " + propertyName + ".");
            }
            container.Untyped.Value = text;
        }

        protected XElement GetElement(XName name)
        {
            return Untyped.Element(name);
        }

        // Puts value as the child of this name, in place of the one there, or where the content model
        // orders it; null removes the child.
        protected void SetElement(XName name, XTypedElement value)
        {
            XElement existing = Untyped.Element(name);
            if (value == null)
            {
                if (existing != null)
                {
                    existing.Remove();
                }
                return;
            }
            if (existing != null && existing == value.Untyped)
            {
                return;
            }
            XElement element = XTypedServices.GetCloneIfRooted(value).Untyped;
            element.Name = name;
            if (existing != null)
            {
                existing.ReplaceWith(element);
            }
            else
            {
                ((IXMetaData)this).GetContentModel().AddInOrder(Untyped, element);
            }
        }

        // The child elements that the wildcard matches.
        protected IEnumerable<XElement> GetWildCards(WildCard wildCard)
        {
            return Untyped.Elements().Where(e => wildCard.Allows(e.Name));
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return new Dictionary<XName, Type>();
            }
        }

        XTypedElement IXMetaData.Content
        {
            get
            {
                return this;
            }
        }

        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get(GetType().Name);
            }
        }

        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.None;
            }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return null;
            }
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

        FSM IXMetaData.GetValidationStates()
        {
            return null;
        }
    }

    // Typed queries over the XML tree around one typed element.
    public class XQuery
    {
        private readonly XTypedElement element;

        internal XQuery(XTypedElement element)
        {
            this.element = element;
        }

        // The ancestors of the element, nearest first, that are typed objects of class T.
        public IEnumerable<T> Ancestors<T>() where T : XTypedElement
        {
            ILinqToXsdTypeManager typeManager = ((IXMetaData)element).TypeManager;
            foreach (XElement ancestor in element.Untyped.Ancestors())
            {
                T typed = XTypedServices.ToXTypedElement(ancestor, typeManager) as T;
                if (typed != null)
                {
                    yield return typed;
                }
            }
        }
    }
}
