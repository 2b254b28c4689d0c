/*
 * Represents a leaf element in the AUTOSAR r4.0 namespace whose content is a single text value
 * plus two optional string attributes. Init starts the text as empty and the attributes as null.
 * Setters pass values through whitespace handling and restriction checks. Clone copies all three
 * strings into a new instance with the same tag.
 */
namespace AR {
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime;
	using ARA;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AXIS-INDEX-TYPE", "http://autosar.org/schema/r4.0"  , true, false, false)]
	public class AXIS_INDEX_TYPE : ARA.XmlCommonBase
	{

#region Properties
		public AXIS_INDEX_TYPE() 
		{
			_elementName = "AXIS-INDEX-TYPE" ;
			Init();
		}
		public AXIS_INDEX_TYPE(string elementName) 
		{
			_elementName = elementName ;
			Init();
		}
		/// <summary>
		/// The text starts as an empty string rather than null, so PrimitiveValue reads as empty on
		/// a fresh instance.
		/// </summary>
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}
		public override object  Clone()
		{
			// The object initializer runs after the constructor's Init, so the copied values
			// replace Init's defaults. All three fields are immutable strings, so sharing them is
			// enough to make the copy independent.
			return new AXIS_INDEX_TYPE(_elementName) { m_S = m_S, m_T = m_T, _primitiveValue = _primitiveValue } ;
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
				// As in the other T setters, the pattern check runs on the value before whitespace
				// handling.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		/// <summary>
		/// Whitespace handling runs before CheckPrimitiveRestriction here, the reverse of the T
		/// setter, so the check sees the processed text. There is no null shortcut, so null is
		/// passed into both calls.
		/// </summary>
		public string PrimitiveValue 
		{ 
			get { 
				return _primitiveValue; 
			} 
			set { 
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value; 
			} 
		}
		public override string Namespace
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase() 
		{
			return this ;
		}
#endregion
#region Member Variables
		protected string m_S;
		protected string m_T;
		protected string _primitiveValue;
#endregion
	}

}
