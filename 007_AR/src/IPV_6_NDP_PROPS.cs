/*
 * Holds one IPV-6-NDP-PROPS XML element as an object: two string attributes, S and T, and 26
 * optional child values typed TIME_VALUE, POSITIVE_INTEGER or boolean_, each kept in a protected
 * field that is null when absent. Both constructors set _elementName and then call Init, which
 * clears every field, so a new object starts with no attributes and no children. Each child setter
 * treats null as "remove" and otherwise passes the value and its fixed tag to SetElementName
 * before storing it. Clone builds a new instance under the same element name and fills each
 * present child with the result of that child's own Clone, while the two strings are shared.
 * Namespace and TargetNamespace both report the schema namespace also named in the class
 * attribute.
 */
using ARA;
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	// This class represents AUTOSAR class 'IPV-6-NDP-PROPS'.
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Regular, XmlObjectBase.XmlElementType.Normal, "IPV-6-NDP-PROPS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class IPV_6_NDP_PROPS : ARA.XmlCommonBase
	{
		// Constructor
		public IPV_6_NDP_PROPS() : base()
		{
			// The parameterless form always uses the element's own tag; _elementName is assigned
			// before Init runs, and Init leaves it alone.
			_elementName = "IPV-6-NDP-PROPS";
			Init();
		}
		// Additional Constructor
		public IPV_6_NDP_PROPS(string elementName):base()
		{
			// Lets the same content be written under a different tag; Clone relies on this
			// overload so a copy keeps the source's tag. No check is made on elementName, so
			// whatever is passed, null included, is stored as given.
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Resets the object to empty: the registration indicator goes to 0, and every attribute
		/// and child field goes to null, which is the absent state the getters report. Both
		/// constructors call it, so any field added to the class must also be nulled here and
		/// copied in Clone.
		/// </summary>
		protected override void Init()
		{
			// Primitive Fields
			Registration.iRegistrationIndicator = 0;
			// Null here means the attribute is absent, which is distinct from an empty string.
			m_S = null;
			m_T = null;
			// Each child field starts null, and a child is present only once its setter stores a
			// non-null value.
			m_TCP_IP_NDP_DEFAULT_REACHABLE_TIME = null;
			m_TCP_IP_NDP_DEFAULT_RETRANS_TIMER = null;
			m_TCP_IP_NDP_DEFAULT_ROUTER_LIST_SIZE = null;
			m_TCP_IP_NDP_DEFENSIVE_PROCESSING = null;
			m_TCP_IP_NDP_DELAY_FIRST_PROBE_TIME = null;
			m_TCP_IP_NDP_DESTINATION_CACHE_SIZE = null;
			m_TCP_IP_NDP_DYNAMIC_HOP_LIMIT_ENABLED = null;
			m_TCP_IP_NDP_DYNAMIC_MTU_ENABLED = null;
			m_TCP_IP_NDP_DYNAMIC_REACHABLE_TIME_ENABLED = null;
			m_TCP_IP_NDP_DYNAMIC_RETRANS_TIME_ENABLED = null;
			m_TCP_IP_NDP_MAX_RANDOM_FACTOR = null;
			m_TCP_IP_NDP_MAX_RTR_SOLICITATION_DELAY = null;
			m_TCP_IP_NDP_MAX_RTR_SOLICITATIONS = null;
			m_TCP_IP_NDP_MIN_RANDOM_FACTOR = null;
			m_TCP_IP_NDP_NEIGHBOR_UNREACHABILITY_DETECTION_ENABLED = null;
			m_TCP_IP_NDP_NUM_MULTICAST_SOLICITATIONS = null;
			m_TCP_IP_NDP_NUM_UNICAST_SOLICITATIONS = null;
			m_TCP_IP_NDP_PACKET_QUEUE_ENABLED = null;
			m_TCP_IP_NDP_PREFIX_LIST_SIZE = null;
			m_TCP_IP_NDP_RANDOM_REACHABLE_TIME_ENABLED = null;
			m_TCP_IP_NDP_RND_RTR_SOLICITATION_DELAY_ENABLED = null;
			m_TCP_IP_NDP_RTR_SOLICITATION_INTERVAL = null;
			m_TCP_IP_NDP_SLAAC_DAD_NUMBER_OF_TRANSMISSIONS = null;
			m_TCP_IP_NDP_SLAAC_DAD_RETRANSMISSION_DELAY = null;
			m_TCP_IP_NDP_SLAAC_DELAY_ENABLED = null;
			m_TCP_IP_NDP_SLAAC_OPTIMISTIC_DAD_ENABLED = null;
		}
		/// <summary>
		/// The copy starts empty through the constructor's call to Init. Each child that is present
		/// in the source is then replaced by the result of that child's own Clone, not by the
		/// source's instance. Each child that is absent stays null.
		/// </summary>
		public override object Clone()
		{
			// Passing _elementName means an object built with a custom tag produces a copy under
			// that same tag, not the default IPV-6-NDP-PROPS.
			IPV_6_NDP_PROPS clone = new IPV_6_NDP_PROPS(_elementName);

			// Primitive Fields
			clone.m_S = m_S;
			// S and T are .NET strings, which are immutable, so sharing the reference gives the
			// copy values that cannot change under it.
			clone.m_T = m_T;
			// Every child follows this shape: set the child to null, then fill it only if the
			// source has one, casting the result of Clone back to the field's type. Example: a
			// source with only DEFAULT_RETRANS_TIMER set yields a copy where that one field holds
			// a fresh clone and the other 25 children stay null.
			clone.m_TCP_IP_NDP_DEFAULT_REACHABLE_TIME = null;
			if(m_TCP_IP_NDP_DEFAULT_REACHABLE_TIME != null)
			{
				clone.m_TCP_IP_NDP_DEFAULT_REACHABLE_TIME = (TIME_VALUE) m_TCP_IP_NDP_DEFAULT_REACHABLE_TIME.Clone();
			}
			clone.m_TCP_IP_NDP_DEFAULT_RETRANS_TIMER = null;
			if(m_TCP_IP_NDP_DEFAULT_RETRANS_TIMER != null)
			{
				clone.m_TCP_IP_NDP_DEFAULT_RETRANS_TIMER = (TIME_VALUE) m_TCP_IP_NDP_DEFAULT_RETRANS_TIMER.Clone();
			}
			clone.m_TCP_IP_NDP_DEFAULT_ROUTER_LIST_SIZE = null;
			if(m_TCP_IP_NDP_DEFAULT_ROUTER_LIST_SIZE != null)
			{
				// The POSITIVE_INTEGER and boolean_ children use the same null check and cast,
				// each to its own field type; a wrong cast here would fail at run time, not at
				// build time.
				clone.m_TCP_IP_NDP_DEFAULT_ROUTER_LIST_SIZE = (POSITIVE_INTEGER) m_TCP_IP_NDP_DEFAULT_ROUTER_LIST_SIZE.Clone();
			}
			clone.m_TCP_IP_NDP_DEFENSIVE_PROCESSING = null;
			if(m_TCP_IP_NDP_DEFENSIVE_PROCESSING != null)
			{
				clone.m_TCP_IP_NDP_DEFENSIVE_PROCESSING = (boolean_) m_TCP_IP_NDP_DEFENSIVE_PROCESSING.Clone();
			}
			clone.m_TCP_IP_NDP_DELAY_FIRST_PROBE_TIME = null;
			if(m_TCP_IP_NDP_DELAY_FIRST_PROBE_TIME != null)
			{
				clone.m_TCP_IP_NDP_DELAY_FIRST_PROBE_TIME = (POSITIVE_INTEGER) m_TCP_IP_NDP_DELAY_FIRST_PROBE_TIME.Clone();
			}
			clone.m_TCP_IP_NDP_DESTINATION_CACHE_SIZE = null;
			if(m_TCP_IP_NDP_DESTINATION_CACHE_SIZE != null)
			{
				clone.m_TCP_IP_NDP_DESTINATION_CACHE_SIZE = (POSITIVE_INTEGER) m_TCP_IP_NDP_DESTINATION_CACHE_SIZE.Clone();
			}
			clone.m_TCP_IP_NDP_DYNAMIC_HOP_LIMIT_ENABLED = null;
			if(m_TCP_IP_NDP_DYNAMIC_HOP_LIMIT_ENABLED != null)
			{
				clone.m_TCP_IP_NDP_DYNAMIC_HOP_LIMIT_ENABLED = (boolean_) m_TCP_IP_NDP_DYNAMIC_HOP_LIMIT_ENABLED.Clone();
			}
			clone.m_TCP_IP_NDP_DYNAMIC_MTU_ENABLED = null;
			if(m_TCP_IP_NDP_DYNAMIC_MTU_ENABLED != null)
			{
				clone.m_TCP_IP_NDP_DYNAMIC_MTU_ENABLED = (boolean_) m_TCP_IP_NDP_DYNAMIC_MTU_ENABLED.Clone();
			}
			clone.m_TCP_IP_NDP_DYNAMIC_REACHABLE_TIME_ENABLED = null;
			if(m_TCP_IP_NDP_DYNAMIC_REACHABLE_TIME_ENABLED != null)
			{
				clone.m_TCP_IP_NDP_DYNAMIC_REACHABLE_TIME_ENABLED = (boolean_) m_TCP_IP_NDP_DYNAMIC_REACHABLE_TIME_ENABLED.Clone();
			}
			clone.m_TCP_IP_NDP_DYNAMIC_RETRANS_TIME_ENABLED = null;
			if(m_TCP_IP_NDP_DYNAMIC_RETRANS_TIME_ENABLED != null)
			{
				clone.m_TCP_IP_NDP_DYNAMIC_RETRANS_TIME_ENABLED = (boolean_) m_TCP_IP_NDP_DYNAMIC_RETRANS_TIME_ENABLED.Clone();
			}
			clone.m_TCP_IP_NDP_MAX_RANDOM_FACTOR = null;
			if(m_TCP_IP_NDP_MAX_RANDOM_FACTOR != null)
			{
				clone.m_TCP_IP_NDP_MAX_RANDOM_FACTOR = (POSITIVE_INTEGER) m_TCP_IP_NDP_MAX_RANDOM_FACTOR.Clone();
			}
			clone.m_TCP_IP_NDP_MAX_RTR_SOLICITATION_DELAY = null;
			if(m_TCP_IP_NDP_MAX_RTR_SOLICITATION_DELAY != null)
			{
				clone.m_TCP_IP_NDP_MAX_RTR_SOLICITATION_DELAY = (TIME_VALUE) m_TCP_IP_NDP_MAX_RTR_SOLICITATION_DELAY.Clone();
			}
			clone.m_TCP_IP_NDP_MAX_RTR_SOLICITATIONS = null;
			if(m_TCP_IP_NDP_MAX_RTR_SOLICITATIONS != null)
			{
				clone.m_TCP_IP_NDP_MAX_RTR_SOLICITATIONS = (POSITIVE_INTEGER) m_TCP_IP_NDP_MAX_RTR_SOLICITATIONS.Clone();
			}
			clone.m_TCP_IP_NDP_MIN_RANDOM_FACTOR = null;
			if(m_TCP_IP_NDP_MIN_RANDOM_FACTOR != null)
			{
				clone.m_TCP_IP_NDP_MIN_RANDOM_FACTOR = (POSITIVE_INTEGER) m_TCP_IP_NDP_MIN_RANDOM_FACTOR.Clone();
			}
			clone.m_TCP_IP_NDP_NEIGHBOR_UNREACHABILITY_DETECTION_ENABLED = null;
			if(m_TCP_IP_NDP_NEIGHBOR_UNREACHABILITY_DETECTION_ENABLED != null)
			{
				clone.m_TCP_IP_NDP_NEIGHBOR_UNREACHABILITY_DETECTION_ENABLED = (boolean_) m_TCP_IP_NDP_NEIGHBOR_UNREACHABILITY_DETECTION_ENABLED.Clone();
			}
			clone.m_TCP_IP_NDP_NUM_MULTICAST_SOLICITATIONS = null;
			if(m_TCP_IP_NDP_NUM_MULTICAST_SOLICITATIONS != null)
			{
				clone.m_TCP_IP_NDP_NUM_MULTICAST_SOLICITATIONS = (POSITIVE_INTEGER) m_TCP_IP_NDP_NUM_MULTICAST_SOLICITATIONS.Clone();
			}
			clone.m_TCP_IP_NDP_NUM_UNICAST_SOLICITATIONS = null;
			if(m_TCP_IP_NDP_NUM_UNICAST_SOLICITATIONS != null)
			{
				clone.m_TCP_IP_NDP_NUM_UNICAST_SOLICITATIONS = (POSITIVE_INTEGER) m_TCP_IP_NDP_NUM_UNICAST_SOLICITATIONS.Clone();
			}
			clone.m_TCP_IP_NDP_PACKET_QUEUE_ENABLED = null;
			if(m_TCP_IP_NDP_PACKET_QUEUE_ENABLED != null)
			{
				clone.m_TCP_IP_NDP_PACKET_QUEUE_ENABLED = (boolean_) m_TCP_IP_NDP_PACKET_QUEUE_ENABLED.Clone();
			}
			clone.m_TCP_IP_NDP_PREFIX_LIST_SIZE = null;
			if(m_TCP_IP_NDP_PREFIX_LIST_SIZE != null)
			{
				clone.m_TCP_IP_NDP_PREFIX_LIST_SIZE = (POSITIVE_INTEGER) m_TCP_IP_NDP_PREFIX_LIST_SIZE.Clone();
			}
			clone.m_TCP_IP_NDP_RANDOM_REACHABLE_TIME_ENABLED = null;
			if(m_TCP_IP_NDP_RANDOM_REACHABLE_TIME_ENABLED != null)
			{
				clone.m_TCP_IP_NDP_RANDOM_REACHABLE_TIME_ENABLED = (boolean_) m_TCP_IP_NDP_RANDOM_REACHABLE_TIME_ENABLED.Clone();
			}
			clone.m_TCP_IP_NDP_RND_RTR_SOLICITATION_DELAY_ENABLED = null;
			if(m_TCP_IP_NDP_RND_RTR_SOLICITATION_DELAY_ENABLED != null)
			{
				clone.m_TCP_IP_NDP_RND_RTR_SOLICITATION_DELAY_ENABLED = (boolean_) m_TCP_IP_NDP_RND_RTR_SOLICITATION_DELAY_ENABLED.Clone();
			}
			clone.m_TCP_IP_NDP_RTR_SOLICITATION_INTERVAL = null;
			if(m_TCP_IP_NDP_RTR_SOLICITATION_INTERVAL != null)
			{
				clone.m_TCP_IP_NDP_RTR_SOLICITATION_INTERVAL = (TIME_VALUE) m_TCP_IP_NDP_RTR_SOLICITATION_INTERVAL.Clone();
			}
			clone.m_TCP_IP_NDP_SLAAC_DAD_NUMBER_OF_TRANSMISSIONS = null;
			if(m_TCP_IP_NDP_SLAAC_DAD_NUMBER_OF_TRANSMISSIONS != null)
			{
				clone.m_TCP_IP_NDP_SLAAC_DAD_NUMBER_OF_TRANSMISSIONS = (POSITIVE_INTEGER) m_TCP_IP_NDP_SLAAC_DAD_NUMBER_OF_TRANSMISSIONS.Clone();
			}
			clone.m_TCP_IP_NDP_SLAAC_DAD_RETRANSMISSION_DELAY = null;
			if(m_TCP_IP_NDP_SLAAC_DAD_RETRANSMISSION_DELAY != null)
			{
				clone.m_TCP_IP_NDP_SLAAC_DAD_RETRANSMISSION_DELAY = (TIME_VALUE) m_TCP_IP_NDP_SLAAC_DAD_RETRANSMISSION_DELAY.Clone();
			}
			clone.m_TCP_IP_NDP_SLAAC_DELAY_ENABLED = null;
			if(m_TCP_IP_NDP_SLAAC_DELAY_ENABLED != null)
			{
				clone.m_TCP_IP_NDP_SLAAC_DELAY_ENABLED = (boolean_) m_TCP_IP_NDP_SLAAC_DELAY_ENABLED.Clone();
			}
			clone.m_TCP_IP_NDP_SLAAC_OPTIMISTIC_DAD_ENABLED = null;
			if(m_TCP_IP_NDP_SLAAC_OPTIMISTIC_DAD_ENABLED != null)
			{
				clone.m_TCP_IP_NDP_SLAAC_OPTIMISTIC_DAD_ENABLED = (boolean_) m_TCP_IP_NDP_SLAAC_OPTIMISTIC_DAD_ENABLED.Clone();
			}
			// The registration indicator on the copy is whatever Init set in the constructor; only
			// S, T and the 26 child fields are carried over.
			return clone;
		}



		/// <summary>
		/// TargetNamespace and Namespace return the same literal as the namespace in the class's
		/// XmlObjectInfoAttribute, so all three must be changed together.
		/// </summary>
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		//Attribute Accessors
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			// Null clears the attribute and returns before any whitespace handling. Any other
			// string goes through WhitespaceUtils.Preserve, matching the Preserve rule in the
			// attribute above. S has no pattern check, unlike T.
			set 
			{
				if(value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value; 
			}
		}
		/// <summary>
		/// The attribute carries a pattern: four digits, two digits and two digits joined by
		/// hyphens, optionally followed by T, an hh:mm:ss time, and either Z or a signed hh:mm
		/// offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				// A null value skips CheckAttributeRestriction entirely, so clearing T never goes
				// through the pattern.
				if(value == null)
				{
					m_T = null;
					return;
				}
				// The check runs before the assignment, so if CheckAttributeRestriction throws,
				// m_T keeps its previous value. The check is applied to the value exactly as the
				// caller passed it, before Preserve.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}


		// Accessor Methods
		public TIME_VALUE TCP_IP_NDP_DEFAULT_REACHABLE_TIME
		{
			get
			{
				return m_TCP_IP_NDP_DEFAULT_REACHABLE_TIME;
			}
			set
			{
				// Null clears the child and skips SetElementName, so a cleared slot is simply
				// omitted. A non-null value is stored by reference, so the caller and this object
				// then hold the same instance.
				if(value == null)
				{
					m_TCP_IP_NDP_DEFAULT_REACHABLE_TIME = null;
					return;
				}
				// The tag passed here is the one this property stands for. A TIME_VALUE taken from
				// another property and assigned here is passed this property's tag, not its old
				// one.
				SetElementName(value, "TCP-IP-NDP-DEFAULT-REACHABLE-TIME");
				m_TCP_IP_NDP_DEFAULT_REACHABLE_TIME = value;
			}
		}

		public TIME_VALUE TCP_IP_NDP_DEFAULT_RETRANS_TIMER
		{
			get
			{
				return m_TCP_IP_NDP_DEFAULT_RETRANS_TIMER;
			}
			set
			{
				if(value == null)
				{
					m_TCP_IP_NDP_DEFAULT_RETRANS_TIMER = null;
					return;
				}
				SetElementName(value, "TCP-IP-NDP-DEFAULT-RETRANS-TIMER");
				m_TCP_IP_NDP_DEFAULT_RETRANS_TIMER = value;
			}
		}

		/// <summary>
		/// POSITIVE_INTEGER children use the same setter pattern as the TIME_VALUE ones: null
		/// clears, otherwise the value is tagged and then stored.
		/// </summary>
		public POSITIVE_INTEGER TCP_IP_NDP_DEFAULT_ROUTER_LIST_SIZE
		{
			get
			{
				return m_TCP_IP_NDP_DEFAULT_ROUTER_LIST_SIZE;
			}
			set
			{
				if(value == null)
				{
					m_TCP_IP_NDP_DEFAULT_ROUTER_LIST_SIZE = null;
					return;
				}
				SetElementName(value, "TCP-IP-NDP-DEFAULT-ROUTER-LIST-SIZE");
				m_TCP_IP_NDP_DEFAULT_ROUTER_LIST_SIZE = value;
			}
		}

		/// <summary>
		/// boolean_ children follow the same pattern, and an absent flag is null, not false, so
		/// readers must check for null before using the value.
		/// </summary>
		public boolean_ TCP_IP_NDP_DEFENSIVE_PROCESSING
		{
			get
			{
				return m_TCP_IP_NDP_DEFENSIVE_PROCESSING;
			}
			set
			{
				if(value == null)
				{
					m_TCP_IP_NDP_DEFENSIVE_PROCESSING = null;
					return;
				}
				SetElementName(value, "TCP-IP-NDP-DEFENSIVE-PROCESSING");
				m_TCP_IP_NDP_DEFENSIVE_PROCESSING = value;
			}
		}

		/// <summary>
		/// Unlike the TIME_VALUE timing fields, this one is typed POSITIVE_INTEGER, so Clone casts
		/// it to that type and callers must handle it as such.
		/// </summary>
		public POSITIVE_INTEGER TCP_IP_NDP_DELAY_FIRST_PROBE_TIME
		{
			get
			{
				return m_TCP_IP_NDP_DELAY_FIRST_PROBE_TIME;
			}
			set
			{
				if(value == null)
				{
					m_TCP_IP_NDP_DELAY_FIRST_PROBE_TIME = null;
					return;
				}
				SetElementName(value, "TCP-IP-NDP-DELAY-FIRST-PROBE-TIME");
				m_TCP_IP_NDP_DELAY_FIRST_PROBE_TIME = value;
			}
		}

		/// <summary>
		/// The cache and list sizes are stored exactly as given; no setter here checks them against
		/// one another.
		/// </summary>
		public POSITIVE_INTEGER TCP_IP_NDP_DESTINATION_CACHE_SIZE
		{
			get
			{
				return m_TCP_IP_NDP_DESTINATION_CACHE_SIZE;
			}
			set
			{
				if(value == null)
				{
					m_TCP_IP_NDP_DESTINATION_CACHE_SIZE = null;
					return;
				}
				SetElementName(value, "TCP-IP-NDP-DESTINATION-CACHE-SIZE");
				m_TCP_IP_NDP_DESTINATION_CACHE_SIZE = value;
			}
		}

		public boolean_ TCP_IP_NDP_DYNAMIC_HOP_LIMIT_ENABLED
		{
			get
			{
				return m_TCP_IP_NDP_DYNAMIC_HOP_LIMIT_ENABLED;
			}
			set
			{
				if(value == null)
				{
					m_TCP_IP_NDP_DYNAMIC_HOP_LIMIT_ENABLED = null;
					return;
				}
				SetElementName(value, "TCP-IP-NDP-DYNAMIC-HOP-LIMIT-ENABLED");
				m_TCP_IP_NDP_DYNAMIC_HOP_LIMIT_ENABLED = value;
			}
		}

		public boolean_ TCP_IP_NDP_DYNAMIC_MTU_ENABLED
		{
			get
			{
				return m_TCP_IP_NDP_DYNAMIC_MTU_ENABLED;
			}
			set
			{
				if(value == null)
				{
					m_TCP_IP_NDP_DYNAMIC_MTU_ENABLED = null;
					return;
				}
				SetElementName(value, "TCP-IP-NDP-DYNAMIC-MTU-ENABLED");
				m_TCP_IP_NDP_DYNAMIC_MTU_ENABLED = value;
			}
		}

		public boolean_ TCP_IP_NDP_DYNAMIC_REACHABLE_TIME_ENABLED
		{
			get
			{
				return m_TCP_IP_NDP_DYNAMIC_REACHABLE_TIME_ENABLED;
			}
			set
			{
				if(value == null)
				{
					m_TCP_IP_NDP_DYNAMIC_REACHABLE_TIME_ENABLED = null;
					return;
				}
				SetElementName(value, "TCP-IP-NDP-DYNAMIC-REACHABLE-TIME-ENABLED");
				m_TCP_IP_NDP_DYNAMIC_REACHABLE_TIME_ENABLED = value;
			}
		}

		public boolean_ TCP_IP_NDP_DYNAMIC_RETRANS_TIME_ENABLED
		{
			get
			{
				return m_TCP_IP_NDP_DYNAMIC_RETRANS_TIME_ENABLED;
			}
			set
			{
				if(value == null)
				{
					m_TCP_IP_NDP_DYNAMIC_RETRANS_TIME_ENABLED = null;
					return;
				}
				SetElementName(value, "TCP-IP-NDP-DYNAMIC-RETRANS-TIME-ENABLED");
				m_TCP_IP_NDP_DYNAMIC_RETRANS_TIME_ENABLED = value;
			}
		}

		/// <summary>
		/// The max and min random factors are separate fields, and no setter compares them, so a
		/// max below the min is accepted as is.
		/// </summary>
		public POSITIVE_INTEGER TCP_IP_NDP_MAX_RANDOM_FACTOR
		{
			get
			{
				return m_TCP_IP_NDP_MAX_RANDOM_FACTOR;
			}
			set
			{
				if(value == null)
				{
					m_TCP_IP_NDP_MAX_RANDOM_FACTOR = null;
					return;
				}
				SetElementName(value, "TCP-IP-NDP-MAX-RANDOM-FACTOR");
				m_TCP_IP_NDP_MAX_RANDOM_FACTOR = value;
			}
		}

		/// <summary>
		/// A TIME_VALUE delay, unlike the similarly named MAX_RTR_SOLICITATIONS count below, which
		/// is a POSITIVE_INTEGER.
		/// </summary>
		public TIME_VALUE TCP_IP_NDP_MAX_RTR_SOLICITATION_DELAY
		{
			get
			{
				return m_TCP_IP_NDP_MAX_RTR_SOLICITATION_DELAY;
			}
			set
			{
				if(value == null)
				{
					m_TCP_IP_NDP_MAX_RTR_SOLICITATION_DELAY = null;
					return;
				}
				SetElementName(value, "TCP-IP-NDP-MAX-RTR-SOLICITATION-DELAY");
				m_TCP_IP_NDP_MAX_RTR_SOLICITATION_DELAY = value;
			}
		}

		public POSITIVE_INTEGER TCP_IP_NDP_MAX_RTR_SOLICITATIONS
		{
			get
			{
				return m_TCP_IP_NDP_MAX_RTR_SOLICITATIONS;
			}
			set
			{
				if(value == null)
				{
					m_TCP_IP_NDP_MAX_RTR_SOLICITATIONS = null;
					return;
				}
				SetElementName(value, "TCP-IP-NDP-MAX-RTR-SOLICITATIONS");
				m_TCP_IP_NDP_MAX_RTR_SOLICITATIONS = value;
			}
		}

		public POSITIVE_INTEGER TCP_IP_NDP_MIN_RANDOM_FACTOR
		{
			get
			{
				return m_TCP_IP_NDP_MIN_RANDOM_FACTOR;
			}
			set
			{
				if(value == null)
				{
					m_TCP_IP_NDP_MIN_RANDOM_FACTOR = null;
					return;
				}
				SetElementName(value, "TCP-IP-NDP-MIN-RANDOM-FACTOR");
				m_TCP_IP_NDP_MIN_RANDOM_FACTOR = value;
			}
		}

		public boolean_ TCP_IP_NDP_NEIGHBOR_UNREACHABILITY_DETECTION_ENABLED
		{
			get
			{
				return m_TCP_IP_NDP_NEIGHBOR_UNREACHABILITY_DETECTION_ENABLED;
			}
			set
			{
				if(value == null)
				{
					m_TCP_IP_NDP_NEIGHBOR_UNREACHABILITY_DETECTION_ENABLED = null;
					return;
				}
				SetElementName(value, "TCP-IP-NDP-NEIGHBOR-UNREACHABILITY-DETECTION-ENABLED");
				m_TCP_IP_NDP_NEIGHBOR_UNREACHABILITY_DETECTION_ENABLED = value;
			}
		}

		/// <summary>
		/// The multicast and unicast solicitation counts are independent; setting one neither sets
		/// nor requires the other.
		/// </summary>
		public POSITIVE_INTEGER TCP_IP_NDP_NUM_MULTICAST_SOLICITATIONS
		{
			get
			{
				return m_TCP_IP_NDP_NUM_MULTICAST_SOLICITATIONS;
			}
			set
			{
				if(value == null)
				{
					m_TCP_IP_NDP_NUM_MULTICAST_SOLICITATIONS = null;
					return;
				}
				SetElementName(value, "TCP-IP-NDP-NUM-MULTICAST-SOLICITATIONS");
				m_TCP_IP_NDP_NUM_MULTICAST_SOLICITATIONS = value;
			}
		}

		public POSITIVE_INTEGER TCP_IP_NDP_NUM_UNICAST_SOLICITATIONS
		{
			get
			{
				return m_TCP_IP_NDP_NUM_UNICAST_SOLICITATIONS;
			}
			set
			{
				if(value == null)
				{
					m_TCP_IP_NDP_NUM_UNICAST_SOLICITATIONS = null;
					return;
				}
				SetElementName(value, "TCP-IP-NDP-NUM-UNICAST-SOLICITATIONS");
				m_TCP_IP_NDP_NUM_UNICAST_SOLICITATIONS = value;
			}
		}

		public boolean_ TCP_IP_NDP_PACKET_QUEUE_ENABLED
		{
			get
			{
				return m_TCP_IP_NDP_PACKET_QUEUE_ENABLED;
			}
			set
			{
				if(value == null)
				{
					m_TCP_IP_NDP_PACKET_QUEUE_ENABLED = null;
					return;
				}
				SetElementName(value, "TCP-IP-NDP-PACKET-QUEUE-ENABLED");
				m_TCP_IP_NDP_PACKET_QUEUE_ENABLED = value;
			}
		}

		public POSITIVE_INTEGER TCP_IP_NDP_PREFIX_LIST_SIZE
		{
			get
			{
				return m_TCP_IP_NDP_PREFIX_LIST_SIZE;
			}
			set
			{
				if(value == null)
				{
					m_TCP_IP_NDP_PREFIX_LIST_SIZE = null;
					return;
				}
				SetElementName(value, "TCP-IP-NDP-PREFIX-LIST-SIZE");
				m_TCP_IP_NDP_PREFIX_LIST_SIZE = value;
			}
		}

		public boolean_ TCP_IP_NDP_RANDOM_REACHABLE_TIME_ENABLED
		{
			get
			{
				return m_TCP_IP_NDP_RANDOM_REACHABLE_TIME_ENABLED;
			}
			set
			{
				if(value == null)
				{
					m_TCP_IP_NDP_RANDOM_REACHABLE_TIME_ENABLED = null;
					return;
				}
				SetElementName(value, "TCP-IP-NDP-RANDOM-REACHABLE-TIME-ENABLED");
				m_TCP_IP_NDP_RANDOM_REACHABLE_TIME_ENABLED = value;
			}
		}

		public boolean_ TCP_IP_NDP_RND_RTR_SOLICITATION_DELAY_ENABLED
		{
			get
			{
				return m_TCP_IP_NDP_RND_RTR_SOLICITATION_DELAY_ENABLED;
			}
			set
			{
				if(value == null)
				{
					m_TCP_IP_NDP_RND_RTR_SOLICITATION_DELAY_ENABLED = null;
					return;
				}
				SetElementName(value, "TCP-IP-NDP-RND-RTR-SOLICITATION-DELAY-ENABLED");
				m_TCP_IP_NDP_RND_RTR_SOLICITATION_DELAY_ENABLED = value;
			}
		}

		/// <summary>
		/// Another of the five TIME_VALUE children, which Clone casts back to TIME_VALUE.
		/// </summary>
		public TIME_VALUE TCP_IP_NDP_RTR_SOLICITATION_INTERVAL
		{
			get
			{
				return m_TCP_IP_NDP_RTR_SOLICITATION_INTERVAL;
			}
			set
			{
				if(value == null)
				{
					m_TCP_IP_NDP_RTR_SOLICITATION_INTERVAL = null;
					return;
				}
				SetElementName(value, "TCP-IP-NDP-RTR-SOLICITATION-INTERVAL");
				m_TCP_IP_NDP_RTR_SOLICITATION_INTERVAL = value;
			}
		}

		/// <summary>
		/// The DAD transmission count and the DAD retransmission delay below are independent
		/// fields. Neither setter touches or requires the other.
		/// </summary>
		public POSITIVE_INTEGER TCP_IP_NDP_SLAAC_DAD_NUMBER_OF_TRANSMISSIONS
		{
			get
			{
				return m_TCP_IP_NDP_SLAAC_DAD_NUMBER_OF_TRANSMISSIONS;
			}
			set
			{
				if(value == null)
				{
					m_TCP_IP_NDP_SLAAC_DAD_NUMBER_OF_TRANSMISSIONS = null;
					return;
				}
				SetElementName(value, "TCP-IP-NDP-SLAAC-DAD-NUMBER-OF-TRANSMISSIONS");
				m_TCP_IP_NDP_SLAAC_DAD_NUMBER_OF_TRANSMISSIONS = value;
			}
		}

		public TIME_VALUE TCP_IP_NDP_SLAAC_DAD_RETRANSMISSION_DELAY
		{
			get
			{
				return m_TCP_IP_NDP_SLAAC_DAD_RETRANSMISSION_DELAY;
			}
			set
			{
				if(value == null)
				{
					m_TCP_IP_NDP_SLAAC_DAD_RETRANSMISSION_DELAY = null;
					return;
				}
				SetElementName(value, "TCP-IP-NDP-SLAAC-DAD-RETRANSMISSION-DELAY");
				m_TCP_IP_NDP_SLAAC_DAD_RETRANSMISSION_DELAY = value;
			}
		}

		public boolean_ TCP_IP_NDP_SLAAC_DELAY_ENABLED
		{
			get
			{
				return m_TCP_IP_NDP_SLAAC_DELAY_ENABLED;
			}
			set
			{
				if(value == null)
				{
					m_TCP_IP_NDP_SLAAC_DELAY_ENABLED = null;
					return;
				}
				SetElementName(value, "TCP-IP-NDP-SLAAC-DELAY-ENABLED");
				m_TCP_IP_NDP_SLAAC_DELAY_ENABLED = value;
			}
		}

		/// <summary>
		/// The last child in the class. Its tag string, like every other, appears only in its own
		/// setter, so renaming a tag means editing that one SetElementName call.
		/// </summary>
		public boolean_ TCP_IP_NDP_SLAAC_OPTIMISTIC_DAD_ENABLED
		{
			get
			{
				return m_TCP_IP_NDP_SLAAC_OPTIMISTIC_DAD_ENABLED;
			}
			set
			{
				if(value == null)
				{
					m_TCP_IP_NDP_SLAAC_OPTIMISTIC_DAD_ENABLED = null;
					return;
				}
				SetElementName(value, "TCP-IP-NDP-SLAAC-OPTIMISTIC-DAD-ENABLED");
				m_TCP_IP_NDP_SLAAC_OPTIMISTIC_DAD_ENABLED = value;
			}
		}

		// Namespace Accessor
		public override System.String Namespace
		{
			// The public counterpart of TargetNamespace, with the same literal value.
			get { return "http://autosar.org/schema/r4.0"; }
		}
		// Returns this object as '<see cref="XmlObjectBase"/>'.
				public override XmlObjectBase GetBase()
				{
					// No wrapper is built: the instance itself is returned as an XmlObjectBase.
					return this;
				}

		//Primitive Fields
		protected System.String m_S;
		/// <summary>
		/// When set through T, this holds the string after the restriction check and Preserve. When
		/// set by Clone, it is the source's reference.
		/// </summary>
		protected System.String m_T;
		/// <summary>
		/// The child fields are protected, so a subclass can write them directly and skip
		/// SetElementName; the public setters are the path that tags each child.
		/// </summary>
		protected TIME_VALUE m_TCP_IP_NDP_DEFAULT_REACHABLE_TIME;
		protected TIME_VALUE m_TCP_IP_NDP_DEFAULT_RETRANS_TIMER;
		protected POSITIVE_INTEGER m_TCP_IP_NDP_DEFAULT_ROUTER_LIST_SIZE;
		protected boolean_ m_TCP_IP_NDP_DEFENSIVE_PROCESSING;
		protected POSITIVE_INTEGER m_TCP_IP_NDP_DELAY_FIRST_PROBE_TIME;
		protected POSITIVE_INTEGER m_TCP_IP_NDP_DESTINATION_CACHE_SIZE;
		protected boolean_ m_TCP_IP_NDP_DYNAMIC_HOP_LIMIT_ENABLED;
		protected boolean_ m_TCP_IP_NDP_DYNAMIC_MTU_ENABLED;
		protected boolean_ m_TCP_IP_NDP_DYNAMIC_REACHABLE_TIME_ENABLED;
		protected boolean_ m_TCP_IP_NDP_DYNAMIC_RETRANS_TIME_ENABLED;
		protected POSITIVE_INTEGER m_TCP_IP_NDP_MAX_RANDOM_FACTOR;
		protected TIME_VALUE m_TCP_IP_NDP_MAX_RTR_SOLICITATION_DELAY;
		protected POSITIVE_INTEGER m_TCP_IP_NDP_MAX_RTR_SOLICITATIONS;
		protected POSITIVE_INTEGER m_TCP_IP_NDP_MIN_RANDOM_FACTOR;
		protected boolean_ m_TCP_IP_NDP_NEIGHBOR_UNREACHABILITY_DETECTION_ENABLED;
		protected POSITIVE_INTEGER m_TCP_IP_NDP_NUM_MULTICAST_SOLICITATIONS;
		protected POSITIVE_INTEGER m_TCP_IP_NDP_NUM_UNICAST_SOLICITATIONS;
		protected boolean_ m_TCP_IP_NDP_PACKET_QUEUE_ENABLED;
		protected POSITIVE_INTEGER m_TCP_IP_NDP_PREFIX_LIST_SIZE;
		protected boolean_ m_TCP_IP_NDP_RANDOM_REACHABLE_TIME_ENABLED;
		protected boolean_ m_TCP_IP_NDP_RND_RTR_SOLICITATION_DELAY_ENABLED;
		protected TIME_VALUE m_TCP_IP_NDP_RTR_SOLICITATION_INTERVAL;
		protected POSITIVE_INTEGER m_TCP_IP_NDP_SLAAC_DAD_NUMBER_OF_TRANSMISSIONS;
		protected TIME_VALUE m_TCP_IP_NDP_SLAAC_DAD_RETRANSMISSION_DELAY;
		protected boolean_ m_TCP_IP_NDP_SLAAC_DELAY_ENABLED;
		/// <summary>
		/// The field order here matches Init and Clone, which keeps missing entries easy to spot
		/// when a field is added.
		/// </summary>
		protected boolean_ m_TCP_IP_NDP_SLAAC_OPTIMISTIC_DAD_ENABLED;

	}
}
