/*
 * Represents a LOCAL-PARAMETER-REF XML element: its content is a reference path stored in
 * _primitiveValue, with optional string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and an
 * enum attribute DEST. Construction sets the element name and then runs Init, which puts every
 * field back to a default. Clone depends on that order, constructing a fresh instance before
 * copying fields over. Restricted attributes go through CheckAttributeRestriction in their
 * setters, and all string values pass through WhitespaceUtils.Preserve.
 */
using ARA;

namespace AR
{
	/// <summary>
	/// Schema LOCAL_PARAMETER_REF element representation class
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "LOCAL-PARAMETER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class LOCAL_PARAMETER_REF : ARA.XmlCommonBase, AR.IREF
	{
		/* Primitive member(s) */
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Being an enum, DEST is never null; after Init it holds
		/// APPLICATIONMinusARRAYMinusELEMENT.
		/// </summary>
		protected AR.Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Text content; Init leaves it as "" rather than null.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Constructor
		/// </summary>
		public LOCAL_PARAMETER_REF()
		{
			// Default element name; the overload below replaces it with a caller-supplied name.
			_elementName = "LOCAL-PARAMETER-REF";
			Init();
		}


		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="elementName">An alternative element name</param>
		public LOCAL_PARAMETER_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialises members to default values
		/// </summary>
		protected override void Init()
		{
			// Each Init writes 0 to a static field of ARA.Registration that all instances share.
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = AR.Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT;
			_primitiveValue = "";
		}

		/// <summary>
		/// Returns a clone of the object
		/// </summary>
		/// <returns>A clone</returns>
		public override object Clone()
		{
			// Builds the copy with this instance's element name, so a custom tag survives cloning;
			// Init's defaults are then overwritten field by field.
			LOCAL_PARAMETER_REF obj = new LOCAL_PARAMETER_REF(_elementName);
			// Assigning fields directly avoids the setters, so no check or Preserve call runs
			// during cloning.
			obj.m_S = m_S;
			obj.m_T = m_T;
			obj.m_BASE = m_BASE;
			obj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			obj.m_INDEX = m_INDEX;
			obj.m_DEST = m_DEST;
			obj._primitiveValue = _primitiveValue;
			return obj;
		}

		/// <summary>
		/// Schema namespace
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// S attribute
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set 
			{
				// Setting null removes the value and skips Preserve.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}


		/// <summary>
		/// T attribute
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The restriction check runs on the unprocessed value. The declared pattern is
				// YYYY-MM-DD, optionally extended by T, hh:mm:ss and either Z or a signed hh:mm
				// offset.
				CheckAttributeRestriction(1, value);
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}


		/// <summary>
		/// BASE attribute
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
				// Per the declared pattern, Param_2 is accepted and 2Param is not, because the
				// first character must be a letter.
				CheckAttributeRestriction(2, value);
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}


		/// <summary>
		/// BLUEPRINT-VALUE attribute
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}


		/// <summary>
		/// INDEX attribute
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The declared pattern covers decimal, 0x hex, 0b binary and leading-zero octal
				// forms. For example 10, 0x0A, 0b1010 and 012 all match.
				CheckAttributeRestriction(4, value);
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}


		/// <summary>
		/// DEST attribute
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(global::AR.Enumerations), "DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public global::AR.Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set
			{ 
				// Any enum member is stored; the attribute names the conversion methods in
				// AR.Enumerations used for DEST text.
				m_DEST = value;
			}
		}

		/// <summary>
		/// Primitive value restrictions
		/// </summary>
		[global::LiquidTechnologies.Runtime.PrimitiveValueInfo(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Preserve comes before CheckPrimitiveRestriction, unlike the attribute setters,
				// and there is no null guard. A value such as /Comp/Param_1 matches the declared
				// path pattern, whose segments are each a letter plus up to 127 word characters.
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}


		/// <summary>
		/// Return the namespace
		/// </summary>
		/// <returns>Namespace</returns>
		public override string Namespace
		{
			get
			{
				// Identical to TargetNamespace.
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the base class
		/// </summary>
		/// <returns>The base class</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// No separate base object exists; this instance is returned.
			return this;
		}
	}
}
