/*
 * Holds the S and T attributes plus two optional child elements, NAME and VERSION. Init clears all
 * four fields. The NAME and VERSION setters rename the assigned child before storing it. Clone
 * copies the attributes and deep-copies whichever children are present.
 */
using System;
using LiquidTechnologies;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// This class describes protocol technology with which a remote service instance is provided / or consumed.///@note This class is designed primary for modeling an external remote services.
	/// </summary>
	public class REMOTING_TECHNOLOGY : ARA.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// NAME and VERSION are reference-type children, so null here means the element is absent.
		/// </summary>
		protected REMOTING_TECHNOLOGY_ENUM m_NAME;
		protected string_ m_VERSION;

		public REMOTING_TECHNOLOGY() : base() {
			_elementName = "REMOTING-TECHNOLOGY";

			Init();
		}

		public REMOTING_TECHNOLOGY(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			


			m_S = null;
			m_T = null;
			// Init puts both children back to absent, so a new instance writes neither element.
			m_NAME = null;
			m_VERSION = null;
		}

		public override System.Object Clone()
		{
			REMOTING_TECHNOLOGY new_object;
			new_object = new REMOTING_TECHNOLOGY(_elementName);
			new_object.m_S = m_S;
			new_object.m_T = m_T;
			// A null child stays null in the copy. NAME is rebuilt through
			// REMOTING_TECHNOLOGY_ENUM.Clone, giving a separate object.
			new_object.m_NAME = null;
			if (m_NAME != null)
			{
				new_object.m_NAME = (REMOTING_TECHNOLOGY_ENUM)m_NAME.Clone();
			}
			new_object.m_VERSION = null;
			if (m_VERSION != null)
			{
				// VERSION goes through its own Clone and a cast to string_.
				new_object.m_VERSION = (string_)m_VERSION.Clone();
			}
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
		/// T takes the same pattern as the reference types, a date with an optional time and zone,
		/// so a plain time such as hh:mm:ss alone fails.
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

		public REMOTING_TECHNOLOGY_ENUM NAME
		{
			get
			{
				return m_NAME;
			}
			set
			{
				if (value == null)
				{
					m_NAME = null;
					return;
				}
				
				// The assigned object gets the element name NAME before being stored, so a
				// REMOTING_TECHNOLOGY_ENUM whose default tag is REMOTING-TECHNOLOGY-ENUM is placed
				// here as NAME. The caller's object itself is stored, not a copy.
				SetElementName(value, "NAME");
				
				m_NAME = value;
			}
		}

		public string_ VERSION
		{
			get
			{
				return m_VERSION;
			}
			set
			{
				if (value == null)
				{
					m_VERSION = null;
					return;
				}
				
				// Null clears VERSION without calling SetElementName. Any other value is named
				// VERSION and kept by reference.
				SetElementName(value, "VERSION");
				
				m_VERSION = value;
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
