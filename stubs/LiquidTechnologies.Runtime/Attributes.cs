// Stand-in for the attributes of the XML data-binding runtime (LiquidTechnologies.Runtime) that the
// generated classes of 009_odxLib and 007_AR carry. They describe each class (XmlObjectInfo), each
// XML attribute (AttributeInfo*), each child element (ElementInfo*) and the text value
// (PrimitiveValueInfo); XmlObjectBase reads and writes XML from them. The generated argument lists
// vary in length and form, so the constructors take optional trailing parameters.
using System;

namespace LiquidTechnologies.Runtime
{
    /// <summary>How many times a child element may occur.</summary>
    public enum Occurs { Mandatory, Optional, Collection }

    /// <summary>The value restrictions (facets) of a primitive value.</summary>
    public class PrimitiveRestrictions
    {
        public string Pattern = "";
        public long MinLength = -1, MaxLength = -1, TotalDigits = -1, FractionDigits = -1, Length = -1;
        public string MinInclusive = "", MaxInclusive = "", MinExclusive = "", MaxExclusive = "";

        public PrimitiveRestrictions() { }

        public PrimitiveRestrictions(string pattern, long minLength = -1, long maxLength = -1, string minInclusive = "",
            string maxInclusive = "", string minExclusive = "", string maxExclusive = "", long totalDigits = -1,
            long fractionDigits = -1, long length = -1)
        {
            Pattern = pattern ?? "";
            MinLength = minLength; MaxLength = maxLength;
            MinInclusive = minInclusive ?? ""; MaxInclusive = maxInclusive ?? "";
            MinExclusive = minExclusive ?? ""; MaxExclusive = maxExclusive ?? "";
            TotalDigits = totalDigits; FractionDigits = fractionDigits; Length = length;
        }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, Inherited = false)]
    public class XmlObjectInfoAttribute : Attribute
    {
        public XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType groupType = XmlObjectBase.XmlElementGroupType.Sequence,
            XmlObjectBase.XmlElementType elementType = XmlObjectBase.XmlElementType.Element, string elementName = "",
            string elementNamespace = "", bool useNamespace = true, bool anyAttributes = false, bool isAbstract = false)
        {
            GroupType = groupType; Type = elementType; XmlName = elementName ?? ""; Namespace = elementNamespace ?? "";
            AllowAll = anyAttributes; IsAbstract = isAbstract;
        }

        public XmlObjectBase.XmlElementGroupType GroupType { get; set; }
        public XmlObjectBase.XmlElementGroupType ElementGroup { get => GroupType; set => GroupType = value; }
        public XmlObjectBase.XmlElementType Type { get; set; }
        public XmlObjectBase.XmlElementType ElementType { get => Type; set => Type = value; }
        public string XmlName { get; set; }
        public string XmlElementName { get => XmlName; set => XmlName = value; }
        public string Namespace { get; set; }
        public string XmlNamespace { get => Namespace; set => Namespace = value; }
        public bool IsAll { get; set; }
        public bool IsAny { get; set; }
        public bool IsCollection { get; set; }
        /// <summary>The element name where a class gives it here rather than in XmlName.</summary>
        public string ClsName { get; set; }
        public bool CreateForType { get; set; }
        public bool ClsIsSealed { get; set; }
        public bool ClsIsPartial { get; set; }
        public bool AllowAll { get; set; }
        public bool IsAbstract { get; set; }
        public bool HasPrimitive { get; set; }
        public bool Global { get; set; }
    }

    /// <summary>Common part of the attributes that describe one property.</summary>
    public abstract class XmlPropertyInfoAttribute : Attribute
    {
        public string Name { get; set; } = "";
        public string Namespace { get; set; } = "";
    }

    // ---------------------------------------------------------------- XML attributes

    public abstract class AttributeInfoAttribute : XmlPropertyInfoAttribute
    {
        public bool IsOptional { get; set; }
        public bool IsRequired { get => !IsOptional; set => IsOptional = !value; }
        public string AttrName { get => Name; set => Name = value; }
        public string DefaultValue { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class AttributeInfoPrimitiveAttribute : AttributeInfoAttribute
    {
        public Conversions.ConversionType Conversion { get; set; }
        public WhitespaceUtils.WhitespaceRule Whitespace { get; set; }
        public PrimitiveRestrictions Facets { get; } = new PrimitiveRestrictions();
        public string Validation { get => Facets.Pattern; set => Facets.Pattern = value ?? ""; }
        public long MaxLength { get => Facets.MaxLength; set => Facets.MaxLength = value; }

        public AttributeInfoPrimitiveAttribute() { }

        public AttributeInfoPrimitiveAttribute(string name, string ns, Conversions.ConversionType conversion, object format = null,
            object whitespace = null, string pattern = "", long minLength = -1, long maxLength = -1, string minInclusive = "",
            string maxInclusive = "", string minExclusive = "", string maxExclusive = "", long totalDigits = -1,
            long fractionDigits = -1, long length = -1, string defaultValue = null)
            : this(name, ns, false, conversion, format, whitespace, pattern, minLength, maxLength, minInclusive, maxInclusive,
                  minExclusive, maxExclusive, totalDigits, fractionDigits, length, defaultValue) { }

        public AttributeInfoPrimitiveAttribute(string name, string ns, bool isOptional, Conversions.ConversionType conversion,
            object format = null, object whitespace = null, string pattern = "", long minLength = -1, long maxLength = -1,
            string minInclusive = "", string maxInclusive = "", string minExclusive = "", string maxExclusive = "",
            long totalDigits = -1, long fractionDigits = -1, long length = -1, string defaultValue = null)
        {
            Name = name ?? ""; Namespace = ns ?? ""; IsOptional = isOptional; Conversion = conversion;
            // Some generated lists put the whitespace rule in the place of the format argument.
            Whitespace = whitespace is WhitespaceUtils.WhitespaceRule w ? w
                : format is WhitespaceUtils.WhitespaceRule f ? f : WhitespaceUtils.WhitespaceRule.Preserve;
            Facets = new PrimitiveRestrictions(pattern, minLength, maxLength, minInclusive, maxInclusive, minExclusive, maxExclusive,
                totalDigits, fractionDigits, length);
            DefaultValue = defaultValue;
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class AttributeInfoEnumAttribute : AttributeInfoAttribute
    {
        public Type EnumType { get; set; }
        public string ConvertorFrom { get; set; }
        public string ConvertorTo { get; set; }

        public AttributeInfoEnumAttribute() { }

        public AttributeInfoEnumAttribute(string name, string ns, Type enumType, string fromString, string toString,
            string defaultValue = null)
            : this(name, ns, false, enumType, fromString, toString, defaultValue) { }

        public AttributeInfoEnumAttribute(string name, string ns, bool isOptional, Type enumType, string fromString,
            string toString, string defaultValue = null)
        {
            Name = name ?? ""; Namespace = ns ?? ""; IsOptional = isOptional; EnumType = enumType;
            ConvertorFrom = fromString; ConvertorTo = toString; DefaultValue = defaultValue;
        }
    }

    /// <summary>An XML attribute whose value is held by a generated simple-type class.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AttributeInfoClassAttribute : AttributeInfoAttribute
    {
        public string ClassName { get; set; }

        public AttributeInfoClassAttribute() { }

        public AttributeInfoClassAttribute(string name, string ns = "", bool isOptional = true)
        {
            Name = name ?? ""; Namespace = ns ?? ""; IsOptional = isOptional;
        }
    }

    // ---------------------------------------------------------------- text value

    [AttributeUsage(AttributeTargets.Property)]
    public class PrimitiveValueInfoAttribute : Attribute
    {
        public Conversions.ConversionType Conversion { get; set; }
        public WhitespaceUtils.WhitespaceRule Whitespace { get; set; }
        public PrimitiveRestrictions Facets { get; } = new PrimitiveRestrictions();
        public string Validation { get => Facets.Pattern; set => Facets.Pattern = value ?? ""; }

        public PrimitiveValueInfoAttribute() { }

        public PrimitiveValueInfoAttribute(Conversions.ConversionType conversion, object format = null, object whitespace = null,
            string pattern = "", long minLength = -1, long maxLength = -1, string minInclusive = "", string maxInclusive = "",
            string minExclusive = "", string maxExclusive = "", long totalDigits = -1, long fractionDigits = -1, long length = -1)
        {
            Conversion = conversion;
            Whitespace = whitespace is WhitespaceUtils.WhitespaceRule w ? w
                : format is WhitespaceUtils.WhitespaceRule f ? f : WhitespaceUtils.WhitespaceRule.Preserve;
            Facets = new PrimitiveRestrictions(pattern, minLength, maxLength, minInclusive, maxInclusive, minExclusive, maxExclusive,
                totalDigits, fractionDigits, length);
        }
    }

    // ---------------------------------------------------------------- child elements

    public abstract class ElementInfoAttribute : XmlPropertyInfoAttribute
    {
        public Occurs Occurs { get; protected set; }
        /// <summary>True when the property is one alternative of a choice.</summary>
        public bool IsChoice { get; protected set; }
        public XmlObjectBase.XmlElementType ElementType { get; set; }
        public XmlObjectBase.XmlElementType Type { get => ElementType; set => ElementType = value; }
        public string ElemName { get => Name; set => Name = value; }
        public string ElementName { get => Name; set => Name = value; }
        public string XmlName { get => Name; set => Name = value; }
        public string ElementNamespace { get => Namespace; set => Namespace = value; }
        public Type ElemType { get; set; }
        public Type DotNetType { get => ElemType; set => ElemType = value; }
        public Type OverrideType { get => ElemType; set => ElemType = value; }
        public bool IsAbstract { get; set; }

        protected void Set(string name, string ns, Occurs occurs, bool choice)
        {
            Name = name ?? ""; Namespace = ns ?? ""; Occurs = occurs; IsChoice = choice;
        }
    }

    /// <summary>A child element that holds a generated class (or a group inlined in the parent).</summary>
    public abstract class ElementInfoClsAttribute : ElementInfoAttribute
    {
        protected ElementInfoClsAttribute(string name, string ns, XmlObjectBase.XmlElementType elementType, Type type,
            Occurs occurs, bool choice)
        {
            Set(name, ns, occurs, choice);
            ElementType = elementType;
            ElemType = type;
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class ElementInfoSeqClsMndAttribute : ElementInfoClsAttribute
    {
        public ElementInfoSeqClsMndAttribute() : base("", "", 0, null, Occurs.Mandatory, false) { }
        public ElementInfoSeqClsMndAttribute(string name, string ns, XmlObjectBase.XmlElementType elementType, Type type,
            bool isAbstract = false)
            : base(name, ns, elementType, type, Occurs.Mandatory, false) { IsAbstract = isAbstract; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class ElementInfoSeqClsOptAttribute : ElementInfoClsAttribute
    {
        public ElementInfoSeqClsOptAttribute() : base("", "", 0, null, Occurs.Optional, false) { }
        public ElementInfoSeqClsOptAttribute(string name, string ns, XmlObjectBase.XmlElementType elementType, Type type,
            long minOccurs = 0, long maxOccurs = 1, bool isAbstract = false)
            : base(name, ns, elementType, type, Occurs.Optional, false) { IsAbstract = isAbstract; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class ElementInfoSeqClsColAttribute : ElementInfoClsAttribute
    {
        public ElementInfoSeqClsColAttribute() : base("", "", 0, null, Occurs.Collection, false) { }
        public ElementInfoSeqClsColAttribute(string name, string ns, XmlObjectBase.XmlElementType elementType = 0, Type type = null)
            : base(name, ns, elementType, type, Occurs.Collection, false) { }
    }

    /// <summary>An optional child whose class is given explicitly.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ElementInfoSeqClsExpAttribute : ElementInfoClsAttribute
    {
        public ElementInfoSeqClsExpAttribute(string name, string ns, XmlObjectBase.XmlElementType elementType, Type type)
            : base(name, ns, elementType, type, Occurs.Optional, false) { }
    }

    /// <summary>A child that may repeat (its property holds a collection or a single object).</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ElementInfoSeqClsMxAttribute : ElementInfoClsAttribute
    {
        public ElementInfoSeqClsMxAttribute(string name, string ns, XmlObjectBase.XmlElementType elementType, Type type)
            : base(name, ns, elementType, type, Occurs.Collection, false) { }
    }

    /// <summary>A child with explicit bounds.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ElementInfoSeqClsNBndAttribute : ElementInfoClsAttribute
    {
        public ElementInfoSeqClsNBndAttribute(string name, string ns, XmlObjectBase.XmlElementType elementType, Type type,
            long minOccurs = 0, long maxOccurs = -1, bool isAbstract = false, bool nillable = false)
            : base(name, ns, elementType, type, maxOccurs == 1 ? (minOccurs == 0 ? Occurs.Optional : Occurs.Mandatory) : Occurs.Collection, false)
        { IsAbstract = isAbstract; }
    }

    /// <summary>A compositor (sequence or choice group) held by its own class.</summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class ElementInfoCompositorAttribute : ElementInfoClsAttribute
    {
        public XmlObjectBase.XmlElementGroupType GroupType { get; set; }

        public ElementInfoCompositorAttribute(string name, XmlObjectBase.XmlElementGroupType groupType,
            XmlObjectBase.XmlElementType elementType, string ns, Type type, long minOccurs = 0, long maxOccurs = 1, bool isAbstract = false)
            : base(name, ns, elementType, type, maxOccurs == 1 ? (minOccurs == 0 ? Occurs.Optional : Occurs.Mandatory) : Occurs.Collection, false)
        { GroupType = groupType; IsAbstract = isAbstract; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class ElementInfoChoiceClsOptAttribute : ElementInfoClsAttribute
    {
        public ElementInfoChoiceClsOptAttribute() : base("", "", 0, null, Occurs.Optional, true) { }
        public ElementInfoChoiceClsOptAttribute(string name, string ns, XmlObjectBase.XmlElementType elementType, Type type)
            : base(name, ns, elementType, type, Occurs.Optional, true) { }
    }

    /// <summary>A child of an abstract type: a ClassFactory method creates the concrete object.</summary>
    public abstract class ElementInfoAbsClsAttribute : ElementInfoAttribute
    {
        public Type FactoryType { get; set; }
        public string FactoryMethod { get; set; }

        protected ElementInfoAbsClsAttribute(string name, string ns, XmlObjectBase.XmlElementType elementType, Type factoryType,
            string factoryMethod, Occurs occurs)
        {
            Set(name, ns, occurs, false);
            ElementType = elementType; FactoryType = factoryType; FactoryMethod = factoryMethod;
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class ElementInfoSeqAbsClsMndAttribute : ElementInfoAbsClsAttribute
    {
        public ElementInfoSeqAbsClsMndAttribute(string name, string ns, XmlObjectBase.XmlElementType elementType, Type factoryType,
            string factoryMethod) : base(name, ns, elementType, factoryType, factoryMethod, Occurs.Mandatory) { }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class ElementInfoSeqAbsClsOptAttribute : ElementInfoAbsClsAttribute
    {
        public ElementInfoSeqAbsClsOptAttribute(string name, string ns, XmlObjectBase.XmlElementType elementType, Type factoryType,
            string factoryMethod) : base(name, ns, elementType, factoryType, factoryMethod, Occurs.Optional) { }
    }

    /// <summary>A collection of abstract children; the collection names its ClassFactory method.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ElementInfoSeqAbsClsColAttribute : ElementInfoAbsClsAttribute
    {
        public ElementInfoSeqAbsClsColAttribute(string name, string ns, XmlObjectBase.XmlElementType elementType = 0,
            Type factoryType = null, string factoryMethod = null)
            : base(name, ns, elementType, factoryType, factoryMethod, Occurs.Collection) { }
    }

    /// <summary>A child element holding a primitive value.</summary>
    public abstract class ElementInfoPrimAttribute : ElementInfoAttribute
    {
        public Conversions.ConversionType Conversion { get; set; }
        public WhitespaceUtils.WhitespaceRule Whitespace { get; set; }
        public PrimitiveRestrictions Facets { get; protected set; } = new PrimitiveRestrictions();
        public string DefaultValue { get; set; }

        protected void SetPrim(Conversions.ConversionType conversion, object format, object whitespace, string pattern,
            long minLength, long maxLength, string minInclusive, string maxInclusive, string minExclusive, string maxExclusive,
            long totalDigits, long fractionDigits, long length, string defaultValue)
        {
            Conversion = conversion;
            Whitespace = whitespace is WhitespaceUtils.WhitespaceRule w ? w
                : format is WhitespaceUtils.WhitespaceRule f ? f : WhitespaceUtils.WhitespaceRule.Preserve;
            Facets = new PrimitiveRestrictions(pattern, minLength, maxLength, minInclusive, maxInclusive, minExclusive, maxExclusive,
                totalDigits, fractionDigits, length);
            DefaultValue = defaultValue;
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class ElementInfoSeqPrimMndAttribute : ElementInfoPrimAttribute
    {
        public ElementInfoSeqPrimMndAttribute(string name, string ns, string fixedValue, Conversions.ConversionType conversion,
            object format = null, object whitespace = null, string pattern = "", long minLength = -1, long maxLength = -1,
            string minInclusive = "", string maxInclusive = "", string minExclusive = "", string maxExclusive = "",
            long totalDigits = -1, long fractionDigits = -1, long length = -1, string defaultValue = null)
        {
            Set(name, ns, Occurs.Mandatory, false);
            SetPrim(conversion, format, whitespace, pattern, minLength, maxLength, minInclusive, maxInclusive, minExclusive,
                maxExclusive, totalDigits, fractionDigits, length, defaultValue);
        }

        public ElementInfoSeqPrimMndAttribute(string name, string ns, Conversions.ConversionType conversion, object format = null,
            object whitespace = null, string pattern = "", long minLength = -1, long maxLength = -1)
            : this(name, ns, null, conversion, format, whitespace, pattern, minLength, maxLength) { }

        public ElementInfoSeqPrimMndAttribute(string name, string ns, string fixedValue, Conversions.ConversionType conversion,
            WhitespaceUtils.WhitespaceRule whitespace, string pattern = "")
            : this(name, ns, fixedValue, conversion, null, whitespace, pattern) { }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class ElementInfoSeqPrimOptAttribute : ElementInfoPrimAttribute
    {
        public ElementInfoSeqPrimOptAttribute(string name, string ns, bool isOptional, string fixedValue,
            Conversions.ConversionType conversion, object format = null, object whitespace = null, string pattern = "",
            long minLength = -1, long maxLength = -1, string minInclusive = "", string maxInclusive = "",
            string minExclusive = "", string maxExclusive = "", long totalDigits = -1, long fractionDigits = -1,
            long length = -1, string defaultValue = null)
        {
            Set(name, ns, Occurs.Optional, false);
            SetPrim(conversion, format, whitespace, pattern, minLength, maxLength, minInclusive, maxInclusive, minExclusive,
                maxExclusive, totalDigits, fractionDigits, length, defaultValue);
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class ElementInfoChoicePrimOptAttribute : ElementInfoSeqPrimOptAttribute
    {
        public ElementInfoChoicePrimOptAttribute(string name, string ns, bool isOptional, string fixedValue,
            Conversions.ConversionType conversion, object format = null, object whitespace = null, string pattern = "",
            long minLength = -1, long maxLength = -1, string minInclusive = "", string maxInclusive = "",
            string minExclusive = "", string maxExclusive = "", long totalDigits = -1, long fractionDigits = -1,
            long length = -1, string defaultValue = null)
            : base(name, ns, isOptional, fixedValue, conversion, format, whitespace, pattern, minLength, maxLength, minInclusive,
                maxInclusive, minExclusive, maxExclusive, totalDigits, fractionDigits, length, defaultValue)
        {
            IsChoice = true;
        }
    }

    /// <summary>A repeated child element holding primitive values (an XmlSimpleTypeCollection).</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ElementInfoSeqPrimColAttribute : ElementInfoPrimAttribute
    {
        public ElementInfoSeqPrimColAttribute(string name, string ns,
            Conversions.ConversionType conversion = Conversions.ConversionType.type_string, object format = null,
            object whitespace = null, string pattern = "")
        {
            Set(name, ns, Occurs.Collection, false);
            SetPrim(conversion, format, whitespace, pattern, -1, -1, "", "", "", "", -1, -1, -1, null);
        }
    }

    /// <summary>A child element whose text is an enumeration value.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ElementInfoSeqEnumMndAttribute : ElementInfoAttribute
    {
        public Type EnumType { get; set; }
        public string ConvertorFrom { get; set; }
        public string ConvertorTo { get; set; }

        public ElementInfoSeqEnumMndAttribute(string name, string ns, string fixedValue, Type enumType, string fromString,
            string toString, string defaultValue = null)
        {
            Set(name, ns, Occurs.Mandatory, false);
            EnumType = enumType; ConvertorFrom = fromString; ConvertorTo = toString;
        }
    }

    /// <summary>Position and bounds of a child element (descriptive only).</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
    public class ChildInfoAttribute : Attribute
    {
        public string Name { get; }
        public int Index { get; }
        public int MinOccurs { get; }
        public int MaxOccurs { get; }

        public ChildInfoAttribute(string name, int index, int minOccurs, int maxOccurs)
        {
            Name = name; Index = index; MinOccurs = minOccurs; MaxOccurs = maxOccurs;
        }
    }
}
