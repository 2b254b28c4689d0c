// Stand-in part of the XML data-binding runtime (LiquidTechnologies.Runtime): the collections that the
// generated classes hold their repeated children in. Each knows its element name and bounds; the
// abstract collection also names the ClassFactory method that creates its items.
using System;
using System.Collections;
using System.Collections.Generic;

namespace LiquidTechnologies.Runtime
{
    public abstract class XmlCollectionBase : IList
    {
        protected readonly ArrayList _items = new ArrayList();

        protected XmlCollectionBase() : this("", "", 0, -1) { }

        protected XmlCollectionBase(string elementName, string elementNamespace, int minOccurs, int maxOccurs)
        {
            ElementName = elementName ?? "";
            ElementNamespace = elementNamespace ?? "";
            MinOccurs = minOccurs;
            MaxOccurs = maxOccurs;
        }

        public delegate void OnCollectionChangeEvent(object sender, EventArgs args);

        /// <summary>Raised after an item is added, replaced or removed.</summary>
        public event OnCollectionChangeEvent OnCollectionChange;

        protected void Changed() => OnCollectionChange?.Invoke(this, EventArgs.Empty);

        public string ElementName { get; protected set; }
        public string ElementNamespace { get; protected set; }
        public int MinOccurs { get; }
        public int MaxOccurs { get; }

        public int Count => _items.Count;
        public bool IsReadOnly => false;
        public bool IsFixedSize => false;
        public bool IsSynchronized => false;
        public object SyncRoot => _items.SyncRoot;

        object IList.this[int index] { get => _items[index]; set { _items[index] = CheckItem(value); Changed(); } }

        /// <summary>Refuses an item of the wrong type before it is stored.</summary>
        protected virtual object CheckItem(object item) => item;

        int IList.Add(object value)
        {
            int index = _items.Add(CheckItem(value));
            Changed();
            return index;
        }
        bool IList.Contains(object value) => _items.Contains(value);
        int IList.IndexOf(object value) => _items.IndexOf(value);
        void IList.Insert(int index, object value) { _items.Insert(index, CheckItem(value)); Changed(); }
        void IList.Remove(object value) { _items.Remove(value); Changed(); }
        public void RemoveAt(int index) { _items.RemoveAt(index); Changed(); }
        public void Clear() { _items.Clear(); Changed(); }
        public void CopyTo(Array array, int index) => _items.CopyTo(array, index);
        public IEnumerator GetEnumerator() => _items.GetEnumerator();
    }

    public class XmlTemplatedCollectionBase<T> : XmlCollectionBase, IList<T>
    {
        public XmlTemplatedCollectionBase() { }

        public XmlTemplatedCollectionBase(string elementName, string elementNamespace, int minOccurs, int maxOccurs)
            : base(elementName, elementNamespace, minOccurs, maxOccurs) { }

        protected override object CheckItem(object item)
        {
            if (!(item is T) && !(item == null && default(T) == null))
                throw new LtInvalidValueException("A " + typeof(T).Name + " collection cannot hold " + item?.GetType().Name + ".");
            return item;
        }

        public T this[int index] { get => (T)_items[index]; set => ((IList)this)[index] = value; }

        public void Add(T item) => ((IList)this).Add(item);
        public bool Contains(T item) => _items.Contains(item);
        public int IndexOf(T item) => _items.IndexOf(item);
        public void Insert(int index, T item) => ((IList)this).Insert(index, item);
        public bool Remove(T item)
        {
            int index = _items.IndexOf(item);
            if (index < 0) return false;
            RemoveAt(index);
            return true;
        }
        public void CopyTo(T[] array, int arrayIndex) => _items.CopyTo(array, arrayIndex);

        public new IEnumerator<T> GetEnumerator()
        {
            foreach (T item in _items) yield return item;
        }
    }

    /// <summary>A collection of generated objects.</summary>
    public class XmlObjectCollection<T> : XmlTemplatedCollectionBase<T>
    {
        public XmlObjectCollection() { }

        public XmlObjectCollection(string elementName, string elementNamespace, int minOccurs, int maxOccurs, bool nillable = false)
            : base(elementName, elementNamespace, minOccurs, maxOccurs) { }
    }

    internal interface IAbstractFactoryCollection
    {
        Type FactoryType { get; }
        string FactoryMethod { get; }
    }

    /// <summary>A collection of objects of an abstract type; the ClassFactory method named creates each item.</summary>
    public class XmlAbstractObjectCollection<T> : XmlTemplatedCollectionBase<T>, IAbstractFactoryCollection
    {
        public XmlAbstractObjectCollection() { }

        public XmlAbstractObjectCollection(string elementName, string elementNamespace, int minOccurs, int maxOccurs,
            Type factoryType = null, string factoryMethod = null)
            : base(elementName, elementNamespace, minOccurs, maxOccurs)
        {
            FactoryType = factoryType;
            FactoryMethod = factoryMethod;
        }

        public Type FactoryType { get; }
        public string FactoryMethod { get; }
    }

    /// <summary>A collection of primitive values, each written as one element; each value added is checked.</summary>
    public class XmlSimpleTypeCollection<T> : XmlTemplatedCollectionBase<T>
    {
        public XmlSimpleTypeCollection() { }

        public XmlSimpleTypeCollection(string elementName, string elementNamespace, int minOccurs, int maxOccurs)
            : base(elementName, elementNamespace, minOccurs, maxOccurs) { }

        public XmlSimpleTypeCollection(string elementName, string elementNamespace, Conversions.ConversionType conversion,
            int minOccurs, int maxOccurs, object format, WhitespaceUtils.WhitespaceRule whitespace, PrimitiveRestrictions restrictions)
            : base(elementName, elementNamespace, minOccurs, maxOccurs)
        {
            Conversion = conversion;
            Whitespace = whitespace;
            Restrictions = restrictions;
        }

        public Conversions.ConversionType Conversion { get; } = Conversions.ConversionType.type_string;
        public WhitespaceUtils.WhitespaceRule Whitespace { get; } = WhitespaceUtils.WhitespaceRule.Preserve;
        public PrimitiveRestrictions Restrictions { get; }

        protected override object CheckItem(object item)
        {
            item = base.CheckItem(item);
            if (Restrictions != null) LiquidTechnologies.Runtime.Restrictions.Check(Restrictions, Conversion, item, ElementName);
            return item;
        }
    }
}
