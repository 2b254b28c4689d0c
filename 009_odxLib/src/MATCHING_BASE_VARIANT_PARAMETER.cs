/*
 * Holds one MATCHING-BASE-VARIANT-PARAMETER element for the LiquidTechnologies XML runtime. Its
 * four parts are an expected value string, an optional physical-addressing flag, a mandatory
 * DIAG-COMM-SNREF reference, and a mandatory choice object holding one out-parameter reference.
 * The attributes on each property give the runtime the element name, order, conversion and
 * whitespace rule. Init fills every field with a default, so both child objects exist before any
 * setter runs. Clone builds a new instance, copies the string and flag directly, and deep-clones
 * the two child objects.
 */
namespace odxLib
{
    using System;
    using LiquidTechnologies.Runtime;

    #region XML Serialization Code

    ///<summary>
    /// <para>Original schema component: //xsd:element[@name='MATCHING-BASE-VARIANT-PARAMETER']</para>
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MATCHING-BASE-VARIANT-PARAMETER", "", true, false, false)]
    public partial class MATCHING_BASE_VARIANT_PARAMETER: XmlCommonBase
    {
        #region Method(s)


        /// <summary>
        /// Sets the starting state that matches the schema's mandatory parts. EXPECTED_VALUE starts
        /// as an empty string and USE_PHYSICAL_ADDRESSING starts unset (null). Both mandatory child
        /// objects are created here rather than left null.
        /// </summary>
        protected override void Init ()
        {
            {
                m_EXPECTED_VALUE      = @"";
                m_USE_PHYSICAL_ADDRESSING = null;
                // The default child gets the DIAG-COMM-SNREF element name, the same name the
                // DIAG_COMM_SNREF setter passes to SetElementName for any replacement.
                m_DIAG_COMM_SNREF     = new SNREF(@"DIAG-COMM-SNREF");
                // The new choice object starts with neither out-parameter reference set and its
                // selected-element name cleared.
                m_MATCHING_BASE_VARIANT_PARAMETER_Choice = new MATCHING_BASE_VARIANT_PARAMETER_Choice(@"MATCHING-BASE-VARIANT-PARAMETER_Choice");
            }
        }

