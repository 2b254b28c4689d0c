/*
 * Models a TRAFFIC-LIMITATION-FILTERS element as an ordered list of
 * IDSM-TRAFFIC-LIMITATION-REF-CONDITIONAL children in the AUTOSAR r4.0 namespace. Each constructor
 * stores the element name and then calls Init, which creates the empty collection. The matching
 * property returns that collection directly, and Clone deep-copies it into a new instance that has
 * the same element name.
 */
namespace AR
{
    public class TRAFFIC_LIMITATION_FILTERS : ARA.XmlCommonBase
    {
        public TRAFFIC_LIMITATION_FILTERS()
        {
            _elementName = "TRAFFIC-LIMITATION-FILTERS";
            Init();
        }
        /// <summary>
        /// This overload lets the same content be written under a different element name; Clone
        /// uses it to keep the current name.
        /// </summary>
        public TRAFFIC_LIMITATION_FILTERS(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Init is called from both constructors, so a clone starts with an empty list before
            // the copied children are added.
            ARA.Registration.iRegistrationIndicator = 0;
            {
                m_IDSM_TRAFFIC_LIMITATION_REF_CONDITIONAL = new ARA.XmlObjectCollection<IDSM_TRAFFIC_LIMITATION_REF_CONDITIONAL>("IDSM-TRAFFIC-LIMITATION-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
            }
        }
        public override object Clone()
        {
            TRAFFIC_LIMITATION_FILTERS retVal = new TRAFFIC_LIMITATION_FILTERS(_elementName);
            
            // Each conditional reference is cloned and cast back before it is added, so the
            // original and the copy share no child objects and keep the same order.
            foreach (IDSM_TRAFFIC_LIMITATION_REF_CONDITIONAL el in m_IDSM_TRAFFIC_LIMITATION_REF_CONDITIONAL)
            {
                retVal.m_IDSM_TRAFFIC_LIMITATION_REF_CONDITIONAL.Add((IDSM_TRAFFIC_LIMITATION_REF_CONDITIONAL)el.Clone());
            }
            return retVal;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        protected ARA.XmlObjectCollection<IDSM_TRAFFIC_LIMITATION_REF_CONDITIONAL> m_IDSM_TRAFFIC_LIMITATION_REF_CONDITIONAL;

        /// <summary>
        /// The getter returns the live collection, so items added or removed through it change this
        /// object directly.
        /// </summary>
        public ARA.XmlObjectCollection<IDSM_TRAFFIC_LIMITATION_REF_CONDITIONAL> IDSM_TRAFFIC_LIMITATION_REF_CONDITIONAL { get { return m_IDSM_TRAFFIC_LIMITATION_REF_CONDITIONAL; } }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
}
