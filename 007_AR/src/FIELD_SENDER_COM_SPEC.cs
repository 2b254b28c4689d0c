/*
 * Models the AUTOSAR r4.0 FIELD-SENDER-COM-SPEC element: two string attributes, S and T, plus up
 * to eleven optional child elements, each held in its own field. Both constructors set the element
 * name before calling Init, which clears every field to null, so a new instance has no attributes
 * or children. Each child setter renames the assigned object's element before storing it, so it
 * serializes under this parent's expected tag. Clone copies the strings and deep-clones each child
 * that is present.
 */
namespace AR
{
	using ARA;

	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;


	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FIELD-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FIELD_SENDER_COM_SPEC : ARA.XmlCommonBase
	{
		/// <summary>
		/// Backing fields for the S and T attributes; null means the attribute is not set.
		/// </summary>
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Child element slots; each stays null until its setter receives an object, and null means
		/// that element is absent.
		/// </summary>
		protected COMPOSITE_NETWORK_REPRESENTATIONSB m_COMPOSITE_NETWORK_REPRESENTATIONS;
		protected DATA_ELEMENT_REFI m_DATA_ELEMENT_REF;
		protected TIME_VALUE m_DATA_UPDATE_PERIOD;
		protected HANDLE_OUT_OF_RANGE_ENUM m_HANDLE_OUT_OF_RANGE;
		protected SW_DATA_DEF_PROPS m_NETWORK_REPRESENTATION;
		protected SENDER_INTENT_ENUM m_SENDER_INTENT;
		protected TRANSMISSION_ACKNOWLEDGEMENT_REQUEST m_TRANSMISSION_ACKNOWLEDGE;
		protected TRANSMISSION_COM_SPEC_PROPS m_TRANSMISSION_PROPS;
		protected BOOLEAN_VALUE_VARIATION_POINT m_USES_END_TO_END_PROTECTION;
		protected INIT_VALUED m_INIT_VALUE;

		public FIELD_SENDER_COM_SPEC()
			: base()
		{
			_elementName = "FIELD-SENDER-COM-SPEC";
			// Init must run after _elementName is set, because it resets all state the object
			// carries.
			Init();
		}

		public FIELD_SENDER_COM_SPEC(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Clears every attribute and child, so a freshly built instance, including the one Clone
		/// starts from, is empty.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_COMPOSITE_NETWORK_REPRESENTATIONS = null;
			m_DATA_ELEMENT_REF = null;
			m_DATA_UPDATE_PERIOD = null;
			m_HANDLE_OUT_OF_RANGE = null;
			m_NETWORK_REPRESENTATION = null;
			m_SENDER_INTENT = null;
			m_TRANSMISSION_ACKNOWLEDGE = null;
			m_TRANSMISSION_PROPS = null;
			m_USES_END_TO_END_PROTECTION = null;
			m_INIT_VALUE = null;
		}

		/// <summary>
		/// Builds a new instance with the same element name, then copies field by field, so the
		/// copy keeps any custom tag given through the second constructor.
		/// </summary>
		public override object Clone()
		{
			FIELD_SENDER_COM_SPEC workingInstance = new FIELD_SENDER_COM_SPEC(this._elementName);
			
			// Strings are immutable, so sharing the references gives the copy independent values.
			workingInstance.m_S = m_S;
			workingInstance.m_T = m_T;
			// Each child follows the same pattern: default to null, then clone only when the
			// source holds one, so absent elements stay absent and present ones are not shared
			// between copies.
			workingInstance.m_COMPOSITE_NETWORK_REPRESENTATIONS = null;
			if (m_COMPOSITE_NETWORK_REPRESENTATIONS != null)
			{
				workingInstance.m_COMPOSITE_NETWORK_REPRESENTATIONS = (COMPOSITE_NETWORK_REPRESENTATIONSB)m_COMPOSITE_NETWORK_REPRESENTATIONS.Clone();
			}
			workingInstance.m_DATA_ELEMENT_REF = null;
			if (m_DATA_ELEMENT_REF != null)
			{
				workingInstance.m_DATA_ELEMENT_REF = (DATA_ELEMENT_REFI)m_DATA_ELEMENT_REF.Clone();
			}
			workingInstance.m_DATA_UPDATE_PERIOD = null;
			if (m_DATA_UPDATE_PERIOD != null)
			{
				workingInstance.m_DATA_UPDATE_PERIOD = (TIME_VALUE)m_DATA_UPDATE_PERIOD.Clone();
			}
			workingInstance.m_HANDLE_OUT_OF_RANGE = null;
			if (m_HANDLE_OUT_OF_RANGE != null)
			{
				workingInstance.m_HANDLE_OUT_OF_RANGE = (HANDLE_OUT_OF_RANGE_ENUM)m_HANDLE_OUT_OF_RANGE.Clone();
			}
			workingInstance.m_NETWORK_REPRESENTATION = null;
			if (m_NETWORK_REPRESENTATION != null)
			{
				workingInstance.m_NETWORK_REPRESENTATION = (SW_DATA_DEF_PROPS)m_NETWORK_REPRESENTATION.Clone();
			}
			workingInstance.m_SENDER_INTENT = null;
			if (m_SENDER_INTENT != null)
			{
				workingInstance.m_SENDER_INTENT = (SENDER_INTENT_ENUM)m_SENDER_INTENT.Clone();
			}
			workingInstance.m_TRANSMISSION_ACKNOWLEDGE = null;
			if (m_TRANSMISSION_ACKNOWLEDGE != null)
			{
				workingInstance.m_TRANSMISSION_ACKNOWLEDGE = (TRANSMISSION_ACKNOWLEDGEMENT_REQUEST)m_TRANSMISSION_ACKNOWLEDGE.Clone();
			}
			workingInstance.m_TRANSMISSION_PROPS = null;
			if (m_TRANSMISSION_PROPS != null)
			{
				workingInstance.m_TRANSMISSION_PROPS = (TRANSMISSION_COM_SPEC_PROPS)m_TRANSMISSION_PROPS.Clone();
			}
			workingInstance.m_USES_END_TO_END_PROTECTION = null;
			if (m_USES_END_TO_END_PROTECTION != null)
			{
				workingInstance.m_USES_END_TO_END_PROTECTION = (BOOLEAN_VALUE_VARIATION_POINT)m_USES_END_TO_END_PROTECTION.Clone();
			}
			workingInstance.m_INIT_VALUE = null;
			if (m_INIT_VALUE != null)
			{
				workingInstance.m_INIT_VALUE = (INIT_VALUED)m_INIT_VALUE.Clone();
			}
			
			return workingInstance;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		/// <summary>
		/// The setter keeps null as null and otherwise passes the value through
		/// WhitespaceUtils.Preserve, so surrounding spaces and line breaks are kept as given.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
					if (value == null)
					{
						m_S = value;
					}
					else
					{
						value = WhitespaceUtils.Preserve(value);
						m_S = value;
					}
			}
		}

