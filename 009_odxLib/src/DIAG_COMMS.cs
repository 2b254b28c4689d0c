/*
 * Wraps the DIAG-COMMS XML element as a list of choice entries. Init creates the one collection,
 * and the DIAG_COMMS_Choice property hands it out without a setter, so callers add and remove
 * entries in place. Clone builds a new object under the same element name and fills it with a
 * clone of each entry, so the two lists hold separate entry objects.
 */
using LiquidTechnologies.Runtime;


namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.COMPLEX, XmlObjectBase.XmlElementType.STANDARD, "DIAG-COMMS", "", true, false, false)]
	public partial class DIAG_COMMS : XmlCommonBase
	{
		protected XmlObjectCollection<odxLib.DIAG_COMMS_Choice> m_DIAG_COMMS_Choice;

		protected override void Init()
		{
			m_DIAG_COMMS_Choice = new XmlObjectCollection<odxLib.DIAG_COMMS_Choice>("DIAG-COMMS_Choice", "", 1, -1, true);
		}

		public override object Clone()
		{
			DIAG_COMMS newObj = new DIAG_COMMS(_elementName);
			foreach (odxLib.DIAG_COMMS_Choice p0 in m_DIAG_COMMS_Choice)
				newObj.m_DIAG_COMMS_Choice.Add((odxLib.DIAG_COMMS_Choice)p0.Clone());
			return newObj;
		}
		protected override string TargetNamespace
		{
			get { return ""; }
		}

		[ElementInfoSeqClsCol("DIAG-COMMS_Choice", "", XmlObjectBase.XmlElementType.SUBSTITUTABLE)]
		public XmlObjectCollection<odxLib.DIAG_COMMS_Choice> DIAG_COMMS_Choice
		{
			get { return m_DIAG_COMMS_Choice; }
		}
		public override string Namespace
		{
			get { return ""; }
		}
		public override XmlObjectBase GetBase() { return this; }

	}

}
