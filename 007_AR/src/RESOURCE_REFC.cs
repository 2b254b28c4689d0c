/*
 * Models one XML element, named RESOURCE-REF by default or by the name given to the second
 * constructor, consisting of a path-like text value and six attributes processed through the
 * Liquid Technologies runtime base class. Constructors record the element name and then invoke
 * Init to reset all fields. String setters pass null through unchanged and apply whitespace
 * preservation to other values. T, BASE and INDEX are checked by CheckAttributeRestriction
 * beforehand. Clone returns a new instance with each field copied over.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;

        /// <summary> This class is used to persist the element RESOURCE-REF in the XML Schema</summary>
        public class RESOURCE_REFC : ARA.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{
		/// <summary>the member holding the attribute S</summary>
		protected string m_S;
		/// <summary>the member holding the attribute T</summary>
		protected string m_T;
		/// <summary>the member holding the attribute BASE</summary>
		protected string m_BASE;
		/// <summary>the member holding the attribute BLUEPRINT_VALUE</summary>
		protected string m_BLUEPRINT_VALUE;
		/// <summary>the member holding the attribute INDEX</summary>
		protected string m_INDEX;
		/// <summary>
		/// An enum field, so it always has a value. Init sets the initial member, and the setter
		/// takes any value without a check.
		/// </summary>
		protected Enumerations.CP_SOFTWARE_CLUSTER_RESOURCE__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Element text content, started by Init as an empty string instead of null.
		/// </summary>
		protected string _primitiveValue;

		public RESOURCE_REFC() { _elementName = "RESOURCE-REF"; Init(); }
		public RESOURCE_REFC(string elementName) { _elementName = elementName; Init(); }

		/// <summary> Initialises the members of the class to their defaults</summary>
		protected override void Init() 
		{
			// Writes a static field, so constructing any instance, Clone's included, returns that
			// shared value to 0.
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = default(string);
			m_T = default(string);
			m_BASE = default(string);
			m_BLUEPRINT_VALUE = default(string);
			m_INDEX = default(string);
			m_DEST = Enumerations.CP_SOFTWARE_CLUSTER_RESOURCE__SUBTYPES_ENUM.@CPMinusSOFTWAREMinusCLUSTERMinusCOMMUNICATIONMinusRESOURCE;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Applied after the constructor's Init, so these values replace the defaults. Direct
			// field assignment means the copy undergoes no whitespace handling or restriction
			// checks.
			return new RESOURCE_REFC(_elementName){m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue};
		}


		/// <summary> Gets the target namespace for the element's content model (XSD)</summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		// XML Attributes
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				// A null value is stored directly and skips the whitespace rule.
				if (value == null)
				{
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_S = value;

			}
		}

		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}

				// The raw value is checked before Preserve. The pattern is a date, optionally
				// followed by T, a time, and Z or a signed hh:mm offset.
				CheckAttributeRestriction(1,value);

				value = WhitespaceUtils.Preserve(value);
				m_T = value;

			}
		}

		[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}

				// BASE needs a leading letter followed only by letters, digits or underscores.
				CheckAttributeRestriction(2,value);

				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;

			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;

			}
		}

		[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}

				// Allowed are decimal with no leading zeros, 0x hex, 0b binary, or octal starting
				// with zero. For example, "0x1F" is taken by the hex branch.
				CheckAttributeRestriction(4,value);

				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "CP_SOFTWARE_CLUSTER_RESOURCE__SUBTYPES_ENUMFromString", "CP_SOFTWARE_CLUSTER_RESOURCE__SUBTYPES_ENUMToString", null)]
		public Enumerations.CP_SOFTWARE_CLUSTER_RESOURCE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set
			{
				m_DEST = value;
			}
		}

		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			get { return _primitiveValue; }
			set {
				// This setter has no null branch, and Preserve runs before the check, the reverse
				// of the attribute setters. Slash-separated segments each begin with a letter and
				// have up to 127 more letters, digits or underscores: "/Pkg/Res1" matches, but
				// "/Pkg/1Res" does not.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase() { return this; }
	}
}
