using LiquidTechnologies.Runtime;

namespace odxLib
{
    // [elementInfo(isAbstract="false", isGroup="false", xsdSchemaName="SYSTEM-ITEMS", xsdTypeNamespace="", xsdTypeName="", substitutionGroup="", substitutionGroupNS="", xsdElementKind="globalElement")]
    //
    // members=<sequence>
    //          <annotation minOccurs="1" memberName="SYSTEM-ITEM" maxOccurs="unbounded">
    //            <memberElement maxIndex="2147483647" type="odxLib.SYSTEM_ITEM" memberName="SYSTEM_ITEM" access="read-write" minOccurs="1" maxOccurs="-1" />
    //          </annotation>
    //        </sequence>
    //
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.UseLocalName, "SYSTEM-ITEMS", "", true, false, false)]
    public partial class SYSTEM_ITEMS : XmlCommonBase 
    {
        #region Constructor
        protected override void Init() /* this is a Constructor in disguise. Do not add your own constructors to the partial class */
        {
            // The collection of SYSTEM-ITEM children expects at least one entry (the 1) and has no
            // upper limit (the -1). It starts empty, so at least one item must be added to meet
            // that minimum.
            m_SYSTEM_ITEM = new XmlObjectCollection<SYSTEM_ITEM>("SYSTEM-ITEM", "", 1, -1, false);
        }
        #endregion

        #region Clone
        /// <summary>
        /// Every child item is deep-cloned into the new collection in the same order, so the two
        /// lists share no SYSTEM_ITEM instances.
        /// </summary>
        public override object Clone()
        {
            SYSTEM_ITEMS retVal = new SYSTEM_ITEMS(_elementName);

            foreach(SYSTEM_ITEM element in m_SYSTEM_ITEM)
            {
                retVal.m_SYSTEM_ITEM.Add((SYSTEM_ITEM)element.Clone());
            }

            return retVal;
        }
        #endregion

        protected override string TargetNamespace
        {
            get 
            {
                return "";
            }
        }

        #region Public Properties

        // [annotation minOccurs="1" memberName="SYSTEM-ITEM" maxOccurs="unbounded"]
        /// <remarks/>
        [ElementInfoSeqClsCol("SYSTEM-ITEM", "", XmlElementType.UseLocalName)]
        public XmlObjectCollection<SYSTEM_ITEM> SYSTEM_ITEM 
        {
            // The property has no setter, so callers change the contents of this collection and
            // never replace it. That keeps its element name and its count limits in place.
            get { return m_SYSTEM_ITEM; }
        }

        public override string Namespace
            {get{return "";}}

        #endregion

        public override XmlObjectBase GetBase() {return this;}

        #region Private and protected Members


        protected XmlObjectCollection<SYSTEM_ITEM> m_SYSTEM_ITEM;


 
        #endregion
    }
}
