// Schema classes of namespace AR that the other files use but that were absent, written in the
// generated style of their neighbours with only the members their callers use.
namespace AR
{
	/// <summary>Element XCP-PDU of the AUTOSAR r4.0 schema.</summary>
	public class XCP_PDU : ARA.XmlCommonBase
	{
		public XCP_PDU() { _elementName = "XCP-PDU"; Init(); }
		public XCP_PDU(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}
}
