/*
 * Binds two pieces of ODX XML content to objects. FIELD_Type_Choice_ChoiceA holds either an
 * ENV-DATA-DESC-REF link or an ENV-DATA-DESC-SNREF reference. Its two setters share the private
 * fields and the selection string, so assigning one member clears the other. FILTERS wraps a
 * collection of IFILTER items under the FILTER element name. Both classes give deep copies through
 * Clone and report an empty namespace.
 */
namespace odxLib
{
    /// <summary>
    /// Type FIELD_Type_Choice_ChoiceA contains one of the following elements:
    /// ENV-DATA-DESC-REF, ENV-DATA-DESC-SNREF. Use the ChoiceSelectedElement property to determine which element has been set.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "FIELD_Type_Choice_ChoiceA", "", false, false, false)]
    public partial class FIELD_Type_Choice_ChoiceA : LiquidTechnologies.Runtime.XmlCommonBase
    {
        protected odxLib.ODXLINK m_ENV_DATA_DESC_REF;
        protected odxLib.SNREF m_ENV_DATA_DESC_SNREF;
        /// <summary>
        /// Holds the XML element name of the member that is currently set, or an empty string when
        /// neither is set; ChoiceSelectedElement returns it unchanged.
        /// </summary>
        protected string _validElement;

        protected override void Init()
        {
            _validElement = "";
            m_ENV_DATA_DESC_REF = null;
            m_ENV_DATA_DESC_SNREF = null;
        }

        /// <summary>
        /// Nulls both members and records the given name, so a setter that stores its value
        /// afterwards leaves at most one member non-null.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_ENV_DATA_DESC_REF = null;
            m_ENV_DATA_DESC_SNREF = null;
            _validElement = selectedElement;
        }

        public override object Clone()
        {
            // The copy keeps this object's element name, and each non-null member is copied
            // through its own Clone, so the copy shares no member objects with the source.
            odxLib.FIELD_Type_Choice_ChoiceA copy = new odxLib.FIELD_Type_Choice_ChoiceA(_elementName);

            if (m_ENV_DATA_DESC_REF != null)
            {
                copy.m_ENV_DATA_DESC_REF = (odxLib.ODXLINK)m_ENV_DATA_DESC_REF.Clone();
            }
            else
            {
                copy.m_ENV_DATA_DESC_REF = null;
            }

            if (m_ENV_DATA_DESC_SNREF != null)
            {
                copy.m_ENV_DATA_DESC_SNREF = (odxLib.SNREF)m_ENV_DATA_DESC_SNREF.Clone();
            }
            else
            {
                copy.m_ENV_DATA_DESC_SNREF = null;
            }

            // The selection string is copied as it stands rather than worked out again, so it
            // still names whichever member the source had set.
            copy._validElement = _validElement;

            return copy;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>Get/Set property ENV_DATA_DESC_REF of type odxLib.ODXLINK</summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("ENV-DATA-DESC-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.ODXLINK))]
        public odxLib.ODXLINK ENV_DATA_DESC_REF
        {
            get
            {
                return m_ENV_DATA_DESC_REF;
            }
            set
            {
                // A non-null value clears the other member and records "ENV-DATA-DESC-REF". A null
                // value clears both members and leaves the selection empty, so assigning null here
                // also drops an existing SNREF.
                ClearChoice(value != null ? "ENV-DATA-DESC-REF" : "");

                if ((value != null))
                {
                    // Tags the stored object with this element name before it is kept, so it is
                    // named ENV-DATA-DESC-REF as a child of this choice.
                    SetElementName(value, "ENV-DATA-DESC-REF");
                }

                m_ENV_DATA_DESC_REF = value;
            }
        }

        /// <summary>Get/Set property ENV_DATA_DESC_SNREF of type odxLib.SNREF</summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("ENV-DATA-DESC-SNREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.SNREF))]
        public odxLib.SNREF ENV_DATA_DESC_SNREF
        {
            get
            {
                return m_ENV_DATA_DESC_SNREF;
            }
            set
            {
                // This works like the REF setter. For example, assigning an SNREF while a REF is
                // set nulls the REF, and ChoiceSelectedElement then returns "ENV-DATA-DESC-SNREF".
                ClearChoice(value != null ? "ENV-DATA-DESC-SNREF" : "");

                if ((value != null))
                {
                    SetElementName(value, "ENV-DATA-DESC-SNREF");
                }

                m_ENV_DATA_DESC_SNREF = value;
            }
        }

        /// <summary>
        /// The currently selected element
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                return _validElement;
            }
        }
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;   
        }
    } // end class FIELD_Type_Choice_ChoiceA

    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FILTERS", "", true, false, false)]
    public partial class FILTERS : LiquidTechnologies.Runtime.XmlCommonBase
    {
        protected LiquidTechnologies.Runtime.XmlAbstractObjectCollection<odxLib.IFILTER> m_FILTER;
        protected override void Init()
        {
            // Creates the child list for FILTER elements of the abstract type IFILTER. It passes
            // the ClassFactory type and the arguments 1 and -1 to the runtime collection.
            m_FILTER = new LiquidTechnologies.Runtime.XmlAbstractObjectCollection<odxLib.IFILTER>("FILTER", "", 1, -1, typeof(odxLib.ClassFactory), "FILTER");
        }

        public override object Clone()
        {
            odxLib.FILTERS copy = new odxLib.FILTERS(_elementName);

            // Each filter is cloned through its own Clone and added in the source order, so the
            // copy holds new items rather than shared ones.
            foreach (IFILTER elem in m_FILTER)
            {
                copy.m_FILTER.Add((IFILTER) elem.Clone());
            }

            return copy;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>Get/Set property FILTER of type odxLib.IFILTER</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqAbsClsColAttribute("FILTER", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.XmlAbstractObjectCollection<odxLib.IFILTER> FILTER
        {
            get
            {
                // Only a getter is offered, so callers change the list in place and cannot replace
                // the collection object itself.
                return m_FILTER;
            }
        }
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;   
        }
    } // end class FILTERS

} // end namespace odxLib
