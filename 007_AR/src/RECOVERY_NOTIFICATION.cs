/*
 * Holds one RECOVERY-NOTIFICATION XML element as an object: three string attributes (S, T, UUID)
 * and an ordered sequence of child elements. Of the children, only SHORT-NAME is created up front;
 * the rest stay null, meaning absent, until they are assigned. Every construction runs Init, which
 * also writes a static registration field shared across the program. Data enters through the
 * property setters. String attributes go through whitespace preservation, and T is also checked
 * against a pattern. Child setters pass the element's tag to SetElementName before storing the
 * child. Clone builds a copy by calling each non-null child's own Clone.
 */
using System;

namespace AR
{
    public class RECOVERY_NOTIFICATION : ARA.XmlCommonBase
    {
        /// <summary>
        /// Backing fields for the S, T and UUID attributes. Null means the attribute is absent, and
        /// only the setters check or normalise values stored here.
        /// </summary>
        protected string m_S;

        protected string m_T;

        protected string m_UUID;

        // Element (ordered, multiplicity Fixed(1)) : SHORT_NAME / IDENTIFIER
        protected IDENTIFIER m_SHORT_NAME;

        // Element (ordered, multiplicity Optional) : SHORT_NAME_FRAGMENTS / SHORT_NAME_FRAGMENTS_TYPE
        protected SHORT_NAME_FRAGMENTSB_KB m_SHORT_NAME_FRAGMENTS;

        // Element (ordered, multiplicity Optional) : LONG_NAME / MULTILANGUAGE_LONG_NAME
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        // Element (ordered, multiplicity Optional) : DESC / MULTI_LANGUAGE_OVERVIEW_PARAGRAPH
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        // Element (ordered, multiplicity Optional) : CATEGORY / CATEGORY_STRING
        protected CATEGORY_STRING m_CATEGORY;

        // Element (ordered, multiplicity Optional) : ADMIN_DATA / ADMIN_DATA
        protected ADMIN_DATA m_ADMIN_DATA;

        // Element (ordered, multiplicity Optional) : INTRODUCTION / DOCUMENTATION_BLOCK
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        // Element (ordered, multiplicity Optional) : ANNOTATIONS / ANNOTATIONS_TYPE
        protected ANNOTATIONSB_JA m_ANNOTATIONS;

        // Element (ordered, multiplicity Optional) : RECOVERY_NOTIFICATION_RETRY / POSITIVE_INTEGER
        protected POSITIVE_INTEGER m_RECOVERY_NOTIFICATION_RETRY;

        // Element (ordered, multiplicity Optional) : RECOVERY_NOTIFICATION_TIMEOUT / TIME_VALUE
        protected TIME_VALUE m_RECOVERY_NOTIFICATION_TIMEOUT;

        /// <summary>
        /// Both constructors set _elementName before calling Init. The parameterless one uses the
        /// tag RECOVERY-NOTIFICATION. The other lets the same type be written under a different
        /// tag, and Clone uses it to keep the source object's tag.
        /// </summary>
        public RECOVERY_NOTIFICATION() { _elementName = "RECOVERY-NOTIFICATION"; Init(); }
        public RECOVERY_NOTIFICATION(string elementName) { _elementName = elementName; Init(); }
        /// <summary>
        /// Runs on every construction, including the one inside Clone.
        /// </summary>
        protected override void Init()
        {
            // This static field is shared process-wide rather than held per instance, and every
            // new object resets it to 0.
            ARA.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;

            // SHORT-NAME is the only child created here, so a fresh object always has one under
            // the tag SHORT-NAME. Every optional child starts out null.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_RECOVERY_NOTIFICATION_RETRY = null;
            m_RECOVERY_NOTIFICATION_TIMEOUT = null;
        }

