// Stand-in part of the XML data-binding runtime (LiquidTechnologies.Runtime): exceptions, value types
// (BinaryData, XmlDateTime), the serialization context, xsi:type helpers and the class-factory helper
// that the generated ClassFactory classes call.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml;

namespace LiquidTechnologies.Runtime
{
    public class LtException : Exception
    {
        public LtException() { }
        public LtException(string message) : base(message) { }
        public LtException(string message, Exception inner) : base(message, inner) { }
    }

    /// <summary>A value that breaks its type or restriction.</summary>
    public class LtInvalidValueException : LtException
    {
        public LtInvalidValueException() { }
        public LtInvalidValueException(string message) : base(message) { }
        public LtInvalidValueException(string message, Exception inner) : base(message, inner) { }
    }

    /// <summary>An object or document that is not in a state the operation can use.</summary>
    public class LtInvalidStateException : LtException
    {
        public LtInvalidStateException() { }
        public LtInvalidStateException(string message) : base(message) { }
        public LtInvalidStateException(string message, Exception inner) : base(message, inner) { }
    }

    /// <summary>Settings shared by one read or write.</summary>
    public class SerializationContext
    {
        public static SerializationContext Default { get; set; } = new SerializationContext();
    }

    /// <summary>Binary data (xs:hexBinary / xs:base64Binary).</summary>
    public class BinaryData
    {
        public byte[] Data { get; set; }

        public BinaryData() { Data = new byte[0]; }

        public static BinaryData Empty => new BinaryData();
        public BinaryData(byte[] data) { Data = data ?? new byte[0]; }

        public string HexEncoded => ToHex(Data);

        public static byte[] FromHex(string text)
        {
            text = (text ?? "").Trim();
            if (text.Length % 2 != 0) throw new LtInvalidValueException("'" + text + "' is not hex binary data.");
            var data = new byte[text.Length / 2];
            for (int i = 0; i < data.Length; i++)
            {
                if (!byte.TryParse(text.Substring(2 * i, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out data[i]))
                    throw new LtInvalidValueException("'" + text + "' is not hex binary data.");
            }
            return data;
        }

        public static string ToHex(byte[] data)
        {
            var sb = new StringBuilder();
            foreach (var b in data ?? new byte[0]) sb.Append(b.ToString("X2", CultureInfo.InvariantCulture));
            return sb.ToString();
        }

        public override string ToString() => HexEncoded;
        public override bool Equals(object obj) => obj is BinaryData other && Data.SequenceEqual(other.Data);
        public override int GetHashCode() => HexEncoded.GetHashCode();
    }

    /// <summary>An xs:date / xs:dateTime value that keeps its lexical form.</summary>
    public class XmlDateTime : ICloneable
    {
        public enum DateType { xdDateTime, Date, xdDate = Date, DateTime = xdDateTime }

        private string _text;

        public DateTime Value { get; private set; }
        public DateType Type { get; private set; }

        public XmlDateTime(DateType type)
        {
            Type = type;
            SetDateTime(DateTime.MinValue, type);
        }

        public XmlDateTime(DateTime value) : this(value, DateType.xdDateTime) { }

        public XmlDateTime(DateTime value, DateType type) => SetDateTime(value, type);

        private XmlDateTime(DateTime value, string text)
        {
            Value = value;
            _text = text;
            Type = text.IndexOf('T') >= 0 ? DateType.xdDateTime : DateType.Date;
        }

        public void SetDateTime(DateTime value, DateType type)
        {
            Value = value;
            Type = type;
            _text = type == DateType.Date ? value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)
                : XmlConvert.ToString(value, XmlDateTimeSerializationMode.RoundtripKind);
        }

        public void SetDateTime(XmlDateTime value, DateType type) => SetDateTime(value.Value, type);

        public object Clone() => MemberwiseClone();

        public static XmlDateTime Parse(string text)
        {
            text = (text ?? "").Trim();
            try { return new XmlDateTime(XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.RoundtripKind), text); }
            catch (FormatException e) { throw new LtInvalidValueException("'" + text + "' is not a date or date-time.", e); }
        }

