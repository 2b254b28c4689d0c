/*
 * Holds a CODED-VALUES XML element, a list of coded value strings kept in a single collection that
 * Init creates and a read-only property exposes. Clone copies the strings one by one into the new
 * instance's collection.
 */
namespace odxLib
{
    using System.Runtime.CompilerServices;
    using LiquidTechnologies.Runtime;
    
    // Summary:
    // Defines the list of possible coded constant values for a parameter
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CODED-VALUES", "", true, false, false)]
    public partial class CODED_VALUES : XmlCommonBase
    {
        protected XmlSimpleTypeCollection<string> m_CODED_VALUE;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // The collection carries its own element name, string conversion and Preserve
            // whitespace rule, so each item is handled as a CODED-VALUE child.
            m_CODED_VALUE = new XmlSimpleTypeCollection<string>("CODED-VALUE", "", Conversions.ConversionType.type_string, 1, -1, null, WhitespaceUtils.WhitespaceRule.Preserve, new PrimitiveRestrictions("", -1, -1, "", "", "", "", -1, -1, -1));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            CODED_VALUES o = new CODED_VALUES(_elementName);
            // Adding into o.m_CODED_VALUE relies on the new instance already holding its own
            // collection; because strings are immutable, the copied list is independent of the
            // source.
            foreach (string item in m_CODED_VALUE)
            {
                o.m_CODED_VALUE.Add(item);
            }
            return o;
        }
        
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        [ElementInfoSeqPrimColAttribute("CODED-VALUE", "")]
        public XmlSimpleTypeCollection<string> CODED_VALUE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // There is no setter, so callers can change the list's contents but cannot replace
                // the collection that Clone iterates.
                return ((XmlSimpleTypeCollection<string>)(m_CODED_VALUE));
            }
        }
        
        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
