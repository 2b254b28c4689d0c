/*
 * Maps the VEHICLE-INFORMATION XML element to an object whose attributes tell the
 * LiquidTechnologies runtime how to read and write each field: OID as an optional attribute,
 * SHORT-NAME as a mandatory string element, and seven optional child-element objects in sequence.
 * Init resets every field to its empty state, and Clone builds a deep copy. The property setters
 * normalize or check values and give each assigned child its XML element name, so it is written
 * under the right tag.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace odxLib;

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SINGLE, XmlObjectBase.XmlElementType.CLASS, "VEHICLE-INFORMATION", "", useNamespace: true)]
public partial class VEHICLE_INFORMATION : XmlCommonBase
{
    /// <summary>
    /// Null means the OID attribute is absent, which is the state Init restores.
    /// </summary>
    protected string m_OID;

    protected string m_SHORT_NAME;

    protected LONG_NAME m_LONG_NAME;

    protected DESCRIPTION m_DESC;

    protected INFO_COMPONENT_REFS m_INFO_COMPONENT_REFS;

    protected VEHICLE_CONNECTORS m_VEHICLE_CONNECTORS;

    protected LOGICAL_LINKS m_LOGICAL_LINKS;

    protected ECU_GROUPS m_ECU_GROUPS;

    protected PHYSICAL_VEHICLE_LINKS m_PHYSICAL_VEHICLE_LINKS;

    protected override void Init()
    {
        m_OID = null;
        // Unlike the other fields, SHORT_NAME starts as an empty string rather than null, since
        // the element is mandatory.
        m_SHORT_NAME = "";
        m_LONG_NAME = null;
        m_DESC = null;
        m_INFO_COMPONENT_REFS = null;
        m_VEHICLE_CONNECTORS = null;
        m_LOGICAL_LINKS = null;
        m_ECU_GROUPS = null;
        m_PHYSICAL_VEHICLE_LINKS = null;
    }

    public override object Clone()
    {
        // The copy keeps the source's element name, so it serializes under the same tag. Strings
        // are shared because they are immutable. Each non-null child is cloned on its own, so
        // edits to the copy's children do not reach the original, and null children stay null.
        VEHICLE_INFORMATION vEHICLE_INFORMATION = new VEHICLE_INFORMATION(_elementName);
        vEHICLE_INFORMATION.m_OID = m_OID;
        vEHICLE_INFORMATION.m_SHORT_NAME = m_SHORT_NAME;
        if (m_LONG_NAME != null)
        {
            vEHICLE_INFORMATION.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
        }

        if (m_DESC != null)
        {
            vEHICLE_INFORMATION.m_DESC = (DESCRIPTION)m_DESC.Clone();
        }

        if (m_INFO_COMPONENT_REFS != null)
        {
            vEHICLE_INFORMATION.m_INFO_COMPONENT_REFS = (INFO_COMPONENT_REFS)m_INFO_COMPONENT_REFS.Clone();
        }

        if (m_VEHICLE_CONNECTORS != null)
        {
            vEHICLE_INFORMATION.m_VEHICLE_CONNECTORS = (VEHICLE_CONNECTORS)m_VEHICLE_CONNECTORS.Clone();
        }

        if (m_LOGICAL_LINKS != null)
        {
            vEHICLE_INFORMATION.m_LOGICAL_LINKS = (LOGICAL_LINKS)m_LOGICAL_LINKS.Clone();
        }

        if (m_ECU_GROUPS != null)
        {
            vEHICLE_INFORMATION.m_ECU_GROUPS = (ECU_GROUPS)m_ECU_GROUPS.Clone();
        }

        if (m_PHYSICAL_VEHICLE_LINKS != null)
        {
            vEHICLE_INFORMATION.m_PHYSICAL_VEHICLE_LINKS = (PHYSICAL_VEHICLE_LINKS)m_PHYSICAL_VEHICLE_LINKS.Clone();
        }

        return vEHICLE_INFORMATION;
    }

    /// <summary>
    /// The empty target namespace means these elements are written without a namespace qualifier.
    /// </summary>
    protected override string TargetNamespace => "";

    [AttributeInfoPrimitive("OID", "", isOptional: true, ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE)]
    public string OID
    {
        get
        {
            return m_OID;
        }
        set
        {
            // Null passes through untouched, so clearing the optional attribute skips the
            // whitespace step.
            if (value != null)
            {
                value = (string)WhitespaceUtils.Preserve((string)value);
            }

            m_OID = value;
        }
    }

    [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, "[a-zA-Z0-9_]{1,128}")]
    public string SHORT_NAME
    {
        get
        {
            return m_SHORT_NAME;
        }
        set
        {
            // There is no null check here, unlike OID. The value goes through Preserve and then
            // CheckElementRestriction before it is stored, against the pattern declared above:
            // letters, digits or underscores, 1 to 128 characters. "Vehicle_1" fits that pattern,
            // while "Vehicle 1" has a space and does not.
            value = (string)WhitespaceUtils.Preserve((string)value);
            CheckElementRestriction(0, value);
            m_SHORT_NAME = value;
        }
    }

    [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.CLASS, typeof(LONG_NAME))]
    public LONG_NAME LONG_NAME
    {
        get
        {
            return m_LONG_NAME;
        }
        set
        {
            // Assigning null clears the optional child and skips renaming. Any other value is
            // first renamed to LONG-NAME, so an object built under a different tag is written here
            // as LONG-NAME. Each child property below repeats this pattern.
            if (value == null)
            {
                m_LONG_NAME = null;
                return;
            }

            SetElementName(value, "LONG-NAME");
            m_LONG_NAME = value;
        }
    }

    [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.CLASS, typeof(DESCRIPTION))]
    public DESCRIPTION DESC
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

            // The description object is stored under the DESC tag whatever element name it carried
            // before.
            SetElementName(value, "DESC");
            m_DESC = value;
        }
    }

    [ElementInfoSeqClsOpt("INFO-COMPONENT-REFS", "", XmlObjectBase.XmlElementType.CLASS, typeof(INFO_COMPONENT_REFS))]
    public INFO_COMPONENT_REFS INFO_COMPONENT_REFS
    {
        get
        {
            return m_INFO_COMPONENT_REFS;
        }
        set
        {
            if (value == null)
            {
                m_INFO_COMPONENT_REFS = null;
                return;
            }

            SetElementName(value, "INFO-COMPONENT-REFS");
            m_INFO_COMPONENT_REFS = value;
        }
    }

    [ElementInfoSeqClsOpt("VEHICLE-CONNECTORS", "", XmlObjectBase.XmlElementType.CLASS, typeof(VEHICLE_CONNECTORS))]
    public VEHICLE_CONNECTORS VEHICLE_CONNECTORS
    {
        get
        {
            return m_VEHICLE_CONNECTORS;
        }
        set
        {
            if (value == null)
            {
                m_VEHICLE_CONNECTORS = null;
                return;
            }

            // Renaming changes the passed object itself, so sharing one instance between two
            // parents would leave it with whichever name was set last.
            SetElementName(value, "VEHICLE-CONNECTORS");
            m_VEHICLE_CONNECTORS = value;
        }
    }

    [ElementInfoSeqClsOpt("LOGICAL-LINKS", "", XmlObjectBase.XmlElementType.CLASS, typeof(LOGICAL_LINKS))]
    public LOGICAL_LINKS LOGICAL_LINKS
    {
        get
        {
            return m_LOGICAL_LINKS;
        }
        set
        {
            if (value == null)
            {
                m_LOGICAL_LINKS = null;
                return;
            }

            SetElementName(value, "LOGICAL-LINKS");
            m_LOGICAL_LINKS = value;
        }
    }

    [ElementInfoSeqClsOpt("ECU-GROUPS", "", XmlObjectBase.XmlElementType.CLASS, typeof(ECU_GROUPS))]
    public ECU_GROUPS ECU_GROUPS
    {
        get
        {
            return m_ECU_GROUPS;
        }
        set
        {
            if (value == null)
            {
                m_ECU_GROUPS = null;
                return;
            }

            // As with the other children, the tag comes from the setter, not from the ECU_GROUPS
            // object.
            SetElementName(value, "ECU-GROUPS");
            m_ECU_GROUPS = value;
        }
    }

    [ElementInfoSeqClsOpt("PHYSICAL-VEHICLE-LINKS", "", XmlObjectBase.XmlElementType.CLASS, typeof(PHYSICAL_VEHICLE_LINKS))]
    public PHYSICAL_VEHICLE_LINKS PHYSICAL_VEHICLE_LINKS
    {
        get
        {
            return m_PHYSICAL_VEHICLE_LINKS;
        }
        set
        {
            if (value == null)
            {
                m_PHYSICAL_VEHICLE_LINKS = null;
                return;
            }

            // Last optional child in the declared sequence; the attributes' order follows the
            // element order of the XML.
            SetElementName(value, "PHYSICAL-VEHICLE-LINKS");
            m_PHYSICAL_VEHICLE_LINKS = value;
        }
    }

    public override string Namespace => "";
    /// <summary>
    /// The runtime reaches the XmlObjectBase through this method, and this class is its own base
    /// object.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }
}
