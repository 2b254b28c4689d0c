using ARA;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Container for any number of vehicle rollout steps, from zero with no upper bound (the 0 and
    /// -1 limits of the collection).
    /// </summary>
    public class ROLLOUT_QUALIFICATIONS : ARA.XmlCommonBase
    {
        protected ARA.XmlObjectCollection<VEHICLE_ROLLOUT_STEP> m_VEHICLE_ROLLOUT_STEP;
        /// <summary>Default constructor.</summary>
        public ROLLOUT_QUALIFICATIONS()
        {
            _elementName = "ROLLOUT-QUALIFICATIONS";
            Init();
        }

        /// <summary>Constructor initializing the element name.</summary>
        public ROLLOUT_QUALIFICATIONS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>Initializes collections.</summary>
        protected override void Init()
        {
            // Set the registration indicator 
            ARA.Registration.iRegistrationIndicator = 0;

            // collection initialization 
            m_VEHICLE_ROLLOUT_STEP = new ARA.XmlObjectCollection<VEHICLE_ROLLOUT_STEP>("VEHICLE-ROLLOUT-STEP", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>Returns a deep copy of this object.</summary>
        public override object Clone()
        {
            ROLLOUT_QUALIFICATIONS result = new ROLLOUT_QUALIFICATIONS(_elementName);
            // Each step is cloned so that the copy's list holds its own instances; an empty list
            // gives an empty copy.
            foreach (VEHICLE_ROLLOUT_STEP item in this.m_VEHICLE_ROLLOUT_STEP)
                result.m_VEHICLE_ROLLOUT_STEP.Add((VEHICLE_ROLLOUT_STEP)item.Clone());
            return result;
        }

        /// <summary>Target namespace.</summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>Returns collection class for VEHICLE-ROLLOUT-STEP.</summary>
        public ARA.XmlObjectCollection<VEHICLE_ROLLOUT_STEP> VEHICLE_ROLLOUT_STEP { get { return m_VEHICLE_ROLLOUT_STEP; } }
        
        /// <summary>Returns the XML namespace for this element.</summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>Returns the generatedXomBase base class</summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
