/*
 * Holds a COMPANY-DOC-INFOS element as a collection of COMPANY_DOC_INFO entries; Init creates the
 * collection and Clone copies it entry by entry.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "COMPANY-DOC-INFOS", "", true, false, false)]
	public partial class COMPANY_DOC_INFOS : XmlCommonBase
	{
		protected XmlObjectCollection<COMPANY_DOC_INFO> m_COMPANY_DOC_INFO;
	
		protected override void Init()
		{
			m_COMPANY_DOC_INFO = new XmlObjectCollection<COMPANY_DOC_INFO>("COMPANY-DOC-INFO", "", 1, -1, false);
		}
	
	
		public override object Clone()
		{
			COMPANY_DOC_INFOS oTarget = new COMPANY_DOC_INFOS(_elementName);
			// Each entry is cloned and added in order, so the copy shares no COMPANY_DOC_INFO
			// objects with this one.
			foreach(COMPANY_DOC_INFO oObject in m_COMPANY_DOC_INFO)
			{
				oTarget.m_COMPANY_DOC_INFO.Add((COMPANY_DOC_INFO) oObject.Clone());
			}
			return oTarget;
		}
	
		protected override string TargetNamespace
		{
			get { return ""; }
		}

		[ElementInfoSeqClsCol("COMPANY-DOC-INFO", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<COMPANY_DOC_INFO> COMPANY_DOC_INFO { get { return m_COMPANY_DOC_INFO; } } 

		public override string Namespace
		{ 
			get { return ""; }
		}
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	
	};
} 
