/*
 * Holds one reference element whose text content is a slash-separated path, with the string
 * attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and the enumerated DEST attribute alongside it.
 * Both constructors set the element name first and then call Init, which writes zero to a static
 * field on ARA.Registration and resets every field. Clone goes through the element-name
 * constructor and then copies each field over those defaults. The T, BASE and INDEX setters and
 * the text value setter run a restriction check before storing, while S and BLUEPRINT_VALUE only
 * pass through WhitespaceUtils.Preserve.
 */
using System;
using LiquidTechnologies;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// The REMOTE-SUBJECT-REF defines the subject for remote service instance discovery.
	/// </summary>
	public class REMOTE_SUBJECT_REFE : ARA.XmlCommonBase, IREF, ICloneable
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is a value-type enum, so it never holds null. Init gives it the
		/// ABSTRACT-IAM-REMOTE-SUBJECT member, and a new reference keeps that target kind until a
		/// caller sets it.
		/// </summary>
		protected Enumerations.ABSTRACT_IAM_REMOTE_SUBJECT__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Holds the element's text content. Init starts it as an empty string, not null, unlike
		/// the attribute fields.
		/// </summary>
		protected string _primitiveValue;

		public REMOTE_SUBJECT_REFE() : base() {
			_elementName = "REMOTE-SUBJECT-REF";

			Init();
		}

		public REMOTE_SUBJECT_REFE(string elementName) : base()
		{
			// The given name replaces the default tag, so this type can be written under another
			// element name.
			_elementName = elementName;

			Init();
		}
		
		protected override void Init()
		{
			// Every construction writes zero to this static field, clones included, so each new
			// instance resets it.
			ARA.Registration.iRegistrationIndicator = 0;
			


			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.ABSTRACT_IAM_REMOTE_SUBJECT__SUBTYPES_ENUM.ABSTRACTMinusIAMMinusREMOTEMinusSUBJECT;
			_primitiveValue = "";
		}

		public override System.Object Clone()
		{
			REMOTE_SUBJECT_REFE new_object;
			// The object initializer runs after the constructor's Init, so these values overwrite
			// the defaults. The strings share references, which string immutability makes
			// harmless, and DEST is copied by value.
			new_object = new REMOTE_SUBJECT_REFE(_elementName) { 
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
		/// The pattern accepts a date alone, in the form YYYY-MM-DD. It also accepts that date
		/// followed by T, a time as hh:mm:ss, and either Z or a signed hh:mm offset. A time with no
		/// zone part does not match.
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

				// Null skips the check and clears the attribute. Any other value is checked before
				// whitespace handling.
				this.CheckAttributeRestriction(1, value);

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				m_T = value;
			}
		}

		/// <summary>
		/// The value must start with a letter and go on with letters, digits or underscores. For
		/// example, Pkg_1 passes, while 1Pkg and Pkg-1 fail.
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
		/// Decimal 0, 12 or +12, hexadecimal 0x1F, binary 0b101 and zero-led octal 017 all match. A
		/// minus sign or 09 matches no alternative.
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
		/// This setter accepts any enum value with no check. Conversion to and from XML text goes
		/// through the two Enumerations methods named here.
		/// </summary>
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "ABSTRACT_IAM_REMOTE_SUBJECT__SUBTYPES_ENUMFromString", "ABSTRACT_IAM_REMOTE_SUBJECT__SUBTYPES_ENUMToString", null)]
		public Enumerations.ABSTRACT_IAM_REMOTE_SUBJECT__SUBTYPES_ENUM DEST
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
		/// One or more slash-separated segments, with an optional leading slash. Each segment is a
		/// letter followed by up to 127 letters, digits or underscores. For example, /Pkg/Sub/Name
		/// and Pkg/Name match, while Pkg//Name and Pkg/ do not.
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
				// Here whitespace handling runs before the check, the reverse of the attribute
				// setters, and there is no null branch.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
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
