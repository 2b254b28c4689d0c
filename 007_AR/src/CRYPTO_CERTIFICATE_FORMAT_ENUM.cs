/*
 * Models the CRYPTO-CERTIFICATE-FORMAT-ENUM XML element, whose content is one text value in
 * PrimitiveValue plus two optional string attributes, S and T. Construction always passes through
 * Init, which nulls both attributes and empties the text. Clone copies the tag and all three
 * strings into a new instance.
 */
using System;
using LiquidTechnologies.Runtime;
using ARA;

namespace AR
{
	/// <summary>
	/// Base: ARA::XmlCommonBase
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.NoValue, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.SigmaConstruct, "CRYPTO-CERTIFICATE-FORMAT-ENUM",  "http://autosar.org/schema/r4.0", true, false, false)]
	public class CRYPTO_CERTIFICATE_FORMAT_ENUM: ARA.XmlCommonBase
	{
		#region Private Data Members
		
		/// <summary>
		/// Attribute: S
		/// </summary>
		protected string m_S;
		/// <summary>
		/// Attribute: T
		/// </summary>
		protected string m_T;
		/// <summary>
		/// Primitive value for when CRYPTO_CERTIFICATE_FORMAT_ENUM doesn't have sub elements
		/// </summary>
		protected string _primitiveValue;
		#endregion
		#region Constructors
		public CRYPTO_CERTIFICATE_FORMAT_ENUM() 
		{
			_elementName = "CRYPTO-CERTIFICATE-FORMAT-ENUM";

			Init();
		}
		public CRYPTO_CERTIFICATE_FORMAT_ENUM(string elementName) 
		{
			_elementName = elementName;

			Init();
		}
		/// <summary>
		/// Called by both constructors, and so by Clone. It writes 0 to
		/// ARA.Registration.iRegistrationIndicator and resets the fields.
		/// </summary>
		protected override void Init() 
		{
			ARA.Registration.iRegistrationIndicator = 0;
    		m_S = null;
    		m_T = null;
    		_primitiveValue = "";
		}
		public override object Clone()
		{
			CRYPTO_CERTIFICATE_FORMAT_ENUM ret = new CRYPTO_CERTIFICATE_FORMAT_ENUM(_elementName);
			ret.m_S = m_S;
			ret.m_T = m_T;
			// Strings are immutable, so copying the references is enough to duplicate the state.
			ret._primitiveValue = _primitiveValue;
			return ret; 
		}
		#endregion

		protected override string TargetNamespace 
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region Properties
		/// <summary>
		/// Attribute, Optional : S OWNER:CRYPTO_CERTIFICATE_FORMAT_ENUM
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			// Setting null removes the S attribute. Any other value is run through
			// WhitespaceUtils.Preserve before it is kept.
			set
			{
				if (value == null) 
				{
					this.m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}

		/// <summary>
		/// Attribute, Optional : T OWNER:CRYPTO_CERTIFICATE_FORMAT_ENUM
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			// A non-null T must first pass CheckAttributeRestriction(1, value), which is tied to
			// the date pattern in the property's attribute. Only after that is the value passed
			// through WhitespaceUtils.Preserve and stored.
			set
			{
				if (value == null) 
				{
					this.m_T = null;
					return;
				}
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}

		/// <summary>
		/// Primitive value for 'CRYPTO_CERTIFICATE_FORMAT_ENUM'
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			// There is no null guard here, so whatever WhitespaceUtils.Preserve returns for the
			// given value becomes the text content.
			set
			{
				value = WhitespaceUtils.Preserve(value);
				this._primitiveValue = value;
			}
		}
		#endregion Properties
		#region Other Members
		/// <summary>
		/// String that represents the namespace of the object 
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Gets the XmlObjectBase object for this object
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() 
		{
			// This object is its own XmlObjectBase, so GetBase returns it unchanged.
			return this;
		}
		#endregion		
	}
}