        /// <summary>
        /// Deep clones the current object
        /// </summary>
        /// <returns>A deep clone of this object</returns>
        public override object Clone()
        {
            MATCHING_BASE_VARIANT_PARAMETER o;

            // The copy keeps this object's element name, and each of the four fields is then
            // overwritten below.
            o = new MATCHING_BASE_VARIANT_PARAMETER(_elementName);

            // The string is immutable and the nullable Boolean is a value type, so plain
            // assignment already gives the copy independent values.
            o.m_EXPECTED_VALUE = this.m_EXPECTED_VALUE;
            o.m_USE_PHYSICAL_ADDRESSING = this.m_USE_PHYSICAL_ADDRESSING;

            // The child objects are cloned rather than shared, so changing the copy's reference or
            // choice leaves this object untouched; a null field stays null in the copy.
            if (this.m_DIAG_COMM_SNREF != null)
            {
                o.m_DIAG_COMM_SNREF = (SNREF) this.m_DIAG_COMM_SNREF.Clone();
            }
            else
            {
                o.m_DIAG_COMM_SNREF = null;
            }

            if (this.m_MATCHING_BASE_VARIANT_PARAMETER_Choice != null)
            {
                o.m_MATCHING_BASE_VARIANT_PARAMETER_Choice = (MATCHING_BASE_VARIANT_PARAMETER_Choice) this.m_MATCHING_BASE_VARIANT_PARAMETER_Choice.Clone();
            }
            else
            {
                o.m_MATCHING_BASE_VARIANT_PARAMETER_Choice = null;
            }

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

        #region EXPECTED_VALUE

        ///<summary>
        /// <para>Original schema component: //xsd:element[@name='EXPECTED-VALUE']</para>
        /// </summary>
        [ElementInfoSeqPrimMnd("EXPECTED-VALUE", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string EXPECTED_VALUE
        {
            get
            {
                return m_EXPECTED_VALUE;
            }
            set
            {
                // Passes the value through WhitespaceUtils.Preserve, the same rule the attribute
                // declares for this element, before storing it.
                value = (string)WhitespaceUtils.Preserve((string)value);
                m_EXPECTED_VALUE = value;
            }
        }

        #endregion //EXPECTED_VALUE

        #region USE_PHYSICAL_ADDRESSING

        ///<summary>
        /// <para>Original schema component: //xsd:element[@name='USE-PHYSICAL-ADDRESSING']</para>
        /// </summary>
        [ElementInfoSeqPrimOpt("USE-PHYSICAL-ADDRESSING", "", true, null, Conversions.ConversionType.type_boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public global::System.Boolean? USE_PHYSICAL_ADDRESSING
        {
            get
            {
                return m_USE_PHYSICAL_ADDRESSING;
            }
            set
            {
                // Assigning null stores null, which leaves the optional USE-PHYSICAL-ADDRESSING
                // element unset; true or false is stored as given.
                if(value.HasValue == false)
                {
                    m_USE_PHYSICAL_ADDRESSING = null;
                    return;
                }

                m_USE_PHYSICAL_ADDRESSING = value;
            }
        }

        #endregion //USE_PHYSICAL_ADDRESSING

        #region DIAG_COMM_SNREF

        ///<summary>
        /// <para>Original schema component: //xsd:element[@name='DIAG-COMM-SNREF']</para>
        /// </summary>
        [ElementInfoSeqClsMnd("DIAG-COMM-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.SNREF), false)]
        public SNREF DIAG_COMM_SNREF
        {
            get
            {
                return m_DIAG_COMM_SNREF;
            }
            set
            {
                // Throw_IfPropertyIsNull receives the value and the property name first; the null
                // test after it still keeps a null value away from SetElementName.
                Throw_IfPropertyIsNull((object)value, @"DIAG_COMM_SNREF");

                if (value != null)
                {
                    // Passes the assigned SNREF to SetElementName with the DIAG-COMM-SNREF name,
                    // matching the name Init gives the default child.
                    SetElementName(value, @"DIAG-COMM-SNREF");
                }

                m_DIAG_COMM_SNREF = value;
            }
        }

        #endregion //DIAG_COMM_SNREF

        #region MATCHING_BASE_VARIANT_PARAMETER_Choice

        ///<summary>
        /// <para>Original schema component: //xsd:element[@name='MATCHING-BASE-VARIANT-PARAMETER_Choice']</para>
        /// </summary>
        [ElementInfoSeqClsMnd("MATCHING-BASE-VARIANT-PARAMETER_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(global::odxLib.MATCHING_BASE_VARIANT_PARAMETER_Choice), false)]
        public MATCHING_BASE_VARIANT_PARAMETER_Choice MATCHING_BASE_VARIANT_PARAMETER_Choice
        {
            get
            {
                return m_MATCHING_BASE_VARIANT_PARAMETER_Choice;
            }
            set
            {
                // Unlike DIAG_COMM_SNREF, this setter calls no SetElementName; the attribute marks
                // the choice as a PseudoElement rather than an Element.
                Throw_IfPropertyIsNull((object)value, @"MATCHING_BASE_VARIANT_PARAMETER_Choice");
                m_MATCHING_BASE_VARIANT_PARAMETER_Choice = value;
            }
        }

        #endregion //MATCHING_BASE_VARIANT_PARAMETER_Choice

        public override string Namespace
        {
            get { return ""; }
        }

        #endregion //Properties

        #region Data
        //We hold all of our configured class data here

        ///<summary>
        /// <para>Original schema component: //xsd:element[@name='EXPECTED-VALUE']</para>
        /// </summary>
        protected string m_EXPECTED_VALUE;

        ///<summary>
        /// <para>Original schema component: //xsd:element[@name='USE-PHYSICAL-ADDRESSING']</para>
        /// </summary>
        protected global::System.Nullable<global::System.Boolean> m_USE_PHYSICAL_ADDRESSING;

        ///<summary>
        /// <para>Original schema component: //xsd:element[@name='DIAG-COMM-SNREF']</para>
        /// </summary>
        protected SNREF m_DIAG_COMM_SNREF;

        ///<summary>
        /// <para>Original schema component: //xsd:element[@name='MATCHING-BASE-VARIANT-PARAMETER_Choice']</para>
        /// </summary>
        protected MATCHING_BASE_VARIANT_PARAMETER_Choice m_MATCHING_BASE_VARIANT_PARAMETER_Choice;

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
    } // End Of Class - MATCHING_BASE_VARIANT_PARAMETER

    #endregion //XML Serialization Code
} // End Namespace
