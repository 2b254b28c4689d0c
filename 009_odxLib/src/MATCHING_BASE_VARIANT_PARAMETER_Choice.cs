/*
 * Holds the choice between two out-parameter references, an SNREF and an SNPATHREF, and the
 * setters keep at most one of them set. Each setter first calls ClearChoice, which nulls both
 * references and records the chosen element's name in _validElement. ChoiceSelectedElement reports
 * that name. Clone deep-copies whichever reference is set and carries the recorded name over, so
 * the copy reports the same choice.
 */
namespace odxLib
{
    using LiquidTechnologies.Runtime;

    #region XML Serialization Code

    ///<summary>
    /// <para>Original schema component: //xsd:element[@name='MATCHING-BASE-VARIANT-PARAMETER_Choice']</para>
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "MATCHING-BASE-VARIANT-PARAMETER_Choice", "", false, false, false)]
    public partial class MATCHING_BASE_VARIANT_PARAMETER_Choice: XmlCommonBase
    {
        #region Method(s)


        /// <summary>
        /// Starts with no option chosen: both references are null and the recorded name is cleared.
        /// </summary>
        protected override void Init ()
        {
            {
                m_OUT_PARAM_IF_SNREF  = null;
                m_OUT_PARAM_IF_SNPATHREF = null;
                _validElement         = @"";
            }
        }

        /// <summary>
        /// Shared by both setters, it drops both references before one is stored, so the other
        /// option cannot survive a switch. For example, after OUT_PARAM_IF_SNREF = a, setting
        /// OUT_PARAM_IF_SNPATHREF = b leaves the SNREF null and the recorded name
        /// "OUT-PARAM-IF-SNPATHREF".
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_OUT_PARAM_IF_SNREF  = null;
            m_OUT_PARAM_IF_SNPATHREF = null;

            _validElement = selectedElement;
        }


        /// <summary>
        /// Deep clones the current object
        /// </summary>
        /// <returns>A deep clone of this object</returns>
        public override object Clone()
        {
            MATCHING_BASE_VARIANT_PARAMETER_Choice o;

            // The copy keeps this object's element name; both references and the recorded name are
            // set below.
            o = new MATCHING_BASE_VARIANT_PARAMETER_Choice(_elementName);

            // The SNREF is cloned rather than shared, so later edits to the copy do not reach this
            // object; a null reference stays null.
            if (this.m_OUT_PARAM_IF_SNREF != null)
            {
                o.m_OUT_PARAM_IF_SNREF = (SNREF) this.m_OUT_PARAM_IF_SNREF.Clone();
            }
            else
            {
                o.m_OUT_PARAM_IF_SNREF = null;
            }

            if (this.m_OUT_PARAM_IF_SNPATHREF != null)
            {
                o.m_OUT_PARAM_IF_SNPATHREF = (SNPATHREF) this.m_OUT_PARAM_IF_SNPATHREF.Clone();
            }
            else
            {
                o.m_OUT_PARAM_IF_SNPATHREF = null;
            }

            // The recorded name is copied as it stands rather than worked out from which reference
            // is non-null.
            o._validElement = _validElement;
            return o;
        }


        #endregion //Method(s)

        #region Properties

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        #region OUT_PARAM_IF_SNREF

        ///<summary>
        /// <para>Original schema component: //xsd:element[@name='OUT-PARAM-IF-SNREF']</para>
        /// </summary>
        [ElementInfoChoiceClsOpt("OUT-PARAM-IF-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.SNREF))]
        public SNREF OUT_PARAM_IF_SNREF
        {
            get
            {
                return m_OUT_PARAM_IF_SNREF;
            }
            set
            {
                if (value != null)
                {
                    // ClearChoice must run before the assignment, because run afterwards it would
                    // null the value just stored.
                    ClearChoice(@"OUT-PARAM-IF-SNREF");
                    SetElementName(value, @"OUT-PARAM-IF-SNREF");
                    m_OUT_PARAM_IF_SNREF = value;
                }
                else
                {
                    // ClearChoice nulls both fields, so assigning null here also removes a set
                    // SNPATHREF and empties the whole choice.
                    ClearChoice("");
                    m_OUT_PARAM_IF_SNREF = null;
                }
            }
        }
        #endregion //OUT_PARAM_IF_SNREF

        #region OUT_PARAM_IF_SNPATHREF

        ///<summary>
        /// <para>Original schema component: //xsd:element[@name='OUT-PARAM-IF-SNPATHREF']</para>
        /// </summary>
        [ElementInfoChoiceClsOpt("OUT-PARAM-IF-SNPATHREF", "", XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.SNPATHREF))]
        public SNPATHREF OUT_PARAM_IF_SNPATHREF
        {
            get
            {
                return m_OUT_PARAM_IF_SNPATHREF;
            }
            set
            {
                if (value != null)
                {
                    ClearChoice(@"OUT-PARAM-IF-SNPATHREF");
                    SetElementName(value, @"OUT-PARAM-IF-SNPATHREF");
                    m_OUT_PARAM_IF_SNPATHREF = value;
                }
                else
                {
                    // As with the SNREF setter, assigning null empties both options and clears the
                    // recorded name.
                    ClearChoice("");
                    m_OUT_PARAM_IF_SNPATHREF = null;
                }
            }
        }
        #endregion //OUT_PARAM_IF_SNPATHREF

        #region ChoiceSelectedElement
        /// <summary>
        /// Returns the name recorded by the most recent ClearChoice call. That is the chosen
        /// option's element name, or the cleared value after Init or a null assignment.
        /// </summary>
        public string ChoiceSelectedElement
        {
              get {return _validElement;}
        }

        #endregion //ChoiceSelectedElement

        public override string Namespace
        {
            get { return ""; }
        }

        #endregion //Properties

        #region Data
        //We hold all of our configured class data here

        ///<summary>
        /// <para>Original schema component: //xsd:element[@name='OUT-PARAM-IF-SNREF']</para>
        /// </summary>
        protected SNREF m_OUT_PARAM_IF_SNREF;

        ///<summary>
        /// <para>Original schema component: //xsd:element[@name='OUT-PARAM-IF-SNPATHREF']</para>
        /// </summary>
        protected SNPATHREF m_OUT_PARAM_IF_SNPATHREF;

        /// <summary>
        /// Name of the chosen element, written by Init, ClearChoice and Clone.
        /// </summary>
        protected string _validElement;

        #endregion //Data

        #region Interface Implementation
        #region ClassProperties

        /// <summary>
        /// Gets the strongly typed class instance.
        /// </summary>
        /// <returns>The current class instance.</returns>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion //ClassProperties
        #endregion //Interface Implementation
    } // End Of Class - MATCHING_BASE_VARIANT_PARAMETER_Choice

    #endregion //XML Serialization Code
} // End Namespace
