/*
 * Holds the list of DIAG-COMM-DATA-CONNECTOR elements inside a DIAG-COMM-DATA-CONNECTORS wrapper.
 * Init creates the collection, and the read-only property hands it out for in-place edits. Clone
 * fills a new wrapper with a clone of every connector, and each connector clones its own optional
 * read and write children.
 */
using LiquidTechnologies.Runtime;


namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.COMPLEX, XmlObjectBase.XmlElementType.STANDARD, "DIAG-COMM-DATA-CONNECTORS", "", true, false, false)]
	public partial class DIAG_COMM_DATA_CONNECTORS : XmlCommonBase
	{
		protected XmlObjectCollection<odxLib.DIAG_COMM_DATA_CONNECTOR> m_DIAG_COMM_DATA_CONNECTOR;

		protected override void Init()
		{
			m_DIAG_COMM_DATA_CONNECTOR = new XmlObjectCollection<odxLib.DIAG_COMM_DATA_CONNECTOR>("DIAG-COMM-DATA-CONNECTOR", "", 1, -1, false);
		}

		public override object Clone()
		{
			DIAG_COMM_DATA_CONNECTORS newObj = new DIAG_COMM_DATA_CONNECTORS(_elementName);
			// Each connector is cloned, so edits to the copied items do not reach the items in
			// this list.
			foreach (odxLib.DIAG_COMM_DATA_CONNECTOR p0 in m_DIAG_COMM_DATA_CONNECTOR)
				newObj.m_DIAG_COMM_DATA_CONNECTOR.Add((odxLib.DIAG_COMM_DATA_CONNECTOR)p0.Clone());
			return newObj;
		}
		protected override string TargetNamespace
		{
			get { return ""; }
		}

		[ElementInfoSeqClsCol("DIAG-COMM-DATA-CONNECTOR", "", XmlObjectBase.XmlElementType.STANDARD)]
		public XmlObjectCollection<odxLib.DIAG_COMM_DATA_CONNECTOR> DIAG_COMM_DATA_CONNECTOR
		{
			get { return m_DIAG_COMM_DATA_CONNECTOR; }
		}
		public override string Namespace
		{
			get { return ""; }
		}
		public override XmlObjectBase GetBase() { return this; }

	}

}
