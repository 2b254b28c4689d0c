/*
 * Represents a binary-manifest item's pointer value as an object for one XML element: the
 * attributes S and T plus two optional children, ADDRESS and SYMBOL. Both constructors set the
 * element tag and then run Init, which leaves every field null, so a new object has neither child.
 * Setters treat null as removal. String attributes keep their whitespace, with T checked before it
 * is stored. Each child is passed to SetElementName with its own tag before it is assigned. Clone
 * copies the strings and clones each child that is present, keeping the source's tag.
 */
namespace AR
{
#region Common Definitions
	using System;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using ARA;
		
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlNone, XmlObjectBase.XmlElementType.XmlNone, "BINARY-MANIFEST-ITEM-POINTER-VALUE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BINARY_MANIFEST_ITEM_POINTER_VALUE : ARA.XmlCommonBase
	{
		/// AttributeInfo
		protected string m_S;
		/// AttributeInfo
		protected string m_T;
		/// ElementInfo
		protected ADDRESS m_ADDRESS;
		/// ElementInfo
		protected SYMBOL_STRING m_SYMBOL;

		/// <exclude/>
		public BINARY_MANIFEST_ITEM_POINTER_VALUE()
		{
			_elementName = "BINARY-MANIFEST-ITEM-POINTER-VALUE";
			Init();
		}

		/// <exclude/>
		public BINARY_MANIFEST_ITEM_POINTER_VALUE(System.String elementName)
		{
			// Used by Clone so the copy is created under the same element name as the source.
			_elementName = elementName;
			Init();
		}

		/// <exclude/>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; 
			m_S = null;
			m_T = null;
			m_ADDRESS = null;
			m_SYMBOL = null;
		}
		
		/// <exclude/>
		public override object Clone()
		{
		    BINARY_MANIFEST_ITEM_POINTER_VALUE newObject = new BINARY_MANIFEST_ITEM_POINTER_VALUE(_elementName);
			// Attribute strings are shared by reference, which is enough because strings are
			// immutable.
			newObject.m_S = this.m_S;
			newObject.m_T = this.m_T;
			// Each child is reset to null before the conditional clone, so absent children stay
			// absent in the copy.
			newObject.m_ADDRESS = null;
			if(null != m_ADDRESS)
				newObject.m_ADDRESS = (ADDRESS)m_ADDRESS.Clone();
			newObject.m_SYMBOL = null;
			if(null != m_SYMBOL)
				newObject.m_SYMBOL = (SYMBOL_STRING)m_SYMBOL.Clone();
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
					// The restriction check comes before whitespace handling and assignment, so a
					// value that makes it throw never reaches m_T.
					CheckAttributeRestriction(1, value);
				}
				{
					value = WhitespaceUtils.Preserve(value);
				}
				m_T = value;
			}
		}

		/// ElementInfo
		public ADDRESS ADDRESS
		{
			get 
			{
				return m_ADDRESS;
			}
			set
			{
				// Null clears ADDRESS and skips tagging; otherwise the object is tagged ADDRESS,
				// then stored.
				if(null == value )
				{
					m_ADDRESS = null;
					return;
				}
				SetElementName(value, "ADDRESS");
				m_ADDRESS = value;
			}
		}

		/// ElementInfo
		public SYMBOL_STRING SYMBOL
		{
			get 
			{
				return m_SYMBOL;
			}
			set
			{
				// SYMBOL follows the same pattern as ADDRESS, and the two are set independently,
				// so either, both or neither can be present.
				if(null == value )
				{
					m_SYMBOL = null;
					return;
				}
				SetElementName(value, "SYMBOL");
				m_SYMBOL = value;
			}
		}

		/// <exclude/>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <exclude/>
		public override XmlObjectBase GetBase()
		{
			// Returns this instance as its XmlObjectBase view.
			return (XmlObjectBase)this;
		}
		#endregion
	}
	#endregion
}
