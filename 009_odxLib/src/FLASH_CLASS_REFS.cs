namespace odxLib
{
	/// Represents the XSD element < FLASH-CLASS-REFS >.
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Normal,
	                                          LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Anonymous,
	                                          "FLASH-CLASS-REFS")]
	public partial class FLASH_CLASS_REFS : LiquidTechnologies.Runtime.XmlCommonBase
	{
		protected LiquidTechnologies.Runtime.XmlObjectCollection<ODXLINK> m_FLASH_CLASS_REF;

		protected override void Init()
		{
			// The collection is created with a minimum of 1 and -1 as the maximum, and each item
			// is written as FLASH-CLASS-REF.
			m_FLASH_CLASS_REF = new LiquidTechnologies.Runtime.XmlObjectCollection<ODXLINK>("FLASH-CLASS-REF", "", 1, -1, false);
		}

		/// Creates a copy of the element and any sub-nodes.
		public override object Clone()
		{
			FLASH_CLASS_REFS x = new FLASH_CLASS_REFS(this._elementName);
			foreach (ODXLINK item in m_FLASH_CLASS_REF)
			{
				// Each link is cloned one by one, so editing the copy's references leaves the
				// source list unchanged.
				x.m_FLASH_CLASS_REF.Add((ODXLINK)item.Clone());
			}
			return x;
		}

		/// Gets the XML namespace of the this element.
		protected override string TargetNamespace { get { return "";} }

		/// Gets collection of the FLASH-CLASS-REF elements.
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("FLASH-CLASS-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Anonymous)]
		public LiquidTechnologies.Runtime.XmlObjectCollection<ODXLINK> FLASH_CLASS_REF
		{
			// There is no setter, so callers edit this list in place and it cannot be swapped for
			// another collection or set to null.
			get { return m_FLASH_CLASS_REF; }
		}

		public override string Namespace { get { return "";} }

		/// Gets the most supertype base object for this object
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	}

}
