/*
 * Models three nested XML schema choice groups, and each object holds at most one selected child.
 * U_Group picks one of three pseudo-elements. U_Group_Choice wraps a single U_Group_Choice_Choice,
 * which in turn wraps a single Br element, so a path through the data runs U_Group,
 * U_Group_Choice, U_Group_Choice_Choice, Br. In every class each property setter first calls
 * ClearChoice, which drops all child fields and records the chosen element name, and only then
 * stores the new value. ChoiceSelectedElement reads that recorded name back, and Clone copies the
 * name together with a cloned child.
 */
namespace odxLib{        
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, @"u_Group", "", false, false, false)]
    public partial class U_Group : XmlCommonBase
    {

        /// <summary>
        /// At most one of these three fields is non-null at a time, because every setter clears all
        /// of them through ClearChoice before storing its own value.
        /// </summary>
        protected U_Group_Choice m_U_Group_Choice;
        protected U_Group_ChoiceA m_U_Group_ChoiceA;
        protected U_Group_ChoiceB m_U_Group_ChoiceB;

        /// <summary>
        /// Holds the XML name of the chosen child, such as "u_Group_ChoiceA", or "" when no child
        /// is chosen.
        /// </summary>
        protected string _validElement;

        /// <summary>
        /// Leaves the object in the same state as assigning null to any choice property: no child
        /// and an empty selected name.
        /// </summary>
        protected override void Init()
        {
          m_U_Group_Choice = null;
          m_U_Group_ChoiceA = null;
          m_U_Group_ChoiceB = null;
          _validElement = "";
        }

        /// <summary>
        /// Clears all three children together, since the choice allows only one of them; the caller
        /// must store its new child after this call, or the value would be wiped straight away.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
          m_U_Group_Choice = null;
          m_U_Group_ChoiceA = null;
          m_U_Group_ChoiceB = null;
          _validElement = selectedElement;
        }

        /// <summary>
        /// Builds a new instance with the same element name and fills it with Clone() results of
        /// the present child rather than the original child references.
        /// </summary>
        public override object Clone()
        {
          U_Group o = new U_Group(_elementName);
          o.m_U_Group_Choice = null;
          if (m_U_Group_Choice != null)
            o.m_U_Group_Choice = (U_Group_Choice)m_U_Group_Choice.Clone();
          o.m_U_Group_ChoiceA = null;
          if (m_U_Group_ChoiceA != null)
            o.m_U_Group_ChoiceA = (U_Group_ChoiceA)m_U_Group_ChoiceA.Clone();
          o.m_U_Group_ChoiceB = null;
          if (m_U_Group_ChoiceB != null)
            o.m_U_Group_ChoiceB = (U_Group_ChoiceB)m_U_Group_ChoiceB.Clone();
          // The selected name is copied as it stands, so the copy reports the same
          // ChoiceSelectedElement as this object.
          o._validElement = _validElement;
          return o;
        }
        /// <summary>
        /// Both this property and Namespace return "", so no namespace is attached to these
        /// elements.
        /// </summary>
        protected override string TargetNamespace
        {
           get{return "";}
        }

        // Element U_Group_Choice
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt(@"u_Group_Choice", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(U_Group_Choice))]
        public U_Group_Choice U_Group_Choice
        {
            get { return m_U_Group_Choice; }
            set
            {
                // Assigning null also clears whichever other choice was set: after U_Group_ChoiceA
                // = a and then U_Group_Choice = null, both fields are null and
                // ChoiceSelectedElement is "".
                ClearChoice((value == null) ? "" : "u_Group_Choice");
                if (value == null)
                {
                  m_U_Group_Choice = null;
                }
                else
                {
                  m_U_Group_Choice = value;
                }
            }
        }

        // Element U_Group_ChoiceA
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt(@"u_Group_ChoiceA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(U_Group_ChoiceA))]
        public U_Group_ChoiceA U_Group_ChoiceA
        {
            get { return m_U_Group_ChoiceA; }
            set
            {
                // Selecting ChoiceA here drops any u_Group_Choice or u_Group_ChoiceB value held
                // before.
                ClearChoice((value == null) ? "" : "u_Group_ChoiceA");
                if (value == null)
                {
                  m_U_Group_ChoiceA = null;
                }
                else
                {
                  m_U_Group_ChoiceA = value;
                }
            }
        }

        // Element U_Group_ChoiceB
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt(@"u_Group_ChoiceB", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(U_Group_ChoiceB))]
        public U_Group_ChoiceB U_Group_ChoiceB
        {
            get { return m_U_Group_ChoiceB; }
            set
            {
                ClearChoice((value == null) ? "" : "u_Group_ChoiceB");
                if (value == null)
                {
                  m_U_Group_ChoiceB = null;
                }
                else
                {
                  m_U_Group_ChoiceB = value;
                }
            }
        }

        /// <summary>
        /// Tells callers which of the three properties to read without testing each one for null.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get { return _validElement; }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this object itself as its runtime base.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, @"u_Group_Choice", "", false, false, false)]
    public partial class U_Group_Choice : XmlCommonBase
    {

        /// <summary>
        /// This is the group's only option, so ClearChoice here just nulls this one field and
        /// records the name.
        /// </summary>
        protected U_Group_Choice_Choice m_U_Group_Choice_Choice;

        protected string _validElement;

        protected override void Init()
        {
          m_U_Group_Choice_Choice = null;
          _validElement = "";
        }

        /// <summary>
        /// Called by the setter before it stores the value, in the same order as
        /// U_Group.ClearChoice, so the new child is not erased.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
          m_U_Group_Choice_Choice = null;
          _validElement = selectedElement;
        }

        /// <summary>
        /// Same copy pattern as U_Group.Clone, applied to the single nested child.
        /// </summary>
        public override object Clone()
        {
          U_Group_Choice o = new U_Group_Choice(_elementName);
          o.m_U_Group_Choice_Choice = null;
          if (m_U_Group_Choice_Choice != null)
            o.m_U_Group_Choice_Choice = (U_Group_Choice_Choice)m_U_Group_Choice_Choice.Clone();
          o._validElement = _validElement;
          return o;
        }
        protected override string TargetNamespace
        {
           get{return "";}
        }

        // Element U_Group_Choice_Choice
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt(@"u_Group_Choice_Choice", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(U_Group_Choice_Choice))]
        public U_Group_Choice_Choice U_Group_Choice_Choice
        {
            get { return m_U_Group_Choice_Choice; }
            set
            {
                ClearChoice((value == null) ? "" : "u_Group_Choice_Choice");
                if (value == null)
                {
                  m_U_Group_Choice_Choice = null;
                }
                else
                {
                  m_U_Group_Choice_Choice = value;
                }
            }
        }

        public string ChoiceSelectedElement
        {
            get { return _validElement; }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, @"u_Group_Choice_Choice", "", false, false, false)]
    public partial class U_Group_Choice_Choice : XmlCommonBase
    {

        /// <summary>
        /// Innermost level: the only option is a Br, which its attribute marks as a real XML
        /// element, not a pseudo-element like the outer groups.
        /// </summary>
        protected Br m_Br;

        protected string _validElement;

        protected override void Init()
        {
          m_Br = null;
          _validElement = "";
        }

        protected void ClearChoice(string selectedElement)
        {
          m_Br = null;
          _validElement = selectedElement;
        }

        /// <summary>
        /// Br is copied through its own Clone(), so the copy does not hold this object's Br
        /// reference.
        /// </summary>
        public override object Clone()
        {
          U_Group_Choice_Choice o = new U_Group_Choice_Choice(_elementName);
          o.m_Br = null;
          if (m_Br != null)
            o.m_Br = (Br)m_Br.Clone();
          o._validElement = _validElement;
          return o;
        }
        protected override string TargetNamespace
        {
           get{return "";}
        }

        // Element Br
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt(@"br", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(Br))]
        public Br Br
        {
            get { return m_Br; }
            set
            {
                // The recorded name is "br", the element name given in the attribute above, not
                // the property name Br.
                ClearChoice((value == null) ? "" : "br");
                if (value == null)
                {
                  m_Br = null;
                }
                else
                {
                  m_Br = value;
                }
            }
        }

        /// <summary>
        /// Returns "br" after a Br is set, and "" after Init or after a null is assigned.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get { return _validElement; }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
}
