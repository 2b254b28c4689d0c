// Stand-in part of the XML data-binding runtime (LiquidTechnologies.Runtime): writes a generated object
// back to XML, the mirror of XmlReading. Names come from the attributes; an abstract child whose class
// is not the one its element names gets an xsi:type with the class's own element name.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

namespace LiquidTechnologies.Runtime
{
    internal static class XmlWriting
    {
        public static XmlElement WriteElement(XmlObjectBase source, XmlDocument document, string name, string ns, SerializationContext context)
        {
            var element = document.CreateElement(name, ns ?? "");
            WriteContent(source, element, document, context);
            return element;
        }

        private static void WriteContent(XmlObjectBase source, XmlElement element, XmlDocument document, SerializationContext context)
        {
            var meta = ObjectMetadata.Get(source.GetType());
            foreach (var member in meta.Attributes)
                WriteAttribute(source, member, element);
            foreach (var member in meta.Elements)
                WriteMember(source, member, element, document, context);
            if (meta.Text != null)
            {
                var info = (PrimitiveValueInfoAttribute)meta.Text.Info;
                var value = meta.Text.Get(source);
                if (value != null)
                {
                    string text = Conversions.ToText(value, info.Conversion);
                    if (text != "") element.AppendChild(document.CreateTextNode(text));
                }
            }
        }

        private static void WriteMember(XmlObjectBase source, MemberMetadata member, XmlElement parent, XmlDocument document, SerializationContext context)
        {
            var info = (ElementInfoAttribute)member.Info;
            var value = member.Get(source);
            if (value == null) return;
            switch (info)
            {
                case ElementInfoPrimAttribute prim when info.Occurs == Occurs.Collection:
                    foreach (var item in (IEnumerable)value)
                        AppendText(parent, document, info, Conversions.ToText(item, prim.Conversion));
                    break;
                case ElementInfoPrimAttribute prim:
                    AppendText(parent, document, info, Conversions.ToText(value, prim.Conversion));
                    break;
                case ElementInfoSeqEnumMndAttribute en:
                    AppendText(parent, document, info, Conversions.EnumToString(en.EnumType, en.ConvertorTo, value));
                    break;
                case ElementInfoAbsClsAttribute _:
                    if (info.Occurs == Occurs.Collection)
                        foreach (var item in (IEnumerable)value) WriteChild(item, info, parent, document, context, true);
                    else
                        WriteChild(value, info, parent, document, context, true);
                    break;
                case ElementInfoClsAttribute cls when info.Occurs == Occurs.Collection:
                    foreach (var item in (IEnumerable)value)
                        WriteChild(item, info, parent, document, context, false);
                    break;
                case ElementInfoClsAttribute _:
                    WriteChild(value, info, parent, document, context, false);
                    break;
            }
        }

        private static void AppendText(XmlElement parent, XmlDocument document, ElementInfoAttribute info, string text)
        {
            var child = document.CreateElement(info.Name, info.Namespace);
            if (text != "") child.AppendChild(document.CreateTextNode(text));
            parent.AppendChild(child);
        }

        private static void WriteChild(object value, ElementInfoAttribute info, XmlElement parent, XmlDocument document,
            SerializationContext context, bool isAbstract)
        {
            var item = (value as XmlObjectInterface)?.GetBase() ?? value as XmlObjectBase;
            if (item == null) return;
            if (!isAbstract && ObjectMetadata.IsInlineGroup(info, item.GetType()))
            {
                WriteContent(item, parent, document, context);
                return;
            }
            var child = document.CreateElement(info.Name, info.Namespace);
            string ownName = ObjectMetadata.Get(item.GetType()).ElementName;
            if ((isAbstract || info is ElementInfoClsAttribute cls && cls.ElemType != null && cls.ElemType != item.GetType())
                && ownName != "" && ownName != info.Name)
                XmlUtil.SetXsiTypeAttribute(child, ownName);
            WriteContent(item, child, document, context);
            parent.AppendChild(child);
        }

        private static void WriteAttribute(XmlObjectBase source, MemberMetadata member, XmlElement element)
        {
            var info = (AttributeInfoAttribute)member.Info;
            var value = member.Get(source);
            if (value == null) return;
            string text;
            switch (info)
            {
                case AttributeInfoPrimitiveAttribute prim:
                    text = Conversions.ToText(value, prim.Conversion);
                    break;
                case AttributeInfoEnumAttribute en:
                    text = Conversions.EnumToString(en.EnumType, en.ConvertorTo, value);
                    break;
                default:
                    text = Conversions.ToText(value, Conversions.ConversionType.type_string);
                    break;
            }
            // An attribute that was absent when read, and still holds its declared default, stays absent.
            if (text == info.DefaultValue && source.DefaultedAttributes != null && source.DefaultedAttributes.Contains(info.Name)) return;
            if (info.Namespace != "") element.SetAttribute(info.Name, info.Namespace, text);
            else element.SetAttribute(info.Name, text);
        }
    }
}
