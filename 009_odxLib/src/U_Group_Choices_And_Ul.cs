/*
 * Three XML data-binding classes built on the LiquidTechnologies runtime base types. The two
 * choice groups each hold child elements in slots, and their setters keep at most one slot filled:
 * each setter first nulls every slot through ClearChoice and records the chosen XML name, so
 * ChoiceSelectedElement reports which child is present, or empty when none is. Ul is a sequence
 * element that keeps its li children in a collection. Every class deep-copies its children in
 * Clone and reports an empty namespace.
 */
using LiquidTechnologies.Runtime;
using System;

namespace odxLib
{
    [XmlObjectInfo(GroupType = XmlObjectBase.XmlElementGroupType.Choice, Type = XmlObjectBase.XmlElementType.Inner, XmlName = "u_Group_ChoiceA")]
    public partial class U_Group_ChoiceA : XmlCommonBase
    {

        /// <summary>
        /// Child slots for the "i", "b" and "u" elements; going through the property setters, at
        /// most one of them is non-null.
        /// </summary>
        protected I m_I;
        protected B m_B;
        protected U m_U;
        /// <summary>
        /// XML name of the selected child ("i", "b" or "u"), or empty when nothing is selected.
        /// </summary>
        protected string _validElement;

        /// <summary>
        /// Starts with no choice made: all slots null and the selection empty.
        /// </summary>
        protected override void Init()
        {
            m_I = null;
            m_B = null;
            m_U = null;
            _validElement = "";
        }

        /// <summary>
        /// Called by each setter before it stores its own slot, so a previous choice is dropped.
        /// For example, with B set, assigning I = x calls ClearChoice("i"), which nulls m_B, then
        /// stores x in m_I, and the selection becomes "i".
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_I = null;
            m_B = null;
            m_U = null;
            _validElement = selectedElement;
        }

        /// <summary>
        /// Deep copy: each non-null child is cloned rather than shared, so changing the copy leaves
        /// this instance as it was; the selection name is copied unchanged.
        /// </summary>
        public override object Clone()
        {
            U_Group_ChoiceA o = new U_Group_ChoiceA(_elementName);

            if (m_I != null)
                o.m_I = (I)m_I.Clone();
            else
                o.m_I = null;

            if (m_B != null)
                o.m_B = (B)m_B.Clone();
            else
                o.m_B = null;

            if (m_U != null)
                o.m_U = (U)m_U.Clone();
            else
                o.m_U = null;

            o._validElement = _validElement;
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }

        }

        [ElementInfoChoiceClsOpt(XmlName = "i", Namespace = "", Type = XmlObjectBase.XmlElementType.Normal, DotNetType = typeof(I))]
        public I I
        {
            get
            {
                return m_I;
            }

            set
            {
                // Assigning null clears the whole choice, not only this slot. With B selected, I =
                // null leaves every slot null and the selection "".
                ClearChoice((value == null) ? "" : "i");
                if (value == null)
                    m_I = null;
                else
                    m_I = value;
            }
        }
        [ElementInfoChoiceClsOpt(XmlName = "b", Namespace = "", Type = XmlObjectBase.XmlElementType.Normal, DotNetType = typeof(B))]
        public B B
        {
            get
            {
                return m_B;
            }

            set
            {
                ClearChoice((value == null) ? "" : "b");
                if (value == null)
                    m_B = null;
                else
                    m_B = value;
            }
        }
        [ElementInfoChoiceClsOpt(XmlName = "u", Namespace = "", Type = XmlObjectBase.XmlElementType.Normal, DotNetType = typeof(U))]
        public U U
        {
            get
            {
                return m_U;
            }

            set
            {
                ClearChoice((value == null) ? "" : "u");
                if (value == null)
                    m_U = null;
                else
                    m_U = value;
            }
        }
        /// <summary>
        /// Read-only; it changes only through the setters, Init or ClearChoice.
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
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    [XmlObjectInfo(GroupType = XmlObjectBase.XmlElementGroupType.Choice, Type = XmlObjectBase.XmlElementType.Inner, XmlName = "u_Group_ChoiceB")]
    public partial class U_Group_ChoiceB : XmlCommonBase
    {

        /// <summary>
        /// Same single-choice pattern as U_Group_ChoiceA, with slots for the "sub" and "sup"
        /// elements.
        /// </summary>
        protected Sub m_Sub;
        protected Sup m_Sup;
        protected string _validElement;

        protected override void Init()
        {
            m_Sub = null;
            m_Sup = null;
            _validElement = "";
        }

        /// <summary>
        /// Nulls both slots before the calling setter stores its value, so Sub and Sup are never
        /// both set through the properties.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_Sub = null;
            m_Sup = null;
            _validElement = selectedElement;
        }

        public override object Clone()
        {
            U_Group_ChoiceB o = new U_Group_ChoiceB(_elementName);

            if (m_Sub != null)
                o.m_Sub = (Sub)m_Sub.Clone();
            else
                o.m_Sub = null;

            if (m_Sup != null)
                o.m_Sup = (Sup)m_Sup.Clone();
            else
                o.m_Sup = null;

            o._validElement = _validElement;
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }

        }

        [ElementInfoChoiceClsOpt(XmlName = "sub", Namespace = "", Type = XmlObjectBase.XmlElementType.Normal, DotNetType = typeof(Sub))]
        public Sub Sub
        {
            get
            {
                return m_Sub;
            }

            set
            {
                // A null value here also drops a Sup that was held, and the selection becomes "".
                ClearChoice((value == null) ? "" : "sub");
                if (value == null)
                    m_Sub = null;
                else
                    m_Sub = value;
            }
        }
        [ElementInfoChoiceClsOpt(XmlName = "sup", Namespace = "", Type = XmlObjectBase.XmlElementType.Normal, DotNetType = typeof(Sup))]
        public Sup Sup
        {
            get
            {
                return m_Sup;
            }

            set
            {
                // Assigning a Sup replaces any Sub, and the selection becomes "sup".
                ClearChoice((value == null) ? "" : "sup");
                if (value == null)
                    m_Sup = null;
                else
                    m_Sup = value;
            }
        }
        public string ChoiceSelectedElement
        {
            get
            {
                return _validElement;
            }
        }

        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    [XmlObjectInfo(GroupType = XmlObjectBase.XmlElementGroupType.Seq, Type = XmlObjectBase.XmlElementType.Normal, XmlName = "ul", Global = true)]
    public partial class Ul : XmlCommonBase
    {

        /// <summary>
        /// Holds the li children in document order.
        /// </summary>
        protected XmlObjectCollection<Li> m_Li;

        protected override void Init()
        {
            m_Li = new XmlObjectCollection<Li>("li", "", 0, -1, false);
        }

        /// <summary>
        /// Each li is cloned and appended in order, so the new Ul shares no items with this one.
        /// </summary>
        public override object Clone()
        {
            Ul o = new Ul(_elementName);

            foreach (Li p in m_Li)
                o.m_Li.Add((Li)p.Clone());
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }

        }

        /// <summary>
        /// There is no setter, so callers edit the returned collection in place instead of
        /// replacing it.
        /// </summary>
        [ElementInfoSeqClsCol(XmlName = "li", Namespace = "", Type = XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<Li> Li
        {
            get
            {
                return m_Li;
            }
        }

        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
