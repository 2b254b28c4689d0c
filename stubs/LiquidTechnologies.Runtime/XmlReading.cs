// Stand-in part of the XML data-binding runtime (LiquidTechnologies.Runtime): reads an XmlElement into
// a generated object. Attributes by name; child elements in the order of the ElementInfo* properties
// (sequence), or the first alternative that matches (choice); group and choice classes read their
// content from the parent's children; abstract children come from the ClassFactory method that the
// attribute or collection names; the text goes to the PrimitiveValueInfo property.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;

namespace LiquidTechnologies.Runtime
{
    internal static class XmlReading
    {
        public static void Load(XmlObjectBase target, XmlElement element, SerializationContext context)
        {
            var meta = ObjectMetadata.Get(target.GetType());
            foreach (var member in meta.Attributes)
                ReadAttribute(target, member, element);

            var children = new List<XmlElement>();
            foreach (XmlNode node in element.ChildNodes)
                if (node is XmlElement child) children.Add(child);
            int position = 0;
            ReadContent(target, children, ref position, context);
            if (position < children.Count)
                throw new LtInvalidValueException("Unexpected element <" + children[position].Name + "> in <" + element.Name + ">.");

            if (meta.Text != null)
            {
                var info = (PrimitiveValueInfoAttribute)meta.Text.Info;
                string text = WhitespaceUtils.Apply(element.InnerText, info.Whitespace);
                meta.Text.Set(target, Conversions.FromText(text, meta.Text.Property.PropertyType, info.Conversion));
            }
        }

        /// <summary>Reads the child elements from position on; returns true when it took any.</summary>
        public static bool ReadContent(XmlObjectBase target, List<XmlElement> children, ref int position, SerializationContext context)
        {
            var meta = ObjectMetadata.Get(target.GetType());
            int start = position;
            foreach (var member in meta.Elements)
            {
                var info = (ElementInfoAttribute)member.Info;
                bool took = ReadMember(target, member, info, children, ref position, context);
                if (took && (meta.IsChoice || info.IsChoice) && AllChoices(meta)) break;
            }
            return position > start;
        }

        private static bool AllChoices(ObjectMetadata meta)
        {
            if (meta.IsChoice) return true;
            foreach (var m in meta.Elements)
                if (!((ElementInfoAttribute)m.Info).IsChoice) return false;
            return true;
        }

        private static bool Matches(List<XmlElement> children, int position, string name) =>
            position < children.Count && children[position].LocalName == name;

        private static bool ReadMember(XmlObjectBase target, MemberMetadata member, ElementInfoAttribute info,
            List<XmlElement> children, ref int position, SerializationContext context)
        {
            var propertyType = member.Property.PropertyType;
            switch (info)
            {
                case ElementInfoPrimAttribute prim when info.Occurs == Occurs.Collection:
                {
                    var collection = member.Get(target) as IList;
                    bool any = false;
                    while (Matches(children, position, info.Name))
                    {
                        var itemType = CollectionItemType(member.Get(target)?.GetType() ?? propertyType) ?? typeof(string);
                        string text = WhitespaceUtils.Apply(children[position].InnerText, prim.Whitespace);
                        collection?.Add(Conversions.FromText(text, itemType, prim.Conversion));
                        position++;
                        any = true;
                    }
                    return any;
                }
                case ElementInfoPrimAttribute prim:
                {
                    if (!Matches(children, position, info.Name)) return false;
                    string text = WhitespaceUtils.Apply(children[position].InnerText, prim.Whitespace);
                    member.Set(target, Conversions.FromText(text, propertyType, prim.Conversion));
                    position++;
                    return true;
                }
                case ElementInfoSeqEnumMndAttribute en:
                {
                    if (!Matches(children, position, info.Name)) return false;
                    member.Set(target, Conversions.EnumFromString(en.EnumType, en.ConvertorFrom, children[position].InnerText.Trim()));
                    position++;
                    return true;
                }
                case ElementInfoAbsClsAttribute abs:
                {
                    if (info.Occurs == Occurs.Collection)
                    {
                        var collection = member.Get(target);
                        var factory = collection as IAbstractFactoryCollection;
                        Type factoryType = abs.FactoryType ?? factory?.FactoryType;
                        string method = abs.FactoryMethod ?? factory?.FactoryMethod;
                        var itemType = CollectionItemType(collection.GetType());
                        bool any = false;
                        while (Matches(children, position, info.Name))
                        {
                            var item = CreateAbstract(factoryType, method, children[position], context, itemType);
                            ((IList)collection).Add(item);
                            position++;
                            any = true;
                        }
                        return any;
                    }
                    if (!Matches(children, position, info.Name)) return false;
                    member.Set(target, CreateAbstract(abs.FactoryType, abs.FactoryMethod, children[position], context, propertyType));
                    position++;
                    return true;
                }
                case ElementInfoClsAttribute cls when info.Occurs == Occurs.Collection:
                {
                    var collection = member.Get(target) as IList;
                    if (collection == null)
                    {
                        if (!member.Property.CanWrite && member.Property.GetSetMethod(true) == null) return false;
                        collection = (IList)Activator.CreateInstance(propertyType);
                        member.Set(target, collection);
                    }
                    var itemType = cls.ElemType ?? CollectionItemType(collection.GetType());
                    bool any = false;
                    if (ObjectMetadata.IsInlineGroup(info, itemType))
                    {
                        while (position < children.Count)
                        {
                            var item = CreateObject(itemType, info.Name);
                            if (!ReadContent(item, children, ref position, context)) break;
                            collection.Add(item);
                            any = true;
                        }
                        return any;
                    }
                    while (Matches(children, position, info.Name))
                    {
                        var item = CreateFromElement(itemType, children[position], context);
                        collection.Add(item);
                        position++;
                        any = true;
                    }
                    return any;
                }
                case ElementInfoClsAttribute cls:
                {
                    var valueType = cls.ElemType ?? propertyType;
                    if (ObjectMetadata.IsInlineGroup(info, valueType))
                    {
                        var group = CreateObject(valueType, info.Name);
                        if (!ReadContent(group, children, ref position, context)) return false;
                        member.Set(target, group);
                        return true;
                    }
                    if (!Matches(children, position, info.Name)) return false;
                    member.Set(target, CreateFromElement(valueType, children[position], context));
                    position++;
                    return true;
                }
            }
            return false;
        }

