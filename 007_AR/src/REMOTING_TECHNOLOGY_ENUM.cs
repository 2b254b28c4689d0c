/*
 * Holds a string-valued element with S and T attributes. REMOTING_TECHNOLOGY uses it as its NAME
 * child. Init resets the attributes to null and the text to empty, and Clone copies all three
 * fields into a new instance that keeps the same element name.
 */
using System;
using LiquidTechnologies;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// List of possible remoting technologies.@note this is a replacement meta-class for the enum REMOTING class as there is no other meta-class ro implement this enumeration.
	/// </summary>
	public class REMOTING_TECHNOLOGY_ENUM : ARA.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// This text is the element's content, and nothing limits which strings it may hold.
		/// </summary>
		protected string _primitiveValue;

		public REMOTING_TECHNOLOGY_ENUM() : base() {
			_elementName = "REMOTING-TECHNOLOGY-ENUM";

			Init();
		}

		public REMOTING_TECHNOLOGY_ENUM(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			


			m_S = null;
			m_T = null;
			// The text starts empty rather than null, while both attributes start null.
			_primitiveValue = "";
		}

		public override System.Object Clone()
		{
			REMOTING_TECHNOLOGY_ENUM new_object;
			// The new instance takes this one's element name, so a clone of an object stored as
			// NAME keeps that name.
			new_object = new REMOTING_TECHNOLOGY_ENUM(_elementName) { 
				m_S = m_S,
				m_T = m_T,
				_primitiveValue = _primitiveValue,
						};
			return new_object;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Object Model
		
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				m_S = value;
			}
		}

		/// <summary>
		/// S has no pattern and is never checked, while T is checked against the date and optional
		/// time pattern.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

				this.CheckAttributeRestriction(1, value);

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				m_T = value;
			}
		}

		/// <summary>
		/// The attribute gives no pattern, and the setter calls no restriction check, so any string
		/// is stored after whitespace handling.
		/// </summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the attribute setters, there is no null branch here, and the value goes
				// straight to WhitespaceUtils.Preserve.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				_primitiveValue = value;
			}
		}
		#endregion

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
