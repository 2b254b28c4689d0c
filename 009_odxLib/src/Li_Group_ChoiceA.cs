/*
 * Models an exclusive choice among three children of types U_Group_Choice, U_Group_ChoiceA and
 * U_Group_ChoiceB. Each setter first clears all three members and then stores its own value, so
 * through these setters at most one member is set at a time. The chosen member is recorded as a
 * resource string in _validElement and exposed by ChoiceSelectedElement, where "" means nothing is
 * chosen. Clone builds a new instance with the same _elementName, deep-copies whichever member is
 * set and copies the selection string.
 */
using LiquidTechnologies.Runtime;
namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlChoiceElementGroup, XmlObjectBase.XmlElementType.XmlComplexType, "li_Group_ChoiceA", "", false, false, false)]
    public partial class Li_Group_ChoiceA : XmlCommonBase
    {
        protected U_Group_Choice m_U_Group_Choice;
        protected U_Group_ChoiceA m_U_Group_ChoiceA;
        protected U_Group_ChoiceB m_U_Group_ChoiceB;
        /// <summary>
        /// Init and any null assignment set this to ""; otherwise it holds the string fetched for
        /// the selected member's resource number.
        /// </summary>
        protected string _validElement;
        protected override void Init()
        {
            m_U_Group_Choice = null;
            m_U_Group_ChoiceA = null;
            m_U_Group_ChoiceB = null;
            _validElement = "";
        }
        /// <summary>
        /// Shared reset step for all three setters; leaving out a field here would let two members
        /// of the choice be set together.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_U_Group_Choice = null;
            m_U_Group_ChoiceA = null;
            m_U_Group_ChoiceB = null;
            _validElement = selectedElement;
        }
        /// <summary>
        /// Every member is first nulled and then cloned only if present, so an empty choice clones
        /// to an empty choice with selection "".
        /// </summary>
        public override object Clone()
        {
            Li_Group_ChoiceA li_Group_ChoiceA = new Li_Group_ChoiceA(_elementName);
            li_Group_ChoiceA.m_U_Group_Choice = null;
            if (null != m_U_Group_Choice)
            {
                li_Group_ChoiceA.m_U_Group_Choice = (U_Group_Choice)m_U_Group_Choice.Clone();
            }
            li_Group_ChoiceA.m_U_Group_ChoiceA = null;
            if (null != m_U_Group_ChoiceA)
            {
                li_Group_ChoiceA.m_U_Group_ChoiceA = (U_Group_ChoiceA)m_U_Group_ChoiceA.Clone();
            }
            li_Group_ChoiceA.m_U_Group_ChoiceB = null;
            if (null != m_U_Group_ChoiceB)
            {
                li_Group_ChoiceA.m_U_Group_ChoiceB = (U_Group_ChoiceB)m_U_Group_ChoiceB.Clone();
            }
            li_Group_ChoiceA._validElement = _validElement;
            return li_Group_ChoiceA;
        }
        protected override string TargetNamespace => "";
        [ElementInfoChoiceClsOpt("u_Group_Choice", "", XmlObjectBase.XmlElementType.XmlComplexType, typeof(U_Group_Choice))]
        public U_Group_Choice U_Group_Choice
        {
            get
            {
                return m_U_Group_Choice;
            }
            set
            {
                // Assigning null here also clears U_Group_ChoiceA or U_Group_ChoiceB if one of
                // them was chosen, because ClearChoice runs before the null check.
                ClearChoice(((object)value == null) ? "" : StringResources.Get(14954));
                if (value != null)
                {
                    m_U_Group_Choice = value;
                }
                else
                {
                    m_U_Group_Choice = null;
                }
            }
        }

        [ElementInfoChoiceClsOpt("u_Group_ChoiceA", "", XmlObjectBase.XmlElementType.XmlComplexType, typeof(U_Group_ChoiceA))]
        public U_Group_ChoiceA U_Group_ChoiceA
        {
            get
            {
                return m_U_Group_ChoiceA;
            }
            set
            {
                // Example: with U_Group_Choice set, assigning a U_Group_ChoiceA nulls
                // U_Group_Choice and U_Group_ChoiceB and sets the selection to the string from
                // resource 15032.
                ClearChoice(((object)value == null) ? "" : StringResources.Get(15032));
                if (value != null)
                {
                    m_U_Group_ChoiceA = value;
                }
                else
                {
                    m_U_Group_ChoiceA = null;
                }
            }
        }

        [ElementInfoChoiceClsOpt("u_Group_ChoiceB", "", XmlObjectBase.XmlElementType.XmlComplexType, typeof(U_Group_ChoiceB))]
        public U_Group_ChoiceB U_Group_ChoiceB
        {
            get
            {
                return m_U_Group_ChoiceB;
            }
            set
            {
                // Follows the same pattern as the other two setters, with resource 15066 naming
                // this member in the selection.
                ClearChoice(((object)value == null) ? "" : StringResources.Get(15066));
                if (value != null)
                {
                    m_U_Group_ChoiceB = value;
                }
                else
                {
                    m_U_Group_ChoiceB = null;
                }
            }
        }

        public string ChoiceSelectedElement => _validElement;

        public override string Namespace => "";

        /// <summary>
        /// Returns the object itself as its XmlObjectBase view.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
