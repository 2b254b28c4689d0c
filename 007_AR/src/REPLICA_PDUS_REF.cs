/*
 * Holds a reference whose text content is a slash-separated path, with the same attribute set and
 * setter checks as REMOTE_SUBJECT_REFE. Only DEST differs, being typed as an I-SIGNAL-I-PDU
 * subtype. The constructors name the element and call Init, and Clone copies each field into a
 * freshly initialised instance.
 */
using System;
using LiquidTechnologies;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// If the number of replicated I-PDUs is greater than one, this reference establishes this additional information.
	/// </summary>
	public class REPLICA_PDUS_REF : ARA.XmlCommonBase, IREF, ICloneable
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST defaults in Init to the I-SIGNAL-I-PDU member and cannot be null.
		/// </summary>
		protected Enumerations.I_SIGNAL_I_PDU__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// The reference path text, kept apart from the attributes and starting as an empty string.
		/// </summary>
		protected string _primitiveValue;

		public REPLICA_PDUS_REF() : base() {
			_elementName = "REPLICA-PDUS-REF";

			Init();
		}

		public REPLICA_PDUS_REF(string elementName) : base()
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
			// Each Init overwrites DEST, so the constructor always starts from this member.
			m_DEST = Enumerations.I_SIGNAL_I_PDU__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDU;
			_primitiveValue = "";
		}

		public override System.Object Clone()
		{
			REPLICA_PDUS_REF new_object;
			// Init runs inside the constructor before these assignments, so only the copied values
			// remain.
			new_object = new REPLICA_PDUS_REF(_elementName) { 
				m_S = m_S,
				m_T = m_T,
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,
				_primitiveValue = _primitiveValue,
						};
			return new_object;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Object Model
		
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				m_S = value;
			}
		}

		/// <summary>
		/// Valid forms are a date alone, YYYY-MM-DD, or that date plus Thh:mm:ss followed by Z or a
		/// signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					return;
				}

				// The check sees the raw value, before WhitespaceUtils.Preserve.
				this.CheckAttributeRestriction(1, value);

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				m_T = value;
			}
		}

		/// <summary>
		/// The first character must be a letter and the rest letters, digits or underscores. For
		/// example, Base2 passes, while _Base fails.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
					return;
				}

				this.CheckAttributeRestriction(2, value);

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>
		/// For example, 0, 42, +42, 0xFF, 0B11 and 0755 match, while -3 and 08 do not.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					return;
				}

				this.CheckAttributeRestriction(4, value);

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				m_INDEX = value;
			}
		}

		/// <summary>
		/// The stored value is written out through I_SIGNAL_I_PDU__SUBTYPES_ENUMToString and read
		/// back through I_SIGNAL_I_PDU__SUBTYPES_ENUMFromString on Enumerations.
		/// </summary>
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "I_SIGNAL_I_PDU__SUBTYPES_ENUMFromString", "I_SIGNAL_I_PDU__SUBTYPES_ENUMToString", null)]
		public Enumerations.I_SIGNAL_I_PDU__SUBTYPES_ENUM DEST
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

		/// <summary>
		/// Each slash-separated segment starts with a letter and holds at most 128 characters. For
		/// example, /Com/Pdus/Frame1 matches, while /1Com and Com/ fail.
		/// </summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// The restriction check runs on the value after WhitespaceUtils.Preserve, and only
				// then is it stored.
				this.CheckPrimitiveRestriction(value);
				
				_primitiveValue = value;
			}
		}
		#endregion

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
