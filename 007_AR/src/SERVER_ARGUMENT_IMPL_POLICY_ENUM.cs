/*
 * Models one XML element whose content is a single text value plus two optional string attributes,
 * S and T, in a fixed schema namespace. Both constructors set the element name and then call Init,
 * which puts every field back to its starting state. Clone builds a fresh instance under the same
 * element name and copies the three strings across. The setters pass values through whitespace
 * handling before storing them, and only T goes through a restriction check first.
 */
namespace AR
{
	using System;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using ARA;
	
	public class SERVER_ARGUMENT_IMPL_POLICY_ENUM : ARA.XmlCommonBase
	{
		/// <summary>
		/// Attribute fields start as null, so an attribute that was never set stays distinct from
		/// one set to an empty string; the setters map a null argument straight back to this state.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string _primitiveValue;
		
		public SERVER_ARGUMENT_IMPL_POLICY_ENUM()
		{
			_elementName = "SERVER-ARGUMENT-IMPL-POLICY-ENUM";
			Init();
		}
		
		
		public SERVER_ARGUMENT_IMPL_POLICY_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Initialise attributes
			m_S = null;
			m_T = null;
			// Initialise primitive value
			_primitiveValue = "";
		}
		
		
		public override object Clone()
		{
			// Passing _elementName keeps a custom element name on the copy instead of the default
			// one, and because strings are immutable, sharing them is enough for an independent
			// copy.
			SERVER_ARGUMENT_IMPL_POLICY_ENUM newObj = new SERVER_ARGUMENT_IMPL_POLICY_ENUM(this._elementName);
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}
		
	
				protected override string TargetNamespace
				{
					get
													{
								return "http://autosar.org/schema/r4.0";
					}
				}
			
												[AttributeInfoPrimitive("S", "", true, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.REPLACE, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
									public string S
			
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
						return;
					}
					
										// Whitespace handling
					if (true)
					{
						value = WhitespaceUtils.Preserve(value);
						
						m_S = value;
					}

				}
			}
			
												[AttributeInfoPrimitive("T", "", true, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.REPLACE, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
									public string T
			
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
						return;
					}
					
					// T's metadata declares a date with an optional time and zone offset, and S
					// declares no pattern, which is why only T is checked; the check runs before
					// the field is touched, so m_T changes only after it returns.
					CheckAttributeRestriction(1, value);
										// Whitespace handling
					if (true)
					{
						value = WhitespaceUtils.Preserve(value);
						
						m_T = value;
					}

				}
			}
			
											[PrimitiveValueInfo(ConversionType.String, null, WhitespaceUtils.WhitespaceRule.REPLACE, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
						public string PrimitiveValue
			{
				get
				{
					return _primitiveValue;
				}
				
				set
				{
					// Whitespace handling
					value = WhitespaceUtils.Preserve(value);

					// Unlike the attribute setters there is no null branch here, so any value,
					// including null, goes straight through whitespace handling.
					_primitiveValue = value;
				}
			}
	
						public override string Namespace
			{
				get
				{
								return "http://autosar.org/schema/r4.0" ;
				}
			}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
