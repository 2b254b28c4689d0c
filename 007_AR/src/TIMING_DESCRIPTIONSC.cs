/*
 * Models a TIMING-DESCRIPTIONS element whose children are
 * BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group objects kept in one list. Each constructor
 * records the element name and calls Init to build that list. Clone creates a new element with the
 * same name and a cloned copy of each child.
 */
namespace AR
{
    public class TIMING_DESCRIPTIONSC: ARA.XmlCommonBase
    {
        /// <summary>
        /// Owned by this object and created in Init; the property below returns this same list.
        /// </summary>
        protected ARA.XmlObjectCollection<BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group> m_BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group;

        public TIMING_DESCRIPTIONSC() {
            _elementName = "TIMING-DESCRIPTIONS";
            Init();
        }

        public TIMING_DESCRIPTIONSC(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            // ARA.Registration holds this as a static field, so each Init call in any class of
            // this document sets it to 0 again.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group = new ARA.XmlObjectCollection<BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group>("BSW-MODULE-TIMING_SeqD_TIMING-DESCRIPTIONS_Group", "", 0, -1, true);
        }

        public override object Clone() {
            var _thisCopy = new TIMING_DESCRIPTIONSC(_elementName);
            // Cloning every child, not just the list, keeps the copy from sharing children with
            // the original; they are added in the order the loop reads them.
            foreach(var item in m_BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group) { _thisCopy.m_BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group.Add((BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group) ((LiquidTechnologies.Runtime.XmlObjectBase)item).Clone()); }
            return _thisCopy;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        #region Child Element Collection: BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group
        /// <summary>
        /// Callers change children through this collection; with no setter, the list object itself
        /// stays fixed.
        /// </summary>
        public ARA.XmlObjectCollection<BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group> BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group { get {  return m_BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group; } }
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

    } // end class TIMING_DESCRIPTIONSC
} // end of namespace AR
