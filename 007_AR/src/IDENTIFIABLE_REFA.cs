/*
 * Holds one IDENTIFIABLE-REF element of the AUTOSAR r4.0 schema for the LiquidTechnologies XML
 * runtime. The element's text value is a reference path, and it carries the string attributes S,
 * T, BASE, BLUEPRINT-VALUE and INDEX plus the enum attribute DEST. Both constructors set the
 * element name and then call Init, which resets every field. String setters store null as given;
 * other values pass through WhitespaceUtils.Preserve, and CheckAttributeRestriction runs first for
 * T, BASE and INDEX, the three whose attribute info carries a pattern. Clone copies every field
 * into a new instance built with the same element name.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

#pragma warning disable 1591

namespace AR
{
	/// <summary>
	///<para> UML: Class IDENTIFIABLE_REF </para>
	/// </summary>
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, @"IDENTIFIABLE-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
	public class IDENTIFIABLE_REFA : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// These fields are protected, so a subclass writing them directly bypasses the Preserve
		/// call and pattern checks that the property setters apply.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.IDENTIFIABLE__SUBTYPES_ENUM m_DEST;
		protected string  _primitiveValue;
		
		public IDENTIFIABLE_REFA()
		{
			_elementName = @"IDENTIFIABLE-REF";
			Init();
		}
		
		/// <summary>
		/// Lets a parent hold this reference under a different tag; Clone uses this constructor so
		/// the copy keeps the current tag.
		/// </summary>
		public IDENTIFIABLE_REFA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// This writes a static field, not instance state; every Init in these classes sets it
			// to 0 on each construction.
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = default(string);
			m_T = default(string);
			m_BASE = default(string);
			m_BLUEPRINT_VALUE = default(string);
			m_INDEX = default(string);
			// DEST is an enum value and can never be null, so a fresh reference starts at
			// ABSTRACTMinusACCESSMinusPOINT until assigned.
			m_DEST = Enumerations.IDENTIFIABLE__SUBTYPES_ENUM.ABSTRACTMinusACCESSMinusPOINT;
			// The text value starts as an empty string, while the attribute fields start null.
			_primitiveValue= "";
			
		}
		
		public override object Clone()
		{
			// Init runs inside this constructor and is then overwritten field by field; strings
			// are immutable and DEST is a value, so original and clone share nothing that can
			// change underneath the other.
			IDENTIFIABLE_REFA clone_ = new IDENTIFIABLE_REFA(_elementName);
			clone_.m_S = m_S;
			clone_.m_T = m_T;
			clone_.m_BASE = m_BASE;
			clone_.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			clone_.m_INDEX = m_INDEX;
			clone_.m_DEST = m_DEST;
			clone_._primitiveValue= _primitiveValue;
			return clone_;
		}
		
		/// <summary>
		/// Returns the same literal as Namespace and the XmlObjectInfo attribute, so the three need
		/// changing together.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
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
				// The check sees the raw value before Preserve, whereas PrimitiveValue checks
				// after Preserve; the pattern wants four digits, two and two separated by dashes,
				// optionally followed by T, hh:mm:ss and Z or a signed hh:mm offset.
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
				// The BASE pattern needs a letter first and then letters, digits or underscores,
				// so "Pkg_1" fits and "1Pkg" does not.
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
				// INDEX alternatives are a lone 0, decimal with optional plus and no leading zero
				// ("+12"), hex after 0x ("0x1F"), binary after 0b ("0b101"), or octal after a
				// leading 0 ("017").
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		
		[AttributeInfoEnum(@"DEST", @"", typeof(Enumerations), @"IDENTIFIABLE__SUBTYPES_ENUMFromString", @"IDENTIFIABLE__SUBTYPES_ENUMToString", default(string))]
		public Enumerations.IDENTIFIABLE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// No check here; text conversion goes through the FromString and ToString methods
			// named in the attribute above.
			set { m_DEST = value; }
		}
		[PrimitiveValueInfo((Conversions.ConversionType)(23), default(string), (WhitespaceUtils.WhitespaceRule)(1), @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// No null branch, so null reaches Preserve and the check; the path pattern allows
				// an optional leading slash and slash-separated segments of a letter plus up to
				// 127 letters, digits or underscores, so "/Pkg/Elem" fits and "/Pkg/1x" does not.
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
