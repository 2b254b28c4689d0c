/*
 * Two XML data-binding classes on the Liquid Technologies runtime hold the contents of the
 * DO-IP-LOGIC-TARGET-ADDRESS-PROPS and DO-IP-LOGIC-TESTER-ADDRESS-PROPS elements in the AUTOSAR
 * R4.0 namespace. Each constructor records an element name and then calls Init, which clears every
 * field and seeds only the mandatory SHORT-NAME child. Attribute setters store text under the
 * Preserve whitespace rule, and T is also checked against a pattern first. Child-element setters
 * pass each non-null value to SetElementName before storing it. Clone builds a new object and
 * copies each child through that child's own Clone. The tester class repeats the target class's
 * members, uses different types for its fragments and annotations, and adds one more child: the
 * routing activation refs.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    // This module contains 2 primary complex types
    // DO_IP_LOGIC_TARGET_ADDRESS_PROPS - primary complex type no choices
    // DO_IP_LOGIC_TESTER_ADDRESS_PROPS - primary complex type no choices

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DO-IP-LOGIC-TARGET-ADDRESS-PROPS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DO_IP_LOGIC_TARGET_ADDRESS_PROPS : ARA.XmlCommonBase
    {
        /// <summary>
        /// The three attribute fields hold string text exactly as their setters stored it, and null
        /// means the attribute is not set; no setter changes the text except through
        /// WhitespaceUtils.Preserve.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// SHORT-NAME is the one child that Init gives an object, so a new instance already has it;
        /// every other child starts null and stays null until its setter is called.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSYV m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSXY m_ANNOTATIONS;

        /// <summary>
        /// Uses the schema's own element name; the overload below accepts any name, and Clone calls
        /// that overload so a copy keeps the source's element name.
        /// </summary>
        public DO_IP_LOGIC_TARGET_ADDRESS_PROPS()
        {
            _elementName = "DO-IP-LOGIC-TARGET-ADDRESS-PROPS";
            Init();
        }

        public DO_IP_LOGIC_TARGET_ADDRESS_PROPS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs from both constructors, so a new object and a clone start from the same state; it
        /// also sets ARA.Registration.iRegistrationIndicator to zero on every run.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // A fresh IDENTIFIER is created for each instance, so separate objects never share a
            // SHORT-NAME child from construction.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
        }

        /// <summary>
        /// The constructor call re-runs Init, so the clone briefly holds its own new SHORT-NAME,
        /// which the copy on the next lines replaces; strings are shared because .NET strings are
        /// immutable, while each child goes through its own Clone rather than being shared by
        /// reference.
        /// </summary>
        public override object Clone()
        {
            DO_IP_LOGIC_TARGET_ADDRESS_PROPS clone = new DO_IP_LOGIC_TARGET_ADDRESS_PROPS(_elementName);
            clone.m_S = m_S;
            clone.m_T = m_T;
            clone.m_UUID = m_UUID;
            // Each conditional keeps a null child null in the clone instead of calling Clone on
            // null.
            clone.m_SHORT_NAME = m_SHORT_NAME == null ? null : (IDENTIFIER)m_SHORT_NAME.Clone();
            clone.m_SHORT_NAME_FRAGMENTS = m_SHORT_NAME_FRAGMENTS == null ? null : (SHORT_NAME_FRAGMENTSYV)m_SHORT_NAME_FRAGMENTS.Clone();
            clone.m_LONG_NAME = m_LONG_NAME == null ? null : (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            clone.m_DESC = m_DESC == null ? null : (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            clone.m_CATEGORY = m_CATEGORY == null ? null : (CATEGORY_STRING)m_CATEGORY.Clone();
            clone.m_ADMIN_DATA = m_ADMIN_DATA == null ? null : (ADMIN_DATA)m_ADMIN_DATA.Clone();
            clone.m_INTRODUCTION = m_INTRODUCTION == null ? null : (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            clone.m_ANNOTATIONS = m_ANNOTATIONS == null ? null : (ANNOTATIONSXY)m_ANNOTATIONS.Clone();
            return clone;
        }

        /// <summary>
        /// TargetNamespace and Namespace below return the same URI, so a change to one must be made
        /// in the other as well.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // Null clears the attribute and returns early, so neither the whitespace step nor
                // any check runs on it.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                // Under the XML Schema Preserve rule the text is kept as given, with no trimming
                // or collapsing of spaces.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// The pattern takes a four-digit year, a two-digit month and a two-digit day joined by
        /// hyphens, optionally followed by T, hh:mm:ss, and either Z or a signed hh:mm offset; it
        /// checks digit counts only, so values such as month 13 still match the pattern.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The restriction check receives the raw value before Preserve runs, and a null
                // value never reaches it because of the early return above.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get { return m_UUID; }
            set
            {
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        /// <summary>
        /// Unlike the other child elements, whose attributes use ElementInfoSeqClsOpt, this one
        /// uses ElementInfoSeqClsMnd, which matches Init seeding it.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set
            {
                // The value and the property name go to Throw_IfPropertyIsNull before anything is
                // stored.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // Passing "SHORT-NAME" here means the stored child carries this slot's element
                    // name, whatever name the IDENTIFIER was built with.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

        public SHORT_NAME_FRAGMENTSYV SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set
            {
                // Optional children follow one pattern: null clears the field without renaming
                // anything, and a non-null value is renamed to the slot's element name and then
                // stored.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // The name passed here must match the slot; if it were skipped, the child would
                // keep whatever element name it was created with.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
            set
            {
                if (value == null)
                {
                    m_CATEGORY = null;
                    return;
                }
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
            set
            {
                if (value == null)
                {
                    m_INTRODUCTION = null;
                    return;
                }
                // The same rename-then-store order applies here and in ANNOTATIONS below.
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        public ANNOTATIONSXY ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
            set
            {
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        /// <summary>
        /// The value is the AUTOSAR R4.0 namespace, the same URI that TargetNamespace and every
        /// child element attribute in this class use.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns the object itself, so callers get this instance as an XmlObjectBase with no
        /// wrapper.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DO-IP-LOGIC-TESTER-ADDRESS-PROPS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DO_IP_LOGIC_TESTER_ADDRESS_PROPS : ARA.XmlCommonBase
    {
        /// <summary>
        /// The attribute fields and most of the child fields match the target class one for one;
        /// only the fragment and annotation types differ, and the routing activation refs field is
        /// new.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSBaZ m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSB_ZD m_ANNOTATIONS;
        /// <summary>
        /// This extra child is not seeded by Init, so it stays null until its setter assigns a
        /// value.
        /// </summary>
        protected DO_IP_TESTER_ROUTING_ACTIVATION_REFS m_DO_IP_TESTER_ROUTING_ACTIVATION_REFS;

        /// <summary>
        /// As in the target class, the default name is the schema element name, and the string
        /// overload lets Clone keep a custom name.
        /// </summary>
        public DO_IP_LOGIC_TESTER_ADDRESS_PROPS()
        {
            _elementName = "DO-IP-LOGIC-TESTER-ADDRESS-PROPS";
            Init();
        }

        public DO_IP_LOGIC_TESTER_ADDRESS_PROPS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Performs the same steps as the target class's Init, in the same order, and also clears
        /// the routing activation refs.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Each tester instance gets its own new SHORT-NAME child, as in the target class.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_DO_IP_TESTER_ROUTING_ACTIVATION_REFS = null;
        }

        /// <summary>
        /// Copies the same members as the target class's Clone, plus the routing activation refs,
        /// each through its own Clone when it is not null.
        /// </summary>
        public override object Clone()
        {
            DO_IP_LOGIC_TESTER_ADDRESS_PROPS clone = new DO_IP_LOGIC_TESTER_ADDRESS_PROPS(_elementName);
            clone.m_S = m_S;
            clone.m_T = m_T;
            clone.m_UUID = m_UUID;
            clone.m_SHORT_NAME = m_SHORT_NAME == null ? null : (IDENTIFIER)m_SHORT_NAME.Clone();
            clone.m_SHORT_NAME_FRAGMENTS = m_SHORT_NAME_FRAGMENTS == null ? null : (SHORT_NAME_FRAGMENTSBaZ)m_SHORT_NAME_FRAGMENTS.Clone();
            clone.m_LONG_NAME = m_LONG_NAME == null ? null : (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            clone.m_DESC = m_DESC == null ? null : (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            clone.m_CATEGORY = m_CATEGORY == null ? null : (CATEGORY_STRING)m_CATEGORY.Clone();
            clone.m_ADMIN_DATA = m_ADMIN_DATA == null ? null : (ADMIN_DATA)m_ADMIN_DATA.Clone();
            clone.m_INTRODUCTION = m_INTRODUCTION == null ? null : (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            clone.m_ANNOTATIONS = m_ANNOTATIONS == null ? null : (ANNOTATIONSB_ZD)m_ANNOTATIONS.Clone();
            // If this line were left out, the clone's routing activation refs would keep the null
            // that Init set, so the copy would silently lose them.
            clone.m_DO_IP_TESTER_ROUTING_ACTIVATION_REFS = m_DO_IP_TESTER_ROUTING_ACTIVATION_REFS == null ? null : (DO_IP_TESTER_ROUTING_ACTIVATION_REFS)m_DO_IP_TESTER_ROUTING_ACTIVATION_REFS.Clone();
            return clone;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// Uses the same date and optional time pattern as the target class's T attribute.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // As in the target class, the check receives the unmodified input before the
                // whitespace rule is applied.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get { return m_UUID; }
            set
            {
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set
            {
                // SHORT_NAME is the mandatory child here as well, handled the same way as in the
                // target class.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

        public SHORT_NAME_FRAGMENTSBaZ SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set
            {
                // Null clears the fragments without calling SetElementName, the same as the other
                // optional children.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
            set
            {
                if (value == null)
                {
                    m_CATEGORY = null;
                    return;
                }
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
            set
            {
                if (value == null)
                {
                    m_INTRODUCTION = null;
                    return;
                }
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        public ANNOTATIONSB_ZD ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
            set
            {
                // Null clears the annotations, and a non-null value is renamed to ANNOTATIONS and
                // then stored.
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        /// <summary>
        /// This is the tester class's one extra child; it has no element info attribute, unlike
        /// LONG-NAME and the other optional children.
        /// </summary>
        public DO_IP_TESTER_ROUTING_ACTIVATION_REFS DO_IP_TESTER_ROUTING_ACTIVATION_REFS
        {
            get { return m_DO_IP_TESTER_ROUTING_ACTIVATION_REFS; }
            set
            {
                // Null clears the refs and skips renaming, the same as every other optional child.
                if (value == null)
                {
                    m_DO_IP_TESTER_ROUTING_ACTIVATION_REFS = null;
                    return;
                }
                // The refs are stored under the DO-IP-TESTER-ROUTING-ACTIVATION-REFS element name,
                // whatever name they were built with.
                SetElementName(value, "DO-IP-TESTER-ROUTING-ACTIVATION-REFS");
                m_DO_IP_TESTER_ROUTING_ACTIVATION_REFS = value;
            }
        }

        /// <summary>
        /// This is the same R4.0 namespace that TargetNamespace returns; the two must stay the
        /// same.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns this instance itself, the same as in the target class.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
