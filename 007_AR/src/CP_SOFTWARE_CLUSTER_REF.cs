namespace AR
{
	using System;
	using System.Xml;
	
	/// <summary>
	/// <para>
	/// Meta-class for a cp-software-cluster reference.
	/// </para>
	/// <para>
	/// This class can also be referenced with the following tags: ModelType="CpSoftwareCluster"
	/// </para>
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "CP-SOFTWARE-CLUSTER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CP_SOFTWARE_CLUSTER_REF : ARA.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		
		/// <summary>
		/// The _element quality indicator.
		/// </summary>
		protected string m_S;
		
		/// <summary>
		/// The element time stamp.
		/// </summary>
		protected string m_T;
		
		/// <summary>
		/// The basis of the reference value pattern. The attribute specifies to which pattern the reference value shall be generated. Note that prefix and postfix attributes specify additional characters before and after the BASE name, respectively, which shall appear at generation.
		/// </summary>
		protected string m_BASE;
		
		/// <summary>
		/// The blueprint value of the reference.
		/// </summary>
		protected string m_BLUEPRINT_VALUE;
		
		/// <summary>
		/// The index of the reference.
		/// </summary>
		protected string m_INDEX;
		
		/// <summary>
		/// Destination of the reference.
		/// </summary>
		protected Enumerations.CP_SOFTWARE_CLUSTER__SUBTYPES_ENUM m_DEST;
		
		/// <summary>
		/// PrimitiveValue value
		/// </summary>
		protected string _primitiveValue;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CP_SOFTWARE_CLUSTER_REF"/> class.
		/// </summary>
		public CP_SOFTWARE_CLUSTER_REF() : 
				base()
		{
			_elementName = "CP-SOFTWARE-CLUSTER-REF";
			Init();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CP_SOFTWARE_CLUSTER_REF"/> class.
		/// </summary>
		/// <param name="elementName">Name of the element.</param>
		public CP_SOFTWARE_CLUSTER_REF(string elementName) : 
				base()
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Inits this instance.
		/// </summary>
		protected override void Init()
		{
			// Same as for the mapping set: every construction clears the shared registration
			// indicator.
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST defaults to the only destination subtype named here, so a new reference points
			// at a CP-SOFTWARE-CLUSTER without any set-up; being an enum, it can never be null.
			m_DEST = AR.Enumerations.CP_SOFTWARE_CLUSTER__SUBTYPES_ENUM.CPMinusSOFTWAREMinusCLUSTER;
			// The reference path starts as an empty string rather than null; it is set directly
			// here, so the pattern check in the PrimitiveValue setter is not applied to this
			// starting value.
			_primitiveValue = "";
		}
		
		/// <summary>
		/// Clones this instance.
		/// </summary>
		/// <returns>A clone  of this instance.</returns>
		public override object Clone()
		{
			CP_SOFTWARE_CLUSTER_REF clone = new AR.CP_SOFTWARE_CLUSTER_REF(_elementName);
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_BASE = m_BASE;
			clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			clone.m_INDEX = m_INDEX;
			clone.m_DEST = m_DEST;
			// A reference holds only strings and an enum value, so copying the fields gives an
			// independent clone with no nested objects to clone.
			clone._primitiveValue = _primitiveValue;
			return clone;
		}
		
		/// <summary>
		/// Gets the target namespace  of this element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Gets or sets the _element quality indicator.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if ((value == null))
				{
					m_S = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the element time stamp.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{" +
			"2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if ((value == null))
				{
					m_T = null;
				}
				else
				{
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the basis of the reference value pattern.
		/// </summary>
		/// <remarks>The attribute specifies to which pattern the reference value shall be generated. Note that prefix and postfix attributes specify additional characters before and after the BASE name, respectively, which shall appear at generation.</remarks>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if ((value == null))
				{
					m_BASE = null;
				}
				else
				{
					// BASE must start with a letter, continue with letters, digits or underscores,
					// and be at most 128 characters; for example "Pkg_1" passes and "1Pkg" fails.
					// The check runs before the value is stored.
					CheckAttributeRestriction(2, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the blueprint value of the reference.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if ((value == null))
				{
					m_BLUEPRINT_VALUE = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the index of the reference.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if ((value == null))
				{
					m_INDEX = null;
				}
				else
				{
					// INDEX is kept as a string but must read as a decimal, hex, binary or octal
					// integer, such as "0", "+12", "0x1F", "0b101" or "017"; a plain "-1" matches
					// none of these forms and is refused.
					CheckAttributeRestriction(4, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the Destination of the reference.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "CP_SOFTWARE_CLUSTER__SUBTYPES_ENUMFromString", "CP_SOFTWARE_CLUSTER__SUBTYPES_ENUMToString", null)]
		public Enumerations.CP_SOFTWARE_CLUSTER__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// DEST has no restriction check; converting to and from its XML text goes through
				// the Enumerations conversion methods named in the attribute.
				m_DEST = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the Primitive Value of this element.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the attribute setters, this one has no null branch: whitespace is kept
				// and the path is checked against its pattern before storing. Each segment is a
				// letter followed by up to 127 letters, digits or underscores, joined by "/" with
				// an optional leading "/"; for example "/Pkg/Cluster1" or "Cluster1" pass, and
				// "/Pkg//X" fails.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		
		/// <summary>
		/// Gets the namespace of this element.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Gets the Xml representation of this element.
		/// </summary>
		/// <returns>The xml representation of this element.</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
