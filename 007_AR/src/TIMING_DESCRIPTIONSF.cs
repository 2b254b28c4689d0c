/*
 * Holds a TIMING-DESCRIPTIONS element with one list of
 * EXECUTABLE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group children. Constructors name the element and
 * call Init to create the list. Clone copies the name and clones each child, giving a separate
 * tree.
 */
namespace AR
{
    public class TIMING_DESCRIPTIONSF: ARA.XmlCommonBase
    {
        /// <summary>
        /// Always created by Init, so callers never meet a null list.
        /// </summary>
        protected ARA.XmlObjectCollection<EXECUTABLE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group> m_EXECUTABLE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group;

        public TIMING_DESCRIPTIONSF() {
            _elementName = "TIMING-DESCRIPTIONS";
            Init();
        }

        public TIMING_DESCRIPTIONSF(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            // This is static state shared with every other class here; each Init call sets it back
            // to 0.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_EXECUTABLE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group = new ARA.XmlObjectCollection<EXECUTABLE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group>("EXECUTABLE-TIMING_SeqD_TIMING-DESCRIPTIONS_Group", "", 0, -1, true);
        }

        public override object Clone() {
            var _thisCopy = new TIMING_DESCRIPTIONSF(_elementName);
            // Children are cloned one by one in loop order; adding the originals instead would let
            // both objects share and mutate the same children.
            foreach(var item in m_EXECUTABLE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group) { _thisCopy.m_EXECUTABLE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group.Add((EXECUTABLE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group) ((LiquidTechnologies.Runtime.XmlObjectBase)item).Clone()); }
            return _thisCopy;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        #region Child Element Collection: EXECUTABLE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group
        /// <summary>
        /// No setter: callers edit the children through this list object, which stays the same for
        /// the element's lifetime.
        /// </summary>
        public ARA.XmlObjectCollection<EXECUTABLE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group> EXECUTABLE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group { get {  return m_EXECUTABLE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group; } }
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

    } // end class TIMING_DESCRIPTIONSF
} // end of namespace AR
