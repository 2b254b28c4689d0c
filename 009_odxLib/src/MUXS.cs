/*
 * Holds a MUXS element as a list of MUX child elements and can deep-copy it. The class and
 * property attributes give the element names the runtime reads and writes.
 */
using System.Diagnostics;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	//
	// Class MUXS
	//

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MUXS", "",true,false,false)]
	public partial class MUXS : XmlCommonBase
	{

		//
		// Member variables
		//

		protected XmlObjectCollection<MUX> m_MUX;

		//
		// Initialisation
		//

		protected override void Init()
		{
			// The collection starts empty under the child tag name "MUX". NEG_OUTPUT_PARAMS builds
			// the same kind of collection but passes 1 where this one passes 0.
			m_MUX = new XmlObjectCollection<MUX>("MUX","",0,-1,false);
		}

		//
		// Standard clone method
		//

		public override object Clone()
		{
			MUXS cloned_o = new MUXS(_elementName);

			// Each MUX is cloned on its own, so the copy shares no child objects with the
			// original.
			foreach (MUX v in m_MUX)
			{
				cloned_o.m_MUX.Add((MUX)v.Clone());
			}

			return (object)cloned_o;
		}

		// Property TargetNamespace

		protected override string TargetNamespace
		{
			[System.Diagnostics.DebuggerStepThrough]
			get  { return ""; }
		}

		// Property MUX

		[ElementInfoSeqClsCol("MUX","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<MUX> MUX
		{
			[System.Diagnostics.DebuggerStepThrough]
			get  { return m_MUX; }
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
