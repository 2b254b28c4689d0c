/*
 * Models a DATAFORMAT element described only by two attributes: SELECTION, an enum value, and
 * USER-SELECTION, free text that may be absent. Init sets SELECTION to INTELMinusHEX and leaves
 * USER_SELECTION null. Clone copies both fields into a new instance with the same element name.
 * The empty namespace returned by TargetNamespace and Namespace puts the element in no namespace.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATAFORMAT", "", true, false, false)]
    public partial class DATAFORMAT : XmlCommonBase
    {
        #region Class Data

        protected Enumerations.DATAFORMAT_SELECTION m_SELECTION;
        protected string m_USER_SELECTION;

        #endregion

        #region Init
        protected override void Init()
        {
            // Fields
            //
            m_SELECTION = Enumerations.DATAFORMAT_SELECTION.INTELMinusHEX;
            // Null here means USER-SELECTION is unset, unlike the empty string a DATAFILE starts
            // with.
            m_USER_SELECTION = null;
        }
        #endregion

        #region Clone
        public override object Clone()
        {
            DATAFORMAT thisClass;

            thisClass = new DATAFORMAT(_elementName);

            // Clone primitives
            //
            thisClass.m_SELECTION = m_SELECTION;
            thisClass.m_USER_SELECTION = m_USER_SELECTION;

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


        /// <summary>
        /// The attribute text is converted to the enum and back by the
        /// DATAFORMAT_SELECTIONFromString and DATAFORMAT_SELECTIONToString members of Enumerations
        /// named here.
        /// </summary>
        [AttributeInfoEnum("SELECTION", "", typeof(Enumerations), "DATAFORMAT_SELECTIONFromString", "DATAFORMAT_SELECTIONToString", null)]
        public Enumerations.DATAFORMAT_SELECTION SELECTION
        {
            get
            {
                return m_SELECTION;
            }
            set
            {
                m_SELECTION = value;
            }
        }


        [AttributeInfoPrimitive("USER-SELECTION", "", true, Conversions.ConversionType.JustString, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string USER_SELECTION
        {
            get
            {
                return m_USER_SELECTION;
            }
            set
            {
                // A null value skips WhitespaceUtils.Preserve and is stored as null. Clearing the
                // property therefore leaves it unset instead of running null through the
                // whitespace rule.
                if (value != null)
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_USER_SELECTION = value;
                }
                else
                {
                    m_USER_SELECTION = null;
                }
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
