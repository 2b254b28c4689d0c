/*
 * Represents a BLOCK-IF-STATE-ACTIVE-CP-REF element: a reference path held as text, plus the
 * attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST; the class implements IREF. Both
 * constructors set the element name and call Init, which leaves every string attribute null, DEST
 * at BLOCKMinusSTATE and the path empty. Values come in through the property setters. T, base_,
 * INDEX and the path are passed to a restriction check, while S and BLUEPRINT_VALUE are only run
 * through WhitespaceUtils.Preserve. Clone copies each field onto a new object with the same
 * element name.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using static LiquidTechnologies.Runtime.WhitespaceUtils;

		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.RootElement, "BLOCK-IF-STATE-ACTIVE-CP-REF", "http://autosar.org/schema/r4.0", true, true, false)]
		public  partial class BLOCK_IF_STATE_ACTIVE_CP_REF: ARA.XmlCommonBase, IREF
			{
			protected string m_S;
			protected string m_T;
			protected string m_BASE;
			protected string m_BLUEPRINT_VALUE;
			protected string m_INDEX;
			/// <summary>
			/// DEST is an enum value type, so unlike the string attributes it cannot be null and
			/// has no absent state here; Init gives it BLOCKMinusSTATE.
			/// </summary>
			protected Enumerations.BLOCK_STATE__SUBTYPES_ENUM m_DEST;
			/// <summary>
			/// Holds the reference path text. Init sets it to an empty string by assigning the
			/// field directly, which bypasses the setter's check.
			/// </summary>
			protected string _primitiveValue;
			public BLOCK_IF_STATE_ACTIVE_CP_REF()
				{
				 _elementName = "BLOCK-IF-STATE-ACTIVE-CP-REF";
				this.Init();
				}
			public BLOCK_IF_STATE_ACTIVE_CP_REF(string elementName)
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
				m_BASE = null ;
				m_BLUEPRINT_VALUE = null;
				m_INDEX = null;
				m_DEST =  Enumerations.BLOCK_STATE__SUBTYPES_ENUM.BLOCKMinusSTATE;
				_primitiveValue =  "";
				}


			public override object Clone()
				{
				 // The element name is passed through so the copy keeps it. All fields are strings
				 // or an enum, so plain assignment yields an independent copy.
				 BLOCK_IF_STATE_ACTIVE_CP_REF ret = new BLOCK_IF_STATE_ACTIVE_CP_REF(_elementName);
				 ret.m_S = this.m_S;
				ret.m_T = this.m_T;
				ret.m_BASE = this.m_BASE;
				ret.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
				ret.m_INDEX = this.m_INDEX;
				ret.m_DEST = this.m_DEST;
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
						// The raw value is checked before Preserve, the reverse of the order used
						// in the PrimitiveValue setter.
						CheckAttributeRestriction(1, value);
						value = WhitespaceUtils.Preserve(value) as string;
						m_T = value;
						}
					}
				/// <summary>
				///	XML base [http://www.w3.org/2001/XMLSchema/base]
				/// </summary>
				[AttributeInfoPrimitive("BASE",  "XML base [http://www.w3.org/2001/XMLSchema/base]", true, ConversionType.String, null, WhitespaceRule.CollapseOnlyWhitespaceAfterParse, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
				public string base_
					{
					get
						{
						return m_BASE;
						}
					set
						{
						if (value == null)
							{
							m_BASE = null;
							return;
							}
						// The BASE pattern needs a leading letter followed by letters, digits or
						// underscores, so Pkg_1 fits and 1Pkg does not.
						CheckAttributeRestriction(2, value);
						value = WhitespaceUtils.Preserve(value) as string;
						m_BASE = value;
						}
					}
				/// <summary>
				///	Value to be propagated on higher levels [http://www.w3.org/2001/XMLSchema/string]
				/// </summary>
				[AttributeInfoPrimitive("BLUEPRINT-VALUE",  "Value to be propagated on higher levels [http://www.w3.org/2001/XMLSchema/string]", true, ConversionType.String, null, WhitespaceRule.CollapseOnlyWhitespaceAfterParse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
				public string BLUEPRINT_VALUE
					{
					get
						{
						return m_BLUEPRINT_VALUE;
						}
					set
						{
						if (value == null)
							{
							m_BLUEPRINT_VALUE = null;
							return;
							}
						// BLUEPRINT_VALUE has no restriction check, and any non-null text is
						// stored after Preserve.
						value = WhitespaceUtils.Preserve(value) as string;
						m_BLUEPRINT_VALUE = value;
						}
					}
				/// <summary>
				///	INDEX [http://www.w3.org/2001/XMLSchema/unsignedInt]
				/// </summary>
				[AttributeInfoPrimitive("INDEX",  "INDEX [http://www.w3.org/2001/XMLSchema/unsignedInt]", true, ConversionType.String, null, WhitespaceRule.CollapseOnlyWhitespaceAfterParse, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
				public string INDEX
					{
					get
						{
						return m_INDEX;
						}
					set
						{
						if (value == null)
							{
							m_INDEX = null;
							return;
							}
						// INDEX is kept as text, not as a number. Its pattern accepts 0, a decimal
						// without a leading zero and with an optional plus sign, or hex (0x1F),
						// binary (0b101) or octal (017) forms.
						CheckAttributeRestriction(4, value);
						value = WhitespaceUtils.Preserve(value) as string;
						m_INDEX = value;
						}
					}
				/// <summary>
				///	Basetype=BLOCK-STATE__SUBTYPES-ENUM [http://autosar.org/schema/r4.0]
				///	BLOCK_STATE__SUBTYPES_ENUM Default=BLOCK-STATE
				/// </summary>
				[AttributeInfoEnum("DEST",  "Basetype=BLOCK-STATE__SUBTYPES-ENUM [http://autosar.org/schema/r4.0]> BLOCK_STATE__SUBTYPES_ENUM Default=BLOCK-STATE", typeof(Enumerations),nameof(Enumerations.BLOCK_STATE__SUBTYPES_ENUMFromString), nameof(Enumerations.BLOCK_STATE__SUBTYPES_ENUMToString), null)]
				public Enumerations.BLOCK_STATE__SUBTYPES_ENUM DEST
					{
					get
						{
						return m_DEST;
						}
					set
						{
						// The setter stores any enum value without a check; the attribute above
						// names the enum's string conversion methods.
						m_DEST = value;
						}
					}
				#endregion Attributes
				#region  Child Elements
				#endregion Child Elements
				#region  Primitive Values
				[PrimitiveValueInfoAttribute(ConversionType.String,  null, WhitespaceRule.CollapseOnlyWhitespaceAfterParse, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
				public string PrimitiveValue
					{
					get
						{
						return _primitiveValue;
						}
					set
						{
						// Preserve runs before CheckPrimitiveRestriction, so the check sees the
						// processed text. The pattern describes an optional leading slash and
						// slash-separated segments, each starting with a letter and at most 128
						// characters long, so /Pkg/State_1 fits while /Pkg/1State does not.
						value = WhitespaceUtils.Preserve(value) as string;
						CheckPrimitiveRestriction(value);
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
			/// <summary>
			/// Returns the same constant as TargetNamespace.
			/// </summary>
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
