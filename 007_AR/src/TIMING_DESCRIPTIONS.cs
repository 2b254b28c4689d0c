/*
 * Wraps a TIMING-DESCRIPTIONS XML element whose only content is a repeatable list of
 * SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group children. Both constructors store the element name
 * and then call Init, which builds the empty list. Clone rebuilds that list with a copy of each
 * item.
 */
namespace AR
{
    public class TIMING_DESCRIPTIONS: ARA.XmlCommonBase
    {
        /// <summary>
        /// Created in Init, so it is never null after construction; the public property below hands
        /// out this same instance.
        /// </summary>
        protected ARA.XmlObjectCollection<SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group> m_SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group;

        public TIMING_DESCRIPTIONS() {
            _elementName = "TIMING-DESCRIPTIONS";
            Init();
        }

        public TIMING_DESCRIPTIONS(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            // This writes a static member of ARA.Registration, so every Init of every class in
            // this document resets one shared value.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group = new ARA.XmlObjectCollection<SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group>("SYSTEM-TIMING_SeqD_TIMING-DESCRIPTIONS_Group", "", 0, -1, true);
        }

        public override object Clone() {
            var _thisCopy = new TIMING_DESCRIPTIONS(_elementName);
            // Each child is cloned rather than shared, so later edits to the copy's children leave
            // this object's children untouched; items are added in the order the loop visits them.
            foreach(var item in m_SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group) { _thisCopy.m_SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group.Add((SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group) ((LiquidTechnologies.Runtime.XmlObjectBase)item).Clone()); }
            return _thisCopy;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        #region Child Element Collection: SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group
        /// <summary>
        /// Returns the live collection, with no setter, so callers add or remove children through
        /// it directly.
        /// </summary>
        public ARA.XmlObjectCollection<SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group> SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group { get {  return m_SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group; } }
        #endregion

            // from class XmlObject
        public override string Namespace 
        { 
            get { return "http://autosar.org/schema/r4.0"; } 
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

    } // end class TIMING_DESCRIPTIONS
} // end of namespace AR
