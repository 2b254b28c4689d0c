/*
 * Holds the list of COMPU-SCALE child elements of a COMPU-SCALES XML element, as a class bound to
 * the LiquidTechnologies runtime. Init creates the collection, the COMPU_SCALE property exposes
 * it, and Clone deep-copies it item by item.
 */
using LiquidTechnologies.Runtime;
namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"COMPU-SCALES", @"", true, false, false)]
    public partial class COMPU_SCALES : XmlCommonBase // generated from: element [COMPU-SCALES]
    {
        protected override void Init()
        {
            m_COMPU_SCALE = new XmlObjectCollection<COMPU_SCALE>(@"COMPU-SCALE", @"", 1, -1, false);
        }

        public override object Clone()
        {
            // The copy keeps this object's element name. Each scale is then cloned and added in
            // the same order, so changes to the copy's scales leave the source untouched.
            COMPU_SCALES newObject = new COMPU_SCALES(_elementName);
            foreach (COMPU_SCALE item in m_COMPU_SCALE)
                newObject.m_COMPU_SCALE.Add((COMPU_SCALE)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return @"";
            }
        }

        [ElementInfoSeqClsCol(@"COMPU-SCALE", @"", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<odxLib.COMPU_SCALE> COMPU_SCALE
        {
            get
            {
                return m_COMPU_SCALE;
            }
        }

        public override string Namespace
        {
            get
            {
                return @"";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return (this);
        }

        protected XmlObjectCollection<COMPU_SCALE> m_COMPU_SCALE;
    }
}
