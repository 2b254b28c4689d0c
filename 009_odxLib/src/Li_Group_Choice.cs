/*
 * Models an exclusive choice between a P child and a DESCRIPTION_Choice_Choice child. Each setter
 * calls ClearChoice before storing its value, so assigning one member drops the other, and
 * _validElement records which member is chosen. Clone deep-copies whichever member is set and
 * carries the selection string across.
 */
using LiquidTechnologies.Runtime;
namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlChoiceElementGroup, XmlObjectBase.XmlElementType.XmlComplexType, "li_Group_Choice", "", false, false, false)]
    public partial class Li_Group_Choice : XmlCommonBase
    {
        protected P m_P;
        protected DESCRIPTION_Choice_Choice m_DESCRIPTION_Choice_Choice;
        /// <summary>
        /// Holds the string fetched for the selected member's resource number, or "" when nothing
        /// is selected; ChoiceSelectedElement reads it back.
        /// </summary>
        protected string _validElement;
        protected override void Init()
        {
            m_P = null;
            m_DESCRIPTION_Choice_Choice = null;
            _validElement = "";
        }
        /// <summary>
        /// Nulls every member before recording the new selection, so a setter that runs this first
        /// leaves no other member set.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_P = null;
            m_DESCRIPTION_Choice_Choice = null;
            _validElement = selectedElement;
        }
        /// <summary>
        /// Each non-null member is copied through its own Clone, so the copy shares no child object
        /// with this instance.
        /// </summary>
        public override object Clone()
        {
            Li_Group_Choice li_Group_Choice = new Li_Group_Choice(this._elementName);
            li_Group_Choice.m_P = null;
            if (null != m_P)
            {
                li_Group_Choice.m_P = (P)m_P.Clone();
            }
            li_Group_Choice.m_DESCRIPTION_Choice_Choice = null;
            if (null != m_DESCRIPTION_Choice_Choice)
            {
                li_Group_Choice.m_DESCRIPTION_Choice_Choice = (DESCRIPTION_Choice_Choice)m_DESCRIPTION_Choice_Choice.Clone();
            }
            li_Group_Choice._validElement = _validElement;
            return li_Group_Choice;
        }
        protected override string TargetNamespace => "";
        [ElementInfoChoiceClsOpt("p", "", XmlObjectBase.XmlElementType.XmlElement, typeof(P))]
        public P P
        {
            get
            {
                return m_P;
            }
            set
            {
                // Passing null clears the whole choice, not just P: a selected
                // DESCRIPTION_Choice_Choice is dropped too and the selection becomes "".
                ClearChoice(((object)value == null) ? "" : StringResources.Get(10460));
                if (value != null)
                {
                    m_P = value;
                }
                else
                {
                    m_P = null;
                }
            }
        }

        [ElementInfoChoiceClsOpt("DESCRIPTION_Choice_Choice", "", XmlObjectBase.XmlElementType.XmlComplexType, typeof(DESCRIPTION_Choice_Choice))]
        public DESCRIPTION_Choice_Choice DESCRIPTION_Choice_Choice
        {
            get
            {
                return m_DESCRIPTION_Choice_Choice;
            }
            set
            {
                // Example: with P set, assigning a DESCRIPTION_Choice_Choice nulls P and sets the
                // selection to the string from resource 3294.
                ClearChoice(((object)value == null) ? "" : StringResources.Get(3294));
                if (value != null)
                {
                    m_DESCRIPTION_Choice_Choice = value;
                }
                else
                {
                    m_DESCRIPTION_Choice_Choice = null;
                }
            }
        }

        /// <summary>
        /// An empty string means neither member is set.
        /// </summary>
        public string ChoiceSelectedElement => _validElement;

        public override string Namespace => "";

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
