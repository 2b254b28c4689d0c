/*
 * Holds one XML element with an optional reference list and a mandatory link, each mapped to a
 * child element by the attribute on its property. Init gives the link a default object and leaves
 * the list absent. The setters stamp each assigned child with its element name before storing it.
 * Clone builds a separate copy by cloning each child that is present.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "LINKED-DTC-DOP", "", true, false, false)] public partial class LINKED_DTC_DOP : odxLib.XmlCommonBase
	{
        protected odxLib.NOT_INHERITED_DTC_SNREFS m_NOT_INHERITED_DTC_SNREFS;
        protected odxLib.ODXLINK m_DTC_DOP_REF;


		/// <summary>
		/// The optional child starts absent, while the mandatory link starts as a new object
		/// already named for its element, so DTC_DOP_REF is not null straight after Init.
		/// </summary>
		protected override void Init()
		{
			m_NOT_INHERITED_DTC_SNREFS = null;
			m_DTC_DOP_REF = new odxLib.ODXLINK("DTC-DOP-REF");
		}

		public override object Clone() 
		{
			LINKED_DTC_DOP o;
			
			o = new LINKED_DTC_DOP(_elementName);
			
			o.m_NOT_INHERITED_DTC_SNREFS = null;
			// The child is cloned rather than shared, so later edits to the copy's child leave the
			// original untouched.
			if (m_NOT_INHERITED_DTC_SNREFS != null)
			{
				o.m_NOT_INHERITED_DTC_SNREFS = (NOT_INHERITED_DTC_SNREFS) m_NOT_INHERITED_DTC_SNREFS.Clone();
			}
			

			o.m_DTC_DOP_REF = null;
			if (m_DTC_DOP_REF != null)
			{
				o.m_DTC_DOP_REF = (ODXLINK) m_DTC_DOP_REF.Clone();
			}
			


			return o;
		}

		protected override string TargetNamespace { get { return "";} }



		// Class Elements 

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(
			"NOT-INHERITED-DTC-SNREFS", 
			"", 
			LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, 
			typeof(odxLib.NOT_INHERITED_DTC_SNREFS))]
		public odxLib.NOT_INHERITED_DTC_SNREFS NOT_INHERITED_DTC_SNREFS
		{ 
			get { return m_NOT_INHERITED_DTC_SNREFS; } 
			set 
			{ 
				
				
                // Null clears the optional child and skips the naming step, which needs an object
                // to act on.
                if (value == null)
                {
                    m_NOT_INHERITED_DTC_SNREFS = null; 
                    return;
                }
                
                // Renames the child to this slot's element name, so an object built or taken from
                // elsewhere is written under the right tag.
                SetElementName(value, "NOT-INHERITED-DTC-SNREFS");
                
				m_NOT_INHERITED_DTC_SNREFS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute(
			"DTC-DOP-REF", 
			"", 
			LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, 
			typeof(odxLib.ODXLINK),
			false)]
		public odxLib.ODXLINK DTC_DOP_REF
		{ 
			get { return m_DTC_DOP_REF; } 
			set 
			{ 
			
                if (value == null)
                {
					// Null is handed to the same check as a real value; if that call returns, the
					// field is set to null and the naming step is skipped.
					Throw_IfPropertyIsNull(value, "DTC_DOP_REF");
					m_DTC_DOP_REF = value;
					return;
                }
                
                Throw_IfPropertyIsNull(value, "DTC_DOP_REF");
                SetElementName(value, "DTC-DOP-REF");
                
				m_DTC_DOP_REF = value;
			}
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
