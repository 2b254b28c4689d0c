/*
 * Carries the V-or-VT choice that COMPU_DEFAULT_VALUE holds as its mandatory first member; the
 * attribute marks it as a pseudo-element named "COMPU-DEFAULT-VALUE_Choice". Assigning a non-null
 * V or VT first calls ClearChoice, which nulls both fields and records the new branch name in
 * _validElement. As a result, only one branch is populated after any non-null assignment. Clone
 * copies the string, clones the VT object and keeps the recorded selection.
 */
using global::System;
using System.Xml;
using global::System.Xml.Schema;
using global::System.Xml.Serialization;
using global::System.Runtime.Serialization;
using global::System.Text;
using global::LiquidTechnologies.Runtime;

namespace odxLib
{
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "COMPU-DEFAULT-VALUE_Choice", "", false, false, false)]
    public partial class COMPU_DEFAULT_VALUE_Choice : global::odxLib.XmlCommonBase
    {
        protected string m_V;
        protected global::odxLib.VT m_VT;
        /// <summary>
        /// Holds "V", "VT" or "". ChoiceSelectedElement exposes it so callers can tell which of V
        /// and VT to read.
        /// </summary>
        protected string _validElement;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // A new instance, such as the one COMPU_DEFAULT_VALUE's Init creates, selects neither
            // branch.
            m_V = null;
            m_VT = null;
            _validElement = "";
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement)
        {
            m_V = null;
            m_VT = null;
            // The argument becomes the selection even when it is "". This is how a null VT clears
            // the choice.
            _validElement = selectedElement;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            COMPU_DEFAULT_VALUE_Choice newObject = new global::odxLib.COMPU_DEFAULT_VALUE_Choice(_elementName);
            // The string reference is reused as is, while VT gets its own clone. _validElement is
            // copied too, so the clone reports the same selected branch.
            newObject.m_V = m_V;
            newObject.m_VT = null;
            if (m_VT != null)
                newObject.m_VT = (global::odxLib.VT)(m_VT.Clone());
            newObject._validElement = _validElement;
            return newObject;
        }

        protected override string TargetNamespace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ""; }
        }

        [global::LiquidTechnologies.Runtime.ElementInfoChoicePrimOpt("V", "", true, null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string V
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_V; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Setting V to null empties m_V alone. VT and the selection are untouched, so
                // ChoiceSelectedElement can still read "V" while V is null.
                if (value == null)
                {
                    m_V = null;
                    return;
                }
                // Preserve is applied, as the attribute's whitespace rule states, before the
                // choice is cleared and the result stored.
                value = (string)global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                ClearChoice("V");
                m_V = value;
            }
        }

        [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("VT", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.VT))]
        public global::odxLib.VT VT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_VT; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Both null and non-null assignments clear the choice first. For example, VT =
                // null after V = "abc" leaves V null, VT null and the selection "".
                ClearChoice((value == null) ? "" : "VT");
                if (value == null)
                {
                    m_VT = null;
                    return;
                }
                // The VT object is passed to SetElementName with the name "VT" before it is
                // stored.
                SetElementName(value, "VT");
                m_VT = value;
            }
        }

        public string ChoiceSelectedElement
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _validElement; }
        }

        public override string Namespace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ""; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns the object itself as its XmlObjectBase.
            return this;
        }
    }
}
