/*
 * Holds one UNIT XML element for the LiquidTechnologies runtime: an ID attribute and an optional
 * OID attribute, then SHORT-NAME, LONG-NAME, DESC, DISPLAY-NAME, two optional doubles and a
 * PHYSICAL-DIMENSION-REF link, in the sequence that the attributes declare. Each member's
 * attribute gives the runtime its XML name, conversion type and whitespace rule. Init resets all
 * nine fields, the setters normalise whitespace or rename child elements before storing, and Clone
 * builds an independent copy.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "UNIT", "", true, false, false)]
	public partial class UNIT: XmlCommonBase
	{
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected string m_DISPLAY_NAME;
		protected double? m_FACTOR_SI_TO_UNIT;
		protected double? m_OFFSET_SI_TO_UNIT;
		protected ODXLINK m_PHYSICAL_DIMENSION_REF;

		/// <summary>
		/// Required strings start as empty strings and optional members start as null, so an unset
		/// optional part reads as null rather than empty.
		/// </summary>
		protected override void Init()
		{
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_DISPLAY_NAME = "";
			m_FACTOR_SI_TO_UNIT = null;
			m_OFFSET_SI_TO_UNIT = null;
			m_PHYSICAL_DIMENSION_REF = null;
		}

		/// <summary>
		/// Strings and nullable doubles are copied by value, while each non-null child object gets
		/// its own Clone call instead of a shared reference; null children stay null in the copy.
		/// </summary>
		public override object Clone()
		{
			UNIT newObject = new UNIT(_elementName);
			newObject.m_ID = m_ID;
			newObject.m_OID = m_OID;
			newObject.m_SHORT_NAME = m_SHORT_NAME;
			newObject.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				newObject.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			}
			newObject.m_DESC = null;
			if (m_DESC != null)
			{
				newObject.m_DESC = (DESCRIPTION)m_DESC.Clone();
			}
			newObject.m_DISPLAY_NAME = m_DISPLAY_NAME;
			newObject.m_FACTOR_SI_TO_UNIT = m_FACTOR_SI_TO_UNIT;
			newObject.m_OFFSET_SI_TO_UNIT = m_OFFSET_SI_TO_UNIT;
			newObject.m_PHYSICAL_DIMENSION_REF = null;
			if (m_PHYSICAL_DIMENSION_REF != null)
			{
				newObject.m_PHYSICAL_DIMENSION_REF = (ODXLINK)m_PHYSICAL_DIMENSION_REF.Clone();
			}
			return newObject;
		}

		/// <summary>
		/// UNIT is in no namespace, which matches the empty namespace arguments in the member
		/// attributes.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				// Under the XML Schema collapse rule, "  a   b " is stored as "a b", so the stored
				// ID never carries leading, trailing or repeated whitespace.
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}

		[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			get
			{
				return m_OID;
			}
			set
			{
				// A null value clears the optional OID, and Preserve runs only on non-null input.
				if (value == null)
				{
					m_OID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_OID = value;
			}
		}

		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				// The check runs after whitespace handling and before the field is assigned,
				// against the restriction at index 0; the attribute declares the pattern
				// [a-zA-Z0-9_]{1,128}.
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				// A null value clears the optional child without renaming anything.
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				// The child is given the element name returned by this call before it is stored,
				// so the name it carried before assignment is replaced.
				SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(8418));
				m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(21694));
				m_DESC = value;
			}
		}

		[ElementInfoSeqPrimMnd("DISPLAY-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string DISPLAY_NAME
		{
			get
			{
				return m_DISPLAY_NAME;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_DISPLAY_NAME = value;
			}
		}

		[ElementInfoSeqPrimOpt("FACTOR-SI-TO-UNIT", "", true, null, Conversions.ConversionType.type_double, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public double? FACTOR_SI_TO_UNIT
		{
			get
			{
				return m_FACTOR_SI_TO_UNIT;
			}
			set
			{
				// A null value clears the factor, and any other value, including zero, is stored
				// unchanged.
				if (!value.HasValue)
				{
					m_FACTOR_SI_TO_UNIT = null;
					return;
				}
				m_FACTOR_SI_TO_UNIT = value;
			}
		}

		[ElementInfoSeqPrimOpt("OFFSET-SI-TO-UNIT", "", true, null, Conversions.ConversionType.type_double, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public double? OFFSET_SI_TO_UNIT
		{
			get
			{
				return m_OFFSET_SI_TO_UNIT;
			}
			set
			{
				// Same rule as the factor: null clears it and anything else is kept as given.
				if (!value.HasValue)
				{
					m_OFFSET_SI_TO_UNIT = null;
					return;
				}
				m_OFFSET_SI_TO_UNIT = value;
			}
		}

		[ElementInfoSeqClsOpt("PHYSICAL-DIMENSION-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
		public ODXLINK PHYSICAL_DIMENSION_REF
		{
			get
			{
				return m_PHYSICAL_DIMENSION_REF;
			}
			set
			{
				if (value == null)
				{
					m_PHYSICAL_DIMENSION_REF = null;
					return;
				}
				// As with LONG_NAME and DESC, the link object is renamed before it is stored.
				SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(32916));
				m_PHYSICAL_DIMENSION_REF = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the object itself, so callers that work through the runtime's base type reach
		/// this same instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
