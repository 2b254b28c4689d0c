/*
 * Models a table-body element with the S, T and VALIGN attributes and an ordered collection of ROW
 * children. Init creates the ROW collection once per object. Clone relies on this by adding a deep
 * copy of each row to the collection its own constructor made, so the copy shares no row objects
 * with the source.
 */
namespace AR
{
    //TBODY
    public class TBODY : ARA.XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Nullable, so VALIGN stays absent until it is set, unlike DEST in the reference classes,
        /// which always holds a member.
        /// </summary>
        protected Enumerations.VALIGN_ENUM__SIMPLE? m_VALIGN;
        protected ARA.XmlObjectCollection<ROW> m_ROW;

        public TBODY()
        {
            _elementName = "TBODY";
            Init();
        }
        public TBODY(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_VALIGN = null;
            // Creating the collection here gives each object its own list. The ROW property only
            // has a getter, so callers add and remove rows in this same collection instead of
            // replacing it.
            m_ROW = new ARA.XmlObjectCollection<ROW>("ROW", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            // The new object's constructor has already run Init, so its ROW collection exists and
            // is empty when the loop below fills it.
            TBODY c = new TBODY(_elementName)
            {
                m_S = m_S,
                m_T = m_T,
                m_VALIGN = m_VALIGN
            };
            // Each row is cloned through its own Clone and cast back to ROW, so edits to the
            // copy's rows do not reach the source.
            foreach (ROW p in m_ROW)
            {
                c.m_ROW.Add((ROW)p.Clone());
            }
            return c;
        }

        protected override string TargetNamespace
        {
            get { return ("http://autosar.org/schema/r4.0"); }
        }
        // Attribute property for m_S

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // Null clears the attribute without whitespace handling.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        // Attribute property for m_T

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // As in the other T setters, the value goes to CheckAttributeRestriction before it
                // is stored, under the same date and optional time pattern.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        // Attribute property for m_VALIGN

        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("VALIGN", "", true, typeof(Enumerations), "VALIGN_ENUM__SIMPLEFromString", "VALIGN_ENUM__SIMPLEToString", null)]
        public Enumerations.VALIGN_ENUM__SIMPLE? VALIGN
        {
            get { return m_VALIGN; }
            set { m_VALIGN = value; }
        }

        // Property that represents the complex content-model (Sequence/Choice) Group for m_ROW
        public ARA.XmlObjectCollection<ROW> ROW
        {
            // Returns the live collection, so any change through it alters this object directly.
            get { return m_ROW; }
        }

        public override string Namespace
        {
            get { return ("http://autosar.org/schema/r4.0"); }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
}
