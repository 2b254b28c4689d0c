/*
 * Models COMPANY-REVISION-INFOS, which holds a list of COMPANY-REVISION-INFO children. Init
 * creates the list once. The property has only a getter, so callers add or remove items on that
 * same list and cannot replace it. Clone fills the new instance's own list with a clone of each
 * item.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using static LiquidTechnologies.Runtime.WhitespaceUtils;
namespace odxLib
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eGroupNone, XmlObjectBase.XmlElementType.eElement, @"COMPANY-REVISION-INFOS", @"", true, false, false)]
public partial class COMPANY_REVISION_INFOS : XmlCommonBase
{
    protected override void Init()
    {
        // The list is tied to the COMPANY-REVISION-INFO element name and an empty namespace.
        m_COMPANY_REVISION_INFO = new XmlObjectCollection<COMPANY_REVISION_INFO>(@"COMPANY-REVISION-INFO", @"", 1, -1, false);
    }
    public override object Clone()
    {
        COMPANY_REVISION_INFOS rtn = new COMPANY_REVISION_INFOS(_elementName);
        // Each item is cloned, so the copy shares no COMPANY_REVISION_INFO objects with the
        // source. If the source list is empty, the copy's list is also empty. The loop needs the
        // new instance's list to exist before any Add call.
        foreach( COMPANY_REVISION_INFO _COMPANY_REVISION_INFO in m_COMPANY_REVISION_INFO)
        {
             rtn.m_COMPANY_REVISION_INFO.Add((COMPANY_REVISION_INFO)_COMPANY_REVISION_INFO.Clone());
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
    protected XmlObjectCollection<COMPANY_REVISION_INFO> m_COMPANY_REVISION_INFO;
    [ElementInfoSeqClsCol(@"COMPANY-REVISION-INFO", @"", XmlObjectBase.XmlElementType.eElement)]
    public XmlObjectCollection<COMPANY_REVISION_INFO> COMPANY_REVISION_INFO
    {
        get { return m_COMPANY_REVISION_INFO; }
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
