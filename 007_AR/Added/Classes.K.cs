// Schema classes of namespace AR that the other files use but that were absent, written in the
// generated style of their neighbours with only the members their callers use.
namespace AR
{
	/// <summary>Element KEYWORD-SET of the AUTOSAR r4.0 schema.</summary>
	public class KEYWORD_SET : ARA.XmlCommonBase
	{
		public KEYWORD_SET() { _elementName = "KEYWORD-SET"; Init(); }
		public KEYWORD_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element KEY-VALUE-STORAGE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class KEY_VALUE_STORAGE_REF : ARA.XmlCommonBase, IREF
	{
		public KEY_VALUE_STORAGE_REF() { _elementName = "KEY-VALUE-STORAGE-REF"; Init(); }
		public KEY_VALUE_STORAGE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}
}
