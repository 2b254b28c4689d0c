/*
 * Maps the NEG-RESPONSE-REFS element to a list of ODXLINK children, each written under the
 * NEG-RESPONSE-REF tag. Init creates the list with the cardinality limits 1 and -1, matching the
 * (1,-1) noted for the property. Clone copies each link.
 */
namespace odxLib
{
	using LiquidTechnologies.Runtime;

	#region NEG_RESPONSE_REFS class
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Unspecified, "NEG-RESPONSE-REFS", "", true, false, false)]
	public partial class NEG_RESPONSE_REFS : XmlCommonBase 
	{
		#region Class member variables (1)
		protected XmlObjectCollection<ODXLINK> m_NEG_RESPONSE_REF;
		#endregion
		#region Public clone method
		protected override void Init()
		{
			// The arguments are the child tag, an empty namespace, and the limits 1 and -1, which
			// match the region's (1,-1).
			this.m_NEG_RESPONSE_REF = new XmlObjectCollection<ODXLINK>("NEG-RESPONSE-REF", "", 1, -1, false);
		}
		public override object Clone()
		{
			NEG_RESPONSE_REFS o = new NEG_RESPONSE_REFS(_elementName);

			// Each link is cloned in order and added to the new object's list, so the copy shares
			// no link objects with the original.
			foreach (ODXLINK subobject in this.m_NEG_RESPONSE_REF)
				o.m_NEG_RESPONSE_REF.Add((ODXLINK) subobject.Clone());

		    return o;
		}
		#endregion

		#region Public override TargetNamespace property
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#endregion
		#region NEG-RESPONSE-REF element property (ODXLINK, (1,-1), default=null)
		/// <summary>
		/// The property has no setter. Callers change the links through the collection itself and
		/// cannot replace it.
		/// </summary>
		[ElementInfoSeqClsColAttribute("NEG-RESPONSE-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Unspecified)]
		public XmlObjectCollection<ODXLINK> NEG_RESPONSE_REF
		{
			get
			{
				return this.m_NEG_RESPONSE_REF;
			}
		}
		#endregion
		#region Namespace property
		public override string Namespace
		{
			get
			{
				return "";			
			}
		}
        #endregion

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{						
            return (LiquidTechnologies.Runtime.XmlObjectBase) this;			

		}
	}
	#endregion
}
