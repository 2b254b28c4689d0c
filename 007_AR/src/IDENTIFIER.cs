/*
 * Holds one IDENTIFIER element of the AUTOSAR r4.0 schema for the LiquidTechnologies XML runtime:
 * a name as the element's text value plus the strings S, T, BLUEPRINT_VALUE and NAME_PATTERN. Both
 * constructors set the element name and then call Init, which resets every field to null except
 * the text value, which becomes empty. Setters normalize through WhitespaceUtils.Preserve, with T
 * and the text value also checked against patterns, and Clone copies every field into a new
 * instance under the same tag.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

#pragma warning disable 1591

namespace AR
{
	/// <summary>
	///<para> UML: Class IDENTIFIER </para>
	/// </summary>
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, @"IDENTIFIER", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class IDENTIFIER : ARA.XmlCommonBase
	{
		/// <summary>
		/// Protected fields bypass the normalization and checks in the setters when written
		/// directly.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BLUEPRINT_VALUE;
		protected string m_NAME_PATTERN;
		protected string  _primitiveValue;
		
		public IDENTIFIER()
		{
			_elementName = @"IDENTIFIER";
			Init();
		}
		
		/// <summary>
		/// Allows the identifier to sit under another tag; Clone relies on this constructor so the
		/// copy keeps that tag.
		/// </summary>
		public IDENTIFIER(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Static write: each construction of any of these classes resets this shared field to
			// 0.
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = default(string);
			m_T = default(string);
			m_BLUEPRINT_VALUE = default(string);
			m_NAME_PATTERN = default(string);
			_primitiveValue= "";
			
		}
		
		public override object Clone()
		{
			// The new instance's Init values are all replaced; strings are immutable, so copying
			// the references gives an independent clone.
			IDENTIFIER clone_ = new IDENTIFIER(_elementName);
			clone_.m_S = m_S;
			clone_.m_T = m_T;
			clone_.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			clone_.m_NAME_PATTERN = m_NAME_PATTERN;
			clone_._primitiveValue= _primitiveValue;
			return clone_;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				// Matches the Namespace literal and the XmlObjectInfo attribute; keep all three in
				// step.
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
				// T is checked before Preserve, so the pattern sees the caller's raw text; S and
				// BLUEPRINT_VALUE, whose attributes carry no pattern, get no check at all.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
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
		
		public string NAME_PATTERN
		{
			get { return m_NAME_PATTERN; }
			set
			{
				if (value == null)
				{
					m_NAME_PATTERN = null;
					return;
				}
				// Only whitespace handling applies here; NAME_PATTERN goes through no restriction
				// check.
				value = WhitespaceUtils.Preserve(value);
				m_NAME_PATTERN = value;
			}
		}
		/// <summary>
		/// No null branch, so null goes straight to Preserve and the restriction check against the
		/// identifier pattern below.
		/// </summary>
		[PrimitiveValueInfo((Conversions.ConversionType)(23), default(string), (WhitespaceUtils.WhitespaceRule)(1), @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// The order is reversed from T: Preserve runs first, so the pattern, a letter then
				// letters, digits or underscores, is matched against the preserved text; "Port_2"
				// fits, "_Port" does not.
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
