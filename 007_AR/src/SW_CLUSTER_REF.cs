/*
 * Holds one reference: its text in PrimitiveValue, the optional string attributes S, T, BASE,
 * BLUEPRINT-VALUE and INDEX, and a DEST enum value. Each string attribute setter stores null as
 * given. For a non-null value, T, BASE and INDEX first pass CheckAttributeRestriction, and then
 * the value goes through WhitespaceUtils.Preserve before it is stored. Init clears the attributes,
 * resets DEST to CPMinusSOFTWAREMinusCLUSTER and empties the text. Clone copies every field into a
 * new instance that has the same element name.
 */
using System;
#pragma warning disable 1591

namespace AR
{

	/// <summary>
	/// There are no comments for SW_CLUSTER_REF in the schema.
	/// </summary>
	public partial class SW_CLUSTER_REF : ARA.XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is set to CPMinusSOFTWAREMinusCLUSTER both here and in Init; as an enum it is never
		/// null.
		/// </summary>
		protected Enumerations.CP_SOFTWARE_CLUSTER__SUBTYPES_ENUM m_DEST = Enumerations.CP_SOFTWARE_CLUSTER__SUBTYPES_ENUM.CPMinusSOFTWAREMinusCLUSTER;
		protected string _primitiveValue = "";
		public SW_CLUSTER_REF() : base()
		{
			_elementName = "SW-CLUSTER-REF";
			Init();
		}

		public SW_CLUSTER_REF(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.CP_SOFTWARE_CLUSTER__SUBTYPES_ENUM.CPMinusSOFTWAREMinusCLUSTER;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The object initializer runs after the constructor's Init, overwriting its defaults;
			// all copied fields are strings or an enum value, so the copy has no mutable state in
			// common with this instance.
			return new SW_CLUSTER_REF(_elementName) {
				  m_S = m_S
				, m_T = m_T
				, m_BASE = m_BASE
				, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE
				, m_INDEX = m_INDEX
				, m_DEST = m_DEST
				, _primitiveValue = _primitiveValue
			};
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveWhitespace, "", -1, -1, "", "", "", "", -1, -1, -1,null)]
		public string S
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
					// S carries no pattern and skips CheckAttributeRestriction, so any non-null
					// string is stored.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveWhitespace, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1,null)]
		public string T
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
					// The check sees the raw value before Preserve runs; the attribute info
					// pattern is a date part optionally followed by a time and a zone.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		/// <summary>
		/// Exposed as base_ because base is a C# keyword; its pattern requires a letter followed by
		/// letters, digits or underscores.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveWhitespace, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1,null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}

			set
			{
				if (value == null)
				{
					m_BASE = null;
				}
				else
				{
					CheckAttributeRestriction(2, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveWhitespace, "", -1, -1, "", "", "", "", -1, -1, -1,null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}

			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}

		/// <summary>
		/// The INDEX pattern allows 0, a decimal with optional plus sign and no leading 0, 0x hex,
		/// 0b binary or leading-0 octal; for example "0x1F" takes the hex branch and "017" the
		/// octal one.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveWhitespace, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1,null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}

			set
			{
				if (value == null)
				{
					m_INDEX = null;
				}
				else
				{
					CheckAttributeRestriction(4, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "CP_SOFTWARE_CLUSTER__SUBTYPES_ENUMFromString", "CP_SOFTWARE_CLUSTER__SUBTYPES_ENUMToString", null)]
		public Enumerations.CP_SOFTWARE_CLUSTER__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}

			set
			{
				m_DEST = value;
			}
		}

		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveWhitespace, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1 )]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}

			set
			{
				// Unlike the attribute setters, this setter has no null branch; Preserve runs
				// first, then the result is checked against a pattern of slash-separated names,
				// such as "/A/b_1".
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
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

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore 1591
