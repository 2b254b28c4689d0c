/*
 * Wraps the KEY-EXCHANGE-REFS element: a list of KEY_EXCHANGE_REF children, each written under the
 * element name KEY-EXCHANGE-REF. The constructors fix the wrapper's name, and then Init creates an
 * empty collection. Clone builds a new wrapper and adds a copy of each child made by
 * KEY_EXCHANGE_REF.Clone, so the copy shares no child objects with the source.
 */
namespace AR
{
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SequenceGroup, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "KEY-EXCHANGE-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class KEY_EXCHANGE_REFS : ARA.XmlCommonBase
    {
        protected global::ARA.XmlObjectCollection<global::AR.KEY_EXCHANGE_REF> m_KEY_EXCHANGE_REF;

        public KEY_EXCHANGE_REFS()
        {
            _elementName = "KEY-EXCHANGE-REFS";
            Init();
        }

        public KEY_EXCHANGE_REFS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // A new, empty collection is created on each construction, which is why a cloned
            // wrapper starts with no children before the loop fills it.
            m_KEY_EXCHANGE_REF = new global::ARA.XmlObjectCollection<global::AR.KEY_EXCHANGE_REF>("KEY-EXCHANGE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            KEY_EXCHANGE_REFS obj = new KEY_EXCHANGE_REFS(this._elementName);
            // An empty source yields an empty copy.
            foreach(KEY_EXCHANGE_REF item in m_KEY_EXCHANGE_REF)
            {
                obj.m_KEY_EXCHANGE_REF.Add(item.Clone() as KEY_EXCHANGE_REF);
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
        /// This property is read-only, so callers change the children through the returned
        /// collection and cannot replace it.
        /// </summary>
        public global::ARA.XmlObjectCollection<global::AR.KEY_EXCHANGE_REF> KEY_EXCHANGE_REF
        { get { return m_KEY_EXCHANGE_REF;  } }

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
