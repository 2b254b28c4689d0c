/*
 * Models one XML element holding token text plus two optional attributes, S and T, as a mutable
 * object the XML runtime binds through the metadata on the class and its properties. Both
 * constructors run Init, which leaves the attributes null and the text empty; Clone then copies
 * all three strings onto a new instance. Non-null setter values pass through
 * WhitespaceUtils.Preserve, and T is first checked by CheckAttributeRestriction.
 */
using System;
using LiquidTechnologies.Runtime;
using ARA;
using _S = ARA.__internal__;

namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute( LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Unordered, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ComplexElementOnly, "IPV-4-ADDRESS-SOURCE-ENUM", "http://autosar.org/schema/r4.0", true, false, false )]
	public class IPV_4_ADDRESS_SOURCE_ENUM : ARA.XmlCommonBase
	{
		protected System.String m_S;
		protected System.String m_T;
		/// <summary>
		/// Text content of the element; it starts as an empty string, not null like the two
		/// attributes.
		/// </summary>
		protected System.String _primitiveValue;

		public IPV_4_ADDRESS_SOURCE_ENUM()
		{
			this._elementName="IPV-4-ADDRESS-SOURCE-ENUM";
			Init();
		}

		public IPV_4_ADDRESS_SOURCE_ENUM( string elementName )
		{
			this._elementName=elementName;
			Init();
		}

		protected override void Init()
		{
			// This static field is shared, so constructing any class that runs this line resets it
			// to zero.
			ARA.Registration.iRegistrationIndicator = 0;
			this.m_S=null;
			this.m_T=null;
			this._primitiveValue="";
		}

		public override object Clone()
		{
			// Reusing the element name keeps the copy under the same tag; Init runs in the
			// constructor, and the copied values then overwrite its defaults.
			IPV_4_ADDRESS_SOURCE_ENUM _loc = new IPV_4_ADDRESS_SOURCE_ENUM( this._elementName );

			_loc.m_S=m_S;
			_loc.m_T=m_T;
			_loc._primitiveValue=_primitiveValue;

			return _loc;
		}

		protected override string TargetNamespace
		{
				get
				{
						return "http://autosar.org/schema/r4.0";
				}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute( "S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.SchemaToken, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null )]
		public System.String S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				if( value == null )
				{
					this.m_S=null;
				}
				else
				{
					value=WhitespaceUtils.Preserve( value );
					
					this.m_S=value;
				}
			}
		}
		/// <summary>
		/// The pattern accepts a four-digit year, month and day, optionally followed by T, hours,
		/// minutes, seconds and either Z or a signed hours:minutes offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute( "T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.SchemaToken, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null )]
		public System.String T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if( value == null )
				{
					this.m_T=null;
				}
				else
				{
					// The check sees the caller's raw value, before whitespace handling.
					CheckAttributeRestriction(1, value);

					value=WhitespaceUtils.Preserve( value );
					
					this.m_T=value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute( LiquidTechnologies.Runtime.Conversions.ConversionType.SchemaToken, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1 )]
		public System.String PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				
				this._primitiveValue = value;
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
