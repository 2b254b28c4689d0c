/*
 * Models a DATAFILE element that carries text content plus a boolean LATEBOUND-DATAFILE attribute.
 * Init starts the flag at false and the text at an empty string, and the two properties read and
 * write those fields. Clone copies both values into a new instance under the same element name.
 * Text set through PrimitiveValue passes through WhitespaceUtils.Preserve before it is stored,
 * which matches the Preserve rule in its attribute. The flag is held as a plain bool.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATAFILE", "", true, false, false)]
    public partial class DATAFILE : XmlCommonBase
    {
        #region Class Data

        protected bool m_LATEBOUND_DATAFILE;
        protected string _primitiveValue;

        #endregion

        #region Init
        protected override void Init()
        {
            // Fields
            //
            m_LATEBOUND_DATAFILE = false;
            // Because this starts as an empty string rather than null, a fresh instance reports
            // PrimitiveValue as "" until a value is set.
            _primitiveValue = "";
        }
        #endregion

        #region Clone
        public override object Clone()
        {
            DATAFILE thisClass;

            thisClass = new DATAFILE(_elementName);

            // Clone primitives
            //
            thisClass.m_LATEBOUND_DATAFILE = m_LATEBOUND_DATAFILE;


            // Clone the element value
            //
            thisClass._primitiveValue = _primitiveValue;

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
        /// The JustBool conversion and Collapse rule named here govern how the attribute text maps
        /// to this bool. The setter itself stores whatever value it is given.
        /// </summary>
        [AttributeInfoPrimitive("LATEBOUND-DATAFILE", "", Conversions.ConversionType.JustBool, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public bool LATEBOUND_DATAFILE
        {
            get
            {
                return m_LATEBOUND_DATAFILE;
            }
            set
            {
                m_LATEBOUND_DATAFILE = value;
            }
        }


        [PrimitiveValueInfo(Conversions.ConversionType.JustString, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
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
