/*
 * Holds one IDS-COMMON-ELEMENT-REF element of the AUTOSAR r4.0 schema for the LiquidTechnologies
 * XML runtime: a slash-separated reference path as text, the string attributes S, T, BASE,
 * BLUEPRINT-VALUE and INDEX, and the enum attribute DEST. Constructors fix the element name and
 * then call Init to reset all fields. Each string setter keeps null unchanged, otherwise runs
 * WhitespaceUtils.Preserve, and for T, BASE and INDEX first calls CheckAttributeRestriction with a
 * fixed index. Clone builds a new instance with the same element name and copies every field
 * across.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

#pragma warning disable 1591

namespace AR
{
	/// <summary>
	///<para> UML: Class IDS-COMMON-ELEMENT-REF </para>
	/// </summary>
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, @"IDS-COMMON-ELEMENT-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
	public class IDS_COMMON_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Setters are the only place values are normalized and checked; writing these protected
		/// fields directly skips both.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.IDS_COMMON_ELEMENT__SUBTYPES_ENUM m_DEST;
		protected string  _primitiveValue;
		
		public IDS_COMMON_ELEMENT_REF()
		{
			_elementName = @"IDS-COMMON-ELEMENT-REF";
			Init();
		}
		
		/// <summary>
		/// Used when a parent stores the reference under another tag and by Clone so a copy keeps
		/// the current tag.
		/// </summary>
		public IDS_COMMON_ELEMENT_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Shared static state rather than instance state; every Init here resets it to 0 on
			// each construction.
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = default(string);
			m_T = default(string);
			m_BASE = default(string);
			m_BLUEPRINT_VALUE = default(string);
			m_INDEX = default(string);
			// As a value-type enum DEST is never null; new references point at
			// IDSMinusCOMMONMinusELEMENT until changed.
			m_DEST = Enumerations.IDS_COMMON_ELEMENT__SUBTYPES_ENUM.IDSMinusCOMMONMinusELEMENT;
			// Text starts empty while the attribute fields start null.
			_primitiveValue= "";
			
		}
		
		public override object Clone()
		{
			// Everything Init set is overwritten; strings are immutable and DEST is copied by
			// value, so changes to one object never reach the other.
			IDS_COMMON_ELEMENT_REF clone_ = new IDS_COMMON_ELEMENT_REF(_elementName);
			clone_.m_S = m_S;
			clone_.m_T = m_T;
			clone_.m_BASE = m_BASE;
			clone_.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			clone_.m_INDEX = m_INDEX;
			clone_.m_DEST = m_DEST;
			clone_._primitiveValue= _primitiveValue;
			return clone_;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				// Same literal as Namespace and the XmlObjectInfo attribute, so change them
				// together.
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[AttributeInfoPrimitive(@"S", @"", true, (Conversions.ConversionType)(23), default(string), (WhitespaceUtils.WhitespaceRule)(1), @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, default(string))]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		
		[AttributeInfoPrimitive(@"T", @"", true, (Conversions.ConversionType)(23), default(string), (WhitespaceUtils.WhitespaceRule)(1), @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, default(string))]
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
				// Runs on the raw value, before Preserve; the accepted form is a four-two-two
				// digit date with dashes and an optional T time with Z or a signed hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		
		[AttributeInfoPrimitive(@"BASE", @"", true, (Conversions.ConversionType)(23), default(string), (WhitespaceUtils.WhitespaceRule)(1), @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, default(string))]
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
				// BASE must begin with a letter followed only by letters, digits or underscores:
				// "Lib_2" passes, "2Lib" fails.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		
		[AttributeInfoPrimitive(@"BLUEPRINT-VALUE", @"", true, (Conversions.ConversionType)(23), default(string), (WhitespaceUtils.WhitespaceRule)(1), @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, default(string))]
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
		
		[AttributeInfoPrimitive(@"INDEX", @"", true, (Conversions.ConversionType)(23), default(string), (WhitespaceUtils.WhitespaceRule)(1), @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, default(string))]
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
				// Accepted forms are a lone 0, decimal such as "42" or "+42", hex like "0xA0",
				// binary like "0b11", or octal like "07".
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		
		[AttributeInfoEnum(@"DEST", @"", typeof(Enumerations), @"IDS_COMMON_ELEMENT__SUBTYPES_ENUMFromString", @"IDS_COMMON_ELEMENT__SUBTYPES_ENUMToString", default(string))]
		public Enumerations.IDS_COMMON_ELEMENT__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// Any enum value is stored unchecked; the attribute above names the Enumerations
			// methods that convert it to and from text.
			set { m_DEST = value; }
		}
		[PrimitiveValueInfo((Conversions.ConversionType)(23), default(string), (WhitespaceUtils.WhitespaceRule)(1), @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Without a null branch, null goes directly to Preserve and the check; each path
				// segment starts with a letter and is at most 128 characters long, with an
				// optional leading slash, so "Pkg/Sub/Elem" fits and "Pkg//Elem" does not.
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
			return this;
		}
	}
}
#pragma warning restore 1591
