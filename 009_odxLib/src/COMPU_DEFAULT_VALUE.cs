/*
 * Represents the COMPU-DEFAULT-VALUE element as a sequence: a mandatory choice held in a
 * COMPU_DEFAULT_VALUE_Choice pseudo-element, followed by an optional COMPU-INVERSE-VALUE child.
 * Init gives the choice member a fresh, empty instance and leaves the inverse value null. The
 * choice setter checks its value before storing it, while the inverse-value setter accepts null to
 * mean the child is absent. Clone clones both members, so the copy shares no child objects with
 * the original.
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
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMPU-DEFAULT-VALUE", "", true, false, false)]
    public partial class COMPU_DEFAULT_VALUE : global::odxLib.XmlCommonBase
    {
        /// <summary>
        /// Mandatory member. Init creates it, and the setter hands every new value to
        /// Throw_IfPropertyIsNull before storing it.
        /// </summary>
        protected global::odxLib.COMPU_DEFAULT_VALUE_Choice m_COMPU_DEFAULT_VALUE_Choice;
        protected global::odxLib.COMPU_INVERSE_VALUE m_COMPU_INVERSE_VALUE;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // The name passed in is the pseudo-element name declared on
            // COMPU_DEFAULT_VALUE_Choice's own attribute. The new choice starts with neither V nor
            // VT selected.
            m_COMPU_DEFAULT_VALUE_Choice = new global::odxLib.COMPU_DEFAULT_VALUE_Choice("COMPU-DEFAULT-VALUE_Choice");
            m_COMPU_INVERSE_VALUE = null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            COMPU_DEFAULT_VALUE newObject = new global::odxLib.COMPU_DEFAULT_VALUE(_elementName);
            // Each member is reset to null and cloned only when the source has one, so a missing
            // inverse value stays missing in the copy.
            newObject.m_COMPU_DEFAULT_VALUE_Choice = null;
            if (m_COMPU_DEFAULT_VALUE_Choice != null)
                newObject.m_COMPU_DEFAULT_VALUE_Choice = (global::odxLib.COMPU_DEFAULT_VALUE_Choice)(m_COMPU_DEFAULT_VALUE_Choice.Clone());
            newObject.m_COMPU_INVERSE_VALUE = null;
            if (m_COMPU_INVERSE_VALUE != null)
                newObject.m_COMPU_INVERSE_VALUE = (global::odxLib.COMPU_INVERSE_VALUE)(m_COMPU_INVERSE_VALUE.Clone());
            return newObject;
        }

        protected override string TargetNamespace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ""; }
        }

        /// <summary>
        /// The attribute marks this member as a mandatory pseudo-element in the sequence rather
        /// than as a named child element.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("COMPU-DEFAULT-VALUE_Choice", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(global::odxLib.COMPU_DEFAULT_VALUE_Choice), false)]
        public global::odxLib.COMPU_DEFAULT_VALUE_Choice COMPU_DEFAULT_VALUE_Choice
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_COMPU_DEFAULT_VALUE_Choice; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { Throw_IfPropertyIsNull(value, "COMPU_DEFAULT_VALUE_Choice"); m_COMPU_DEFAULT_VALUE_Choice = value; }
        }

        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("COMPU-INVERSE-VALUE", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.COMPU_INVERSE_VALUE))]
        public global::odxLib.COMPU_INVERSE_VALUE COMPU_INVERSE_VALUE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_COMPU_INVERSE_VALUE; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null removes the optional child without any check.
                if (value == null)
                {
                    m_COMPU_INVERSE_VALUE = null;
                    return;
                }
                // The name given to SetElementName matches the "COMPU-INVERSE-VALUE" element name
                // declared in the attribute.
                SetElementName(value, "COMPU-INVERSE-VALUE");
                m_COMPU_INVERSE_VALUE = value;
            }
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
