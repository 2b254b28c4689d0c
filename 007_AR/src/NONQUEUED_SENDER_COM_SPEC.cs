/*
 * Represents one NONQUEUED-SENDER-COM-SPEC element of the AUTOSAR r4.0 XML schema as an object. It
 * holds two string attributes, S and T, and eleven optional child elements, each null until set.
 * Both constructors fix the element name and then call Init, which clears every field, so a new
 * instance starts with no attribute values and no children. Each child setter hands the child its
 * fixed XML element name before storing it. Clone builds a fresh instance under the same element
 * name, deep-copies every non-null child through that child's own Clone, and shares the attribute
 * strings.
 */
using LiquidTechnologies.Runtime;
namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Standard, "NONQUEUED-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0", true, false, false)]
	public class NONQUEUED_SENDER_COM_SPEC : ARA.XmlCommonBase
	{
		/// <summary>
		/// Uses the schema's own element name.
		/// </summary>
		public NONQUEUED_SENDER_COM_SPEC() : base()
		{
			_elementName = "NONQUEUED-SENDER-COM-SPEC";
			this.Init();
		}
		/// <summary>
		/// Lets the same content carry a different element name; Clone uses this to keep the
		/// source's name.
		/// </summary>
		public NONQUEUED_SENDER_COM_SPEC(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			// Writes a value held outside this instance, so every construction resets it to zero
			// before any field is cleared.
			ARA.Registration.iRegistrationIndicator = 0;
			
			// Null is the same state each setter produces when given null, so after Init every
			// property reads back null.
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
			m_DATA_FILTER = null;
			m_INIT_VALUE = null;
		}
		public override object Clone()
		{
			NONQUEUED_SENDER_COM_SPEC target = new NONQUEUED_SENDER_COM_SPEC(this._elementName);
			
			
			// Strings are immutable, so sharing the references has the same effect as copying
			// them.
			target.m_S = m_S;
			target.m_T = m_T;
			// Each child is nulled first and then replaced by a clone of the source child, so the
			// copy never shares a child object with this instance. The cast back to the concrete
			// type relies on each child's Clone returning its own type. The same pattern repeats
			// for every child below.
			target.m_COMPOSITE_NETWORK_REPRESENTATIONS = null;
			if (this.m_COMPOSITE_NETWORK_REPRESENTATIONS != null)
			{
				target.m_COMPOSITE_NETWORK_REPRESENTATIONS = (AR.COMPOSITE_NETWORK_REPRESENTATIONSC)(this.m_COMPOSITE_NETWORK_REPRESENTATIONS.Clone());
			}
			
			target.m_DATA_ELEMENT_REF = null;
			if (this.m_DATA_ELEMENT_REF != null)
			{
				target.m_DATA_ELEMENT_REF = (AR.DATA_ELEMENT_REFK)(this.m_DATA_ELEMENT_REF.Clone());
			}
			
			target.m_DATA_UPDATE_PERIOD = null;
			if (this.m_DATA_UPDATE_PERIOD != null)
			{
				target.m_DATA_UPDATE_PERIOD = (AR.TIME_VALUE)(this.m_DATA_UPDATE_PERIOD.Clone());
			}
			
			target.m_HANDLE_OUT_OF_RANGE = null;
			if (this.m_HANDLE_OUT_OF_RANGE != null)
			{
				target.m_HANDLE_OUT_OF_RANGE = (AR.HANDLE_OUT_OF_RANGE_ENUM)(this.m_HANDLE_OUT_OF_RANGE.Clone());
			}
			
			target.m_NETWORK_REPRESENTATION = null;
			if (this.m_NETWORK_REPRESENTATION != null)
			{
				target.m_NETWORK_REPRESENTATION = (AR.SW_DATA_DEF_PROPS)(this.m_NETWORK_REPRESENTATION.Clone());
			}
			
			target.m_SENDER_INTENT = null;
			if (this.m_SENDER_INTENT != null)
			{
				target.m_SENDER_INTENT = (AR.SENDER_INTENT_ENUM)(this.m_SENDER_INTENT.Clone());
			}
			
			target.m_TRANSMISSION_ACKNOWLEDGE = null;
			if (this.m_TRANSMISSION_ACKNOWLEDGE != null)
			{
				target.m_TRANSMISSION_ACKNOWLEDGE = (AR.TRANSMISSION_ACKNOWLEDGEMENT_REQUEST)(this.m_TRANSMISSION_ACKNOWLEDGE.Clone());
			}
			
			target.m_TRANSMISSION_PROPS = null;
			if (this.m_TRANSMISSION_PROPS != null)
			{
				target.m_TRANSMISSION_PROPS = (AR.TRANSMISSION_COM_SPEC_PROPS)(this.m_TRANSMISSION_PROPS.Clone());
			}
			
			target.m_USES_END_TO_END_PROTECTION = null;
			if (this.m_USES_END_TO_END_PROTECTION != null)
			{
				target.m_USES_END_TO_END_PROTECTION = (AR.BOOLEAN_VALUE_VARIATION_POINT)(this.m_USES_END_TO_END_PROTECTION.Clone());
			}
			
			target.m_DATA_FILTER = null;
			if (this.m_DATA_FILTER != null)
			{
				target.m_DATA_FILTER = (AR.DATA_FILTER)(this.m_DATA_FILTER.Clone());
			}
			
			target.m_INIT_VALUE = null;
			if (this.m_INIT_VALUE != null)
			{
				target.m_INIT_VALUE = (AR.INIT_VALUEH)(this.m_INIT_VALUE.Clone());
			}
			
			return target;
		}
		/// <summary>
		/// Returns the same namespace URI as Namespace at the end of the class.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		protected string m_S;
		/// <summary>
		/// S declares no pattern or length limits, so any string is stored once whitespace is
		/// preserved.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.xsdstring, null, WhitespaceUtils.WhitespaceRule.preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			// Null clears the attribute with no processing; any other value passes through
			// WhitespaceUtils.Preserve before being stored.
			set { if (value == null) {m_S = null; return; } value = WhitespaceUtils.Preserve(value); m_S = value; }
		}
		protected string m_T;
		/// <summary>
		/// The pattern asks for a four-two-two digit date, hyphen separated, optionally followed by
		/// T, two-digit hours, minutes and seconds, and then either Z or a signed two-digit
		/// hours:minutes offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.xsdstring, null, WhitespaceUtils.WhitespaceRule.preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			// The restriction check runs before whitespace handling, and a null value skips it
			// entirely.
			set { if (value == null) {m_T = null; return; } CheckAttributeRestriction(1, value); value = WhitespaceUtils.Preserve(value); m_T = value; }
		}
		protected COMPOSITE_NETWORK_REPRESENTATIONSC m_COMPOSITE_NETWORK_REPRESENTATIONS;
		public COMPOSITE_NETWORK_REPRESENTATIONSC COMPOSITE_NETWORK_REPRESENTATIONS
		{
			get { return m_COMPOSITE_NETWORK_REPRESENTATIONS; }
			// SetElementName runs only for non-null values and gives the child this element's
			// fixed name before it is stored. The remaining child setters follow the same pattern
			// with their own names.
			set { if (value == null) {m_COMPOSITE_NETWORK_REPRESENTATIONS = null; return; } SetElementName(value, "COMPOSITE-NETWORK-REPRESENTATIONS"); m_COMPOSITE_NETWORK_REPRESENTATIONS = value; }
		}
		protected DATA_ELEMENT_REFK m_DATA_ELEMENT_REF;
		public DATA_ELEMENT_REFK DATA_ELEMENT_REF
		{
			get { return m_DATA_ELEMENT_REF; }
			set { if (value == null) {m_DATA_ELEMENT_REF = null; return; } SetElementName(value, "DATA-ELEMENT-REF"); m_DATA_ELEMENT_REF = value; }
		}
		protected TIME_VALUE m_DATA_UPDATE_PERIOD;
		public TIME_VALUE DATA_UPDATE_PERIOD
		{
			get { return m_DATA_UPDATE_PERIOD; }
			set { if (value == null) {m_DATA_UPDATE_PERIOD = null; return; } SetElementName(value, "DATA-UPDATE-PERIOD"); m_DATA_UPDATE_PERIOD = value; }
		}
		protected HANDLE_OUT_OF_RANGE_ENUM m_HANDLE_OUT_OF_RANGE;
		public HANDLE_OUT_OF_RANGE_ENUM HANDLE_OUT_OF_RANGE
		{
			get { return m_HANDLE_OUT_OF_RANGE; }
			set { if (value == null) {m_HANDLE_OUT_OF_RANGE = null; return; } SetElementName(value, "HANDLE-OUT-OF-RANGE"); m_HANDLE_OUT_OF_RANGE = value; }
		}
		protected SW_DATA_DEF_PROPS m_NETWORK_REPRESENTATION;
		/// <summary>
		/// The property type is SW_DATA_DEF_PROPS, but the element name given to the child is
		/// NETWORK-REPRESENTATION, so the two differ.
		/// </summary>
		public SW_DATA_DEF_PROPS NETWORK_REPRESENTATION
		{
			get { return m_NETWORK_REPRESENTATION; }
			set { if (value == null) {m_NETWORK_REPRESENTATION = null; return; } SetElementName(value, "NETWORK-REPRESENTATION"); m_NETWORK_REPRESENTATION = value; }
		}
		protected SENDER_INTENT_ENUM m_SENDER_INTENT;
		public SENDER_INTENT_ENUM SENDER_INTENT
		{
			get { return m_SENDER_INTENT; }
			set { if (value == null) {m_SENDER_INTENT = null; return; } SetElementName(value, "SENDER-INTENT"); m_SENDER_INTENT = value; }
		}
		protected TRANSMISSION_ACKNOWLEDGEMENT_REQUEST m_TRANSMISSION_ACKNOWLEDGE;
		public TRANSMISSION_ACKNOWLEDGEMENT_REQUEST TRANSMISSION_ACKNOWLEDGE
		{
			get { return m_TRANSMISSION_ACKNOWLEDGE; }
			set { if (value == null) {m_TRANSMISSION_ACKNOWLEDGE = null; return; } SetElementName(value, "TRANSMISSION-ACKNOWLEDGE"); m_TRANSMISSION_ACKNOWLEDGE = value; }
		}
		protected TRANSMISSION_COM_SPEC_PROPS m_TRANSMISSION_PROPS;
		public TRANSMISSION_COM_SPEC_PROPS TRANSMISSION_PROPS
		{
			get { return m_TRANSMISSION_PROPS; }
			set { if (value == null) {m_TRANSMISSION_PROPS = null; return; } SetElementName(value, "TRANSMISSION-PROPS"); m_TRANSMISSION_PROPS = value; }
		}
		protected BOOLEAN_VALUE_VARIATION_POINT m_USES_END_TO_END_PROTECTION;
		public BOOLEAN_VALUE_VARIATION_POINT USES_END_TO_END_PROTECTION
		{
			get { return m_USES_END_TO_END_PROTECTION; }
			set { if (value == null) {m_USES_END_TO_END_PROTECTION = null; return; } SetElementName(value, "USES-END-TO-END-PROTECTION"); m_USES_END_TO_END_PROTECTION = value; }
		}
		protected DATA_FILTER m_DATA_FILTER;
		public DATA_FILTER DATA_FILTER
		{
			get { return m_DATA_FILTER; }
			set { if (value == null) {m_DATA_FILTER = null; return; } SetElementName(value, "DATA-FILTER"); m_DATA_FILTER = value; }
		}
		protected INIT_VALUEH m_INIT_VALUE;
		/// <summary>
		/// INIT-VALUE is the last child assigned in Init and the last one copied in Clone.
		/// </summary>
		public INIT_VALUEH INIT_VALUE
		{
			get { return m_INIT_VALUE; }
			set { if (value == null) {m_INIT_VALUE = null; return; } SetElementName(value, "INIT-VALUE"); m_INIT_VALUE = value; }
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Returns this instance itself rather than a separate wrapper.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}
}
