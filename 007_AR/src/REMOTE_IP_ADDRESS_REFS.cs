/*
 * Holds a list of REMOTE_IP_ADDRESS_REF children under one wrapping element. Init builds an empty
 * collection for REMOTE-IP-ADDRESS-REF items, and Clone rebuilds that list by cloning each child.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;

    public class REMOTE_IP_ADDRESS_REFS : ARA.XmlCommonBase
    {
        /// <summary>
        /// Created by Init and exposed only through a getter, so callers add and remove children on
        /// this instance rather than swapping it.
        /// </summary>
        protected ARA.XmlObjectCollection<AR.REMOTE_IP_ADDRESS_REF> m_REMOTE_IP_ADDRESS_REF;

        public REMOTE_IP_ADDRESS_REFS() : 
                base()
        {
            this._elementName = "REMOTE-IP-ADDRESS-REFS";
            this.Init();
        }

        public REMOTE_IP_ADDRESS_REFS(string elementName) : 
                base()
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // Each Init call replaces the collection with a new empty one, dropping any children
            // it held.
            this.m_REMOTE_IP_ADDRESS_REF = new ARA.XmlObjectCollection<AR.REMOTE_IP_ADDRESS_REF>("REMOTE-IP-ADDRESS-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            AR.REMOTE_IP_ADDRESS_REFS temp = new AR.REMOTE_IP_ADDRESS_REFS(this._elementName);
            // Each child is cloned rather than shared, so editing the copy's references leaves the
            // original's children untouched; an empty list yields an empty copy.
            foreach (AR.REMOTE_IP_ADDRESS_REF child in this.m_REMOTE_IP_ADDRESS_REF)
            {
                temp.m_REMOTE_IP_ADDRESS_REF.Add(((AR.REMOTE_IP_ADDRESS_REF)(child.Clone())));
            }
            return temp;
        }

        protected override string TargetNamespace
        {
            get
            {
                // Must match the Namespace property below.
                return "http://autosar.org/schema/r4.0";
            }
        }

        public ARA.XmlObjectCollection<AR.REMOTE_IP_ADDRESS_REF> REMOTE_IP_ADDRESS_REF
        {
            get
            {
                return this.m_REMOTE_IP_ADDRESS_REF;
            }
        }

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
