/*
 * Models DTC-VALUES as a list of plain string DTC-VALUE entries rather than objects. Init sets up
 * the string collection, and Clone copies it into a new DTC_VALUES that carries the same element
 * name.
 */
using System;
namespace odxLib {

	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, 
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None,
		"DTC-VALUES", 
		"", 
		true, false, false)]
	public partial class DTC_VALUES: XmlCommonBase
	{
		
		protected LiquidTechnologies.Runtime.XmlSimpleTypeCollection<string> m_DTC_VALUE;
		
		protected override void Init()
		{
			// Passes Preserve as the whitespace rule; the PrimitiveRestrictions arguments are
			// empty strings and -1 throughout.
			m_DTC_VALUE = new LiquidTechnologies.Runtime.XmlSimpleTypeCollection<string>("DTC-VALUE", "", LiquidTechnologies.Runtime.Conversions.ConversionType.Object, 1, -1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, new LiquidTechnologies.Runtime.PrimitiveRestrictions("", -1, -1, "", "", "", "", -1, -1, -1));
		}
		
		public override object Clone()
		{
			DTC_VALUES t;
			
			t = new DTC_VALUES(_elementName);
			
		    foreach (string item in m_DTC_VALUE)
		    {
		          // Strings are immutable in .NET, so adding the same references yields an
		          // independent copy, and no per-item Clone is needed as in the object
		          // collections.
		          t.m_DTC_VALUE.Add(item);
		    }
			return t;
		}
		
		protected override string TargetNamespace
		{
		    get {return "";}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimCol("DTC-VALUE", "")]
		public LiquidTechnologies.Runtime.XmlSimpleTypeCollection<string> DTC_VALUE
		{
			get { return m_DTC_VALUE; }
		}
		
		public override string Namespace
		{
		    get {return "";}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}
		
	} // end DTC_VALUES


} // end namespace odxLib
