/*
 * Models a SENDER-REC-ARRAY-ELEMENT-MAPPING element: the S and T attributes plus three optional
 * child objects for the complex type mapping, the indexed array element and the system signal
 * reference. Init leaves every field null, and Clone copies the attribute strings and clones each
 * child that is present. The child setters store the caller's object after passing it to
 * SetElementName with its hyphenated XML name. Assigning null clears the field without that call.
 */
namespace AR
{
	// Class that will construct and parse XML for element SENDER-REC-ARRAY-ELEMENT-MAPPING
	public class SENDER_REC_ARRAY_ELEMENT_MAPPING : ARA.XmlCommonBase 
	{
		protected System.String m_S;
		protected System.String m_T;
		/// <summary>
		/// Clone casts to these exact field types, COMPLEX_TYPE_MAPPINGA and SYSTEM_SIGNAL_REFK, so
		/// a change of field type must be matched by the same change in the cast there.
		/// </summary>
		protected AR.COMPLEX_TYPE_MAPPINGA m_COMPLEX_TYPE_MAPPING;
		protected AR.INDEXED_ARRAY_ELEMENT m_INDEXED_ARRAY_ELEMENT;
		protected AR.SYSTEM_SIGNAL_REFK m_SYSTEM_SIGNAL_REF;
		public SENDER_REC_ARRAY_ELEMENT_MAPPING() 
		{
			_elementName = "SENDER-REC-ARRAY-ELEMENT-MAPPING";
			Init();
		}
		public SENDER_REC_ARRAY_ELEMENT_MAPPING(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()		
		{
			ARA.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_COMPLEX_TYPE_MAPPING = null;
			m_INDEXED_ARRAY_ELEMENT = null;
			m_SYSTEM_SIGNAL_REF = null;
		}
     
		public override object Clone()
		{
			SENDER_REC_ARRAY_ELEMENT_MAPPING ret = new SENDER_REC_ARRAY_ELEMENT_MAPPING(_elementName);
			ret.m_S = m_S;
			ret.m_T = m_T;
			// Each child is null in the copy unless the source has one. When it does, the copy
			// gets its own clone instead of a shared reference.
			ret.m_COMPLEX_TYPE_MAPPING = null;
			if ((m_COMPLEX_TYPE_MAPPING != null))
			{
				ret.m_COMPLEX_TYPE_MAPPING = (AR.COMPLEX_TYPE_MAPPINGA) m_COMPLEX_TYPE_MAPPING.Clone();
			}
			ret.m_INDEXED_ARRAY_ELEMENT = null;
			if ((m_INDEXED_ARRAY_ELEMENT != null))
			{
				ret.m_INDEXED_ARRAY_ELEMENT = (AR.INDEXED_ARRAY_ELEMENT) m_INDEXED_ARRAY_ELEMENT.Clone();
			}
			ret.m_SYSTEM_SIGNAL_REF = null;
			if ((m_SYSTEM_SIGNAL_REF != null))
			{
				ret.m_SYSTEM_SIGNAL_REF = (AR.SYSTEM_SIGNAL_REFK) m_SYSTEM_SIGNAL_REF.Clone();
			}
      
			return ret;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			} 
		}
      
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", (bool)(true) , LiquidTechnologies.Runtime.Conversions.ConversionType.String, (string)(null), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (string)(null))]
		public System.String S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
	    
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", (bool)(true) , LiquidTechnologies.Runtime.Conversions.ConversionType.String, (string)(null), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, (string)(null))]
		public System.String T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// A non-null T is checked against the date-and-optional-time restriction from
					// its attribute before WhitespaceUtils.Preserve runs.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
	
		public AR.COMPLEX_TYPE_MAPPINGA COMPLEX_TYPE_MAPPING
		{
			get
			{
				return m_COMPLEX_TYPE_MAPPING;
			}
			set
			{
				if (value == null)
				{
					m_COMPLEX_TYPE_MAPPING = null;
				}
				else
				{
					// The child is passed to SetElementName with COMPLEX-TYPE-MAPPING, and then
					// that same instance is stored, so the caller and this object hold one shared
					// object.
					SetElementName(value, "COMPLEX-TYPE-MAPPING");
					m_COMPLEX_TYPE_MAPPING = value;
				}
			}
		}
	
		public AR.INDEXED_ARRAY_ELEMENT INDEXED_ARRAY_ELEMENT
		{
			get
			{
				return m_INDEXED_ARRAY_ELEMENT;
			}
			set
			{
				if (value == null)
				{
					m_INDEXED_ARRAY_ELEMENT = null;
				}
				else
				{
					SetElementName(value, "INDEXED-ARRAY-ELEMENT");
					m_INDEXED_ARRAY_ELEMENT = value;
				}
			}
		}
	
		public AR.SYSTEM_SIGNAL_REFK SYSTEM_SIGNAL_REF
		{
			get
			{
				return m_SYSTEM_SIGNAL_REF;
			}
			set
			{
				if (value == null)
				{
					m_SYSTEM_SIGNAL_REF = null;
				}
				else
				{
					SetElementName(value, "SYSTEM-SIGNAL-REF");
					m_SYSTEM_SIGNAL_REF = value;
				}
			}
		}
		public override string Namespace
		{ 
			get {return "http://autosar.org/schema/r4.0";}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
