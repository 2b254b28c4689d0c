/*
 * Represents a BINDING-TIME-ENUM element as a text value with two optional string attributes, S
 * and T. Both constructors set the element name and then call Init, which nulls both attributes
 * and empties the text, so a new object carries no attributes and no content. Data enters through
 * the property setters, which pass values through WhitespaceUtils.Preserve; a null given to S or T
 * clears that attribute instead. The T setter also calls CheckAttributeRestriction first. Clone
 * builds a new object under the same element name and copies all three fields across.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using static LiquidTechnologies.Runtime.WhitespaceUtils;

		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.RootElement, "BINDING-TIME-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
		public  partial class BINDING_TIME_ENUM: ARA.XmlCommonBase
			{
			/// <summary>
			/// Holds the S attribute; null means the attribute is absent, the state Init leaves it
			/// in.
			/// </summary>
			protected string m_S;
			/// <summary>
			/// Holds the T attribute. Its pattern takes a four-digit year, two-digit month and
			/// two-digit day joined by hyphens, optionally followed by T, an hh:mm:ss time and
			/// either Z or a signed hh:mm offset.
			/// </summary>
			protected string m_T;
			protected string _primitiveValue;
			public BINDING_TIME_ENUM()
				{
				 _elementName = "BINDING-TIME-ENUM";
				this.Init();
				}
			public BINDING_TIME_ENUM(string elementName)
				{
				 _elementName = elementName;
				this.Init();
				}
			protected override void Init()
				{
				//@ Contained by ""
				//@ Min Number of times = 1
				//@ Max Number of times = 1
				ARA.Registration.iRegistrationIndicator = 0;
				m_S = null;
				m_T = null ;
				_primitiveValue =  "";
				}


			public override object Clone()
				{
				 // Passing _elementName means a copy of a renamed element keeps that name; the
				 // constructor's Init call resets the fields before they are overwritten below.
				 BINDING_TIME_ENUM ret = new BINDING_TIME_ENUM(_elementName);
				 // Copying the string references gives an independent copy because .NET strings
				 // are immutable.
				 ret.m_S = this.m_S;
				ret.m_T = this.m_T;
				ret._primitiveValue = this._primitiveValue;
				return ret;
				}
			protected override string TargetNamespace
				{
				get
					{
					return "http://autosar.org/schema/r4.0";
					}
				}
				#region  Attributes
				/// <summary>
				///	This specifies the unique identifier of the VariationPoint (required according to
				///	Autosar xml schema).
				/// </summary>
				[AttributeInfoPrimitive("S",  "This specifies the unique identifier of the VariationPoint (required according to> Autosar xml schema).", true, ConversionType.String, null, WhitespaceRule.CollapseOnlyWhitespaceAfterParse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
				public string S
					{
					get
						{
						return m_S;
						}
					set
						{
						// A null clears the attribute without going through Preserve.
						if (value == null)
							{
							m_S = null;
							return;
							}
						value = WhitespaceUtils.Preserve(value) as string;
						m_S = value;
						}
					}
				/// <summary>
				///	This specifies the timestamp of the VariationPoint (required according to Autosar
				///	xml schema).
				/// </summary>
				[AttributeInfoPrimitive("T",  "This specifies the timestamp of the VariationPoint (required according> to Autosar xml schema).", true, ConversionType.String, null, WhitespaceRule.CollapseOnlyWhitespaceAfterParse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
						// The raw value is checked before Preserve runs, so the restriction sees
						// the caller's text as given.
						CheckAttributeRestriction(1, value);
						value = WhitespaceUtils.Preserve(value) as string;
						m_T = value;
						}
					}
				#endregion Attributes
				#region  Child Elements
				#endregion Child Elements
				#region  Primitive Values
				[PrimitiveValueInfo(ConversionType.String,  null, WhitespaceRule.CollapseOnlyWhitespaceAfterParse, "", -1, -1, "", "", "", "", -1, -1, -1)]
				public string PrimitiveValue
					{
					get
						{
						return _primitiveValue;
						}
					set
						{
						// Unlike S and T there is no null branch here and no restriction check;
						// the attribute's pattern is empty.
						value = WhitespaceUtils.Preserve(value) as string;
						_primitiveValue = value;
						}
					}
				#endregion Primitive Values
			
			#region  Filter Interrogation

			#endregion Filter Interrogation
			
			#region  Child Choice Interrogation
				#endregion Child Choice Interrogation
			#region  Factory Methods
				#endregion Factory Methods
			#region Writing methods
				#endregion
			public override string Namespace
				{
				get
					{
					return "http://autosar.org/schema/r4.0";
					}
				}
			#region XmlObjectBase Members
			public override XmlObjectBase GetBase()
				{
				return this;
				}
			#endregion
			}
	}
