/*
 * Wraps the KEY-EXCHANGE-REFS element as a list of KEY_EXCHANGE_REFA children, each still named
 * KEY-EXCHANGE-REF. Init creates the empty collection after the constructors set the name. Clone
 * copies each child through its own Clone into the new wrapper's collection.
 */
namespace AR
{
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SequenceGroup, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "KEY-EXCHANGE-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class KEY_EXCHANGE_REFSA : ARA.XmlCommonBase
    {
        protected global::ARA.XmlObjectCollection<global::AR.KEY_EXCHANGE_REFA> m_KEY_EXCHANGE_REF;

        public KEY_EXCHANGE_REFSA()
        {
            _elementName = "KEY-EXCHANGE-REFS";
            Init();
        }

        public KEY_EXCHANGE_REFSA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // Creating the collection here gives both new and cloned wrappers an empty starting
            // list.
            m_KEY_EXCHANGE_REF = new global::ARA.XmlObjectCollection<global::AR.KEY_EXCHANGE_REFA>("KEY-EXCHANGE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            KEY_EXCHANGE_REFSA obj = new KEY_EXCHANGE_REFSA(this._elementName);
            // Each child is cloned, not shared, so edits to the copy leave the source unchanged.
            foreach(KEY_EXCHANGE_REFA item in m_KEY_EXCHANGE_REF)
            {
                obj.m_KEY_EXCHANGE_REF.Add(item.Clone() as KEY_EXCHANGE_REFA);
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
        /// Exposes the collection itself; callers cannot assign a new one.
        /// </summary>
        public global::ARA.XmlObjectCollection<global::AR.KEY_EXCHANGE_REFA> KEY_EXCHANGE_REF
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
