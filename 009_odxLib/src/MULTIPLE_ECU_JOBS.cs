/*
 * Binds the MULTIPLE-ECU-JOBS XML element, which has no namespace, to an object holding a
 * collection of MULTIPLE-ECU-JOB children. Clone builds a new instance with the same element name
 * and fills it with a clone of each child.
 */
using LiquidTechnologies.Runtime;


namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotSpecified, XmlObjectBase.XmlElementType.Normal, "MULTIPLE-ECU-JOBS", "", true, false, false)]
	public partial class MULTIPLE_ECU_JOBS : XmlCommonBase
	{
		protected XmlObjectCollection<MULTIPLE_ECU_JOB> m_MULTIPLE_ECU_JOB;

		protected override void Init()
		{
			// The collection reads and writes children under the tag MULTIPLE-ECU-JOB and is given
			// the bounds 1 and -1.
			m_MULTIPLE_ECU_JOB = new XmlObjectCollection<MULTIPLE_ECU_JOB>("MULTIPLE-ECU-JOB", "", 1, -1, false);
		}
		public override object Clone()
		{
			MULTIPLE_ECU_JOBS newClass = new MULTIPLE_ECU_JOBS(_elementName);

			foreach (MULTIPLE_ECU_JOB item in m_MULTIPLE_ECU_JOB)
			{
				// Each child's Clone result is added, not the child itself.
				newClass.m_MULTIPLE_ECU_JOB.Add((MULTIPLE_ECU_JOB)item.Clone());
			}

			return newClass;
		}

		protected override string TargetNamespace
		{
			// Returns Namespace, so both give the empty namespace.
			get { return this.Namespace; }
		}

		[ElementInfoSeqClsCol("MULTIPLE-ECU-JOB", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<MULTIPLE_ECU_JOB> MULTIPLE_ECU_JOB
		{
			get { return m_MULTIPLE_ECU_JOB; }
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
