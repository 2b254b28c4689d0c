/*
 * Holds the list of SECURITY-EVENT-CONTEXT-DATA child elements that make up a CONTEXT-DATAS XML
 * element, which the Liquid Technologies runtime reads and writes through the attribute metadata
 * on the class and property. Both constructors set the element name and then call Init, which
 * creates the empty child collection. Clone builds a new instance the same way and fills it with a
 * clone of each child, in source order.
 */
using LiquidTechnologies.Runtime;
using AR;
using ARA;
namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.NONE, "CONTEXT-DATAS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONTEXT_DATAS : XmlCommonBase
    {
        public CONTEXT_DATAS() : base()
        {
            _elementName = "CONTEXT-DATAS";
            Init();
        }

        public CONTEXT_DATAS(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The collection is created here rather than at the field, so every constructor path
            // gives a non-null, empty list before any child is added.
            m_SECURITY_EVENT_CONTEXT_DATA = new ARA.XmlObjectCollection<SECURITY_EVENT_CONTEXT_DATA>("SECURITY-EVENT-CONTEXT-DATA", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
			CONTEXT_DATAS clone = new CONTEXT_DATAS(_elementName);
            foreach (SECURITY_EVENT_CONTEXT_DATA el in m_SECURITY_EVENT_CONTEXT_DATA)
            {
                // Each child is cloned and cast back to its type, so the copy shares no child
                // objects with the source, and an empty list gives an empty copy.
                clone.m_SECURITY_EVENT_CONTEXT_DATA.Add((SECURITY_EVENT_CONTEXT_DATA) el.Clone());
            }
            return clone;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        [ElementInfoSeqClsCol("SECURITY-EVENT-CONTEXT-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.NONE)]
        public ARA.XmlObjectCollection<SECURITY_EVENT_CONTEXT_DATA> SECURITY_EVENT_CONTEXT_DATA
        {
            get
            {
                return m_SECURITY_EVENT_CONTEXT_DATA;
            }
        }
		protected ARA.XmlObjectCollection<SECURITY_EVENT_CONTEXT_DATA> m_SECURITY_EVENT_CONTEXT_DATA;

        
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

}
