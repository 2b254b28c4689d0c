/*
 * Models a PRE-CONDITION-STATE-REF element with an ID-REF attribute, optional DOCREF, DOCTYPE and
 * REVISION attributes, an optional VALUE child text and an optional nested choice object. The
 * string setters pass values through WhitespaceUtils.Preserve. DOCREF is also checked against its
 * declared restriction before it is stored. Init sets the defaults a fresh instance starts from.
 * Clone copies the scalar members and deep-copies the nested choice.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Seq, XmlObjectBase.XmlElementType.Element, "PRE-CONDITION-STATE-REF", "", true, false, false)]
    public partial class PRE_CONDITION_STATE_REF : XmlCommonBase
    {
        protected String m_ID_REF = null;
        protected String m_DOCREF = null;
        protected Nullable<Enumerations.DOCTYPE> m_DOCTYPE = null;
        protected String m_REVISION = null;
        protected String m_VALUE = null;
        protected PRE_CONDITION_STATE_REF_Choice m_PRE_CONDITION_STATE_REF_Choice = null;

        [AttributeInfoPrimitive("ID-REF", "", Conversions.ConversionType.Str, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String ID_REF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_ID_REF; }

            // Unlike the other string setters, this one has no null check, so null goes straight
            // to WhitespaceUtils.Preserve and the result is stored.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { value = (String)WhitespaceUtils.Preserve(value);
                m_ID_REF = value; }
        }

        /// <summary>
        /// The declared pattern allows 1 to 128 letters, digits or underscores. For example,
        /// "BASE_VARIANT_01" fits the pattern, while "a-b" or an empty string does not.
        /// </summary>
        [AttributeInfoPrimitive("DOCREF", "", true, Conversions.ConversionType.Str, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String DOCREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_DOCREF; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set { if (null != value)
                {
                    // Restriction 1 is checked on the raw value before whitespace handling, and
                    // only then is the value stored. A null value skips the check and clears the
                    // field.
                    CheckAttributeRestriction(1, value);
                    value = (String)WhitespaceUtils.Preserve(value);
                    m_DOCREF = value;
                } else m_DOCREF = null; }
        }

        [AttributeInfoEnum("DOCTYPE", "", true, typeof(Enumerations), "DOCTYPEFromString", "DOCTYPEToString", null)]
        public Nullable<Enumerations.DOCTYPE> DOCTYPE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_DOCTYPE; }

            // Stored as given; null leaves DOCTYPE unset.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { m_DOCTYPE = value; }
        }

        [AttributeInfoPrimitive("REVISION", "", true, Conversions.ConversionType.Str, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String REVISION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_REVISION; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set { if (null != value)
                {
                value = (String)WhitespaceUtils.Preserve(value);
                }
                else m_REVISION = null;
                // Both branches end here, so a null value leaves REVISION null and any other value
                // is stored after Preserve.
                m_REVISION = value;
            }
        }

        [ElementInfoSeqPrimOpt("VALUE", "", true, null, Conversions.ConversionType.Str, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String VALUE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_VALUE; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set { if (null != value)
                {
                    value = (String)WhitespaceUtils.Preserve(value);
                    m_VALUE = value;
                } else m_VALUE = null; }
        }

        [ElementInfoSeqClsOpt("PRE-CONDITION-STATE-REF_Choice", "", XmlObjectBase.XmlElementType.Cls, typeof(PRE_CONDITION_STATE_REF_Choice))]
        public PRE_CONDITION_STATE_REF_Choice PRE_CONDITION_STATE_REF_Choice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_PRE_CONDITION_STATE_REF_Choice; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set { if (null != value)
                {
                    // The nested choice is stored by reference, not cloned. Unlike the members of
                    // a choice class, it gets no element name and no choice bookkeeping.
                    m_PRE_CONDITION_STATE_REF_Choice = value;
                }
                else m_PRE_CONDITION_STATE_REF_Choice = null;
            }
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
            // ID-REF starts as an empty string while every optional member starts as null, so
            // after Init, ID_REF reads "" and the rest read null.
            m_ID_REF = "";
            m_DOCREF = null;
            m_DOCTYPE = null;
            m_REVISION = null;
            m_VALUE = null;
            m_PRE_CONDITION_STATE_REF_Choice = null;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Object Clone()
        {
            PRE_CONDITION_STATE_REF xmlObject = new PRE_CONDITION_STATE_REF(_elementName);
            // Strings and the nullable enum are copied directly. Strings are immutable, so the
            // original and the clone cannot affect each other through these fields.
            xmlObject.m_ID_REF = m_ID_REF;
            xmlObject.m_DOCREF = m_DOCREF;
            xmlObject.m_DOCTYPE = m_DOCTYPE;
            xmlObject.m_REVISION = m_REVISION;
            xmlObject.m_VALUE = m_VALUE;
            // Starts null and is replaced by a deep copy only when the source holds a choice, so
            // the clone never shares the nested object with the original.
            xmlObject.m_PRE_CONDITION_STATE_REF_Choice = null;
            if (m_PRE_CONDITION_STATE_REF_Choice != null)
            {
                xmlObject.m_PRE_CONDITION_STATE_REF_Choice = (PRE_CONDITION_STATE_REF_Choice)m_PRE_CONDITION_STATE_REF_Choice.Clone();
            }
            return xmlObject;
        }
    }
}
