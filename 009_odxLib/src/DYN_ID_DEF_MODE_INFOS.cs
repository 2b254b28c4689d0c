using LiquidTechnologies.Runtime;
using odxLib;
using System.Xml;
using System.Runtime.CompilerServices;

namespace odxLib
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.XmlElement, "DYN-ID-DEF-MODE-INFOS", "", true, false, false)]
public partial class DYN_ID_DEF_MODE_INFOS : XmlCommonBase
{
#region Schema substitution groups

#endregion
#region Schema members declaration

	
	protected XmlObjectCollection<DYN_ID_DEF_MODE_INFO> m_DYN_ID_DEF_MODE_INFO;

#endregion

	protected override void Init()
	{
		// The bounds 1 and -1 let the list hold one or more entries with no upper limit.
		m_DYN_ID_DEF_MODE_INFO = new XmlObjectCollection<DYN_ID_DEF_MODE_INFO>(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(4540), "", 1, -1, false);
	}

    public override object Clone()
	{
		DYN_ID_DEF_MODE_INFOS ret = new DYN_ID_DEF_MODE_INFOS(_elementName);
		// Each entry is cloned into the new collection, so the copy shares no items with the
		// original.
		foreach (DYN_ID_DEF_MODE_INFO item in m_DYN_ID_DEF_MODE_INFO)
		{ ret.m_DYN_ID_DEF_MODE_INFO.Add((DYN_ID_DEF_MODE_INFO)item.Clone()); }
		return ret;
	}

	protected override string TargetNamespace
	{
		get { return "";}
	}

	/// <summary>
	///  Plurality collection for a list of DYNAMIC ID DEF MODES
	/// </summary>
	[ElementInfoSeqClsCol("DYN-ID-DEF-MODE-INFO", "",XmlObjectBase.XmlElementType.XmlElement)]
	public XmlObjectCollection<DYN_ID_DEF_MODE_INFO> DYN_ID_DEF_MODE_INFO
	{
		// There is no setter; callers change the list in place, and it is created in Init so it is
		// never null after construction.
		get
		{
			return m_DYN_ID_DEF_MODE_INFO;
		}
	}

	/// <summary>
	/// Returns the namespace URI for this class.
	/// </summary>
	public override string Namespace
	{
		get
		{
			return ""; 
		}
	}

	/// <summary>
	/// Used by the <see cref="XmlSerializer"/> to get the base class <see cref="XmlObjectBase"/>
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}
}

}
