/*
 * Wraps a NEGATIVE-OFFSET binary value in a NEG-OFFSET element and exposes it through the
 * ITARGET_ADDR_OFFSET interface. Init gives the value an empty starting state, and Clone carries
 * that value over to a new instance that has the same element name.
 */
using System.Diagnostics;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	//
	// Class NEG_OFFSET
	//

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NEG-OFFSET", "",true,true,false)]
	public partial class NEG_OFFSET : XmlCommonBase, ITARGET_ADDR_OFFSET
	{

		//
		// Member variables
		//

		protected BinaryData m_NEGATIVE_OFFSET;

		//
		// Initialisation
		//

		protected override void Init()
		{
			// Starts from BinaryData.Empty rather than null, so a fresh object holds an empty
			// value until the setter or the runtime fills it.
			m_NEGATIVE_OFFSET = (BinaryData)BinaryData.Empty;
		}

		//
		// Standard clone method
		//

		public override object Clone()
		{
			// The value is copied by plain assignment, not by a Clone call like the child elements
			// of the other classes here.
			return new NEG_OFFSET(_elementName)
			{
				m_NEGATIVE_OFFSET = m_NEGATIVE_OFFSET
			};
		}

		// Property TargetNamespace

		protected override string TargetNamespace
		{
			[System.Diagnostics.DebuggerStepThrough]
			get  { return ""; }
		}

		// Property NEGATIVE_OFFSET

		[ElementInfoSeqPrimMnd("NEGATIVE-OFFSET","",null,Conversions.ConversionType.Standard,null,WhitespaceUtils.WhitespaceRule.Collapse,"",-1,-1,"","","","",-1,-1,-1,null)]
		public BinaryData NEGATIVE_OFFSET
		{
			[System.Diagnostics.DebuggerStepThrough]
			get  { return m_NEGATIVE_OFFSET; }
			[System.Diagnostics.DebuggerStepThrough]
			set  { m_NEGATIVE_OFFSET = (value); }
		}

		public override string Namespace
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return ""; }
		}

		[System.Diagnostics.DebuggerStepThrough]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
