using ARA;

namespace AR
{
    /// <summary>
    /// Defines the complete Basic Set of SecurityEvents.
    /// </summary>
    public class SECURITY_EVENTS : ARA.XmlCommonBase
    {
        /// <summary>
        /// The collection allows from zero to any number of entries; -1 is the unbounded upper
        /// limit.
        /// </summary>
        protected ARA.XmlObjectCollection<SECURITY_EVENT_DEFINITION_REF_CONDITIONAL> m_SECURITY_EVENT_DEFINITION_REF_CONDITIONAL;

        /// <summary>
        /// Creates an empty SECURITY_EVENTS object
        /// </summary>
        public SECURITY_EVENTS()
        {
            _elementName = "SECURITY-EVENTS";
            Init();
        }

        /// <summary>
        /// Creates an empty SECURITY_EVENTS object called elementName
        /// </summary>
        public SECURITY_EVENTS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialize any empty properties
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // The collection is always created, never left null, so callers can add to it straight
            // away and Clone can iterate it without a null check.
            m_SECURITY_EVENT_DEFINITION_REF_CONDITIONAL = new ARA.XmlObjectCollection<SECURITY_EVENT_DEFINITION_REF_CONDITIONAL>("SECURITY-EVENT-DEFINITION-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Each entry is cloned into the new object's own collection, so changing the copy's list
        /// or its items leaves the original untouched.
        /// </summary>
        public override object Clone()
        {
            SECURITY_EVENTS cl = new SECURITY_EVENTS(_elementName);
            foreach (SECURITY_EVENT_DEFINITION_REF_CONDITIONAL obj in m_SECURITY_EVENT_DEFINITION_REF_CONDITIONAL)
            {
                cl.m_SECURITY_EVENT_DEFINITION_REF_CONDITIONAL.Add((SECURITY_EVENT_DEFINITION_REF_CONDITIONAL)obj.Clone());
            }
            return cl;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Gets property "SECURITY_EVENT_DEFINITION_REF_CONDITIONAL".
        /// </summary>
        public ARA.XmlObjectCollection<SECURITY_EVENT_DEFINITION_REF_CONDITIONAL> SECURITY_EVENT_DEFINITION_REF_CONDITIONAL
        {
            // The property is read-only: callers change the contents of the collection but cannot
            // replace it.
            get { return m_SECURITY_EVENT_DEFINITION_REF_CONDITIONAL; }
        }

        /// <summary>
        /// Returns the namespace for this object which is "http://autosar.org/schema/r4.0"
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
} // end of namespace AR
