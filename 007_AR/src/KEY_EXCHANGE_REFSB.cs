/*
 * Wraps the KEY-EXCHANGE-REFS element around a list of KEY_EXCHANGE_REFB children, each named
 * KEY-EXCHANGE-REF. The constructors set the wrapper's name and then call Init to create the empty
 * list. Clone fills the new wrapper's list with a clone of each child.
 */
namespace AR
{
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SequenceGroup, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "KEY-EXCHANGE-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class KEY_EXCHANGE_REFSB : ARA.XmlCommonBase
    {
        protected global::ARA.XmlObjectCollection<global::AR.KEY_EXCHANGE_REFB> m_KEY_EXCHANGE_REF;

        public KEY_EXCHANGE_REFSB()
        {
            _elementName = "KEY-EXCHANGE-REFS";
            Init();
        }

        public KEY_EXCHANGE_REFSB(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // Runs on every construction, so the wrapper always has a list to return and a clone
            // starts empty.
            m_KEY_EXCHANGE_REF = new global::ARA.XmlObjectCollection<global::AR.KEY_EXCHANGE_REFB>("KEY-EXCHANGE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            KEY_EXCHANGE_REFSB obj = new KEY_EXCHANGE_REFSB(this._elementName);
            // Each child is copied through KEY_EXCHANGE_REFB.Clone; no child object is shared with
            // the source.
            foreach(KEY_EXCHANGE_REFB item in m_KEY_EXCHANGE_REF)
            {
                obj.m_KEY_EXCHANGE_REF.Add(item.Clone() as KEY_EXCHANGE_REFB);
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
        /// The getter hands out the live collection, so callers add and remove children through it.
        /// </summary>
        public global::ARA.XmlObjectCollection<global::AR.KEY_EXCHANGE_REFB> KEY_EXCHANGE_REF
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