        /// <summary>
        /// Builds the copy through the element-name constructor, so Init runs first. Init's fresh
        /// SHORT-NAME is then replaced by a clone of this object's SHORT-NAME, or by null if this
        /// object's is null.
        /// </summary>
        public override object Clone()
        {
            RECOVERY_NOTIFICATION tc = new RECOVERY_NOTIFICATION(_elementName);

            // Strings are immutable, so sharing the references is enough. The fields are assigned
            // directly instead of through the setters, so T's pattern check and the whitespace
            // handling are not run again on the copied values.
            tc.m_S = m_S;
            tc.m_T = m_T;
            tc.m_UUID = m_UUID;
            // Each child is copied with its own Clone and cast back to its declared type. A null
            // child stays null in the copy.
            tc.m_SHORT_NAME = null; if (m_SHORT_NAME != null) { tc.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone(); }
            tc.m_SHORT_NAME_FRAGMENTS = null; if (m_SHORT_NAME_FRAGMENTS != null) { tc.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_KB)m_SHORT_NAME_FRAGMENTS.Clone(); }
            tc.m_LONG_NAME = null; if (m_LONG_NAME != null) { tc.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone(); }
            tc.m_DESC = null; if (m_DESC != null) { tc.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone(); }
            tc.m_CATEGORY = null; if (m_CATEGORY != null) { tc.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone(); }
            tc.m_ADMIN_DATA = null; if (m_ADMIN_DATA != null) { tc.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone(); }
            tc.m_INTRODUCTION = null; if (m_INTRODUCTION != null) { tc.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone(); }
            tc.m_ANNOTATIONS = null; if (m_ANNOTATIONS != null) { tc.m_ANNOTATIONS = (ANNOTATIONSB_JA)m_ANNOTATIONS.Clone(); }
            tc.m_RECOVERY_NOTIFICATION_RETRY = null; if (m_RECOVERY_NOTIFICATION_RETRY != null) { tc.m_RECOVERY_NOTIFICATION_RETRY = (POSITIVE_INTEGER)m_RECOVERY_NOTIFICATION_RETRY.Clone(); }
            tc.m_RECOVERY_NOTIFICATION_TIMEOUT = null; if (m_RECOVERY_NOTIFICATION_TIMEOUT != null) { tc.m_RECOVERY_NOTIFICATION_TIMEOUT = (TIME_VALUE)m_RECOVERY_NOTIFICATION_TIMEOUT.Clone(); }
            return tc;
        }

