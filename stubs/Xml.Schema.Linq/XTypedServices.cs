// Replacement for XTypedServices of the LINQ to XSD runtime (Xml.Schema.Linq): typed objects made
// from elements, files and text, their values parsed and written, cloned and saved. Each element
// carries the typed object that views it, so one element always gives the same object.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq.Extensions;

namespace Xml.Schema.Linq
{
    public static class XTypedServices
    {
        // The object of class T over xe: the one already viewing it, or a new one.
        public static T ToXTypedElement<T>(XElement xe, ILinqToXsdTypeManager typeManager) where T : XTypedElement, new()
        {
            if (xe == null)
            {
                return null;
            }
            T typed = xe.GetTyped() as T;
            if (typed == null)
            {
                typed = new T();
                typed.Untyped = xe;
                xe.SetTyped(typed);
            }
            return typed;
        }

        // The object of element class T, whose content is of class TContent, over xe.
        public static T ToXTypedElement<T, TContent>(XElement xe, ILinqToXsdTypeManager typeManager)
            where T : XTypedElement, new()
            where TContent : XTypedElement, new()
        {
            return ToXTypedElement<T>(xe, typeManager);
        }

        // The object over xe of the class that the type manager gives for its name; null when it gives none.
        public static XTypedElement ToXTypedElement(XElement xe, ILinqToXsdTypeManager typeManager)
        {
            if (xe == null)
            {
                return null;
            }
            XTypedElement typed = xe.GetTyped();
            if (typed != null)
            {
                return typed;
            }
            Type type;
            if (typeManager == null || !typeManager.GlobalElementDictionary.TryGetValue(xe.Name, out type))
            {
                return null;
            }
            return Create(type, xe);
        }

        // A new object of the given class over xe; null when the class is abstract.
        internal static XTypedElement Create(Type type, XElement xe)
        {
            if (type.IsAbstract)
            {
                return null;
            }
            XTypedElement typed = (XTypedElement)Activator.CreateInstance(type);
            typed.Untyped = xe;
            xe.SetTyped(typed);
            return typed;
        }

        public static T Load<T>(string xmlFile) where T : XTypedElement, new()
        {
            return FromRoot<T>(XElement.Load(xmlFile));
        }

        public static T Load<T, TContent>(string xmlFile, ILinqToXsdTypeManager typeManager)
            where T : XTypedElement, new()
            where TContent : XTypedElement, new()
        {
            return FromRoot<T>(XElement.Load(xmlFile));
        }

        public static T Parse<T>(string xml) where T : XTypedElement, new()
        {
            return FromRoot<T>(XElement.Parse(xml));
        }

        public static T Parse<T, TContent>(string xml, ILinqToXsdTypeManager typeManager)
            where T : XTypedElement, new()
            where TContent : XTypedElement, new()
        {
            return FromRoot<T>(XElement.Parse(xml));
        }

        // The object of class T over a loaded element; an element class takes only its own name.
        private static T FromRoot<T>(XElement xe) where T : XTypedElement, new()
        {
            T typed = new T();
            IXMetaData meta = typed;
            if (meta.TypeOrigin == SchemaOrigin.Element && meta.SchemaName != xe.Name)
            {
                throw new LinqToXsdException("Element " + xe.Name + " is no " + meta.SchemaName + " element.");
            }
            typed.Untyped = xe;
            xe.SetTyped(typed);
            return typed;
        }

        public static void Save(string xmlFile, XElement xe)
        {
            xe.Save(xmlFile);
        }

        public static void Save(TextWriter tw, XElement xe)
        {
            xe.Save(tw);
        }

        public static void Save(XmlWriter xmlWriter, XElement xe)
        {
            xe.Save(xmlWriter);
        }

        // A new object of the same class over a deep copy of the element.
        public static T CloneXTypedElement<T>(T source) where T : XTypedElement, new()
        {
            T clone = new T();
            clone.Untyped = new XElement(source.Untyped);
            clone.Untyped.SetTyped(clone);
            return clone;
        }

        // The object itself when its element stands in no tree, else a clone of it.
        public static T GetCloneIfRooted<T>(T typed) where T : XTypedElement
        {
            if (typed.Untyped.Parent != null)
            {
                return (T)typed.Clone();
            }
            return typed;
        }

        // Names the content's element after the element class of root, and makes root a view of it.
        public static void SetName(XTypedElement root, XTypedElement type)
        {
            XElement element = type.Untyped;
            element.Name = ((IXMetaData)root).SchemaName;
            root.SetUntyped(element);
            element.SetTyped(root);
        }

        // Makes the list hold the given objects, in their order.
        public static void SetList<T>(XTypedList<T> list, IEnumerable<T> value) where T : XTypedElement
        {
            List<T> items = new List<T>(value);
            list.Clear();
            foreach (T item in items)
            {
                list.Add(item);
            }
        }

        // The attribute's text parsed with the datatype; default when the attribute is absent.
        public static T ParseValue<T>(XAttribute attribute, XmlSchemaDatatype datatype)
        {
            if (attribute == null)
            {
                return default(T);
            }
            return ParseText<T>(attribute.Value, datatype);
        }

        // The element's text parsed with the datatype; default when the element is absent.
        public static T ParseValue<T>(XElement element, XmlSchemaDatatype datatype)
        {
            if (element == null)
            {
                return default(T);
            }
            return ParseText<T>(element.Value, datatype);
        }

        private static T ParseText<T>(string text, XmlSchemaDatatype datatype)
        {
            object value = datatype.ParseValue(text, null, null);
            if (value is T)
            {
                return (T)value;
            }
            return (T)datatype.ChangeType(value, typeof(T));
        }

        // The element's text as a value of the union type; null when the element is absent or empty.
        public static object ParseUnionValue(XElement element, SimpleTypeValidator typeDef)
        {
            if (element == null || element.Value.Length == 0)
            {
                return null;
            }
            object value;
            if (!typeDef.TryParse(element.Value, out value))
            {
                throw new LinqToXsdException("Value '" + element.Value + "' of " + element.Name + " is not valid.");
            }
            return value;
        }
    }
}
