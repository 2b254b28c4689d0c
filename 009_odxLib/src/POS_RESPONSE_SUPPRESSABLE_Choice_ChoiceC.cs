/*
 * Holds one of two mutually exclusive table-key references for a POS-RESPONSE-SUPPRESSABLE choice
 * group: either an SNREF child or an SNPATHREF child. Each setter goes through ClearChoice, which
 * empties both slots and records the chosen member in _validElement, so at most one reference is
 * held at a time. Init resets the object to an empty choice. Clone reproduces the selection and
 * deep-copies whichever child is held.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Cls, "POS-RESPONSE-SUPPRESSABLE_Choice_ChoiceC", "", false, false, false)]
    public partial class POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC : XmlCommonBase
    {
        protected SNREF m_TABLE_KEY_SNREF = null;
        protected SNPATHREF m_TABLE_KEY_SNPATHREF = null;
        /// <summary>
        /// Holds the name of the chosen property in its underscore form, such as "TABLE_KEY_SNREF".
        /// It is empty when neither reference is set.
        /// </summary>
        protected String _validElement = "";
        [ElementInfoChoiceClsOpt("TABLE-KEY-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF) )]
        public SNREF TABLE_KEY_SNREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_TABLE_KEY_SNREF; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set { if (null != value)
                {
                    // A non-null value always takes the name branch here. Clearing first drops any
                    // SNPATHREF held before, so assigning SNREF after SNPATHREF leaves only SNREF.
                    ClearChoice(((object)value == null)? "" : "TABLE_KEY_SNREF");
                    // Tags the child with the hyphenated XML element name it is written under.
                    SetElementName((XmlObjectBase)value, "TABLE-KEY-SNREF");
                }
                else ClearChoice("");
                // The assignment must come after ClearChoice, because ClearChoice nulls this field
                // too. A null value empties the choice entirely, which clears SNPATHREF as well.
                m_TABLE_KEY_SNREF = value;
            }
        }

        [ElementInfoChoiceClsOpt("TABLE-KEY-SNPATHREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNPATHREF) )]
        public SNPATHREF TABLE_KEY_SNPATHREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_TABLE_KEY_SNPATHREF; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set { if (null != value)
                {
                    ClearChoice(((object)value == null)? "" : "TABLE_KEY_SNPATHREF");
                    SetElementName((XmlObjectBase)value, "TABLE-KEY-SNPATHREF");
                }
                else ClearChoice("");
                m_TABLE_KEY_SNPATHREF = value;
            }
        }

        /// <summary>
        /// Reports the name recorded by ClearChoice, not the element name given through
        /// SetElementName.
        /// </summary>
        public String ChoiceSelectedElement
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _validElement; }
        }

        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }

        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ""; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_TABLE_KEY_SNREF = null;
            m_TABLE_KEY_SNPATHREF = null;
            _validElement = "";
        }
        
        /// <summary>
        /// Nulls both fields together so the choice never holds two members. Callers assign their
        /// own field only after this returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ClearChoice(String selectedElement) {
            m_TABLE_KEY_SNREF = null;
            m_TABLE_KEY_SNPATHREF = null;
            _validElement = selectedElement;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Object Clone()
        {
            POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC xmlObject = new POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC(_elementName);
            if (m_TABLE_KEY_SNREF != null)
            {
                xmlObject.m_TABLE_KEY_SNREF = (SNREF)m_TABLE_KEY_SNREF.Clone();
            }
            else
            {
                xmlObject.m_TABLE_KEY_SNREF = null;
            }
            if (m_TABLE_KEY_SNPATHREF != null)
            {
                xmlObject.m_TABLE_KEY_SNPATHREF = (SNPATHREF)m_TABLE_KEY_SNPATHREF.Clone();
            }
            else
            {
                xmlObject.m_TABLE_KEY_SNPATHREF = null;
            }
            // Copied as is, so the clone reports the same selection, including "" when the choice
            // is empty.
            xmlObject._validElement = _validElement;
            return xmlObject;
        }
    }
}
