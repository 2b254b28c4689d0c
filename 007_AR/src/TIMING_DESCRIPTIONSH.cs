/*
 * Wraps a TIMING-DESCRIPTIONS element whose children are VFB_TIMING_SeqE_TIMING_DESCRIPTIONS_Group
 * objects in a single list. Both constructors set the element name and then call Init to create
 * that list. Clone copies the name and clones every child into the new element.
 */
namespace AR
{
    public class TIMING_DESCRIPTIONSH: ARA.XmlCommonBase
    {
        /// <summary>
        /// Set by Init, so it exists before any constructor returns; the property exposes this same
        /// object.
        /// </summary>
        protected ARA.XmlObjectCollection<VFB_TIMING_SeqE_TIMING_DESCRIPTIONS_Group> m_VFB_TIMING_SeqE_TIMING_DESCRIPTIONS_Group;

        public TIMING_DESCRIPTIONSH() {
            _elementName = "TIMING-DESCRIPTIONS";
            Init();
        }

        public TIMING_DESCRIPTIONSH(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            // Writes a static field on ARA.Registration that all classes here share, so each
            // construction resets it.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_VFB_TIMING_SeqE_TIMING_DESCRIPTIONS_Group = new ARA.XmlObjectCollection<VFB_TIMING_SeqE_TIMING_DESCRIPTIONS_Group>("VFB-TIMING_SeqE_TIMING-DESCRIPTIONS_Group", "", 0, -1, true);
        }

        public override object Clone() {
            var _thisCopy = new TIMING_DESCRIPTIONSH(_elementName);
            // Children are cloned, not referenced, and appended in loop order, so the copy has the
            // same sequence but owns its own items.
            foreach(var item in m_VFB_TIMING_SeqE_TIMING_DESCRIPTIONS_Group) { _thisCopy.m_VFB_TIMING_SeqE_TIMING_DESCRIPTIONS_Group.Add((VFB_TIMING_SeqE_TIMING_DESCRIPTIONS_Group) ((LiquidTechnologies.Runtime.XmlObjectBase)item).Clone()); }
            return _thisCopy;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        #region Child Element Collection: VFB_TIMING_SeqE_TIMING_DESCRIPTIONS_Group
        /// <summary>
        /// Callers add or remove children through this collection; it has no setter.
        /// </summary>
        public ARA.XmlObjectCollection<VFB_TIMING_SeqE_TIMING_DESCRIPTIONS_Group> VFB_TIMING_SeqE_TIMING_DESCRIPTIONS_Group { get {  return m_VFB_TIMING_SeqE_TIMING_DESCRIPTIONS_Group; } }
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

    } // end class TIMING_DESCRIPTIONSH
} // end of namespace AR
