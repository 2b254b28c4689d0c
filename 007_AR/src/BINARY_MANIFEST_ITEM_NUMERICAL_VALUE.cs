/*
 * Represents a binary-manifest item's numerical value as an object for one XML element, with the
 * string attributes S and T and a single optional VALUE child. The constructors set the tag and
 * call Init, which clears all three fields. Setters clear a field on null. Otherwise S and T keep
 * their whitespace, and T is checked first. VALUE is tagged through SetElementName and then
 * stored. Clone copies the attribute strings and clones VALUE when it is present.
 */
namespace AR
{
#region Common Definitions
	using System;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using ARA;
		
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlNone, XmlObjectBase.XmlElementType.XmlNone, "BINARY-MANIFEST-ITEM-NUMERICAL-VALUE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BINARY_MANIFEST_ITEM_NUMERICAL_VALUE : ARA.XmlCommonBase
	{
		/// AttributeInfo
		protected string m_S;
		/// AttributeInfo
		protected string m_T;
		/// ElementInfo
		protected NUMERICAL_VALUE m_VALUE;

		/// <exclude/>
		public BINARY_MANIFEST_ITEM_NUMERICAL_VALUE()
		{
			_elementName = "BINARY-MANIFEST-ITEM-NUMERICAL-VALUE";
			Init();
		}

		/// <exclude/>
		public BINARY_MANIFEST_ITEM_NUMERICAL_VALUE(System.String elementName)
		{
			// Clone calls this with the source's _elementName, so a copy keeps whatever tag the
			// original was given.
			_elementName = elementName;
			Init();
		}

		/// <exclude/>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; 
			m_S = null;
			m_T = null;
			m_VALUE = null;
		}
		
		/// <exclude/>
		public override object Clone()
		{
		    BINARY_MANIFEST_ITEM_NUMERICAL_VALUE newObject = new BINARY_MANIFEST_ITEM_NUMERICAL_VALUE(_elementName);
			newObject.m_S = this.m_S;
			newObject.m_T = this.m_T;
			// Cleared first, so a source with no VALUE produces a copy with no VALUE.
			newObject.m_VALUE = null;
			if(null != m_VALUE)
				newObject.m_VALUE = (NUMERICAL_VALUE)m_VALUE.Clone();
			return newObject;
		}

		/// <exclude/>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Class Property Declarations
		/// AttributeInfo
		[AttributeInfoPrimitive("S", "", true, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get 
			{
				return m_S;
			}
			set
			{
				if(null == value)
				{
					m_S = null;
					return;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
				}
				m_S = value;
			}
		}

		/// AttributeInfo
		[AttributeInfoPrimitive("T", "", true, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get 
			{
				return m_T;
			}
			set
			{
				if(null == value)
				{
					m_T = null;
					return;
				}
				{
					// If this check throws, m_T is left unchanged, because the assignment comes
					// after it.
					CheckAttributeRestriction(1, value);
				}
				{
					value = WhitespaceUtils.Preserve(value);
				}
				m_T = value;
			}
		}

		/// ElementInfo
		public NUMERICAL_VALUE VALUE
		{
			get 
			{
				return m_VALUE;
			}
			set
			{
				// Null removes the child without calling SetElementName; a non-null value is
				// tagged VALUE before being stored.
				if(null == value )
				{
					m_VALUE = null;
					return;
				}
				SetElementName(value, "VALUE");
				m_VALUE = value;
			}
		}

		/// <exclude/>
		public override string Namespace
		{
			// Returns the same string as TargetNamespace.
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <exclude/>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		#endregion
	}
	#endregion
}