        /// <summary>
        /// TargetNamespace and Namespace return the same schema namespace string. If only one of
        /// them is changed, the two will disagree.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// A null assignment clears the attribute and returns before WhitespaceUtils.Preserve is
        /// reached. S and UUID declare an empty pattern and get no restriction check, so any
        /// non-null string is stored.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set {
                    if (value == null)
                    {
                        m_S = null;
                        return;
                    }
                    value = LiquidTechnologies.Runtime.WhitespaceUtils. Preserve(value);
                    m_S = value;
            }
        }

        /// <summary>
        /// T's pattern needs a four-digit year plus two-digit month and day. These may be followed
        /// by T, hh:mm:ss, and then either Z or a signed hh:mm offset. A bare date or a full
        /// timestamp with a zone matches; a time without a zone does not.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set {
                    if (value == null)
                    {
                        m_T = null;
                        return;
                    }
                    // The restriction check runs on the raw value before whitespace preservation,
                    // and only when the value is non-null.
                    CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils. Preserve(value);
                    m_T = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get { return m_UUID; }
            set {
                    if (value == null)
                    {
                        m_UUID = null;
                        return;
                    }
                    value = LiquidTechnologies.Runtime.WhitespaceUtils. Preserve(value);
                    m_UUID = value;
            }
        }

        /// <summary>
        /// The attribute marks SHORT-NAME as mandatory (ElementInfoSeqClsMnd), while the other
        /// attributed children are optional (ElementInfoSeqClsOpt).
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.String, typeof(AR.IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set {
                    // Unlike the optional setters, this one does not treat null as "clear". The
                    // value goes to Throw_IfPropertyIsNull first, and only a non-null value is
                    // then named and stored.
                    Throw_IfPropertyIsNull(value, "SHORT_NAME");
                    if (value != null) { SetElementName(value, "SHORT-NAME"); }
                    m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// SHORT-NAME-FRAGMENTS, ANNOTATIONS, RECOVERY-NOTIFICATION-RETRY and
        /// RECOVERY-NOTIFICATION-TIMEOUT carry no element-info attribute. Unlike the setters for
        /// LONG-NAME through INTRODUCTION, their setters also call SetParent(this) on the stored
        /// child.
        /// </summary>
        public SHORT_NAME_FRAGMENTSB_KB SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set {
                     // Null removes the optional element and skips both calls below.
                     if (value == null) {
                        m_SHORT_NAME_FRAGMENTS = null;
                        return;
                    }
                    // The tag passed here matches the one in the field comment. If the tag
                    // changes, keep the two in step.
                    SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value; m_SHORT_NAME_FRAGMENTS.SetParent(this);
            }
        }

        /// <summary>
        /// LONG-NAME, DESC, CATEGORY, ADMIN-DATA and INTRODUCTION share one setter shape: null
        /// clears the field, and any other value gets its element name and is stored, with no
        /// SetParent call.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.String, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set {
                     if (value == null) {
                        m_LONG_NAME = null;
                        return;
                    }
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.String, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
            set {
                     if (value == null) {
                        m_DESC = null;
                        return;
                    }
                    SetElementName(value, "DESC");
                    m_DESC = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.String, typeof(AR.CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
            set {
                     if (value == null) {
                        m_CATEGORY = null;
                        return;
                    }
                    SetElementName(value, "CATEGORY");
                    m_CATEGORY = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.String, typeof(AR.ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set {
                     if (value == null) {
                        m_ADMIN_DATA = null;
                        return;
                    }
                    SetElementName(value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.String, typeof(AR.DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
            set {
                     if (value == null) {
                        m_INTRODUCTION = null;
                        return;
                    }
                    SetElementName(value, "INTRODUCTION");
                    m_INTRODUCTION = value;
            }
        }

        public ANNOTATIONSB_JA ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
            set {
                     if (value == null) {
                        m_ANNOTATIONS = null;
                        return;
                    }
                    SetElementName(value, "ANNOTATIONS");
                    m_ANNOTATIONS = value; m_ANNOTATIONS.SetParent(this);
            }
        }

        /// <summary>
        /// RETRY is typed POSITIVE_INTEGER and TIMEOUT is typed TIME_VALUE. These setters check
        /// nothing beyond null before storing.
        /// </summary>
        public POSITIVE_INTEGER RECOVERY_NOTIFICATION_RETRY
        {
            get { return m_RECOVERY_NOTIFICATION_RETRY; }
            set {
                     if (value == null) {
                        m_RECOVERY_NOTIFICATION_RETRY = null;
                        return;
                    }
                    SetElementName(value, "RECOVERY-NOTIFICATION-RETRY");
                    m_RECOVERY_NOTIFICATION_RETRY = value; m_RECOVERY_NOTIFICATION_RETRY.SetParent(this);
            }
        }

        public TIME_VALUE RECOVERY_NOTIFICATION_TIMEOUT
        {
            get { return m_RECOVERY_NOTIFICATION_TIMEOUT; }
            set {
                     if (value == null) {
                        m_RECOVERY_NOTIFICATION_TIMEOUT = null;
                        return;
                    }
                    SetElementName(value, "RECOVERY-NOTIFICATION-TIMEOUT");
                    m_RECOVERY_NOTIFICATION_TIMEOUT = value; m_RECOVERY_NOTIFICATION_TIMEOUT.SetParent(this);
            }
        }

        /// <summary>
        /// Returns the same namespace as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
           get { return @"http://autosar.org/schema/r4.0";}
        }

        /// <summary>
        /// Returns the object itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
}
