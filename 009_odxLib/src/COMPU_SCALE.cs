/*
 * Models one COMPU-SCALE element for the LiquidTechnologies XML runtime. It holds five optional
 * children (a short label, a description, lower and upper limits, and an inverse value) plus a
 * mandatory choice object. Each child is exposed as a property whose attribute gives the runtime
 * its XML element name and position. Init empties the optional slots and creates the choice. The
 * setters put the element name on each non-null child, and Clone builds a copy child by child.
 */
namespace odxLib
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.NotSet, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ComplexSequence, "COMPU-SCALE", "", true, false, false)]
    public partial class COMPU_SCALE : LiquidTechnologies.Runtime.XmlCommonBase
    {
        /// <summary>
        /// Abstract-typed slot: its attribute points the runtime at ClassFactory.ITEXTCreateObject
        /// instead of naming a concrete type.
        /// </summary>
        protected ITEXT m_SHORT_LABEL;
        protected DESCRIPTION m_DESC;
        protected LIMIT m_LOWER_LIMIT;
        /// <summary>
        /// Same LIMIT type as the lower limit; only the element name given in each setter tells the
        /// two slots apart.
        /// </summary>
        protected LIMIT m_UPPER_LIMIT;
        protected COMPU_INVERSE_VALUE m_COMPU_INVERSE_VALUE;
        /// <summary>
        /// Mandatory slot: Init creates it and its setter rejects null, so it is filled from the
        /// start.
        /// </summary>
        protected COMPU_SCALE_Choice m_COMPU_SCALE_Choice;
        #region Constructors
        /// <summary>
        /// Resets every optional child to null and fills the mandatory choice with a fresh instance
        /// named COMPU-SCALE_Choice.
        /// </summary>
        protected override void Init()
        {
            this.m_SHORT_LABEL = null;
            this.m_DESC = null;
            this.m_LOWER_LIMIT = null;
            this.m_UPPER_LIMIT = null;
            this.m_COMPU_INVERSE_VALUE = null;
            this.m_COMPU_SCALE_Choice = new odxLib.COMPU_SCALE_Choice("COMPU-SCALE_Choice");
        }
        #endregion
        #region Cloning 
        /// <summary>
        /// The new object keeps this object's element name. Each non-null child gets its own Clone
        /// call instead of sharing the reference, and null children stay null.
        /// </summary>
        public override object Clone()
        {
            odxLib.COMPU_SCALE o = new odxLib.COMPU_SCALE(this._elementName);
            o.m_SHORT_LABEL = (odxLib.ITEXT)(this.m_SHORT_LABEL == null ? null : m_SHORT_LABEL.Clone());
            o.m_DESC = (odxLib.DESCRIPTION)(this.m_DESC == null ? null : ((LiquidTechnologies.Runtime.XmlObjectBase)this.m_DESC).Clone());
            o.m_LOWER_LIMIT = (odxLib.LIMIT)(this.m_LOWER_LIMIT == null ? null : ((LiquidTechnologies.Runtime.XmlObjectBase)this.m_LOWER_LIMIT).Clone());
            o.m_UPPER_LIMIT = (odxLib.LIMIT)(this.m_UPPER_LIMIT == null ? null : ((LiquidTechnologies.Runtime.XmlObjectBase)this.m_UPPER_LIMIT).Clone());
            o.m_COMPU_INVERSE_VALUE = (odxLib.COMPU_INVERSE_VALUE)(this.m_COMPU_INVERSE_VALUE == null ? null : ((LiquidTechnologies.Runtime.XmlObjectBase)this.m_COMPU_INVERSE_VALUE).Clone());
            o.m_COMPU_SCALE_Choice = (odxLib.COMPU_SCALE_Choice)(this.m_COMPU_SCALE_Choice == null ? null : ((LiquidTechnologies.Runtime.XmlObjectBase)this.m_COMPU_SCALE_Choice).Clone());
            return o;
        }
        #endregion
        #region Target Namespace property
        /// <summary>
        /// Empty, matching the empty namespace argument in every element attribute of this class.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        #endregion

        #region Properties

        #region SHORT_LABEL property
 
        [LiquidTechnologies.Runtime.ElementInfoSeqAbsClsOptAttribute("SHORT-LABEL", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ComplexSequence, typeof(odxLib.ClassFactory), "ITEXTCreateObject")]
        public odxLib.ITEXT SHORT_LABEL
        {
            get
            {
                return this.m_SHORT_LABEL;
            }

            set
            {
                // Assigning null drops the optional element; no element name is touched in that
                // case.
                if (value == null)
                {
                    this.m_SHORT_LABEL = null;
                }
                else
                {
                    this.m_SHORT_LABEL = value;
                    // ITEXT is reached through XmlObjectInterface.GetBase, so the name lands on
                    // the underlying XmlObjectBase. Unlike the other setters, this one stores the
                    // field before naming the child.
                    SetElementName(((LiquidTechnologies.Runtime.XmlObjectInterface)value).GetBase(), "SHORT-LABEL");
                }
            }
        }
        #endregion

        #region DESC property
 
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ComplexSequence, typeof(odxLib.DESCRIPTION))]
        public odxLib.DESCRIPTION DESC
        {
            get
            {
                return this.m_DESC;
            }

            set
            {
                if (value == null)
                {
                    this.m_DESC = null;
                }
                else
                {
                    // The child is renamed to DESC whatever name it carried before, so an object
                    // taken from another slot takes this slot's name.
                    SetElementName(value, "DESC");
                    this.m_DESC = value;
                }
            }
        }
        #endregion

        #region LOWER_LIMIT property
 
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LOWER-LIMIT", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ComplexSequence, typeof(odxLib.LIMIT))]
        public odxLib.LIMIT LOWER_LIMIT
        {
            get
            {
                return this.m_LOWER_LIMIT;
            }

            set
            {
                if (value == null)
                {
                    this.m_LOWER_LIMIT = null;
                }
                else
                {
                    // This name is what marks the object as the lower bound. Assigning one LIMIT
                    // object to both limit slots would leave it named after whichever setter ran
                    // last.
                    SetElementName(value, "LOWER-LIMIT");
                    this.m_LOWER_LIMIT = value;
                }
            }
        }
        #endregion

        #region UPPER_LIMIT property
 
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("UPPER-LIMIT", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ComplexSequence, typeof(odxLib.LIMIT))]
        public odxLib.LIMIT UPPER_LIMIT
        {
            get
            {
                return this.m_UPPER_LIMIT;
            }

            set
            {
                if (value == null)
                {
                    this.m_UPPER_LIMIT = null;
                }
                else
                {
                    SetElementName(value, "UPPER-LIMIT");
                    this.m_UPPER_LIMIT = value;
                }
            }
        }
        #endregion

        #region COMPU_INVERSE_VALUE property
 
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMPU-INVERSE-VALUE", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ComplexSequence, typeof(odxLib.COMPU_INVERSE_VALUE))]
        public odxLib.COMPU_INVERSE_VALUE COMPU_INVERSE_VALUE
        {
            get
            {
                return this.m_COMPU_INVERSE_VALUE;
            }

            set
            {
                if (value == null)
                {
                    this.m_COMPU_INVERSE_VALUE = null;
                }
                else
                {
                    // As with the other optional children, the name is set before the reference is
                    // stored.
                    SetElementName(value, "COMPU-INVERSE-VALUE");
                    this.m_COMPU_INVERSE_VALUE = value;
                }
            }
        }
        #endregion

        #region COMPU_SCALE_Choice property
 
        /// <summary>
        /// The only Choice-typed child of this class; its content is whichever branch
        /// COMPU_SCALE_Choice currently holds.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("COMPU-SCALE_Choice", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Choice, typeof(odxLib.COMPU_SCALE_Choice), false)]
        public odxLib.COMPU_SCALE_Choice COMPU_SCALE_Choice
        {
            get
            {
                return m_COMPU_SCALE_Choice;
            }

            set
            {
                // Null is rejected here, keeping the slot filled as Init left it. To empty the
                // choice's content, set either of its branches to null instead.
                this.Throw_IfPropertyIsNull(value, "COMPU_SCALE_Choice");
                m_COMPU_SCALE_Choice = value;
            }
        }
        #endregion

        #endregion

        #region Choice & Sequence details

        #region Namespace property
        /// <summary>
        /// Public counterpart of TargetNamespace; both return an empty string.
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
        /// Returns itself, which compiles because XmlCommonBase derives from XmlObjectBase. The
        /// SHORT_LABEL setter calls this same method on its child.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
        #endregion
    }
}
