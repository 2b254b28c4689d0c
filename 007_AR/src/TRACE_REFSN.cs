/*
 * Models TRACE-REFS as a list of TRACE_REFP children in the AUTOSAR r4.0 namespace. The
 * constructors record the element name and then call Init to create the empty collection, which
 * TRACE_REF returns directly. Clone produces an independent copy by cloning every child.
 */
namespace AR
{
    public class TRACE_REFSN : ARA.XmlCommonBase
    {
        public TRACE_REFSN()
        {
            _elementName = "TRACE-REFS";
            Init();
        }
        public TRACE_REFSN(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Both constructors call Init, so the collection always exists once construction
            // finishes.
            ARA.Registration.iRegistrationIndicator = 0;
            {
                m_TRACE_REF = new ARA.XmlObjectCollection<TRACE_REFP>("TRACE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
            }
        }
        public override object Clone()
        {
            TRACE_REFSN retVal = new TRACE_REFSN(_elementName);
            
            // Children are cloned one by one in their current order, so the copy shares none of
            // them with this object.
            foreach (TRACE_REFP el in m_TRACE_REF)
            {
                retVal.m_TRACE_REF.Add((TRACE_REFP)el.Clone());
            }
            return retVal;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        protected ARA.XmlObjectCollection<TRACE_REFP> m_TRACE_REF;

        public ARA.XmlObjectCollection<TRACE_REFP> TRACE_REF { get { return m_TRACE_REF; } }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
}
