/*
 * Holds one COMPANY-DOC-INFO XML element as an object: a company data link that starts filled,
 * plus an optional team member link, document label and SDGS group. Init sets the starting values.
 * Each property setter gives an assigned child the element name it is written under. Clone builds
 * a deep copy through the children's own Clone methods.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "COMPANY-DOC-INFO", "", true, false, false)]
	public partial class COMPANY_DOC_INFO : XmlCommonBase
	{
		protected ODXLINK m_COMPANY_DATA_REF;
		protected ODXLINK m_TEAM_MEMBER_REF;
		protected string m_DOC_LABEL;
		protected SDGS m_SDGS;
	
		protected override void Init()
		{
			// The company data link starts as a new object while the other three fields start
			// null, so COMPANY_DATA_REF has a value before any setter runs.
			m_COMPANY_DATA_REF = new ODXLINK("COMPANY-DATA-REF");
			m_TEAM_MEMBER_REF = null;
			m_DOC_LABEL = null;
			m_SDGS = null;
		}
	
	
		public override object Clone()
		{
			COMPANY_DOC_INFO oTarget = new COMPANY_DOC_INFO(_elementName);
			// Child links and SDGS are cloned rather than shared, so editing the copy's children
			// leaves this object unchanged; the label string is assigned directly because strings
			// are immutable.
			oTarget.m_COMPANY_DATA_REF = null;
			if (m_COMPANY_DATA_REF != null) oTarget.m_COMPANY_DATA_REF = (ODXLINK) m_COMPANY_DATA_REF.Clone();
			oTarget.m_TEAM_MEMBER_REF = null;
			if (m_TEAM_MEMBER_REF != null) oTarget.m_TEAM_MEMBER_REF = (ODXLINK) m_TEAM_MEMBER_REF.Clone();
			oTarget.m_DOC_LABEL = m_DOC_LABEL;
			oTarget.m_SDGS = null;
			if (m_SDGS != null) oTarget.m_SDGS = (SDGS) m_SDGS.Clone();
			return oTarget;
		}
	
		protected override string TargetNamespace
		{
			get { return ""; }
		}

		[ElementInfoSeqClsMnd("COMPANY-DATA-REF", "", XmlObjectBase.XmlElementType.None, typeof(ODXLINK), false)]
		public ODXLINK COMPANY_DATA_REF 
		{ 
			get { return m_COMPANY_DATA_REF; }
			// Unlike the optional setters there is no null branch: the value goes to
			// Throw_IfPropertyIsNull, then is renamed to COMPANY-DATA-REF before being stored.
			set { Throw_IfPropertyIsNull(value, "COMPANY_DATA_REF"); SetElementName((XmlObjectBase) value, "COMPANY-DATA-REF"); m_COMPANY_DATA_REF = value; }
		}

		[ElementInfoSeqClsOpt("TEAM-MEMBER-REF", "", XmlObjectBase.XmlElementType.None, typeof(ODXLINK))]
		public ODXLINK TEAM_MEMBER_REF 
		{ 
			get { return m_TEAM_MEMBER_REF; }
			// Null clears the field; a non-null link is renamed to TEAM-MEMBER-REF so it is
			// written under that tag even if it was built or cloned with another name.
			set { if (value != null) { SetElementName((XmlObjectBase) value, "TEAM-MEMBER-REF"); m_TEAM_MEMBER_REF = value; } else m_TEAM_MEMBER_REF = null; }
		}

		[ElementInfoSeqPrimOpt("DOC-LABEL", "", true, null, ConversionType.cSTRING, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string DOC_LABEL 
		{ 
			get { return m_DOC_LABEL; }
			// Non-null text passes through WhitespaceUtils.Preserve, matching the Preserve rule in
			// the attribute above.
			set { if (value != null) { value = WhitespaceUtils.Preserve(value); m_DOC_LABEL = value; } else m_DOC_LABEL = null; }
		}

		[ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.None, typeof(SDGS))]
		public SDGS SDGS 
		{ 
			get { return m_SDGS; }
			set { if (value != null) { SetElementName((XmlObjectBase) value, "SDGS"); m_SDGS = value; } else m_SDGS = null; }
		}
	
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
