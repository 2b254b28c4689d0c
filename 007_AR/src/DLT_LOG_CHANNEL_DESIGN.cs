/*
 * Models one serializable element that describes a log channel design, holding three string
 * attributes and thirteen child elements. Only the SHORT-NAME child is mandatory: Init creates it,
 * and its setter sends every value through Throw_IfPropertyIsNull. The other twelve children stay
 * null until assigned, and null means the element is absent. Each child setter first stamps the
 * assigned object with its fixed tag through SetElementName and then stores it. Clone builds a new
 * instance under the same tag and copies each present child through that child's own Clone.
 */
namespace AR
{
using System;
using System.Xml.Schema;
using XmlObjectBase = LiquidTechnologies.Runtime.XmlObjectBase;
using XmlObjectInfoAttribute = LiquidTechnologies.Runtime.XmlObjectInfoAttribute;
using AttributeInfoPrimitiveAttribute = LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute;
using ElementInfoSeqClsMndAttribute = LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute;
using ElementInfoSeqClsOptAttribute = LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute;

/// <summary>
/// The element is handled as a sequence group named DLT-LOG-CHANNEL-DESIGN, and the per-property
/// attributes below give the tag and type of each member.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceElementGroup, XmlObjectBase.XmlElementType.LocalElement, "DLT-LOG-CHANNEL-DESIGN", NamespaceURI, true, false, false)]
public class DLT_LOG_CHANNEL_DESIGN : ARA.XmlCommonBase
{
    /// <summary>
    /// One constant feeds the TargetNamespace and Namespace overrides and every element attribute,
    /// so all three always agree.
    /// </summary>
    private const string NamespaceURI = "http://autosar.org/schema/r4.0";

    /// <summary>
    /// The S, T and UUID attribute values; null means the attribute is not set.
    /// </summary>
    protected string m_S;

    protected string m_T;

    protected string m_UUID;

    /// <summary>
    /// This is the one child that Init fills with a fresh object rather than null.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;

    /// <summary>
    /// Each optional child from here down is null until assigned, and its setter restores null when
    /// given null.
    /// </summary>
    protected SHORT_NAME_FRAGMENTSB_O m_SHORT_NAME_FRAGMENTS;

    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

    protected CATEGORY_STRING m_CATEGORY;

    protected ADMIN_DATA m_ADMIN_DATA;

    protected DOCUMENTATION_BLOCK m_INTRODUCTION;

    protected ANNOTATIONS_P m_ANNOTATIONS;

    protected VARIATION_POINT m_VARIATION_POINT;

    protected DLT_MESSAGE_REFS m_DLT_MESSAGE_REFS;

    protected ENDPOINT_CONFIGURATION_REF m_ENDPOINT_CONFIGURATION_REF;

    /// <summary>
    /// Builds the element under its default tag name.
    /// </summary>
    public DLT_LOG_CHANNEL_DESIGN()
    {
        _elementName = "DLT-LOG-CHANNEL-DESIGN";
        Init();
    }

    /// <summary>
    /// Lets the same content carry a different tag name; Clone uses this to keep the source's tag.
    /// </summary>
    public DLT_LOG_CHANNEL_DESIGN(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    protected override void Init()
    {
        // Writes a static registration flag that all instances share, on every construction.
        ARA.Registration.iRegistrationIndicator = (int)LiquidTechnologies.Runtime.ObjectBehaviorEnum.Enabled;
        m_S = null;
        m_T = null;
        m_UUID = null;
        // Presets the mandatory child already tagged SHORT-NAME, so a new object never holds a
        // null SHORT_NAME.
        m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
        m_SHORT_NAME_FRAGMENTS = null;
        m_LONG_NAME = null;
        m_DESC = null;
        m_CATEGORY = null;
        m_ADMIN_DATA = null;
        m_INTRODUCTION = null;
        m_ANNOTATIONS = null;
        m_VARIATION_POINT = null;
        m_DLT_MESSAGE_REFS = null;
        m_ENDPOINT_CONFIGURATION_REF = null;
    }

    public override object Clone()
    {
        // The clone's constructor has already run Init, so its optional children start as null and
        // its SHORT_NAME as a fresh IDENTIFIER.
        AR.DLT_LOG_CHANNEL_DESIGN clone = new AR.DLT_LOG_CHANNEL_DESIGN(_elementName);
        // Strings are immutable, so sharing the references is enough for the three attributes.
        clone.m_S = m_S;
        clone.m_T = m_T;
        clone.m_UUID = m_UUID;
        // Drops the IDENTIFIER created by the clone's Init, so the clone holds either a copy of
        // this SHORT_NAME or null.
        clone.m_SHORT_NAME = null;
        if (m_SHORT_NAME != null)
        {
            clone.m_SHORT_NAME = (AR.IDENTIFIER)((XmlObjectBase)m_SHORT_NAME).Clone();
        }
        // When a source child is null the clone keeps the null it got from Init; otherwise the
        // child is copied through its own Clone instead of shared by reference.
        if (m_SHORT_NAME_FRAGMENTS != null)
        {
            clone.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSB_O)((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
        }
        if (m_LONG_NAME != null)
        {
            clone.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone();
        }
        if (m_DESC != null)
        {
            clone.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)m_DESC).Clone();
        }
        if (m_CATEGORY != null)
        {
            clone.m_CATEGORY = (AR.CATEGORY_STRING)((XmlObjectBase)m_CATEGORY).Clone();
        }
        if (m_ADMIN_DATA != null)
        {
            clone.m_ADMIN_DATA = (AR.ADMIN_DATA)((XmlObjectBase)m_ADMIN_DATA).Clone();
        }
        if (m_INTRODUCTION != null)
        {
            clone.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)((XmlObjectBase)m_INTRODUCTION).Clone();
        }
        if (m_ANNOTATIONS != null)
        {
            clone.m_ANNOTATIONS = (AR.ANNOTATIONS_P)((XmlObjectBase)m_ANNOTATIONS).Clone();
        }
        if (m_VARIATION_POINT != null)
        {
            clone.m_VARIATION_POINT = (AR.VARIATION_POINT)((XmlObjectBase)m_VARIATION_POINT).Clone();
        }
        if (m_DLT_MESSAGE_REFS != null)
        {
            clone.m_DLT_MESSAGE_REFS = (AR.DLT_MESSAGE_REFS)((XmlObjectBase)m_DLT_MESSAGE_REFS).Clone();
        }
        if (m_ENDPOINT_CONFIGURATION_REF != null)
        {
            clone.m_ENDPOINT_CONFIGURATION_REF = (AR.ENDPOINT_CONFIGURATION_REF)((XmlObjectBase)m_ENDPOINT_CONFIGURATION_REF).Clone();
        }
        return clone;
    }

