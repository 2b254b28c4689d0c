namespace odxLib
{
	/// Represents the XSD element < FLASH-CLASSS >.
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Normal,
	                                          LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Anonymous,
	                                          "FLASH-CLASSS")]
	public partial class FLASH_CLASSS : LiquidTechnologies.Runtime.XmlCommonBase
	{
		protected LiquidTechnologies.Runtime.XmlObjectCollection<FLASH_CLASS> m_FLASH_CLASS;

		protected override void Init()
		{
			// The collection is created with a minimum of 1 and -1 as the maximum, and each item
			// is written as FLASH-CLASS.
			m_FLASH_CLASS = new LiquidTechnologies.Runtime.XmlObjectCollection<FLASH_CLASS>("FLASH-CLASS", "", 1, -1, false);
		}

		/// Creates a copy of the element and any sub-nodes.
		public override object Clone()
		{
			FLASH_CLASSS x = new FLASH_CLASSS(this._elementName);
			foreach (FLASH_CLASS item in m_FLASH_CLASS)
			{
				// Each entry is copied through FLASH_CLASS.Clone, which also copies LONG-NAME and
				// DESC, so the new list shares no entries with the source.
				x.m_FLASH_CLASS.Add((FLASH_CLASS)item.Clone());
			}
			return x;
		}

		/// Gets the XML namespace of the this element.
		protected override string TargetNamespace { get { return "";} }

		/// Gets collection of the FLASH-CLASS elements.
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("FLASH-CLASS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Anonymous)]
		public LiquidTechnologies.Runtime.XmlObjectCollection<FLASH_CLASS> FLASH_CLASS
		{
			// The property is read-only, so the collection made in Init is the one that is always
			// used.
			get { return m_FLASH_CLASS; }
		}

		public override string Namespace { get { return "";} }

		/// Gets the most supertype base object for this object
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	}

}
