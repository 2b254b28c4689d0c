/*
 * Wraps a repeating list of reference elements in one container element. Init creates the typed
 * collection bound to the child element name. The read-only property exposes that collection for
 * adding and removing items, and Clone copies the list item by item.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "LINK-COMPARAM-REFS", "", true, false, false)] public partial class LINK_COMPARAM_REFS : odxLib.XmlCommonBase
	{
        protected XmlObjectCollection<odxLib.LINK_COMPARAM_REF> m_LINK_COMPARAM_REF;


		protected override void Init()
		{
			m_LINK_COMPARAM_REF = new XmlObjectCollection<odxLib.LINK_COMPARAM_REF>("LINK-COMPARAM-REF", "", 1, -1, false);
		}

		public override object Clone() 
		{
			LINK_COMPARAM_REFS o;
			
			o = new LINK_COMPARAM_REFS(_elementName);
            // Each item is cloned and appended in the same order, so the copy's list holds new
            // objects rather than references to the originals.
            foreach (var e in m_LINK_COMPARAM_REF)
                o.m_LINK_COMPARAM_REF.Add((LINK_COMPARAM_REF) e.Clone());
            

			return o;
		}

		protected override string TargetNamespace { get { return "";} }



		// Class Elements 

		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute(
			"LINK-COMPARAM-REF", 
			"", 
			LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<odxLib.LINK_COMPARAM_REF> LINK_COMPARAM_REF
		{ 
			// There is no setter, so callers change the list's contents but never replace the
			// collection object itself.
			get { return m_LINK_COMPARAM_REF; } 
		}

		/*
		// inherited methods/properties 
		*/
		public override string Namespace { get { return ""; } }
        
        
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
    }
}
