/*
 * Binds the MULTIPLE-ECU-JOB-REFS XML element, which has no namespace, to a collection of ODXLINK
 * values, one for each MULTIPLE-ECU-JOB-REF child. Clone copies the element name and clones every
 * link into the new instance.
 */
using LiquidTechnologies.Runtime;


namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotSpecified, XmlObjectBase.XmlElementType.Normal, "MULTIPLE-ECU-JOB-REFS", "", true, false, false)]
	public partial class MULTIPLE_ECU_JOB_REFS : XmlCommonBase
	{
		protected XmlObjectCollection<ODXLINK> m_MULTIPLE_ECU_JOB_REF;

		protected override void Init()
		{
			// The collection reads and writes entries under the tag MULTIPLE-ECU-JOB-REF and is
			// given the bounds 1 and -1.
			m_MULTIPLE_ECU_JOB_REF = new XmlObjectCollection<ODXLINK>("MULTIPLE-ECU-JOB-REF", "", 1, -1, false);
		}
		public override object Clone()
		{
			MULTIPLE_ECU_JOB_REFS newClass = new MULTIPLE_ECU_JOB_REFS(_elementName);

			foreach (ODXLINK item in m_MULTIPLE_ECU_JOB_REF)
			{
				// Each link's Clone result is added, not the link itself.
				newClass.m_MULTIPLE_ECU_JOB_REF.Add((ODXLINK)item.Clone());
			}

			return newClass;
		}

		protected override string TargetNamespace
		{
			// Returns Namespace, which is the empty string.
			get { return this.Namespace; }
		}

		[ElementInfoSeqClsCol("MULTIPLE-ECU-JOB-REF", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ODXLINK> MULTIPLE_ECU_JOB_REF
		{
			get { return m_MULTIPLE_ECU_JOB_REF; }
		}
		public override string Namespace
		{
			get { return ""; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
