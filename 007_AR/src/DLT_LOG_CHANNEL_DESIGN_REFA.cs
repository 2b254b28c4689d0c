/*
 * Holds the same reference element as DLT_LOG_CHANNEL_DESIGN_REF, under the same default tag and
 * with the same members, defaults, checks and cloning. The string attributes start as null, the
 * path text starts as an empty string, and DEST starts at the log channel design subtype. Setters
 * for T, BASE and INDEX run a restriction check ahead of the whitespace rule, PrimitiveValue runs
 * the whitespace rule first, and Clone is a field-by-field copy.
 */
namespace AR
{
using System;
using System.Xml.Schema;
using XmlObjectBase = LiquidTechnologies.Runtime.XmlObjectBase;
using XmlObjectInfoAttribute = LiquidTechnologies.Runtime.XmlObjectInfoAttribute;
using AttributeInfoPrimitiveAttribute = LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute;
using AttributeInfoEnumAttribute = LiquidTechnologies.Runtime.AttributeInfoEnumAttribute;
using PrimitiveValueInfoAttribute = LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute;

/// <summary>
/// Uses the same tag, DLT-LOG-CHANNEL-DESIGN-REF, as the other reference class, with text content
/// plus attributes.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceElementGroup, XmlObjectBase.XmlElementType.LocalElement, "DLT-LOG-CHANNEL-DESIGN-REF", NamespaceURI, true, true, false)]
public class DLT_LOG_CHANNEL_DESIGN_REFA : ARA.XmlCommonBase, IREF
{
    private const string NamespaceURI = "http://autosar.org/schema/r4.0";

    /// <summary>
    /// Each string attribute field holds null when its attribute is absent.
    /// </summary>
    protected string m_S;

    protected string m_T;

    protected string m_BASE;

    protected string m_BLUEPRINT_VALUE;

    protected string m_INDEX;

    /// <summary>
    /// This field is a value type, so it cannot be null and holds the subtype default until set.
    /// </summary>
    protected Enumerations.DLT_LOG_CHANNEL_DESIGN__SUBTYPES_ENUM m_DEST;

    /// <summary>
    /// Holds the path text; it is empty rather than null, so the text content has a value even
    /// before it is set.
    /// </summary>
    protected string _primitiveValue;

    public DLT_LOG_CHANNEL_DESIGN_REFA()
    {
        _elementName = "DLT-LOG-CHANNEL-DESIGN-REF";
        Init();
    }

    public DLT_LOG_CHANNEL_DESIGN_REFA(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    protected override void Init()
    {
        ARA.Registration.iRegistrationIndicator = (int)LiquidTechnologies.Runtime.ObjectBehaviorEnum.Enabled;
        m_S = null;
        m_T = null;
        m_BASE = null;
        m_BLUEPRINT_VALUE = null;
        m_INDEX = null;
        // The default subtype that DEST reports until a caller changes it.
        m_DEST = (AR.Enumerations.DLT_LOG_CHANNEL_DESIGN__SUBTYPES_ENUM)(AR.Enumerations.DLT_LOG_CHANNEL_DESIGN__SUBTYPES_ENUM.DLTMinusLOGMinusCHANNELMinusDESIGN);
        _primitiveValue = "";
    }

    public override object Clone()
    {
        // Built through the tag-name constructor so the copy keeps this object's tag; copying the
        // strings and the enum by value fully separates the two objects.
        AR.DLT_LOG_CHANNEL_DESIGN_REFA clone = new AR.DLT_LOG_CHANNEL_DESIGN_REFA(_elementName);
        clone.m_S = m_S;
        clone.m_T = m_T;
        clone.m_BASE = m_BASE;
        clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
        clone.m_INDEX = m_INDEX;
        clone.m_DEST = m_DEST;
        clone._primitiveValue = _primitiveValue;
        return clone;
    }

    protected override string TargetNamespace
    {
        get
        {
            return NamespaceURI;
        }
    }

    [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
        get
        {
            return m_S;
        }
        set
        {
            if (value == null)
            {
                m_S = null;
                return;
            }
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_S = value;
        }
    }

    [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
        get
        {
            return m_T;
        }
        set
        {
            if (value == null)
            {
                m_T = null;
                return;
            }
            // Null skips the check; any other value is matched against the date-with-optional-time
            // pattern before whitespace is handled.
            CheckAttributeRestriction(1, value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_T = value;
        }
    }

    /// <summary>
    /// The trailing underscore avoids the base keyword. Values must start with a letter and go on
    /// with letters, digits or underscores, so "1Pkg" fails.
    /// </summary>
    [AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
        get
        {
            return m_BASE;
        }
        set
        {
            if (value == null)
            {
                m_BASE = null;
                return;
            }
            CheckAttributeRestriction(2, value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_BASE = value;
        }
    }

    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
        get
        {
            return m_BLUEPRINT_VALUE;
        }
        set
        {
            if (value == null)
            {
                m_BLUEPRINT_VALUE = null;
                return;
            }
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_BLUEPRINT_VALUE = value;
        }
    }

    /// <summary>
    /// INDEX accepts decimal with no leading zero and an optional plus sign, 0, hex after 0x,
    /// binary after 0b, or octal after a leading 0. For example, "017" matches as octal and "08"
    /// matches none.
    /// </summary>
    [AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
        get
        {
            return m_INDEX;
        }
        set
        {
            if (value == null)
            {
                m_INDEX = null;
                return;
            }
            // Null clears INDEX; other values are checked before the whitespace step.
            CheckAttributeRestriction(4, value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_INDEX = value;
        }
    }

    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "DLT_LOG_CHANNEL_DESIGN__SUBTYPES_ENUMFromString", "DLT_LOG_CHANNEL_DESIGN__SUBTYPES_ENUMToString", null)]
    public AR.Enumerations.DLT_LOG_CHANNEL_DESIGN__SUBTYPES_ENUM DEST
    {
        get
        {
            return m_DEST;
        }
        set
        {
            // DEST is assigned with no check, and its string form goes through the named converter
            // methods on Enumerations.
            m_DEST = value;
        }
    }

    [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
        get
        {
            return _primitiveValue;
        }
        set
        {
            // The whitespace step comes before CheckPrimitiveRestriction, and there is no null
            // branch. The path pattern allows one optional leading slash and letter-led segments
            // of up to 128 characters, so "A/B" and "/A" match but "A/" does not.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            CheckPrimitiveRestriction(value);
            _primitiveValue = value;
        }
    }

    public override string Namespace
    {
        get
        {
            return NamespaceURI;
        }
    }

    /// <summary>
    /// Returns the object itself as its runtime base type.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return (XmlObjectBase)this;
    }
}
}
