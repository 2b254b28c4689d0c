/*
 * Holds the either-or content of a COMPU-SCALE: at most one of a COMPU-CONST or a
 * COMPU-RATIONAL-COEFFS child. Each setter first calls ClearChoice, which nulls both branches and
 * records which element name is now selected. Assigning one branch therefore discards the other,
 * and ChoiceSelectedElement tells which branch is live, or is empty when neither is.
 */
namespace odxLib
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Choice, "COMPU-SCALE_Choice", "", false, false, false)]
    public partial class COMPU_SCALE_Choice : LiquidTechnologies.Runtime.XmlCommonBase
    {
        protected COMPU_CONST m_COMPU_CONST;
        protected COMPU_RATIONAL_COEFFS m_COMPU_RATIONAL_COEFFS;
        /// <summary>
        /// Element name of the branch that is set, or an empty string when none is; exposed
        /// read-only through ChoiceSelectedElement.
        /// </summary>
        protected string _validElement;
        #region Constructors
        protected override void Init()
        {
            this.m_COMPU_CONST = null;
            this.m_COMPU_RATIONAL_COEFFS = null;
            this._validElement = "";
        }
        #endregion
        #region Cloning 
        /// <summary>
        /// Clones the set branch and copies _validElement, so the copy reports the same selected
        /// element as the original.
        /// </summary>
        public override object Clone()
        {
            odxLib.COMPU_SCALE_Choice o = new odxLib.COMPU_SCALE_Choice(this._elementName);
            o.m_COMPU_CONST = (odxLib.COMPU_CONST)(this.m_COMPU_CONST == null ? null : ((LiquidTechnologies.Runtime.XmlObjectBase)this.m_COMPU_CONST).Clone());
            o.m_COMPU_RATIONAL_COEFFS = (odxLib.COMPU_RATIONAL_COEFFS)(this.m_COMPU_RATIONAL_COEFFS == null ? null : ((LiquidTechnologies.Runtime.XmlObjectBase)this.m_COMPU_RATIONAL_COEFFS).Clone());
            o._validElement = this._validElement;
            return o;
        }
        #endregion
        #region Target Namespace property
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        #endregion
        #region Choice processing

        /// <summary>
        /// Both setters go through here before storing their value, which is what keeps at most one
        /// branch non-null.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            this.m_COMPU_CONST = null;
            this.m_COMPU_RATIONAL_COEFFS = null;
            _validElement = selectedElement;
        }
        #endregion

        #region Properties

        #region COMPU_CONST property
 
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("COMPU-CONST", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ComplexSequence, typeof(odxLib.COMPU_CONST))]
        public odxLib.COMPU_CONST COMPU_CONST
        {
            get
            {
                return this.m_COMPU_CONST;
            }

            set
            {
                // Setting null clears both branches, not just this one. With COMPU-RATIONAL-COEFFS
                // selected, assigning COMPU_CONST = null leaves both fields null and the selection
                // empty.
                ClearChoice(value == null ? "" : "COMPU-CONST");
                if (value == null)
                {
                    this.m_COMPU_CONST = null;
                }
                else
                {
                    SetElementName(value, "COMPU-CONST");
                    this.m_COMPU_CONST = value;
                }
            }
        }
        #endregion

        #region COMPU_RATIONAL_COEFFS property
 
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("COMPU-RATIONAL-COEFFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ComplexSequence, typeof(odxLib.COMPU_RATIONAL_COEFFS))]
        public odxLib.COMPU_RATIONAL_COEFFS COMPU_RATIONAL_COEFFS
        {
            get
            {
                return this.m_COMPU_RATIONAL_COEFFS;
            }

            set
            {
                // After COMPU_CONST has been set, assigning a COMPU_RATIONAL_COEFFS here nulls
                // m_COMPU_CONST and changes the selection to COMPU-RATIONAL-COEFFS.
                ClearChoice(value == null ? "" : "COMPU-RATIONAL-COEFFS");
                if (value == null)
                {
                    this.m_COMPU_RATIONAL_COEFFS = null;
                }
                else
                {
                    SetElementName(value, "COMPU-RATIONAL-COEFFS");
                    this.m_COMPU_RATIONAL_COEFFS = value;
                }
            }
        }
        #endregion

        #region ChoiceSelectedElement property
        /// <summary>
        /// Has no setter; the value changes only through the two branch setters, Init and Clone.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                return this._validElement;
            }
        }
        #endregion

        #endregion

        #region Choice & Sequence details

        #region Namespace property
        /// <summary>
        /// Empty, like TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        #endregion
        #region GetBase member
        /// <summary>
        /// Returns the object itself as the XmlObjectBase the runtime works with.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
        #endregion
    }
}
