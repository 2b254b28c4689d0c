/*
 * Represents a TIMING-DESCRIPTIONS element listing SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group
 * children. Each constructor stores the element name before Init builds the empty list. Clone
 * produces a separate element whose children are clones of this one's.
 */
namespace AR
{
    public class TIMING_DESCRIPTIONSG: ARA.XmlCommonBase
    {
        /// <summary>
        /// Created in Init and never replaced afterwards, since the property below has no setter.
        /// </summary>
        protected ARA.XmlObjectCollection<SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group> m_SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group;

        public TIMING_DESCRIPTIONSG() {
            _elementName = "TIMING-DESCRIPTIONS";
            Init();
        }

        public TIMING_DESCRIPTIONSG(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            // Static on ARA.Registration, so this write is seen globally and is repeated by every
            // class here each time an object is built.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group = new ARA.XmlObjectCollection<SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group>("SWC-TIMING_SeqD_TIMING-DESCRIPTIONS_Group", "", 0, -1, true);
        }

        public override object Clone() {
            var _thisCopy = new TIMING_DESCRIPTIONSG(_elementName);
            // The copy receives a clone of each child in the order the loop visits them, so
            // editing a child in one tree does not affect the other.
            foreach(var item in m_SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group) { _thisCopy.m_SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group.Add((SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group) ((LiquidTechnologies.Runtime.XmlObjectBase)item).Clone()); }
            return _thisCopy;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        #region Child Element Collection: SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group
        /// <summary>
        /// Returns the live collection; changes made through it change this element.
        /// </summary>
        public ARA.XmlObjectCollection<SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group> SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group { get {  return m_SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group; } }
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

    } // end class TIMING_DESCRIPTIONSG
} // end of namespace AR
