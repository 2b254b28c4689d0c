/*
 * Models a reference element whose text content is a slash-separated path and whose attributes S,
 * T, BASE, BLUEPRINT-VALUE, INDEX and DEST carry extra data. The string attribute setters map null
 * to an unset attribute. T, BASE and INDEX are checked against their declared patterns through
 * CheckAttributeRestriction before they are stored, and the text content is checked through
 * CheckPrimitiveRestriction. DEST starts at the enum member shown and is stored without checks.
 * Clone copies every field into a new instance with the same element name.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace AR {
	public class SERVICE_RESOURCE_REF : ARA.XmlCommonBase, IREF {
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		public SERVICE_RESOURCE_REF () {
			_elementName = "SERVICE-RESOURCE-REF";
			Init();
		}
		
		public SERVICE_RESOURCE_REF (string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init () {
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE__SUBTYPES_ENUM.CPMinusSOFTWAREMinusCLUSTERMinusSERVICEMinusRESOURCE;
			_primitiveValue = "";
			
		}
		
		
		public override object Clone () {
			// The initializer runs after the constructor's Init, so the copied values replace the
			// defaults; the fields are strings and an enum, so copying them directly is enough.
			return new SERVICE_RESOURCE_REF(_elementName){
				m_S = m_S,
				m_T = m_T,
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,
				_primitiveValue = _primitiveValue};
		}
		
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, "", -1, -1, ""
			, "", "", "", -1, -1, -1, null)]
		public string S {
			get { return m_S; }
			set {
				if (value == null) {
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		
		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, ""
			, "", "", "", -1, -1, -1, null)]
		public string T {
			get { return m_T; }
			set {
				if (value == null) {
					m_T = null;
					return;
				}
				// The pattern in the attribute accepts a four-digit year with two-digit month and
				// day, optionally followed by T, an hh:mm:ss time and either Z or a signed hh:mm
				// offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		
		[AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, ""
			, "", "", "", -1, -1, -1, null)]
		public string base_ {
			get { return m_BASE; }
			set {
				if (value == null) {
					m_BASE = null;
					return;
				}
				// BASE must start with a letter and continue with letters, digits or underscores,
				// so "Base_1" passes and "1Base" does not.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, "", -1, -1, ""
			, "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE {
			get { return m_BLUEPRINT_VALUE; }
			set {
				if (value == null) {
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, ""
			, "", "", "", -1, -1, -1, null)]
		public string INDEX {
			get { return m_INDEX; }
			set {
				if (value == null) {
					m_INDEX = null;
					return;
				}
				// The INDEX pattern admits decimal, hexadecimal, binary or octal forms: "0",
				// "+12", "0x1F", "0b101" and "017" pass, while "012a" and "-3" do not.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE__SUBTYPES_ENUMFromString", "CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE__SUBTYPES_ENUMToString", null)]
		public Enumerations.CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE__SUBTYPES_ENUM DEST {
			get { return m_DEST; }
			set { m_DEST = value; }
		}
		
		[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1,
			-1, -1)]
		public string PrimitiveValue {
			get { return _primitiveValue; }
			set {
				// Unlike the attribute setters, this one has no null guard, and whitespace
				// handling runs before the check. The pattern expects segments that each start
				// with a letter followed by up to 127 letters, digits or underscores. The segments
				// are joined by slashes, with an optional leading slash, as in "/Pkg/Element".
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase () { return this; }
	}
}
