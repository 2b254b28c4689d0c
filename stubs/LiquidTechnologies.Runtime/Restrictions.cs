// Stand-in part of the XML data-binding runtime (LiquidTechnologies.Runtime): checks a value against the
// restrictions (pattern, lengths, ranges, digits) that its attribute describes, and throws
// LtInvalidValueException when it breaks one.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;

namespace LiquidTechnologies.Runtime
{
    internal static class Restrictions
    {
        private static readonly Dictionary<string, Regex> Patterns = new Dictionary<string, Regex>();

        public static void Check(MemberMetadata member, object value)
        {
            PrimitiveRestrictions facets;
            Conversions.ConversionType conversion;
            switch (member.Info)
            {
                case ElementInfoPrimAttribute e: facets = e.Facets; conversion = e.Conversion; break;
                case AttributeInfoPrimitiveAttribute a: facets = a.Facets; conversion = a.Conversion; break;
                case PrimitiveValueInfoAttribute p: facets = p.Facets; conversion = p.Conversion; break;
                default: return;
            }
            Check(facets, conversion, value, member.Name != "" ? member.Name : member.Property.Name);
        }

        public static void Check(PrimitiveRestrictions facets, Conversions.ConversionType conversion, object value, string name)
        {
            if (value == null) return;
            string text = Conversions.ToText(value, conversion);
            if (facets.Pattern != "" && !Pattern(facets.Pattern).IsMatch(text))
                Fail(name, text, "does not match the pattern " + facets.Pattern);

            long length = value is BinaryData b ? b.Data.Length : value is byte[] bytes ? bytes.Length : text.Length;
            if (facets.Length >= 0 && length != facets.Length) Fail(name, text, "must have length " + facets.Length);
            if (facets.MinLength >= 0 && length < facets.MinLength) Fail(name, text, "is shorter than " + facets.MinLength);
            if (facets.MaxLength >= 0 && length > facets.MaxLength) Fail(name, text, "is longer than " + facets.MaxLength);

            if (facets.MinInclusive != "" && Compare(text, facets.MinInclusive) < 0) Fail(name, text, "is less than " + facets.MinInclusive);
            if (facets.MaxInclusive != "" && Compare(text, facets.MaxInclusive) > 0) Fail(name, text, "is greater than " + facets.MaxInclusive);
            if (facets.MinExclusive != "" && Compare(text, facets.MinExclusive) <= 0) Fail(name, text, "must be greater than " + facets.MinExclusive);
            if (facets.MaxExclusive != "" && Compare(text, facets.MaxExclusive) >= 0) Fail(name, text, "must be less than " + facets.MaxExclusive);

            if (facets.TotalDigits >= 0 || facets.FractionDigits >= 0)
            {
                string digits = text.TrimStart('+', '-');
                int dot = digits.IndexOf('.');
                string fraction = dot >= 0 ? digits.Substring(dot + 1).TrimEnd('0') : "";
                string integer = (dot >= 0 ? digits.Substring(0, dot) : digits).TrimStart('0');
                if (facets.TotalDigits >= 0 && integer.Length + fraction.Length > facets.TotalDigits)
                    Fail(name, text, "has more than " + facets.TotalDigits + " digits");
                if (facets.FractionDigits >= 0 && fraction.Length > facets.FractionDigits)
                    Fail(name, text, "has more than " + facets.FractionDigits + " fraction digits");
            }
        }

        private static Regex Pattern(string pattern)
        {
            lock (Patterns)
            {
                if (!Patterns.TryGetValue(pattern, out var regex))
                    Patterns[pattern] = regex = new Regex("^(?:" + pattern + ")$", RegexOptions.CultureInvariant);
                return regex;
            }
        }

        /// <summary>Compares numerically where both sides are numbers, else as ordinal text (dates in ISO form).</summary>
        private static int Compare(string value, string bound)
        {
            if (decimal.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out var v)
                && decimal.TryParse(bound, NumberStyles.Float, CultureInfo.InvariantCulture, out var b))
                return v.CompareTo(b);
            return string.CompareOrdinal(value, bound);
        }

        private static void Fail(string name, string text, string reason) =>
            throw new LtInvalidValueException("The value '" + text + "' of " + name + " " + reason + ".");
    }
}
