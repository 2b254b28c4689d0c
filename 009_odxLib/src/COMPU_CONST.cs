/*
 * Holds one COMPU-CONST element whose content is an XML choice between a plain string V and a VT
 * object. _validElement names which branch is set, or is "" when neither is. Both setters go
 * through ClearChoice, which empties both branches before the new one is stored, so at most one
 * branch is non-null after any non-null assignment. Clone deep-copies the VT branch and the
 * selection marker. Both namespace properties return "", so the element has no namespace.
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
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMPU-CONST", "", true, false, false)]
    public partial class COMPU_CONST : global::odxLib.XmlCommonBase
    {
        protected string m_V;
        protected global::odxLib.VT m_VT;
        /// <summary>
        /// Name of the chosen branch: "V", "VT" or "" when no branch is chosen. Callers read it
        /// through ChoiceSelectedElement.
        /// </summary>
        protected string _validElement;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // Starts with neither branch set and an empty selection, the same state that
            // ClearChoice("") leaves.
            m_V = null;
            m_VT = null;
            _validElement = "";
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement)
        {
            m_V = null;
            m_VT = null;
            _validElement = selectedElement;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            COMPU_CONST newObject = new global::odxLib.COMPU_CONST(_elementName);
            // Strings are immutable, so sharing the reference is enough. The VT object is cloned
            // instead, so the copy can change without affecting this instance.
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
                // A null V only clears m_V. It does not call ClearChoice, so m_VT and
                // _validElement keep their previous values.
                if (value == null)
                {
                    m_V = null;
                    return;
                }
                // The value passes through WhitespaceUtils.Preserve before it is stored, matching
                // the Preserve rule declared in the attribute.
                value = (string)global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // ClearChoice must run before the store, because calling it afterwards would null
                // the value just set.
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
                // Unlike V, a null VT goes through ClearChoice(""), so it also clears V and resets
                // the selection. For example, with V = "5" set, VT = null leaves V null and
                // ChoiceSelectedElement "".
                ClearChoice((value == null) ? "" : "VT");
                if (value == null)
                {
                    m_VT = null;
                    return;
                }
                // The assigned VT is passed to SetElementName with "VT" before it is kept.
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
            return this;
        }
    }
}
