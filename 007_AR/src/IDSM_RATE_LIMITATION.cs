/*
 * Holds one rate-limitation element as an object: the string attributes S, T and UUID plus child
 * element objects from SHORT-NAME to TIME-INTERVAL. Both constructors run Init, which sets every
 * field to null except SHORT-NAME. SHORT-NAME gets a new IDENTIFIER, so a fresh object already has
 * the one child its attribute marks mandatory. Child setters treat null as "remove this optional
 * child". Any other child is passed with its element tag to SetElementName and then stored. Clone
 * builds a new instance under the same element name and copies each non-null child through that
 * child's own Clone.
 */
using System;
using static LiquidTechnologies.Runtime.Conversions;
using LiquidTechnologies.Runtime;
namespace AR
{
    /// <summary>
    /// The XmlName here is the same tag the parameterless constructor stores in _elementName. A
    /// parent that needs another tag uses the string overload instead.
    /// </summary>
    [XmlObjectInfo(ElementGroup=XmlObjectBase.XmlElementGroupType.XmlSequence, Type=XmlObjectBase.XmlElementType.XmlElement, XmlName="IDSM-RATE-LIMITATION", Namespace="http://autosar.org/schema/r4.0", AllowAll=true)]
    public class IDSM_RATE_LIMITATION : ARA.XmlCommonBase
    {
        /// <summary>
        /// The three attribute strings hold null when the attribute is absent. Their setters keep
        /// null as given rather than rejecting it.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// Unlike the other children, this field is filled by Init. It stays non-null unless a
        /// caller or Clone replaces it.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSHO m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSGI m_ANNOTATIONS;
        protected POSITIVE_INTEGER m_MAX_EVENTS_IN_INTERVAL;
        protected float_ m_TIME_INTERVAL;
        /// <summary>
        /// Uses the element's own tag. The overload below lets a parent store this object under a
        /// different tag.
        /// </summary>
        public IDSM_RATE_LIMITATION()
        {
            _elementName = "IDSM-RATE-LIMITATION";
            Init();
        }
        public IDSM_RATE_LIMITATION(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Both constructors call this, so every new instance resets all fields. Every construction
        /// also writes 0 to the shared static ARA.Registration.iRegistrationIndicator, and that
        /// write happens for each of the classes in these files.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is the only child given a value here. A new object therefore starts with
            // a default IDENTIFIER tagged SHORT-NAME instead of null.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_MAX_EVENTS_IN_INTERVAL = null;
            m_TIME_INTERVAL = null;
        }
        /// <summary>
        /// The new object's constructor has already run Init. Each child is therefore set to null
        /// first and replaced only when this object has a child to clone. For example, a source
        /// with only SHORT-NAME and TIME-INTERVAL set yields a copy with those two children as
        /// objects returned by their Clone, and every other child null. The strings are shared by
        /// reference, which the copy cannot alter because .NET strings are immutable.
        /// </summary>
        public override object Clone()
        {
            IDSM_RATE_LIMITATION obj = new IDSM_RATE_LIMITATION(_elementName);
            obj.m_S = m_S;
            obj.m_T = m_T;
            obj.m_UUID = m_UUID;
            // This discards the IDENTIFIER that Init created in the new object. A null SHORT-NAME
            // in the source therefore stays null in the copy rather than becoming a default one.
            obj.m_SHORT_NAME = null;
            if (m_SHORT_NAME != (AR.IDENTIFIER) null)
            {
                obj.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
            }
            obj.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != (AR.SHORT_NAME_FRAGMENTSHO) null)
            {
                obj.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSHO)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            obj.m_LONG_NAME = null;
            if (m_LONG_NAME != (AR.MULTILANGUAGE_LONG_NAME) null)
            {
                obj.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            obj.m_DESC = null;
            if (m_DESC != (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) null)
            {
                obj.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            obj.m_CATEGORY = null;
            if (m_CATEGORY != (AR.CATEGORY_STRING) null)
            {
                obj.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
            }
            obj.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != (AR.ADMIN_DATA) null)
            {
                obj.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            obj.m_INTRODUCTION = null;
            if (m_INTRODUCTION != (AR.DOCUMENTATION_BLOCK) null)
            {
                obj.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            obj.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != (AR.ANNOTATIONSGI) null)
            {
                obj.m_ANNOTATIONS = (AR.ANNOTATIONSGI)m_ANNOTATIONS.Clone();
            }
            obj.m_MAX_EVENTS_IN_INTERVAL = null;
            if (m_MAX_EVENTS_IN_INTERVAL != (AR.POSITIVE_INTEGER) null)
            {
                obj.m_MAX_EVENTS_IN_INTERVAL = (AR.POSITIVE_INTEGER)m_MAX_EVENTS_IN_INTERVAL.Clone();
            }
            obj.m_TIME_INTERVAL = null;
            if (m_TIME_INTERVAL != (AR.float_) null)
            {
                obj.m_TIME_INTERVAL = (AR.float_)m_TIME_INTERVAL.Clone();
            }
            return obj;
        }
        /// <summary>
        /// Returns the same namespace string as the public Namespace property below. Keep the two
        /// in step if either is changed.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// The setter keeps null as given and otherwise only applies Preserve. No pattern check
        /// runs, even though the attribute metadata marks S as required.
        /// </summary>
        [AttributeInfoPrimitive(AttrName="S", Namespace="", IsRequired=true, Conversion=ConversionType.XMLString, Whitespace=WhitespaceUtils.WhitespaceRule.Preserve)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                // No validation restriction
                m_S = value;
            }
        }
        /// <summary>
        /// The declared pattern is a date of four, two and two digits separated by hyphens. It may
        /// be followed by T, an hh:mm:ss time, and either Z or a plus or minus hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive(AttrName="T", Namespace="", IsRequired=true, Conversion=ConversionType.XMLString, Whitespace=WhitespaceUtils.WhitespaceRule.Preserve, Validation="([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The check runs before Preserve, so it sees exactly the string the caller passed.
                // A null value never reaches the check because the branch above returns first.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        /// <summary>
        /// Handled like S: null clears it, and any other value is stored after Preserve without a
        /// pattern check.
        /// </summary>
        [AttributeInfoPrimitive(AttrName="UUID", Namespace="", IsRequired=true, Conversion=ConversionType.XMLString, Whitespace=WhitespaceUtils.WhitespaceRule.Preserve)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                // No validation restriction
                m_UUID = value;
            }
        }
        /// <summary>
        /// This is the only child declared with the mandatory sequence attribute; the other
        /// attributed children use the optional one.
        /// </summary>
        [ElementInfoSeqClsMnd(ElemName="SHORT-NAME", Namespace="http://autosar.org/schema/r4.0", ElementType=XmlObjectBase.XmlElementType.XmlElement, ElemType=typeof(AR.IDENTIFIER), IsAbstract=false)]
        public AR.IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // Unlike the optional children, SHORT-NAME is first passed to
                // Throw_IfPropertyIsNull. The null test that follows still guards the
                // SetElementName call.
                this.Throw_IfPropertyIsNull((object)value, "SHORT_NAME");
                if (value != null)
                {
                    // Every child setter here passes the child and its own element tag to
                    // SetElementName before storing the child.
                    base.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
        public SHORT_NAME_FRAGMENTSHO SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Null clears the optional child and skips SetElementName, which is only called
                // with a real object. The same pattern repeats for every optional child below.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        [ElementInfoSeqClsOpt(ElemName="LONG-NAME", Namespace="http://autosar.org/schema/r4.0", ElementType=XmlObjectBase.XmlElementType.XmlElement, ElemType=typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
            set
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                base.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }
        [ElementInfoSeqClsOpt(ElemName="DESC", Namespace="http://autosar.org/schema/r4.0", ElementType=XmlObjectBase.XmlElementType.XmlElement, ElemType=typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return this.m_DESC;
            }
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }
                base.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }
        [ElementInfoSeqClsOpt(ElemName="CATEGORY", Namespace="http://autosar.org/schema/r4.0", ElementType=XmlObjectBase.XmlElementType.XmlElement, ElemType=typeof(AR.CATEGORY_STRING))]
        public AR.CATEGORY_STRING CATEGORY
        {
            get
            {
                return this.m_CATEGORY;
            }
            set
            {
                if (value == null)
                {
                    m_CATEGORY = null;
                    return;
                }
                base.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }
        [ElementInfoSeqClsOpt(ElemName="ADMIN-DATA", Namespace="http://autosar.org/schema/r4.0", ElementType=XmlObjectBase.XmlElementType.XmlElement, ElemType=typeof(AR.ADMIN_DATA))]
        public AR.ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return this.m_ADMIN_DATA;
            }
            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                base.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }
        [ElementInfoSeqClsOpt(ElemName="INTRODUCTION", Namespace="http://autosar.org/schema/r4.0", ElementType=XmlObjectBase.XmlElementType.XmlElement, ElemType=typeof(AR.DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return this.m_INTRODUCTION;
            }
            set
            {
                if (value == null)
                {
                    m_INTRODUCTION = null;
                    return;
                }
                base.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }
        public ANNOTATIONSGI ANNOTATIONS
        {
            get
            {
                return this.m_ANNOTATIONS;
            }
            set
            {
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                base.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }
        /// <summary>
        /// The setter does no range or sign check of its own. Any POSITIVE_INTEGER instance is
        /// accepted and tagged MAX-EVENTS-IN-INTERVAL.
        /// </summary>
        public POSITIVE_INTEGER MAX_EVENTS_IN_INTERVAL
        {
            get
            {
                return this.m_MAX_EVENTS_IN_INTERVAL;
            }
            set
            {
                if (value == null)
                {
                    m_MAX_EVENTS_IN_INTERVAL = null;
                    return;
                }
                base.SetElementName(value, "MAX-EVENTS-IN-INTERVAL");
                this.m_MAX_EVENTS_IN_INTERVAL = value;
            }
        }
        /// <summary>
        /// Stores the float_ child under the tag TIME-INTERVAL, with no check on its value.
        /// </summary>
        public float_ TIME_INTERVAL
        {
            get
            {
                return this.m_TIME_INTERVAL;
            }
            set
            {
                if (value == null)
                {
                    m_TIME_INTERVAL = null;
                    return;
                }
                base.SetElementName(value, "TIME-INTERVAL");
                this.m_TIME_INTERVAL = value;
            }
        }
        /// <summary>
        /// Matches TargetNamespace above; both return the same fixed string.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// The object acts as its own XmlObjectBase, so callers get this instance back rather than
        /// a wrapper.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
