/*
 * Wraps the KEY-SLOT-CONTENT-ALLOWED-USAGES element as a list of
 * CRYPTO_KEY_SLOT_CONTENT_ALLOWED_USAGE children, each written under that child name in the r4.0
 * namespace. Each constructor sets the wrapper's name and then calls Init, which creates the empty
 * list. Clone builds a new wrapper and adds the result of each child's own Clone, cast back to the
 * child type.
 */
namespace AR
{
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SequenceGroup, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "KEY-SLOT-CONTENT-ALLOWED-USAGES", "http://autosar.org/schema/r4.0", true, false, false)]
    public class KEY_SLOT_CONTENT_ALLOWED_USAGES : ARA.XmlCommonBase
    {
        protected global::ARA.XmlObjectCollection<global::AR.CRYPTO_KEY_SLOT_CONTENT_ALLOWED_USAGE> m_CRYPTO_KEY_SLOT_CONTENT_ALLOWED_USAGE;

        public KEY_SLOT_CONTENT_ALLOWED_USAGES()
        {
            _elementName = "KEY-SLOT-CONTENT-ALLOWED-USAGES";
            Init();
        }

        public KEY_SLOT_CONTENT_ALLOWED_USAGES(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // A new, empty list is created on every construction, so the wrapper that Clone builds
            // starts with no entries.
            m_CRYPTO_KEY_SLOT_CONTENT_ALLOWED_USAGE = new global::ARA.XmlObjectCollection<global::AR.CRYPTO_KEY_SLOT_CONTENT_ALLOWED_USAGE>("CRYPTO-KEY-SLOT-CONTENT-ALLOWED-USAGE", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            KEY_SLOT_CONTENT_ALLOWED_USAGES obj = new KEY_SLOT_CONTENT_ALLOWED_USAGES(this._elementName);
            // The copy keeps the source's order. An empty list produces an empty copy.
            foreach(CRYPTO_KEY_SLOT_CONTENT_ALLOWED_USAGE item in m_CRYPTO_KEY_SLOT_CONTENT_ALLOWED_USAGE)
            {
                obj.m_CRYPTO_KEY_SLOT_CONTENT_ALLOWED_USAGE.Add(item.Clone() as CRYPTO_KEY_SLOT_CONTENT_ALLOWED_USAGE);
            }
            return obj;
        }

        protected override string TargetNamespace
        {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Attribute Info

        /// <summary>
        /// A read-only property: callers edit the entries through the returned collection and
        /// cannot swap it for another.
        /// </summary>
        public global::ARA.XmlObjectCollection<global::AR.CRYPTO_KEY_SLOT_CONTENT_ALLOWED_USAGE> CRYPTO_KEY_SLOT_CONTENT_ALLOWED_USAGE
        { get { return m_CRYPTO_KEY_SLOT_CONTENT_ALLOWED_USAGE;  } }

        #endregion

        #region Infrastructure

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

        #endregion

    }
}
