/*
 * Holds one value of the IPv6 address source enumeration element as plain text. The element's
 * content sits in the string PrimitiveValue, beside the optional S and T attributes. The
 * constructor sets the tag, and Init then resets S and T to null and the content to an empty
 * string. Clone copies all three strings into a new instance that carries the same tag.
 */
using System.Xml.Schema;
using ARA;

namespace AR
{
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.XmlIsAElement, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, "IPV-6-ADDRESS-SOURCE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class IPV_6_ADDRESS_SOURCE_ENUM : XmlCommonBase
	{
		public IPV_6_ADDRESS_SOURCE_ENUM() : base()
		{
			this._elementName = @"IPV-6-ADDRESS-SOURCE-ENUM";
			Init();
		}
		
		public IPV_6_ADDRESS_SOURCE_ENUM(string elementName) : base()
		{
			this._elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			global::ARA.Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			m_T = null;
			// The content starts as an empty string, unlike S and T, so PrimitiveValue returns a
			// non-null string before it is ever set.
			_primitiveValue = "";
		}
		
		public override object Clone()
		{
			// There are no child objects, so copying the three string references already gives a
			// full copy.
			IPV_6_ADDRESS_SOURCE_ENUM retval = (IPV_6_ADDRESS_SOURCE_ENUM) new global::AR.@IPV_6_ADDRESS_SOURCE_ENUM(this._elementName);
			retval.m_S = m_S;
			retval.m_T = m_T;
			retval._primitiveValue = _primitiveValue;
			return retval;
		}
		
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		
		
		protected string m_S;
		
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"S", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)] /*Optional */
		public string @S
		{
			get
			{
				return m_S;
			}
			set
			{
				if(value == null)
				{
					m_S = null;
				}
				else
				{
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		protected string m_T;
		
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"T", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)] /*Optional */
		public string @T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value == null)
				{
					m_T = null;
				}
				else
				{
					CheckAttributeRestriction(1, value);
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		
		protected string _primitiveValue;
		
		[global::LiquidTechnologies.Runtime.PrimitiveValueInfo(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the S and T setters, there is no null branch here: every value, null
				// included, goes through WhitespaceUtils.Preserve, and no restriction check is
				// made.
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}
		
		public override string @Namespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    // Returns this instance as its own runtime base.
		    return this;
		}
	}
}
