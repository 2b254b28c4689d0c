using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Binds the ETHERNET-SWITCH-VLAN-INGRESS-TAG-ENUM element: a string primitive value with
	/// optional S and T attributes.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"ETHERNET-SWITCH-VLAN-INGRESS-TAG-ENUM", @"http://autosar.org/schema/r4.0", true, false, false)]
	public  class ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM : ARA.XmlCommonBase
	{
		protected String m_S;

		protected String m_T;

		protected String _primitiveValue;


		/**
			@summary Constructor used to create new object outside a container class, or from a Xml document
		*/
		public ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM() {
            _elementName = @"ETHERNET-SWITCH-VLAN-INGRESS-TAG-ENUM";
            Init();
		}


		/**
			@summary Constructor used to create an element from a container class with a (possibly) non-standard name
		*/
		public ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM(string elementName) {
            _elementName = elementName;
            Init();
		}

        /// <summary>
        /// Resets every field to its empty state; both constructors call it after setting
        /// _elementName.
        /// </summary>
        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0; // Hack to force LT Runtime to traverse loaded assemblies in the AppDomain

			m_S = null;

			m_T = null;

			// The primitive value starts as an empty string, not null, so reading it before
			// assignment never yields null.
			_primitiveValue = @"";

        }

		/**
			@summary Clone
		*/
        override public System.Object Clone() {
            // The copy keeps this object's element name, so a renamed element stays renamed in its
            // clone.
            ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM iRet = new ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM(_elementName);

			// Strings are immutable, so copying the reference gives a clone independent of later
			// changes here.
			iRet.m_S = m_S;

			iRet.m_T = m_T;

            iRet._primitiveValue = _primitiveValue;
            return iRet;
        }

		protected override string TargetNamespace {
			get { return @"http://autosar.org/schema/r4.0"; }
        }

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.XsString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveWhitespace, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public String S {
			get {
				return m_S;
			}

			set {
				// Null clears the attribute and skips whitespace handling.
				if (value == null) {
					m_S = null;
                    return;
                }
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_S = value;

			}
		}


		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.XsString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveWhitespace, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public String T {
			get {
				return m_T;
			}

			// Null clears T; any other value is checked against the date pattern before it is
			// stored.
			set {
				if (value == null) {
					m_T = null;
                    return;
                }
				// Check restrictions specified in schema
				this.CheckAttributeRestriction(1, value);
				// The restriction check runs before whitespace handling, so the value is tested as
				// given, e.g. "2020-01-31" or "2020-01-31T12:00:00+02:00" pass, while "31.01.2020"
				// is rejected.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_T = value;

			}
		}


		/**
			@summary XML primitive value of the object
		*/
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.XsString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveWhitespace, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
		public String PrimitiveValue {
			get {
				return _primitiveValue;
			}
			// Unlike S and T there is no null branch here; the value goes straight to Preserve.
			set {
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				_primitiveValue = value;
			}
		}

		// This is only overridden for data classes, to make life easier
		public override String Namespace {
			get { return TargetNamespace; }
		}
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

	}
}
