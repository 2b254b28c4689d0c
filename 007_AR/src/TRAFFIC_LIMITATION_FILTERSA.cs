/*
 * Represents a TRAFFIC-LIMITATION-FILTERS element whose children are IDSM-TRAFFIC-LIMITATION items
 * rather than conditional references, in the r4.0 namespace. The constructors set the element name
 * and then call Init to create the empty collection that the IDSM_TRAFFIC_LIMITATION property
 * exposes. Clone builds an independent copy of it.
 */
namespace AR
{
    public class TRAFFIC_LIMITATION_FILTERSA : ARA.XmlCommonBase
    {
        public TRAFFIC_LIMITATION_FILTERSA()
        {
            _elementName = "TRAFFIC-LIMITATION-FILTERS";
            Init();
        }
        /// <summary>
        /// Clone calls this overload, so a copy keeps whatever element name this instance was
        /// given.
        /// </summary>
        public TRAFFIC_LIMITATION_FILTERSA(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Because both constructors call this, the list exists and is empty before anything is
            // added.
            ARA.Registration.iRegistrationIndicator = 0;
            {
                m_IDSM_TRAFFIC_LIMITATION = new ARA.XmlObjectCollection<IDSM_TRAFFIC_LIMITATION>("IDSM-TRAFFIC-LIMITATION", "http://autosar.org/schema/r4.0", 0, -1, false);
            }
        }
        public override object Clone()
        {
            TRAFFIC_LIMITATION_FILTERSA retVal = new TRAFFIC_LIMITATION_FILTERSA(_elementName);
            
            // Every child is cloned separately and appended in order, which makes this a deep
            // copy.
            foreach (IDSM_TRAFFIC_LIMITATION el in m_IDSM_TRAFFIC_LIMITATION)
            {
                retVal.m_IDSM_TRAFFIC_LIMITATION.Add((IDSM_TRAFFIC_LIMITATION)el.Clone());
            }
            return retVal;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        protected ARA.XmlObjectCollection<IDSM_TRAFFIC_LIMITATION> m_IDSM_TRAFFIC_LIMITATION;

        public ARA.XmlObjectCollection<IDSM_TRAFFIC_LIMITATION> IDSM_TRAFFIC_LIMITATION { get { return m_IDSM_TRAFFIC_LIMITATION; } }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
}
