/*
 * Models the COMPANY-REVISION-INFO XML element for the Liquid Technologies runtime. It has one
 * ODXLINK child, COMPANY-DATA-REF, and two optional string children, REVISION-LABEL and STATE.
 * Init creates the link and leaves both strings null, which means they are absent. Clone copies
 * the link deeply and copies the strings by reference. The namespace and the target namespace are
 * both empty.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using static LiquidTechnologies.Runtime.WhitespaceUtils;
namespace odxLib
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eGroupNone, XmlObjectBase.XmlElementType.eElement, @"COMPANY-REVISION-INFO", @"", true, false, false)]
public partial class COMPANY_REVISION_INFO : XmlCommonBase
{
    protected override void Init()
    {
        // The link is created here with its element name already set, so a new object has a
        // COMPANY-DATA-REF child from the start. The strings start as null, which means absent.
        m_COMPANY_DATA_REF = new ODXLINK(@"COMPANY-DATA-REF");
        m_REVISION_LABEL = null;
        m_STATE = null;
    }
    public override object Clone()
    {
        // Passing _elementName lets the copy keep the name of the element it was built for.
        COMPANY_REVISION_INFO rtn = new COMPANY_REVISION_INFO(_elementName);
        if (null != m_COMPANY_DATA_REF)
        {
            // The link is cloned, so editing the copy's link leaves the source unchanged.
            rtn.m_COMPANY_DATA_REF = (ODXLINK)m_COMPANY_DATA_REF.Clone();
        }
        else
        {
            rtn.m_COMPANY_DATA_REF = null;
        }
        // Strings are immutable in .NET, so sharing the reference is enough for a full copy.
        rtn.m_REVISION_LABEL = m_REVISION_LABEL;
        rtn.m_STATE = m_STATE;
        return rtn;
    }
    protected override global::System.String TargetNamespace
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return @"";
        }
    }
    protected ODXLINK m_COMPANY_DATA_REF;
    [ElementInfoSeqClsMnd(@"COMPANY-DATA-REF", @"", XmlObjectBase.XmlElementType.eElement, typeof(ODXLINK), false)]
    public ODXLINK COMPANY_DATA_REF
    {
        get { return m_COMPANY_DATA_REF; }
        set
        {
            Throw_IfPropertyIsNull(value,@"COMPANY_DATA_REF");
            // The value is given the COMPANY-DATA-REF element name before it is stored. This means
            // an ODXLINK built for another element is written under this name.
            SetElementName(value,@"COMPANY-DATA-REF");
            m_COMPANY_DATA_REF = value;
        }
    }
    protected string m_REVISION_LABEL;
    [ElementInfoSeqPrimOpt(@"REVISION-LABEL", @"", true, null, ConversionType.eString, null, WhitespaceRule.DEFAULT, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
    public string REVISION_LABEL
    {
        get { return m_REVISION_LABEL; }
        set
        {
           // A null value skips Preserve and is stored as null, which removes the optional
           // REVISION-LABEL.
           if (null != value)
           {value =WhitespaceUtils.Preserve(value);}
            m_REVISION_LABEL = value;
        }
    }
    protected string m_STATE;
    [ElementInfoSeqPrimOpt(@"STATE", @"", true, null, ConversionType.eString, null, WhitespaceRule.DEFAULT, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
    public string STATE
    {
        get { return m_STATE; }
        set
        {
           // Null works the same way here and removes STATE.
           if (null != value)
           {value =WhitespaceUtils.Preserve(value);}
            m_STATE = value;
        }
    }
    public override string Namespace
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return @"";
        }
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase()
    {
        return this;
    }
}
}
