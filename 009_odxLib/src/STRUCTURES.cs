/*
 * Models a list element that holds one or more STRUCTURE children in an unnamespaced XML document,
 * using a typed collection that Init creates and Clone copies item by item.
 */
namespace odxLib
{
    using LiquidTechnologies.Runtime;
    using System.Xml.Schema;


    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "STRUCTURES", "", true, false, false)]
    public partial class STRUCTURES : XmlCommonBase
    {
        protected XmlObjectCollection<STRUCTURE> m_STRUCTURE;

        protected override void Init()
        {
            _xmlObjectList.RegularCollection.Count = 0;

            // The collection is keyed to the child tag STRUCTURE with an empty namespace, which
            // matches the metadata on the STRUCTURE property below.
            this.m_STRUCTURE =                new XmlObjectCollection<STRUCTURE>(
                    "STRUCTURE",
                    "",
                    1,
                    -1,
                    false);
        }

        public override object Clone()
        {
            STRUCTURES newObject = new STRUCTURES(_elementName);
            // Each item is cloned rather than shared, so edits to the copy never reach this list.
            // This step relies on the new object's collection already existing when Add is called.
            foreach (STRUCTURE item in this.m_STRUCTURE)
            {
                newObject.m_STRUCTURE.Add((STRUCTURE)item.Clone());
            }
            return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [ElementInfoSeqClsCol("STRUCTURE", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<STRUCTURE> STRUCTURE
        {
            get
            {
                return this.m_STRUCTURE;
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
