// Replacement for XTypedList<T> and XTypedSubstitutedList<T> of the LINQ to XSD runtime
// (Xml.Schema.Linq): live lists of the child elements of given names, as typed objects; adding,
// inserting and removing change the XML.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Xml.Schema.Linq.Extensions;

namespace Xml.Schema.Linq
{
    public class XTypedList<T> : IList<T> where T : XTypedElement
    {
        private readonly XTypedElement container;
        private readonly XName[] names;

        public XTypedList(XTypedElement container, ILinqToXsdTypeManager typeManager, XName name)
            : this(container, typeManager, new[] { name })
        {
        }

        protected XTypedList(XTypedElement container, ILinqToXsdTypeManager typeManager, XName[] names)
        {
            this.container = container;
            TypeManager = typeManager;
            this.names = names;
        }

        protected ILinqToXsdTypeManager TypeManager { get; }

        public static XTypedList<T> Initialize(XTypedElement container, ILinqToXsdTypeManager typeManager, IEnumerable<T> items, XName name)
        {
            XTypedList<T> list = new XTypedList<T>(container, typeManager, name);
            XTypedServices.SetList(list, items);
            return list;
        }

        private IEnumerable<XElement> Elements
        {
            get
            {
                return container.Untyped.Elements().Where(e => names.Contains(e.Name));
            }
        }

        // The object over a child element: the one already viewing it, or a new one.
        protected virtual T Typed(XElement element)
        {
            T typed = element.GetTyped() as T;
            return typed ?? (T)XTypedServices.Create(typeof(T), element);
        }

        // The element that item brings into the list, a copy when it stands in another tree.
        private XElement ElementOf(T item)
        {
            XElement element = XTypedServices.GetCloneIfRooted(item).Untyped;
            if (names.Length == 1)
            {
                element.Name = names[0];
            }
            else if (!names.Contains(element.Name))
            {
                throw new LinqToXsdException("Element " + element.Name + " does not belong in this list.");
            }
            return element;
        }

        public T this[int index]
        {
            get
            {
                return Typed(Elements.ElementAt(index));
            }
            set
            {
                XElement old = Elements.ElementAt(index);
                if (old != value.Untyped)
                {
                    old.ReplaceWith(ElementOf(value));
                }
            }
        }

        public int Count
        {
            get
            {
                return Elements.Count();
            }
        }

        public bool IsReadOnly
        {
            get
            {
                return false;
            }
        }

        // Adds after the last element of the list, or where the container's content model orders it.
        public void Add(T item)
        {
            XElement element = ElementOf(item);
            XElement last = Elements.LastOrDefault();
            if (last != null)
            {
                last.AddAfterSelf(element);
            }
            else
            {
                ((IXMetaData)container).GetContentModel().AddInOrder(container.Untyped, element);
            }
        }

        public void Insert(int index, T item)
        {
            if (index == Count)
            {
                Add(item);
            }
            else
            {
                Elements.ElementAt(index).AddBeforeSelf(ElementOf(item));
            }
        }

        public bool Remove(T item)
        {
            int index = IndexOf(item);
            if (index < 0)
            {
                return false;
            }
            RemoveAt(index);
            return true;
        }

        public void RemoveAt(int index)
        {
            Elements.ElementAt(index).Remove();
        }

        public void Clear()
        {
            foreach (XElement element in Elements.ToList())
            {
                element.Remove();
            }
        }

        public int IndexOf(T item)
        {
            int index = 0;
            foreach (XElement element in Elements)
            {
                if (element == item.Untyped)
                {
                    return index;
                }
                index++;
            }
            return -1;
        }

        public bool Contains(T item)
        {
            return IndexOf(item) >= 0;
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            foreach (T item in this)
            {
                array[arrayIndex++] = item;
            }
        }

        public IEnumerator<T> GetEnumerator()
        {
            foreach (XElement element in Elements.ToList())
            {
                yield return Typed(element);
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    // A list of the elements of a substitution group: each child is made an object of the class that
    // the type manager gives for its name.
    public class XTypedSubstitutedList<T> : XTypedList<T> where T : XTypedElement
    {
        public XTypedSubstitutedList(XTypedElement container, ILinqToXsdTypeManager typeManager, params XName[] names)
            : base(container, typeManager, names)
        {
        }

        public static XTypedSubstitutedList<T> Initialize(XTypedElement container, ILinqToXsdTypeManager typeManager, IEnumerable<T> items, params XName[] names)
        {
            XTypedSubstitutedList<T> list = new XTypedSubstitutedList<T>(container, typeManager, names);
            XTypedServices.SetList(list, items);
            return list;
        }

        protected override T Typed(XElement element)
        {
            T typed = element.GetTyped() as T;
            if (typed != null)
            {
                return typed;
            }
            Type type;
            if (!TypeManager.GlobalElementDictionary.TryGetValue(element.Name, out type) || !typeof(T).IsAssignableFrom(type) || type.IsAbstract)
            {
                throw new LinqToXsdException("No class of the model stands for element " + element.Name + ".");
            }
            return (T)XTypedServices.Create(type, element);
        }
    }
}
