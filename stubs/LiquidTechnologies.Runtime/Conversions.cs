// Stand-in part of the XML data-binding runtime (LiquidTechnologies.Runtime): converts between XML text
// and .NET values (by the value's type, with the ConversionType choosing the lexical form, e.g. hex or
// base64 for binary data), and applies the whitespace rules.
using System;
using System.Globalization;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml;

namespace LiquidTechnologies.Runtime
{
    public static partial class Conversions
    {
        public static bool booleanFromString(string value, WhitespaceUtils.WhitespaceRule rule)
        {
            string text = WhitespaceUtils.Apply(value, rule);
            switch (text)
            {
                case "true": case "1": return true;
                // An empty text (no value given) counts as false.
                case "false": case "0": case "": case null: return false;
            }
            throw new LtInvalidValueException("'" + value + "' is not a boolean.");
        }

        public static bool booleanFromString(string value) => booleanFromString(value, WhitespaceUtils.WhitespaceRule.Collapse);

        public static string booleanToString(bool value) => value ? "true" : "false";

        public static string stringFromString(string value, WhitespaceUtils.WhitespaceRule rule) => WhitespaceUtils.Apply(value, rule);

        /// <summary>Converts XML text to a value of the given .NET type.</summary>
        public static object FromText(string text, Type type, ConversionType conversion)
        {
            if (text == null) return null;
            var underlying = Nullable.GetUnderlyingType(type) ?? type;
            try
            {
                if (underlying == typeof(string) || underlying == typeof(object)) return text;
                string t = text.Trim();
                if (underlying == typeof(bool)) return booleanFromString(t);
                if (underlying == typeof(byte)) return byte.Parse(t, NumberStyles.Integer, CultureInfo.InvariantCulture);
                if (underlying == typeof(sbyte)) return sbyte.Parse(t, NumberStyles.Integer, CultureInfo.InvariantCulture);
                if (underlying == typeof(short)) return short.Parse(t, NumberStyles.Integer, CultureInfo.InvariantCulture);
                if (underlying == typeof(ushort)) return ushort.Parse(t, NumberStyles.Integer, CultureInfo.InvariantCulture);
                if (underlying == typeof(int)) return int.Parse(t, NumberStyles.Integer, CultureInfo.InvariantCulture);
                if (underlying == typeof(uint)) return uint.Parse(t, NumberStyles.Integer, CultureInfo.InvariantCulture);
                if (underlying == typeof(long)) return long.Parse(t, NumberStyles.Integer, CultureInfo.InvariantCulture);
                if (underlying == typeof(ulong)) return ulong.Parse(t, NumberStyles.Integer, CultureInfo.InvariantCulture);
                if (underlying == typeof(decimal)) return decimal.Parse(t, NumberStyles.Float, CultureInfo.InvariantCulture);
                if (underlying == typeof(double)) return XmlConvert.ToDouble(t);
                if (underlying == typeof(float)) return XmlConvert.ToSingle(t);
                if (underlying == typeof(DateTime)) return XmlConvert.ToDateTime(t, XmlDateTimeSerializationMode.RoundtripKind);
                if (underlying == typeof(TimeSpan)) return XmlConvert.ToTimeSpan(t);
                if (underlying == typeof(XmlDateTime)) return XmlDateTime.Parse(t);
                if (underlying == typeof(BinaryData)) return new BinaryData(BinaryFromText(t, conversion));
                if (underlying == typeof(byte[])) return BinaryFromText(t, conversion);
                if (underlying.IsEnum) return Enum.Parse(underlying, t);
                if (typeof(XmlObjectBase).IsAssignableFrom(underlying))
                {
                    // A simple-type class: the text goes to its PrimitiveValueInfo property.
                    var item = (XmlObjectBase)Activator.CreateInstance(underlying, true);
                    var meta = ObjectMetadata.Get(underlying);
                    meta.Text?.Set(item, FromText(text, meta.Text.Property.PropertyType, conversion));
                    return item;
                }
            }
            catch (Exception e) when (e is FormatException || e is OverflowException || e is ArgumentException)
            {
                throw new LtInvalidValueException("'" + text + "' is not a valid " + underlying.Name + " value.", e);
            }
            throw new LtInvalidValueException("Cannot convert text to " + underlying.Name + ".");
        }

        /// <summary>Converts a value to its XML text.</summary>
        public static string ToText(object value, ConversionType conversion)
        {
            switch (value)
            {
                case null: return "";
                case string s: return s;
                case bool b: return booleanToString(b);
                case double d: return XmlConvert.ToString(d);
                case float f: return XmlConvert.ToString(f);
                case decimal m: return XmlConvert.ToString(m);
                case DateTime dt: return XmlConvert.ToString(dt, XmlDateTimeSerializationMode.RoundtripKind);
                case TimeSpan ts: return XmlConvert.ToString(ts);
                case BinaryData bd: return BinaryToText(bd.Data, conversion);
                case byte[] bytes: return BinaryToText(bytes, conversion);
                case IFormattable n: return n.ToString(null, CultureInfo.InvariantCulture);
                case XmlObjectBase o:
                    var meta = ObjectMetadata.Get(o.GetType());
                    return meta.Text == null ? "" : ToText(meta.Text.Get(o), conversion);
            }
            return value.ToString();
        }

        private static byte[] BinaryFromText(string text, ConversionType conversion) =>
            conversion == ConversionType.type_base64Binary ? Convert.FromBase64String(text) : BinaryData.FromHex(text);

        private static string BinaryToText(byte[] data, ConversionType conversion) =>
            conversion == ConversionType.type_base64Binary ? Convert.ToBase64String(data ?? new byte[0]) : BinaryData.ToHex(data);

        /// <summary>Converts text to an enum value through the Enumerations method named by the attribute.</summary>
        public static object EnumFromString(Type enumerations, string method, string text)
        {
            var m = enumerations?.GetMethod(method ?? "", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null);
            if (m == null) throw new LtInvalidStateException("The enumeration method " + method + " is missing.");
            try { return Reflection.Invoke(() => m.Invoke(null, new object[] { text })); }
            catch (Exception e) when (!(e is LtException))
            {
                throw new LtInvalidValueException(e.Message, e);
            }
        }

        /// <summary>Converts an enum value to text through the Enumerations method named by the attribute.</summary>
        public static string EnumToString(Type enumerations, string method, object value)
        {
            if (enumerations != null)
            {
                foreach (var m in enumerations.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static))
                {
                    var parameters = m.GetParameters();
                    if (m.Name == method && parameters.Length == 1 && parameters[0].ParameterType.IsInstanceOfType(value))
                        return (string)Reflection.Invoke(() => m.Invoke(null, new[] { value }));
                }
            }
            throw new LtInvalidStateException("The enumeration method " + method + " is missing.");
        }
    }

    public static partial class WhitespaceUtils
    {
        private static readonly Regex Spaces = new Regex("[ \t\r\n]+");

        public static string Preserve(string value) => value;

        public static string Replace(string value) => value?.Replace('\t', ' ').Replace('\r', ' ').Replace('\n', ' ');

        public static string Collapse(string value) => value == null ? null : Spaces.Replace(value, " ").Trim(' ');

        public static string Apply(string value, WhitespaceRule rule)
        {
            switch (rule)
            {
                case WhitespaceRule.Collapse: return Collapse(value);
                case WhitespaceRule.Replace: return Replace(value);
                default: return value;
            }
        }
    }
}
