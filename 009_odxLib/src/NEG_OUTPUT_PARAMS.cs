/*
 * Holds a NEG-OUTPUT-PARAMS element as a collection of NEG_OUTPUT_PARAM entries. Clone deep-copies
 * the collection, and each entry in turn copies its own name, texts and reference.
 */
using System.Diagnostics;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	//
	// Class NEG_OUTPUT_PARAMS
	//

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NEG-OUTPUT-PARAMS", "",true,false,false)]
	public partial class NEG_OUTPUT_PARAMS : XmlCommonBase
	{

		//
		// Member variables
		//

		protected XmlObjectCollection<NEG_OUTPUT_PARAM> m_NEG_OUTPUT_PARAM;

		//
		// Initialisation
		//

		protected override void Init()
		{
			// The collection starts empty under the tag name "NEG-OUTPUT-PARAM". It is built with
			// 1 where the MUX collection in MUXS is built with 0.
			m_NEG_OUTPUT_PARAM = new XmlObjectCollection<NEG_OUTPUT_PARAM>("NEG-OUTPUT-PARAM","",1,-1,false);
		}

		//
		// Standard clone method
		//

		public override object Clone()
		{
			NEG_OUTPUT_PARAMS cloned_o = new NEG_OUTPUT_PARAMS(_elementName);

			// The copy's collection is filled by cloning each entry in turn, so editing a
			// parameter in the copy leaves the original unchanged.
			foreach (NEG_OUTPUT_PARAM v in m_NEG_OUTPUT_PARAM)
			{
				cloned_o.m_NEG_OUTPUT_PARAM.Add((NEG_OUTPUT_PARAM)v.Clone());
			}

			return (object)cloned_o;
		}

		// Property TargetNamespace

		protected override string TargetNamespace
		{
			[System.Diagnostics.DebuggerStepThrough]
			get  { return ""; }
		}

		// Property NEG_OUTPUT_PARAM

		[ElementInfoSeqClsCol("NEG-OUTPUT-PARAM","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<NEG_OUTPUT_PARAM> NEG_OUTPUT_PARAM
		{
			[System.Diagnostics.DebuggerStepThrough]
			get  { return m_NEG_OUTPUT_PARAM; }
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