        /// <summary>Creates the object for an element of a known class; an abstract class or interface goes by xsi:type.</summary>
        private static object CreateFromElement(Type type, XmlElement element, SerializationContext context)
        {
            XmlObjectBase item;
            if (type.IsAbstract || type.IsInterface)
            {
                string xsiType = XmlUtil.GetXsiTypeAttribute(element);
                var concrete = ClassFactoryHelper.FindType(type, xsiType != "" ? xsiType : element.LocalName);
                if (concrete == null)
                    throw new LtInvalidValueException("No class for <" + element.Name + "> of type " + type.Name + ".");
                item = CreateObject(concrete, element.LocalName);
            }
            else
                item = CreateObject(type, element.LocalName);
            item.LoadXml(element, context);
            return item;
        }

        /// <summary>
        /// Creates an abstract child through the factory method named; where that name is no method of the
        /// factory, through the factory's method for the abstract type ("{type name}CreateObject").
        /// </summary>
        private static object CreateAbstract(Type factoryType, string method, XmlElement element, SerializationContext context, Type abstractType)
        {
            var factory = FactoryMethod(factoryType, method) ?? FactoryMethod(factoryType, abstractType?.Name + "CreateObject");
            if (factory == null)
                throw new LtInvalidStateException("The class factory method " + method + " is missing.");
            var created = Reflection.Invoke(() => factory.Invoke(null, new object[] { element, context }));
            var item = (created as XmlObjectInterface)?.GetBase() ?? created as XmlObjectBase;
            if (item == null)
                throw new LtInvalidValueException("Unknown element <" + element.Name + ">"
                    + (XmlUtil.HasXsiTypeAttribute(element) ? " of type " + XmlUtil.GetXsiTypeAttribute(element) : "") + ".");
            item.LoadXml(element, context);
            return created;
        }

        private static MethodInfo FactoryMethod(Type factoryType, string name) =>
            factoryType?.GetMethod(name ?? "", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null, new[] { typeof(XmlElement), typeof(SerializationContext) }, null);

        public static XmlObjectBase CreateObject(Type type, string elementName)
        {
            var item = (XmlObjectBase)Reflection.Invoke(() => Activator.CreateInstance(type, true));
            item.RenameTo(elementName);
            return item;
        }

        public static Type CollectionItemType(Type collectionType)
        {
            for (var t = collectionType; t != null; t = t.BaseType)
                if (t.IsGenericType && t.GetGenericArguments().Length == 1)
                    return t.GetGenericArguments()[0];
            return null;
        }

        private static void ReadAttribute(XmlObjectBase target, MemberMetadata member, XmlElement element)
        {
            var info = (AttributeInfoAttribute)member.Info;
            XmlAttribute attribute = info.Namespace != "" ? element.Attributes[info.Name, info.Namespace] : element.Attributes[info.Name];
            // An absent attribute takes the default value that its attribute declares.
            string text = attribute?.Value ?? info.DefaultValue;
            if (text == null) return;
            if (attribute == null)
                (target.DefaultedAttributes ?? (target.DefaultedAttributes = new HashSet<string>())).Add(info.Name);
            var propertyType = member.Property.PropertyType;
            switch (info)
            {
                case AttributeInfoPrimitiveAttribute prim:
                    member.Set(target, Conversions.FromText(WhitespaceUtils.Apply(text, prim.Whitespace), propertyType, prim.Conversion));
                    break;
                case AttributeInfoEnumAttribute en:
                    member.Set(target, Conversions.EnumFromString(en.EnumType, en.ConvertorFrom, text.Trim()));
                    break;
                default:
                    member.Set(target, Conversions.FromText(text, propertyType, Conversions.ConversionType.type_string));
                    break;
            }
        }
    }
}
