/*
 * Models COMPANY-SPECIFIC-INFO, which has two optional children, RELATED-DOCS and SDGS. After Init
 * both are null, meaning absent. Each setter accepts null to remove its child. A non-null value is
 * given the element name it is stored under. Clone deep-copies whichever children are present and
 * keeps null for the others.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using static LiquidTechnologies.Runtime.WhitespaceUtils;
namespace odxLib
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eGroupNone, XmlObjectBase.XmlElementType.eElement, @"COMPANY-SPECIFIC-INFO", @"", true, false, false)]
public partial class COMPANY_SPECIFIC_INFO : XmlCommonBase
{
    protected override void Init()
    {
        m_RELATED_DOCS = null;
        m_SDGS = null;
    }
    public override object Clone()
    {
        COMPANY_SPECIFIC_INFO rtn = new COMPANY_SPECIFIC_INFO(_elementName);
        // A null child is not cloned, so an absent RELATED-DOCS stays absent in the copy.
        if (null != m_RELATED_DOCS)
        {
            rtn.m_RELATED_DOCS = (RELATED_DOCS)m_RELATED_DOCS.Clone();
        }
        else
        {
            rtn.m_RELATED_DOCS = null;
        }
        // SDGS follows the same rule: it is cloned only when present.
        if (null != m_SDGS)
        {
            rtn.m_SDGS = (SDGS)m_SDGS.Clone();
        }
        else
        {
            rtn.m_SDGS = null;
        }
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
    protected RELATED_DOCS m_RELATED_DOCS;
    [ElementInfoSeqClsOpt(@"RELATED-DOCS", @"", XmlObjectBase.XmlElementType.eElement, typeof(RELATED_DOCS))]
    public RELATED_DOCS RELATED_DOCS
    {
        get { return m_RELATED_DOCS; }
        set
        {
           // Null takes the else branch, so SetElementName never receives null. Assigning null
           // removes RELATED-DOCS from the element.
           if (null != value)
           {
            SetElementName(value,@"RELATED-DOCS");
            m_RELATED_DOCS = value;
           }
           else
           {
            m_RELATED_DOCS = null;
           }
        }
    }
    protected SDGS m_SDGS;
    [ElementInfoSeqClsOpt(@"SDGS", @"", XmlObjectBase.XmlElementType.eElement, typeof(SDGS))]
    public SDGS SDGS
    {
        get { return m_SDGS; }
        set
        {
           // Non-null SDGS values are renamed to SDGS before they are stored. Null removes the
           // child.
           if (null != value)
           {
            SetElementName(value,@"SDGS");
            m_SDGS = value;
           }
           else
           {
            m_SDGS = null;
           }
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
