/*
 * Models a reference element whose text content is a slash-separated path, with the attributes S,
 * T, BASE, BLUEPRINT-VALUE, INDEX and DEST attached to it. The string attribute setters keep null
 * as the unset state and otherwise apply whitespace handling, and T, BASE and INDEX run a
 * restriction check first. DEST is an enum with a default and no null state. Init resets every
 * field, and Clone copies each field value into a new instance with the same element name.
 */
namespace AR
{
	using System;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using ARA;
	
	public class SERVER_PORT_REF : ARA.XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Unlike the string attributes this field cannot be null, so Init gives it
		/// SOCKETMinusADDRESS as its starting value.
		/// </summary>
		protected Enumerations.SOCKET_ADDRESS__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		
		public SERVER_PORT_REF()
		{
			_elementName = "SERVER-PORT-REF";
			Init();
		}
		
		
		public SERVER_PORT_REF(string elementName)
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
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.SOCKET_ADDRESS__SUBTYPES_ENUM.SOCKETMinusADDRESS;
			// Initialise primitive value
			_primitiveValue = "";
		}
		
		
		public override object Clone()
		{
			SERVER_PORT_REF newObj = new SERVER_PORT_REF(this._elementName);
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj.m_BASE = m_BASE;
			newObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newObj.m_INDEX = m_INDEX;
			// DEST is a value type and the other fields are immutable strings, so plain assignment
			// already gives a fully independent copy.
			newObj.m_DEST = m_DEST;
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
					
					CheckAttributeRestriction(1, value);
										// Whitespace handling
					if (true)
					{
						value = WhitespaceUtils.Preserve(value);
						
						m_T = value;
					}

				}
			}
			
												/// <summary>
												/// The property is named base_ because base is a C#
												/// keyword; the metadata still maps it to the BASE
												/// attribute, whose declared pattern is a letter
												/// followed by letters, digits or underscores.
												/// </summary>
												[AttributeInfoPrimitive("BASE", "", true, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.REPLACE, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)]
									public string base_
			
			{
				get
				{
					return m_BASE;
				}
				
				set
				{
					if(value == null)
					{
						m_BASE = null;
						return;
					}
					
					CheckAttributeRestriction(2, value);
										// Whitespace handling
					if (true)
					{
						value = WhitespaceUtils.Preserve(value);
						
						m_BASE = value;
					}

				}
			}
			
												[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.REPLACE, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
									public string BLUEPRINT_VALUE
			
			{
				get
				{
					return m_BLUEPRINT_VALUE;
				}
				
				set
				{
					if(value == null)
					{
						m_BLUEPRINT_VALUE = null;
						return;
					}
					
										// Whitespace handling
					if (true)
					{
						value = WhitespaceUtils.Preserve(value);
						
						m_BLUEPRINT_VALUE = value;
					}

				}
			}
			
												/// <summary>
												/// The declared INDEX pattern accepts plain decimal
												/// with an optional plus sign, hex with 0x, binary
												/// with 0b, or octal with a leading 0, so "12",
												/// "+12", "0x1F", "0b101" and "017" all fit, while
												/// "-3" does not.
												/// </summary>
												[AttributeInfoPrimitive("INDEX", "", true, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.REPLACE, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
									public string INDEX
			
			{
				get
				{
					return m_INDEX;
				}
				
				set
				{
					if(value == null)
					{
						m_INDEX = null;
						return;
					}
					
					CheckAttributeRestriction(4, value);
										// Whitespace handling
					if (true)
					{
						value = WhitespaceUtils.Preserve(value);
						
						m_INDEX = value;
					}

				}
			}
			
														[AttributeInfoEnum("DEST", "", typeof(Enumerations), "SOCKET_ADDRESS__SUBTYPES_ENUMFromString", "SOCKET_ADDRESS__SUBTYPES_ENUMToString", null)]
									public Enumerations.SOCKET_ADDRESS__SUBTYPES_ENUM DEST
			{
				get
				{
					return m_DEST;
				}
				
				// Any enum value is stored as given, with no check, and because the type is an
				// enum there is no null branch.
				set
				{
					m_DEST = value;
				}
			}
			
				
						/// <summary>
						/// The declared pattern is an optionally rooted path of segments, each a
						/// letter followed by at most 127 letters, digits or underscores, such as
						/// "/Pkg/Comp/Port".
						/// </summary>
						[PrimitiveValueInfo(ConversionType.String, null, WhitespaceUtils.WhitespaceRule.REPLACE, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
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
					
					// The check receives the value after whitespace handling, so it judges what
					// will actually be stored rather than the raw input; the field is assigned
					// only after the check returns.
					CheckPrimitiveRestriction(value);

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