		/// <summary>
		/// The attribute metadata carries a pattern of a four-digit year, two-digit month and day,
		/// optionally followed by T, hours, minutes, seconds and either Z or a signed hours:minutes
		/// offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
					// Null skips the pattern check entirely, which is how the attribute is
					// cleared.
					if (value == null)
					{
						m_T = value;
					}
					else
					{
							// The restriction is checked on the raw value before whitespace
							// handling, so a value that fails the check is rejected before the
							// field changes.
							CheckAttributeRestriction(1, value);
						value = WhitespaceUtils.Preserve(value);
						m_T = value;
					}
			}
		}

		/// <summary>
		/// Like every child setter below, null clears the slot; otherwise the same object is
		/// stored, not a copy, so later changes to it show through this parent.
		/// </summary>
		public COMPOSITE_NETWORK_REPRESENTATIONSB COMPOSITE_NETWORK_REPRESENTATIONS
		{
			get { return m_COMPOSITE_NETWORK_REPRESENTATIONS; }
			set
			{
					if (value == null)
					{
						m_COMPOSITE_NETWORK_REPRESENTATIONS = null;
					}
					else
					{
						// Renaming happens before the store, so the object takes on this tag even
						// if it was built or used under another name.
						SetElementName(value, "COMPOSITE-NETWORK-REPRESENTATIONS");
						m_COMPOSITE_NETWORK_REPRESENTATIONS = value;
					}
			}
		}

		public DATA_ELEMENT_REFI DATA_ELEMENT_REF
		{
			get { return m_DATA_ELEMENT_REF; }
			set
			{
					if (value == null)
					{
						m_DATA_ELEMENT_REF = null;
					}
					else
					{
						SetElementName(value, "DATA-ELEMENT-REF");
						m_DATA_ELEMENT_REF = value;
					}
			}
		}

		/// <summary>
		/// The stored TIME_VALUE is serialized under DATA-UPDATE-PERIOD whatever element name it
		/// had before.
		/// </summary>
		public TIME_VALUE DATA_UPDATE_PERIOD
		{
			get { return m_DATA_UPDATE_PERIOD; }
			set
			{
					if (value == null)
					{
						m_DATA_UPDATE_PERIOD = null;
					}
					else
					{
						SetElementName(value, "DATA-UPDATE-PERIOD");
						m_DATA_UPDATE_PERIOD = value;
					}
			}
		}

		/// <summary>
		/// Enum-typed children are handled like any other child object: null clears, and anything
		/// else is renamed and kept by reference.
		/// </summary>
		public HANDLE_OUT_OF_RANGE_ENUM HANDLE_OUT_OF_RANGE
		{
			get { return m_HANDLE_OUT_OF_RANGE; }
			set
			{
					if (value == null)
					{
						m_HANDLE_OUT_OF_RANGE = null;
					}
					else
					{
						SetElementName(value, "HANDLE-OUT-OF-RANGE");
						m_HANDLE_OUT_OF_RANGE = value;
					}
			}
		}

		/// <summary>
		/// An SW_DATA_DEF_PROPS object assigned here is renamed to NETWORK-REPRESENTATION, so one
		/// instance cannot keep a different tag while attached.
		/// </summary>
		public SW_DATA_DEF_PROPS NETWORK_REPRESENTATION
		{
			get { return m_NETWORK_REPRESENTATION; }
			set
			{
					if (value == null)
					{
						m_NETWORK_REPRESENTATION = null;
					}
					else
					{
						SetElementName(value, "NETWORK-REPRESENTATION");
						m_NETWORK_REPRESENTATION = value;
					}
			}
		}

		public SENDER_INTENT_ENUM SENDER_INTENT
		{
			get { return m_SENDER_INTENT; }
			set
			{
					if (value == null)
					{
						m_SENDER_INTENT = null;
					}
					else
					{
						SetElementName(value, "SENDER-INTENT");
						m_SENDER_INTENT = value;
					}
			}
		}

		public TRANSMISSION_ACKNOWLEDGEMENT_REQUEST TRANSMISSION_ACKNOWLEDGE
		{
			get { return m_TRANSMISSION_ACKNOWLEDGE; }
			set
			{
					if (value == null)
					{
						m_TRANSMISSION_ACKNOWLEDGE = null;
					}
					else
					{
						SetElementName(value, "TRANSMISSION-ACKNOWLEDGE");
						m_TRANSMISSION_ACKNOWLEDGE = value;
					}
			}
		}

		public TRANSMISSION_COM_SPEC_PROPS TRANSMISSION_PROPS
		{
			get { return m_TRANSMISSION_PROPS; }
			set
			{
					if (value == null)
					{
						m_TRANSMISSION_PROPS = null;
					}
					else
					{
						SetElementName(value, "TRANSMISSION-PROPS");
						m_TRANSMISSION_PROPS = value;
					}
			}
		}

		/// <summary>
		/// The BOOLEAN_VALUE_VARIATION_POINT assigned here is renamed to USES-END-TO-END-PROTECTION
		/// before it is stored.
		/// </summary>
		public BOOLEAN_VALUE_VARIATION_POINT USES_END_TO_END_PROTECTION
		{
			get { return m_USES_END_TO_END_PROTECTION; }
			set
			{
					if (value == null)
					{
						m_USES_END_TO_END_PROTECTION = null;
					}
					else
					{
						SetElementName(value, "USES-END-TO-END-PROTECTION");
						m_USES_END_TO_END_PROTECTION = value;
					}
			}
		}

		/// <summary>
		/// The last child slot; its setter renames the object to INIT-VALUE, and Clone deep-copies
		/// it like the others.
		/// </summary>
		public INIT_VALUED INIT_VALUE
		{
			get { return m_INIT_VALUE; }
			set
			{
					if (value == null)
					{
						m_INIT_VALUE = null;
					}
					else
					{
						SetElementName(value, "INIT-VALUE");
						m_INIT_VALUE = value;
					}
			}
		}
		
		/// <summary>
		/// Returns the same r4.0 namespace as TargetNamespace, so the element and its children
		/// share one namespace.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		/// <summary>
		/// Returns the instance itself, which is already an XmlObjectBase through its base class.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