        public override string ToString() => _text;
        public override bool Equals(object obj) => obj is XmlDateTime other && other._text == _text;
        public override int GetHashCode() => _text.GetHashCode();
        public static bool operator ==(XmlDateTime a, XmlDateTime b) => ReferenceEquals(a, b) || (!ReferenceEquals(a, null) && a.Equals(b));
        public static bool operator !=(XmlDateTime a, XmlDateTime b) => !(a == b);
    }

    public static partial class XmlUtil
    {
        public const string XsiNamespace = "http://www.w3.org/2001/XMLSchema-instance";

        public static bool HasXsiTypeAttribute(XmlElement element) => element.HasAttribute("type", XsiNamespace);

        /// <summary>The local part of the element's xsi:type, or "".</summary>
        public static string GetXsiTypeAttribute(XmlElement element)
        {
            string value = element.GetAttribute("type", XsiNamespace);
            int colon = value.IndexOf(':');
            return colon >= 0 ? value.Substring(colon + 1) : value;
        }

        public static void SetXsiTypeAttribute(XmlElement element, string typeName)
        {
            var attribute = element.OwnerDocument.CreateAttribute("xsi", "type", XsiNamespace);
            attribute.Value = typeName;
            element.SetAttributeNode(attribute);
        }

        public static string GetXmlNamespace(XmlElement element) => element.NamespaceURI;
    }

    public static partial class ClassFactoryHelper
    {
        /// <summary>
        /// Creates an empty object of the class mapped to a namespace and an element (or xsi:type) name, or
        /// null. The generated factories pass the two in either order, so both are tried.
        /// </summary>
        public static XmlObjectBase CreateObject(Dictionary<string, Dictionary<string, Type>> map, string first, string second,
            SerializationContext context)
        {
            if (map == null) return null;
            var type = Lookup(map, first ?? "", second ?? "") ?? Lookup(map, second ?? "", first ?? "");
            return type == null ? null : XmlReading.CreateObject(type, ObjectMetadata.Get(type).ElementName);
        }

        private static Type Lookup(Dictionary<string, Dictionary<string, Type>> map, string ns, string name) =>
            name != "" && map.TryGetValue(ns, out var names) && names.TryGetValue(name, out var type) ? type : null;

        /// <summary>The local part of the element's xsi:type, or "".</summary>
        public static string GetElementType(XmlElement element) => XmlUtil.GetXsiTypeAttribute(element);

        /// <summary>The namespace of the element's xsi:type.</summary>
        public static string GetElementTypeNamespaceUri(XmlElement element)
        {
            string value = element.GetAttribute("type", XmlUtil.XsiNamespace);
            int colon = value.IndexOf(':');
            return colon >= 0 ? element.GetNamespaceOfPrefix(value.Substring(0, colon)) : element.NamespaceURI;
        }

        /// <summary>The class in baseType's assembly that derives from baseType and describes the named element.</summary>
        public static Type FindType(Type baseType, string elementName)
        {
            foreach (var type in baseType.Assembly.GetTypes())
            {
                if (type.IsAbstract || !baseType.IsAssignableFrom(type)) continue;
                if (ObjectMetadata.Get(type).ElementName == elementName) return type;
            }
            return null;
        }

        /// <summary>
        /// Builds a namespace → element name → class map of the classes in an assembly that are
        /// elements (not groups) and derive from baseType.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Type>> BuildTypeMap(System.Reflection.Assembly assembly, Type baseType)
        {
            var map = new Dictionary<string, Dictionary<string, Type>>();
            foreach (var type in assembly.GetTypes())
            {
                if (type.IsAbstract || !baseType.IsAssignableFrom(type) || !typeof(XmlObjectBase).IsAssignableFrom(type)) continue;
                var meta = ObjectMetadata.Get(type);
                if (meta.Info == null || meta.ElementName == "" || meta.ElementName.IndexOf('_') >= 0) continue;
                if (!map.TryGetValue(meta.Namespace, out var names)) map[meta.Namespace] = names = new Dictionary<string, Type>();
                if (!names.ContainsKey(meta.ElementName)) names[meta.ElementName] = type;
            }
            return map;
        }
    }

    /// <summary>Whether an optional behaviour of the generated code is on.</summary>
    public enum ObjectBehaviorEnum { Disabled, Enabled }

    /// <summary>Depth of the element being read, for tracing.</summary>
    public static class TraceInfo
    {
        public static int currentDepth;
    }

    public static partial class StreamHelper
    {
        public static XmlElement LoadXmlElementFromStream(System.IO.Stream stream, SerializationContext context) =>
            XmlObjectBase.LoadXmlDocument(stream, context).DocumentElement;
    }

    public static partial class StringSerializer
    {
        public static XmlElement ToXmlElement(string xmlIn, SerializationContext context) =>
            XmlObjectBase.LoadXmlDocument(xmlIn, context).DocumentElement;
    }
}
