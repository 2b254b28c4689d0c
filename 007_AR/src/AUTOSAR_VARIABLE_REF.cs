/*
 * Models an AUTOSAR r4.0 element with two string attributes and three optional reference children,
 * each of a different reference type. Construction sets the tag, and Init clears every field to
 * null. Setters give each child its slot's element name before storing it. Clone builds a copy
 * under the same tag with separately cloned children.
 */
namespace AR {
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime;
	using ARA;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AUTOSAR-VARIABLE-REF", "http://autosar.org/schema/r4.0"  , true, false, false)]
	public class AUTOSAR_VARIABLE_REF : ARA.XmlCommonBase
	{

#region Properties
		public AUTOSAR_VARIABLE_REF() 
		{
			_elementName = "AUTOSAR-VARIABLE-REF" ;
			Init();
		}
		public AUTOSAR_VARIABLE_REF(string elementName) 
		{
			_elementName = elementName ;
			Init();
		}
		/// <summary>
		/// Every field starts null, so a new instance has neither attributes nor any reference
		/// child until a setter assigns one.
		/// </summary>
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_AUTOSAR_VARIABLE_IN_IMPL_DATATYPE = null;
			m_AUTOSAR_VARIABLE_IREF = null;
			m_LOCAL_VARIABLE_REF = null;
		}
		/// <summary>
		/// The copy takes the source's tag, and each reference child is cloned only when present,
		/// so a null slot in the source stays null in the copy.
		/// </summary>
		public override object  Clone()
		{
			var retVal = new AUTOSAR_VARIABLE_REF(_elementName) ;

			retVal.m_S = m_S;
			retVal.m_T = m_T;
			retVal.m_AUTOSAR_VARIABLE_IN_IMPL_DATATYPE = null;
			if (m_AUTOSAR_VARIABLE_IN_IMPL_DATATYPE != null) {
				retVal.m_AUTOSAR_VARIABLE_IN_IMPL_DATATYPE = (AR_VARIABLE_IN_IMPLEMENTATION_DATA_INSTANCE_REF)m_AUTOSAR_VARIABLE_IN_IMPL_DATATYPE.Clone();
			}
			retVal.m_AUTOSAR_VARIABLE_IREF = null;
			if (m_AUTOSAR_VARIABLE_IREF != null) {
				retVal.m_AUTOSAR_VARIABLE_IREF = (VARIABLE_IN_ATOMIC_SWC_TYPE_INSTANCE_REF)m_AUTOSAR_VARIABLE_IREF.Clone();
			}
			retVal.m_LOCAL_VARIABLE_REF = null;
			if (m_LOCAL_VARIABLE_REF != null) {
				retVal.m_LOCAL_VARIABLE_REF = (LOCAL_VARIABLE_REF)m_LOCAL_VARIABLE_REF.Clone();
			}
			return retVal;
		}
		protected override string TargetNamespace 
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S { 
			get { 
				return m_S; 
			} 
			set { 
				if (value == null) {
					m_S = null;
					return ;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		/// <summary>
		/// A non-null value is checked against the date/time pattern before whitespace handling;
		/// null simply clears the attribute without any check.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T { 
			get { 
				return m_T; 
			} 
			set { 
				if (value == null) {
					m_T = null;
					return ;
				}
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		/// <summary>
		/// Null clears the slot and skips SetElementName. Any other value is given the
		/// AUTOSAR-VARIABLE-IN-IMPL-DATATYPE tag before it is stored. The two reference setters
		/// below follow the same pattern with their own tags.
		/// </summary>
		public AR_VARIABLE_IN_IMPLEMENTATION_DATA_INSTANCE_REF AUTOSAR_VARIABLE_IN_IMPL_DATATYPE { 
			get { 
				return m_AUTOSAR_VARIABLE_IN_IMPL_DATATYPE; 
			} 
			set { 
				if (value == null) {
					m_AUTOSAR_VARIABLE_IN_IMPL_DATATYPE = null;
					return ;
				}
				SetElementName(value, "AUTOSAR-VARIABLE-IN-IMPL-DATATYPE");
				m_AUTOSAR_VARIABLE_IN_IMPL_DATATYPE = value;
			}
		}
		public VARIABLE_IN_ATOMIC_SWC_TYPE_INSTANCE_REF AUTOSAR_VARIABLE_IREF { 
			get { 
				return m_AUTOSAR_VARIABLE_IREF; 
			} 
			set { 
				if (value == null) {
					m_AUTOSAR_VARIABLE_IREF = null;
					return ;
				}
				SetElementName(value, "AUTOSAR-VARIABLE-IREF");
				m_AUTOSAR_VARIABLE_IREF = value;
			}
		}
		public LOCAL_VARIABLE_REF LOCAL_VARIABLE_REF { 
			get { 
				return m_LOCAL_VARIABLE_REF; 
			} 
			set { 
				if (value == null) {
					m_LOCAL_VARIABLE_REF = null;
					return ;
				}
				SetElementName(value, "LOCAL-VARIABLE-REF");
				m_LOCAL_VARIABLE_REF = value;
			}
		}
		public override string Namespace
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns this instance itself, not a copy.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this ;
		}
#endregion
#region Member Variables
		protected string m_S;
		protected string m_T;
		protected AR_VARIABLE_IN_IMPLEMENTATION_DATA_INSTANCE_REF m_AUTOSAR_VARIABLE_IN_IMPL_DATATYPE;
		protected VARIABLE_IN_ATOMIC_SWC_TYPE_INSTANCE_REF m_AUTOSAR_VARIABLE_IREF;
		protected LOCAL_VARIABLE_REF m_LOCAL_VARIABLE_REF;
#endregion
	}

}
