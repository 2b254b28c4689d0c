/*
 * Maps the DIAG-COMM-DATA-CONNECTOR element to two mandatory values, an unsigned size and a binary
 * start address, plus optional read and write connector children. Init sets the starting state,
 * the properties read and write the fields, and Clone copies them into a new object with the same
 * element name. The attribute on each property gives the XML runtime the tag name and value
 * conversion it uses.
 */
using LiquidTechnologies.Runtime;


namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.COMPLEX, XmlObjectBase.XmlElementType.STANDARD, "DIAG-COMM-DATA-CONNECTOR", "", true, false, false)]
	public partial class DIAG_COMM_DATA_CONNECTOR : XmlCommonBase
	{
		protected uint m_UNCOMPRESSED_SIZE;
		protected BinaryData m_SOURCE_START_ADDRESS;
		protected READ_DIAG_COMM_CONNECTOR m_READ_DIAG_COMM_CONNECTOR;
		protected WRITE_DIAG_COMM_CONNECTOR m_WRITE_DIAG_COMM_CONNECTOR;

		protected override void Init()
		{
			// The mandatory values start at zero and BinaryData.Empty, and both optional children
			// start absent as null.
			m_UNCOMPRESSED_SIZE = 0;
			m_SOURCE_START_ADDRESS = BinaryData.Empty;
			m_READ_DIAG_COMM_CONNECTOR = null;
			m_WRITE_DIAG_COMM_CONNECTOR = null;
		}

		public override object Clone()
		{
			DIAG_COMM_DATA_CONNECTOR newObj = new DIAG_COMM_DATA_CONNECTOR(_elementName);
			newObj.m_UNCOMPRESSED_SIZE = m_UNCOMPRESSED_SIZE;
			// Unlike the connector children below, the start address is assigned to the copy
			// without calling Clone.
			newObj.m_SOURCE_START_ADDRESS = m_SOURCE_START_ADDRESS;
			// A missing child stays null in the copy, and a present one is replaced by its own
			// clone.
			if (m_READ_DIAG_COMM_CONNECTOR != null) { newObj.m_READ_DIAG_COMM_CONNECTOR = (READ_DIAG_COMM_CONNECTOR)m_READ_DIAG_COMM_CONNECTOR.Clone(); } else { newObj.m_READ_DIAG_COMM_CONNECTOR = null; }
			if (m_WRITE_DIAG_COMM_CONNECTOR != null) { newObj.m_WRITE_DIAG_COMM_CONNECTOR = (WRITE_DIAG_COMM_CONNECTOR)m_WRITE_DIAG_COMM_CONNECTOR.Clone(); } else { newObj.m_WRITE_DIAG_COMM_CONNECTOR = null; }
			return newObj;
		}
		protected override string TargetNamespace
		{
			get { return "";  }
		}

		[ElementInfoSeqPrimMnd("UNCOMPRESSED-SIZE", "", null, Conversions.ConversionType.UINT32, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public uint UNCOMPRESSED_SIZE { get { return m_UNCOMPRESSED_SIZE; } set { m_UNCOMPRESSED_SIZE = value; } }
		
		[ElementInfoSeqPrimMnd("SOURCE-START-ADDRESS", "", null, Conversions.ConversionType.DATA, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public BinaryData SOURCE_START_ADDRESS { get { return m_SOURCE_START_ADDRESS; } set { m_SOURCE_START_ADDRESS = value; } }
		
		[ElementInfoSeqClsOpt("READ-DIAG-COMM-CONNECTOR", "", XmlObjectBase.XmlElementType.STANDARD, typeof(odxLib.READ_DIAG_COMM_CONNECTOR))]
		public odxLib.READ_DIAG_COMM_CONNECTOR READ_DIAG_COMM_CONNECTOR
		{
			get
			{
				return m_READ_DIAG_COMM_CONNECTOR;
			}
			set
			{
				if (value != null)
				{
					// The tag name is set on the child before it is stored, so it is written as
					// READ-DIAG-COMM-CONNECTOR. Assigning null removes this optional element.
					SetElementName(value, "READ-DIAG-COMM-CONNECTOR");
					m_READ_DIAG_COMM_CONNECTOR = value;
				}
				else
				{
					m_READ_DIAG_COMM_CONNECTOR = null;
				}
			}
		}

		[ElementInfoSeqClsOpt("WRITE-DIAG-COMM-CONNECTOR", "", XmlObjectBase.XmlElementType.STANDARD, typeof(odxLib.WRITE_DIAG_COMM_CONNECTOR))]
		public odxLib.WRITE_DIAG_COMM_CONNECTOR WRITE_DIAG_COMM_CONNECTOR
		{
			get
			{
				return m_WRITE_DIAG_COMM_CONNECTOR;
			}
			set
			{
				if (value != null)
				{
					// Follows the read connector pattern: a stored child gets the
					// WRITE-DIAG-COMM-CONNECTOR tag, and null removes the element.
					SetElementName(value, "WRITE-DIAG-COMM-CONNECTOR");
					m_WRITE_DIAG_COMM_CONNECTOR = value;
				}
				else
				{
					m_WRITE_DIAG_COMM_CONNECTOR = null;
				}
			}
		}
		public override string Namespace
		{
			get { return ""; }
		}
		public override XmlObjectBase GetBase() { return this; }

	}

}
