/*
 * Binds a CRYPTO-KEY-SLOT-REFS element that wraps a collection of CRYPTO-KEY-SLOT-REF children,
 * each held as a CRYPTO_KEY_SLOT_REFC. Init creates the collection empty, the read-only property
 * exposes it for callers to fill, and Clone builds a new wrapper that holds copies of the
 * children.
 */
using ARA;
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.STANDARD, XmlObjectBase.XmlElementType.ELEMENT, "CRYPTO-KEY-SLOT-REFS", "http://autosar.org/schema/r4.0", true, false, false)] 
    public class CRYPTO_KEY_SLOT_REFS : XmlCommonBase
    {
        // Attributes
        protected ARA.XmlObjectCollection<CRYPTO_KEY_SLOT_REFC> m_CRYPTO_KEY_SLOT_REF;

        // Constructors
        public CRYPTO_KEY_SLOT_REFS()
        {
           _elementName = @"CRYPTO-KEY-SLOT-REFS";
           Init();
        }

        public CRYPTO_KEY_SLOT_REFS(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        // Init and Clone (ElementBase methods)
        protected override void Init()
        {
            // set child & attribute values to default
            Registration.iRegistrationIndicator = 0;

            // children
            m_CRYPTO_KEY_SLOT_REF = new ARA.XmlObjectCollection<CRYPTO_KEY_SLOT_REFC>(@"CRYPTO-KEY-SLOT-REF", @"http://autosar.org/schema/r4.0", 0, 2, false);
        }

        public override object Clone()
        {
            // create new object
            CRYPTO_KEY_SLOT_REFS obj = new CRYPTO_KEY_SLOT_REFS(_elementName);

            // children
            foreach(CRYPTO_KEY_SLOT_REFC _value in m_CRYPTO_KEY_SLOT_REF)
            {
                // Each child is cloned through its own Clone, so the copy and the source share no
                // child objects. The result comes back as object and is cast to the child type.
                obj.m_CRYPTO_KEY_SLOT_REF.Add((CRYPTO_KEY_SLOT_REFC)((XmlObjectBase)_value).Clone());
            }

            return obj; // return the clone
        }

        protected override string TargetNamespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// There is no setter, so callers add or remove children on the collection itself. Init
        /// replaces the collection with a new empty one.
        /// </summary>
        public ARA.XmlObjectCollection<CRYPTO_KEY_SLOT_REFC> CRYPTO_KEY_SLOT_REF
        {
            get {return m_CRYPTO_KEY_SLOT_REF;}
        }
        public override string Namespace
        {
            get {return @"http://autosar.org/schema/r4.0";}
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
