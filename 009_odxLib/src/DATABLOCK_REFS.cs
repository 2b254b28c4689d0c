/*
 * Models an XML element named DATABLOCK-REFS whose only content is a list of DATABLOCK-REF
 * children, each held as an ODXLINK object. Init creates the list, and the DATABLOCK_REF property
 * exposes it for in-place changes. Clone deep-copies the list into a new instance that keeps the
 * current element name. Both namespace properties return an empty string, so the element carries
 * no namespace.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATABLOCK-REFS", "", true, false, false)]
    public partial class DATABLOCK_REFS : XmlCommonBase
    {
        #region Class Data


        // Class (complex type) data
        //
        protected XmlObjectCollection<ODXLINK> m_DATABLOCK_REF;


        #endregion

        #region Init
        protected override void Init()
        {
            // Fields
            //
            m_DATABLOCK_REF = new XmlObjectCollection<ODXLINK>(ElementInfo.s_Collection[24392], "", 1, -1, false);
        }
        #endregion

        #region Clone
        public override object Clone()
        {
            DATABLOCK_REFS thisClass;

            // Passing _elementName on gives the copy the same element name as the source.
            thisClass = new DATABLOCK_REFS(_elementName);

            // Clone the contained elements
            //
            foreach (ODXLINK o in m_DATABLOCK_REF)
            {
                // Each ODXLINK is cloned, so the copy owns separate link objects. Adding to or
                // editing either list does not affect the other.
                thisClass.m_DATABLOCK_REF.Add((ODXLINK)o.Clone());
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


        [ElementInfoSeqClsCol("DATABLOCK-REF", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ODXLINK> DATABLOCK_REF
        {
            get
            {
                return m_DATABLOCK_REF;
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