    /// <summary>
    /// Returns the same constant as Namespace.
    /// </summary>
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
            // Null clears the attribute and skips the whitespace step.
            if (value == null)
            {
                m_S = null;
                return;
            }
            // Applies the Preserve whitespace rule that the attribute metadata declares.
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
            // Runs the restriction check before the whitespace step; the pattern above takes a
            // four-digit year, month and day, with an optional time part that ends in Z or a
            // signed hh:mm offset.
            CheckAttributeRestriction(1, value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_T = value;
        }
    }

    [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
    {
        get
        {
            return m_UUID;
        }
        set
        {
            if (value == null)
            {
                m_UUID = null;
                return;
            }
            // UUID gets no pattern check, only the whitespace step.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_UUID = value;
        }
    }

    [ElementInfoSeqClsMnd("SHORT-NAME", NamespaceURI, XmlObjectBase.XmlElementType.LocalElement, typeof(IDENTIFIER), false)]
    public AR.IDENTIFIER SHORT_NAME
    {
        get
        {
            return m_SHORT_NAME;
        }
        set
        {
            // Unlike the optional setters, this one has no branch that stores null by itself; the
            // value goes to Throw_IfPropertyIsNull first.
            Throw_IfPropertyIsNull(value, "SHORT_NAME");
            if (value != null)
            {
                // Retags the object the caller passed, not a copy, so it serializes as SHORT-NAME
                // whatever name it was built with.
                SetElementName(value, "SHORT-NAME");
            }
            m_SHORT_NAME = (AR.IDENTIFIER)value;
        }
    }

    /// <summary>
    /// SHORT_NAME_FRAGMENTS, ANNOTATIONS, DLT_MESSAGE_REFS and ENDPOINT_CONFIGURATION_REF carry an
    /// element info attribute, like their sibling properties.
    /// </summary>
    [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", NamespaceURI, XmlObjectBase.XmlElementType.LocalElement, typeof(SHORT_NAME_FRAGMENTSB_O))]
    public AR.SHORT_NAME_FRAGMENTSB_O SHORT_NAME_FRAGMENTS
    {
        get
        {
            return m_SHORT_NAME_FRAGMENTS;
        }
        set
        {
            // Assigning null removes the optional element.
            if (value == null)
            {
                m_SHORT_NAME_FRAGMENTS = null;
                return;
            }
            // Stamps the caller's own object with this tag before storing it, so the stored child
            // always carries SHORT-NAME-FRAGMENTS.
            SetElementName(value, "SHORT-NAME-FRAGMENTS");
            m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSB_O)value;
        }
    }

    [ElementInfoSeqClsOpt("LONG-NAME", NamespaceURI, XmlObjectBase.XmlElementType.LocalElement, typeof(MULTILANGUAGE_LONG_NAME))]
    public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
    {
        get
        {
            return m_LONG_NAME;
        }
        set
        {
            if (value == null)
            {
                m_LONG_NAME = null;
                return;
            }
            // Same pattern as the other optional children: retag, then store.
            SetElementName(value, "LONG-NAME");
            m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)value;
        }
    }

    [ElementInfoSeqClsOpt("DESC", NamespaceURI, XmlObjectBase.XmlElementType.LocalElement, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
        get
        {
            return m_DESC;
        }
        set
        {
            if (value == null)
            {
                m_DESC = null;
                return;
            }
            SetElementName(value, "DESC");
            m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)value;
        }
    }

    [ElementInfoSeqClsOpt("CATEGORY", NamespaceURI, XmlObjectBase.XmlElementType.LocalElement, typeof(CATEGORY_STRING))]
    public AR.CATEGORY_STRING CATEGORY
    {
        get
        {
            return m_CATEGORY;
        }
        set
        {
            if (value == null)
            {
                m_CATEGORY = null;
                return;
            }
            SetElementName(value, "CATEGORY");
            m_CATEGORY = (AR.CATEGORY_STRING)value;
        }
    }

    [ElementInfoSeqClsOpt("ADMIN-DATA", NamespaceURI, XmlObjectBase.XmlElementType.LocalElement, typeof(ADMIN_DATA))]
    public AR.ADMIN_DATA ADMIN_DATA
    {
        get
        {
            return m_ADMIN_DATA;
        }
        set
        {
            if (value == null)
            {
                m_ADMIN_DATA = null;
                return;
            }
            SetElementName(value, "ADMIN-DATA");
            m_ADMIN_DATA = (AR.ADMIN_DATA)value;
        }
    }

    [ElementInfoSeqClsOpt("INTRODUCTION", NamespaceURI, XmlObjectBase.XmlElementType.LocalElement, typeof(DOCUMENTATION_BLOCK))]
    public AR.DOCUMENTATION_BLOCK INTRODUCTION
    {
        get
        {
            return m_INTRODUCTION;
        }
        set
        {
            if (value == null)
            {
                m_INTRODUCTION = null;
                return;
            }
            SetElementName(value, "INTRODUCTION");
            m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)value;
        }
    }

    [ElementInfoSeqClsOpt("ANNOTATIONS", NamespaceURI, XmlObjectBase.XmlElementType.LocalElement, typeof(ANNOTATIONS_P))]
    public AR.ANNOTATIONS_P ANNOTATIONS
    {
        get
        {
            return m_ANNOTATIONS;
        }
        set
        {
            if (value == null)
            {
                m_ANNOTATIONS = null;
                return;
            }
            SetElementName(value, "ANNOTATIONS");
            m_ANNOTATIONS = (AR.ANNOTATIONS_P)value;
        }
    }

    [ElementInfoSeqClsOpt("VARIATION-POINT", NamespaceURI, XmlObjectBase.XmlElementType.LocalElement, typeof(VARIATION_POINT))]
    public AR.VARIATION_POINT VARIATION_POINT
    {
        get
        {
            return m_VARIATION_POINT;
        }
        set
        {
            if (value == null)
            {
                m_VARIATION_POINT = null;
                return;
            }
            SetElementName(value, "VARIATION-POINT");
            m_VARIATION_POINT = (AR.VARIATION_POINT)value;
        }
    }

    [ElementInfoSeqClsOpt("DLT-MESSAGE-REFS", NamespaceURI, XmlObjectBase.XmlElementType.LocalElement, typeof(DLT_MESSAGE_REFS))]
    public AR.DLT_MESSAGE_REFS DLT_MESSAGE_REFS
    {
        get
        {
            return m_DLT_MESSAGE_REFS;
        }
        set
        {
            if (value == null)
            {
                m_DLT_MESSAGE_REFS = null;
                return;
            }
            // The stored object is the one the caller passed, now tagged DLT-MESSAGE-REFS.
            SetElementName(value, "DLT-MESSAGE-REFS");
            m_DLT_MESSAGE_REFS = (AR.DLT_MESSAGE_REFS)value;
        }
    }

    [ElementInfoSeqClsOpt("ENDPOINT-CONFIGURATION-REF", NamespaceURI, XmlObjectBase.XmlElementType.LocalElement, typeof(ENDPOINT_CONFIGURATION_REF))]
    public AR.ENDPOINT_CONFIGURATION_REF ENDPOINT_CONFIGURATION_REF
    {
        get
        {
            return m_ENDPOINT_CONFIGURATION_REF;
        }
        set
        {
            if (value == null)
            {
                m_ENDPOINT_CONFIGURATION_REF = null;
                return;
            }
            // The last optional child follows the same retag-then-store order.
            SetElementName(value, "ENDPOINT-CONFIGURATION-REF");
            m_ENDPOINT_CONFIGURATION_REF = (AR.ENDPOINT_CONFIGURATION_REF)value;
        }
    }

    /// <summary>
    /// Returns the same namespace constant as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
        get
        {
            return NamespaceURI;
        }
    }

    /// <summary>
    /// Returns this same instance viewed as its runtime base type, not a copy.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return (XmlObjectBase)this;
    }
}
}
