/*
 * Models an XML element named DATABLOCKS that holds a list of DATABLOCK children and nothing else.
 * Init creates the list. The read-only DATABLOCK property hands it out so callers fill or read it
 * in place. Clone builds a second instance with the same element name and a deep copy of every
 * child. TargetNamespace and Namespace both return an empty string, so the element has no
 * namespace.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATABLOCKS", "", true, false, false)]
    public partial class DATABLOCKS : XmlCommonBase
    {
        #region Class Data


        // Class (complex type) data
        //
        protected XmlObjectCollection<DATABLOCK> m_DATABLOCK;


        #endregion

        #region Init
        /// <summary>
        /// This is the only place the list is created. Clone adds straight into the new instance's
        /// list, so that list must already exist once the constructor returns.
        /// </summary>
        protected override void Init()
        {
            // Fields
            //
            m_DATABLOCK = new XmlObjectCollection<DATABLOCK>(ElementInfo.s_Collection[2836], "", 1, -1, false);
        }
        #endregion

        #region Clone
        public override object Clone()
        {
            DATABLOCKS thisClass;

            thisClass = new DATABLOCKS(_elementName);

            // Clone the contained elements
            //
            foreach (DATABLOCK o in m_DATABLOCK)
            {
                // Each child is cloned rather than shared, so editing a DATABLOCK in the copy
                // leaves the original untouched.
                thisClass.m_DATABLOCK.Add((DATABLOCK)o.Clone());
            }

            return thisClass;
        }
        #endregion

        #region Class Properties

        // Target Namespace of this class (complexType)
        //
        protected override string TargetNamespace
        {
            get
            {
                return @"";
            }
        }


        [ElementInfoSeqClsCol("DATABLOCK", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<DATABLOCK> DATABLOCK
        {
            get
            {
                return m_DATABLOCK;
            }
        }

        #endregion

        #region Service methods

        // Target namespace of this class
        //
        public override string Namespace
        {
            get
            {
                return @"";
            }
        }


        // Get the current class as the base XmlObjectBase
        //
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase) this;
        }

        #endregion
    }
}
