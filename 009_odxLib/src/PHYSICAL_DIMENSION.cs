/*
 * Holds one PHYSICAL-DIMENSION element for the LiquidTechnologies XML runtime: an ID attribute, an
 * optional OID attribute, a SHORT-NAME, optional LONG-NAME and DESC children, and seven optional
 * integer exponents. Init sets the starting state, and the property setters normalize or check
 * values before storing them in the protected fields. The attributes on each property give the
 * runtime its XML name, conversion and whitespace rule. Clone makes an independent copy by
 * deep-copying the two child objects and copying everything else by value.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib 
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-DIMENSION", "", true, false, false)]
	public partial class PHYSICAL_DIMENSION : XmlCommonBase
	{
		/// <summary>
		/// Required string members start empty rather than null, while every optional member, all
		/// exponents included, starts null to mean absent.
		/// </summary>
		protected override void Init()
		{
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_LENGTH_EXP = null;
			m_MASS_EXP = null;
			m_TIME_EXP = null;
			m_CURRENT_EXP = null;
			m_TEMPERATURE_EXP = null;
			m_MOLAR_AMOUNT_EXP = null;
			m_LUMINOUS_INTENSITY_EXP = null;
		}
	
		/// <summary>
		/// The copy keeps this object's element name. Strings and int? values are copied directly
		/// because neither can be changed in place, while LONG_NAME and DESC are cloned so that
		/// edits to the copy's children do not reach this object.
		/// </summary>
		public override object Clone()
		{
			PHYSICAL_DIMENSION ret = new PHYSICAL_DIMENSION(_elementName);
			ret.m_ID = m_ID;
			ret.m_OID = m_OID;
			ret.m_SHORT_NAME = m_SHORT_NAME;
			{
				// The null test avoids calling Clone on an absent child, so a missing LONG-NAME
				// stays missing in the copy.
				ret.m_LONG_NAME = (LONG_NAME)m_LONG_NAME == null? null : (LONG_NAME)((LONG_NAME)m_LONG_NAME).Clone();
			}
			{
				ret.m_DESC = (DESCRIPTION)m_DESC == null? null : (DESCRIPTION)((DESCRIPTION)m_DESC).Clone();
			}
			ret.m_LENGTH_EXP = m_LENGTH_EXP;
			ret.m_MASS_EXP = m_MASS_EXP;
			ret.m_TIME_EXP = m_TIME_EXP;
			ret.m_CURRENT_EXP = m_CURRENT_EXP;
			ret.m_TEMPERATURE_EXP = m_TEMPERATURE_EXP;
			ret.m_MOLAR_AMOUNT_EXP = m_MOLAR_AMOUNT_EXP;
			ret.m_LUMINOUS_INTENSITY_EXP = m_LUMINOUS_INTENSITY_EXP;
			return ret;
		}
	
		protected override String TargetNamespace
		{
			get { return "";}
		}

		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String ID
		{
			get {return m_ID;}
			// The value is whitespace-collapsed before it is stored, so "  a   b " becomes "a b";
			// unlike OID, there is no separate null branch.
			set
			{
				value = (string)WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}
		
		[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String OID
		{
			get {return m_OID;}
			set
			{
				// Null clears the optional attribute directly; other values pass through the
				// preserve rule, which keeps whitespace as written.
				if(value == null) {m_OID = null;return;}
				value = (string)WhitespaceUtils.Preserve(value);
				m_OID = value;
			}
		}
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String SHORT_NAME
		{
			get {return m_SHORT_NAME;}
			// Non-null values go through the preserve rule, and null skips that step but still
			// reaches CheckElementRestriction(0, value). The field is assigned only once that call
			// returns. The attribute above declares the pattern of 1 to 128 letters, digits or
			// underscores, so "Volt_1" fits and "Volt-1" does not.
			set
			{
				if(value != null)
				{
					value = (string)WhitespaceUtils.Preserve(value);
				}
				CheckElementRestriction(0,value);
				m_SHORT_NAME = value;
			}
		}
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			get {return m_LONG_NAME;}
			// Null clears the child without calling SetElementName; otherwise the object is given
			// the element name LONG-NAME before it is stored.
			set 
			{
				if(value==null) {m_LONG_NAME=null;return;}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		[ElementInfoSeqClsOpt("DESC", "", XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			get {return m_DESC;}
			set 
			{
				// Same pattern as LONG_NAME, tagging the child with the name DESC.
				if(value==null) {m_DESC=null;return;}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		[ElementInfoSeqPrimOpt("LENGTH-EXP", "", true, null, Conversions.ConversionType.Int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public int? LENGTH_EXP
		{
			get {return m_LENGTH_EXP;}
			// Null clears the exponent, and any other integer, zero or negative included, is
			// stored unchanged because no range check is made here. The six exponent setters below
			// follow the same pattern.
			set
			{
				if(!value.HasValue)
				{
					m_LENGTH_EXP = null;
					return;
				}
				m_LENGTH_EXP = value;
			}
		}

		[ElementInfoSeqPrimOpt("MASS-EXP", "", true, null, Conversions.ConversionType.Int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public int? MASS_EXP
		{
			get {return m_MASS_EXP;}
			set
			{
				if(!value.HasValue)
				{
					m_MASS_EXP = null;
					return;
				}
				m_MASS_EXP = value;
			}
		}

		[ElementInfoSeqPrimOpt("TIME-EXP", "", true, null, Conversions.ConversionType.Int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public int? TIME_EXP
		{
			get {return m_TIME_EXP;}
			set
			{
				if(!value.HasValue)
				{
					m_TIME_EXP = null;
					return;
				}
				m_TIME_EXP = value;
			}
		}

		[ElementInfoSeqPrimOpt("CURRENT-EXP", "", true, null, Conversions.ConversionType.Int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public int? CURRENT_EXP
		{
			get {return m_CURRENT_EXP;}
			set
			{
				if(!value.HasValue)
				{
					m_CURRENT_EXP = null;
					return;
				}
				m_CURRENT_EXP = value;
			}
		}

		[ElementInfoSeqPrimOpt("TEMPERATURE-EXP", "", true, null, Conversions.ConversionType.Int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public int? TEMPERATURE_EXP
		{
			get {return m_TEMPERATURE_EXP;}
			set
			{
				if(!value.HasValue)
				{
					m_TEMPERATURE_EXP = null;
					return;
				}
				m_TEMPERATURE_EXP = value;
			}
		}

		[ElementInfoSeqPrimOpt("MOLAR-AMOUNT-EXP", "", true, null, Conversions.ConversionType.Int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public int? MOLAR_AMOUNT_EXP
		{
			get {return m_MOLAR_AMOUNT_EXP;}
			set
			{
				if(!value.HasValue)
				{
					m_MOLAR_AMOUNT_EXP = null;
					return;
				}
				m_MOLAR_AMOUNT_EXP = value;
			}
		}

		[ElementInfoSeqPrimOpt("LUMINOUS-INTENSITY-EXP", "", true, null, Conversions.ConversionType.Int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public int? LUMINOUS_INTENSITY_EXP
		{
			get {return m_LUMINOUS_INTENSITY_EXP;}
			set
			{
				if(!value.HasValue)
				{
					m_LUMINOUS_INTENSITY_EXP = null;
					return;
				}
				m_LUMINOUS_INTENSITY_EXP = value;
			}
		}

		/// <summary>
		/// Both this and TargetNamespace return an empty string, matching the empty namespace
		/// arguments in the attributes.
		/// </summary>
		public override String Namespace
		{
			get { return ""; }
		}
		
		/// <summary>
		/// Direct writes to these protected fields, as Init and Clone make, skip the setters'
		/// whitespace handling and CheckElementRestriction.
		/// </summary>
		protected String m_ID;
		protected String m_OID;
		protected String m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected int? m_LENGTH_EXP;
		protected int? m_MASS_EXP;
		protected int? m_TIME_EXP;
		protected int? m_CURRENT_EXP;
		protected int? m_TEMPERATURE_EXP;
		protected int? m_MOLAR_AMOUNT_EXP;
		protected int? m_LUMINOUS_INTENSITY_EXP;

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		

	}
}
