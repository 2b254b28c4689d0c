namespace odxLib
{
    using System;

    /// <summary>A collection of odxLib objects (the runtime's collection, under the library's namespace).</summary>
    public class XmlObjectCollection<T> : LiquidTechnologies.Runtime.XmlObjectCollection<T>
    {
        public XmlObjectCollection() { }

        public XmlObjectCollection(string elementName, string elementNamespace, int minOccurs, int maxOccurs, bool nillable)
            : base(elementName, elementNamespace, minOccurs, maxOccurs, nillable) { }
    }

    /// <summary>A collection of odxLib objects of an abstract type, created through the ClassFactory method named.</summary>
    public class XmlAbstractObjectCollection<T> : LiquidTechnologies.Runtime.XmlAbstractObjectCollection<T>
    {
        public XmlAbstractObjectCollection() { }

        public XmlAbstractObjectCollection(string elementName, string elementNamespace, int minOccurs, int maxOccurs,
            Type factoryType, string factoryMethod)
            : base(elementName, elementNamespace, minOccurs, maxOccurs, factoryType, factoryMethod) { }
    }
}
