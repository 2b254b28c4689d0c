/*
 * Holds one SENDER-ANNOTATION element as an object: two string attributes, S and T, and seven
 * optional child objects, each kept in a protected field that starts null. Both constructors set
 * the element name and then call Init, which clears every field. Clone builds a fresh instance
 * with the same element name, copies the attributes and deep-copies each non-null child through
 * that child's own Clone. Each child setter passes the value to SetElementName with the child's
 * hyphenated XML name before storing it. The attribute setters send non-null text through the
 * whitespace helper, and T is checked against its restriction first.
 */
namespace AR
{
	// Class that will construct and parse XML for element SENDER-ANNOTATION
	public class SENDER_ANNOTATION : ARA.XmlCommonBase 
	{
		/// <summary>
		/// Attribute fields stay null until they are set; Clone copies these string references
		/// directly, which is enough because strings are immutable.
		/// </summary>
		protected System.String m_S;
		protected System.String m_T;
		protected AR.MULTILANGUAGE_LONG_NAME m_LABEL;
		protected AR.string_ m_ANNOTATION_ORIGIN;
		protected AR.DOCUMENTATION_BLOCK m_ANNOTATION_TEXT;
		protected AR.boolean_ m_COMPUTED;
		protected AR.DATA_ELEMENT_REF m_DATA_ELEMENT_REF;
		protected AR.DATA_LIMIT_KIND_ENUM m_LIMIT_KIND;
		protected AR.PROCESSING_KIND_ENUM m_PROCESSING_KIND;
		/// <summary>
		/// The default constructor uses SENDER-ANNOTATION as the element name; the other
		/// constructor lets a parent store the same type under a different element name.
		/// </summary>
		public SENDER_ANNOTATION() 
		{
			_elementName = "SENDER-ANNOTATION";
			Init();
		}
		public SENDER_ANNOTATION(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()		
		{
			// Writes zero to the static ARA.Registration.iRegistrationIndicator on every
			// construction, so the value is shared by all instances of every class whose Init does
			// the same.
			ARA.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_LABEL = null;
			m_ANNOTATION_ORIGIN = null;
			m_ANNOTATION_TEXT = null;
			m_COMPUTED = null;
			m_DATA_ELEMENT_REF = null;
			m_LIMIT_KIND = null;
			m_PROCESSING_KIND = null;
		}
     
		public override object Clone()
		{
			// The copy is made through the element-name constructor, so its Init runs first and
			// the name carries over. Each field below is set to null and is replaced by a clone
			// only when the source has a value, so the two objects share no child.
			SENDER_ANNOTATION ret = new SENDER_ANNOTATION(_elementName);
			ret.m_S = m_S;
			ret.m_T = m_T;
			ret.m_LABEL = null;
			if ((m_LABEL != null))
			{
				ret.m_LABEL = (AR.MULTILANGUAGE_LONG_NAME) m_LABEL.Clone();
			}
			ret.m_ANNOTATION_ORIGIN = null;
			if ((m_ANNOTATION_ORIGIN != null))
			{
				ret.m_ANNOTATION_ORIGIN = (AR.string_) m_ANNOTATION_ORIGIN.Clone();
			}
			ret.m_ANNOTATION_TEXT = null;
			if ((m_ANNOTATION_TEXT != null))
			{
				ret.m_ANNOTATION_TEXT = (AR.DOCUMENTATION_BLOCK) m_ANNOTATION_TEXT.Clone();
			}
			ret.m_COMPUTED = null;
			if ((m_COMPUTED != null))
			{
				ret.m_COMPUTED = (AR.boolean_) m_COMPUTED.Clone();
			}
			ret.m_DATA_ELEMENT_REF = null;
			if ((m_DATA_ELEMENT_REF != null))
			{
				ret.m_DATA_ELEMENT_REF = (AR.DATA_ELEMENT_REF) m_DATA_ELEMENT_REF.Clone();
			}
			ret.m_LIMIT_KIND = null;
			if ((m_LIMIT_KIND != null))
			{
				ret.m_LIMIT_KIND = (AR.DATA_LIMIT_KIND_ENUM) m_LIMIT_KIND.Clone();
			}
			ret.m_PROCESSING_KIND = null;
			if ((m_PROCESSING_KIND != null))
			{
				ret.m_PROCESSING_KIND = (AR.PROCESSING_KIND_ENUM) m_PROCESSING_KIND.Clone();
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
      
		/// <summary>
		/// The pattern argument is empty here, so S has no textual restriction; only T below
		/// carries one.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", (bool)(true) , LiquidTechnologies.Runtime.Conversions.ConversionType.String, (string)(null), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (string)(null))]
		public System.String S
		{
			get
			{
				return m_S;
			}
			set
			{
				// A null clears the attribute; any other value goes through
				// WhitespaceUtils.Preserve before it is stored.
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
	    
		/// <summary>
		/// The restriction in this attribute accepts a four-digit year, a two-digit month and a
		/// two-digit day separated by hyphens. These may be followed by T, an hh:mm:ss time and
		/// either Z or a signed hh:mm offset.
		/// </summary>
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
					// The restriction is checked on the value as given, before whitespace
					// handling; a null skips both steps.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
	
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LABEL", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LABEL
		{
			get
			{
				return m_LABEL;
			}
			set
			{
				if (value == null)
				{
					m_LABEL = null;
				}
				else
				{
					// SetElementName receives the XML name LABEL, and then the caller's own
					// instance is stored without a copy. Later changes made to that object
					// therefore show through this property.
					SetElementName(value, "LABEL");
					m_LABEL = value;
				}
			}
		}
	
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(AR.string_))]
		public AR.string_ ANNOTATION_ORIGIN
		{
			get
			{
				return m_ANNOTATION_ORIGIN;
			}
			set
			{
				if (value == null)
				{
					m_ANNOTATION_ORIGIN = null;
				}
				else
				{
					SetElementName(value, "ANNOTATION-ORIGIN");
					m_ANNOTATION_ORIGIN = value;
				}
			}
		}
	
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATION-TEXT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK ANNOTATION_TEXT
		{
			get
			{
				return m_ANNOTATION_TEXT;
			}
			set
			{
				if (value == null)
				{
					m_ANNOTATION_TEXT = null;
				}
				else
				{
					SetElementName(value, "ANNOTATION-TEXT");
					m_ANNOTATION_TEXT = value;
				}
			}
		}
	
		/// <summary>
		/// COMPUTED, DATA_ELEMENT_REF, LIMIT_KIND and PROCESSING_KIND carry an element-info
		/// attribute here, like LABEL and the annotation fields.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMPUTED", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(AR.boolean_))]
		public AR.boolean_ COMPUTED
		{
			get
			{
				return m_COMPUTED;
			}
			set
			{
				if (value == null)
				{
					m_COMPUTED = null;
				}
				else
				{
					SetElementName(value, "COMPUTED");
					m_COMPUTED = value;
				}
			}
		}
	
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(AR.DATA_ELEMENT_REF))]
		public AR.DATA_ELEMENT_REF DATA_ELEMENT_REF
		{
			get
			{
				return m_DATA_ELEMENT_REF;
			}
			set
			{
				if (value == null)
				{
					m_DATA_ELEMENT_REF = null;
				}
				else
				{
					SetElementName(value, "DATA-ELEMENT-REF");
					m_DATA_ELEMENT_REF = value;
				}
			}
		}
	
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LIMIT-KIND", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(AR.DATA_LIMIT_KIND_ENUM))]
		public AR.DATA_LIMIT_KIND_ENUM LIMIT_KIND
		{
			get
			{
				return m_LIMIT_KIND;
			}
			set
			{
				if (value == null)
				{
					m_LIMIT_KIND = null;
				}
				else
				{
					SetElementName(value, "LIMIT-KIND");
					m_LIMIT_KIND = value;
				}
			}
		}
	
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PROCESSING-KIND", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(AR.PROCESSING_KIND_ENUM))]
		public AR.PROCESSING_KIND_ENUM PROCESSING_KIND
		{
			get
			{
				return m_PROCESSING_KIND;
			}
			set
			{
				if (value == null)
				{
					m_PROCESSING_KIND = null;
				}
				else
				{
					SetElementName(value, "PROCESSING-KIND");
					m_PROCESSING_KIND = value;
				}
			}
		}
		/// <summary>
		/// Namespace and TargetNamespace both return the same schema namespace string.
		/// </summary>
		public override string Namespace
		{ 
			get {return "http://autosar.org/schema/r4.0";}
		}

		/// <summary>
		/// GetBase hands back this object itself; the return compiles because the class derives
		/// from the runtime base through ARA.XmlCommonBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
