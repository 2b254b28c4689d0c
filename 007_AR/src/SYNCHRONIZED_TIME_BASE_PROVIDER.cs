/*
 * Models a synchronized time base provider element in the AUTOSAR r4.0 namespace: three string
 * attributes, a mandatory short name and a run of optional child elements. Init sets every field
 * to null except the short name, which starts as a new IDENTIFIER named "SHORT-NAME", so a fresh
 * object already holds one. Attribute setters pass non-null strings through
 * WhitespaceUtils.Preserve, and the T setter calls CheckAttributeRestriction first. Element
 * setters give the child its hyphenated element name before storing it. Clone builds a new
 * instance with the same element name and fills it with copies of each set child.
 */
namespace AR
{
    public class SYNCHRONIZED_TIME_BASE_PROVIDER : ARA.XmlCommonBase
    {
        /// <summary>
        /// Raw attribute strings; they are null until set, and the setters store null as given.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// Created in Init rather than left null, which matches the mandatory element info on
        /// SHORT_NAME.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSBgY m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSBfX m_ANNOTATIONS;
        protected NETWORK_TIME_PROVIDER_REF m_NETWORK_TIME_PROVIDER_REF;
        protected TIME_SYNC_CORRECTION m_TIME_SYNC_CORRECTION;

        public SYNCHRONIZED_TIME_BASE_PROVIDER(): base()
        {
            _elementName = @"SYNCHRONIZED-TIME-BASE-PROVIDER";
            Init();
        }

        /// <summary>
        /// Lets a parent reuse this class under a different element name; Init runs the same way in
        /// both constructors.
        /// </summary>
        public SYNCHRONIZED_TIME_BASE_PROVIDER(string elementName): base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_NETWORK_TIME_PROVIDER_REF = null;
            m_TIME_SYNC_CORRECTION = null;
        }

        public override object Clone()
        {
            // The constructor runs Init, which creates a fresh SHORT-NAME identifier. The lines
            // below replace it with a clone of this object's identifier, or with null if this one
            // is null.
            SYNCHRONIZED_TIME_BASE_PROVIDER newObject = new SYNCHRONIZED_TIME_BASE_PROVIDER(_elementName);
            // Strings are assigned directly; .NET strings are immutable, so sharing them means
            // neither object can change the other's value.
            newObject.m_S = m_S;
            newObject.m_T = m_T;
            newObject.m_UUID = m_UUID;
            newObject.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                newObject.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            // Every child below follows the same pattern: null first, then its own Clone when the
            // source holds one, so an absent child stays absent in the copy.
            newObject.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSBgY)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            newObject.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            newObject.m_DESC = null;
            if (m_DESC != null)
            {
                newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            newObject.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                newObject.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            newObject.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                newObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            newObject.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            newObject.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                newObject.m_ANNOTATIONS = (ANNOTATIONSBfX)m_ANNOTATIONS.Clone();
            }
            newObject.m_NETWORK_TIME_PROVIDER_REF = null;
            if (m_NETWORK_TIME_PROVIDER_REF != null)
            {
                newObject.m_NETWORK_TIME_PROVIDER_REF = (NETWORK_TIME_PROVIDER_REF)m_NETWORK_TIME_PROVIDER_REF.Clone();
            }
            newObject.m_TIME_SYNC_CORRECTION = null;
            if (m_TIME_SYNC_CORRECTION != null)
            {
                newObject.m_TIME_SYNC_CORRECTION = (TIME_SYNC_CORRECTION)m_TIME_SYNC_CORRECTION.Clone();
            }
            // Fields are written directly, so SetElementName and the null check on SHORT_NAME do
            // not run for the copy.
            return newObject;

        }

        protected override string TargetNamespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// S has an empty pattern in its metadata, and its setter makes no restriction check,
        /// unlike T.
        /// </summary>
        [ LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)LiquidTechnologies.Runtime.Conversions.ConversionType.StringToken, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WhitespaceReplace, @"", -1, -1, @"",
         @"" , @"", @"", -1, -1,-1, null)]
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
                }
                else
                {
                    // A null value is stored as null and skips whitespace handling; any other
                    // string passes through Preserve before it is stored.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }

        /// <summary>
        /// The pattern in this metadata takes a date as four, two and two digits joined by hyphens.
        /// The date can be followed by "T", an hour:minute:second time of two digits each, and
        /// either "Z" or a signed hh:mm offset.
        /// </summary>
        [ LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)LiquidTechnologies.Runtime.Conversions.ConversionType.StringToken, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WhitespaceReplace, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"",
         @"" , @"", @"", -1, -1,-1, null)]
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
                }
                else
                {
                    // Runs on the raw value, before Preserve and before m_T is written; if it
                    // throws, the earlier value stays in place.
                    CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }

        /// <summary>
        /// UUID is handled the same way as S: no pattern and no restriction check, only Preserve on
        /// non-null values.
        /// </summary>
        [ LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)LiquidTechnologies.Runtime.Conversions.ConversionType.StringToken, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WhitespaceReplace, @"", -1, -1, @"",
         @"" , @"", @"", -1, -1,-1, null)]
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
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_UUID = value;
                }
            }
        }

        [ LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.elem, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Throw_IfPropertyIsNull is called before anything else. The null test below still
                // guards SetElementName, and whatever passes both is assigned to the field.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

        public SHORT_NAME_FRAGMENTSBgY SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                }
                else
                {
                    // Each optional element setter follows this shape: null clears the field, and
                    // any other child is given its hyphenated element name and then stored.
                    SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }

        [ LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.elem, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                }
                else
                {
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
            }
        }

        [ LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.elem, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                }
                else
                {
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }
            }
        }

        [ LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.elem, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
            set
            {
                if (value == null)
                {
                    m_CATEGORY = null;
                }
                else
                {
                    SetElementName(value, "CATEGORY");
                    m_CATEGORY = value;
                }
            }
        }

        [ LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.elem, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                }
                else
                {
                    SetElementName(value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;
                }
            }
        }

        [ LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.elem, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                if (value == null)
                {
                    m_INTRODUCTION = null;
                }
                else
                {
                    SetElementName(value, "INTRODUCTION");
                    m_INTRODUCTION = value;
                }
            }
        }

        public ANNOTATIONSBfX ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                }
                else
                {
                    SetElementName(value, "ANNOTATIONS");
                    m_ANNOTATIONS = value;
                }
            }
        }

        public NETWORK_TIME_PROVIDER_REF NETWORK_TIME_PROVIDER_REF
        {
            get
            {
                return m_NETWORK_TIME_PROVIDER_REF;
            }
            set
            {
                if (value == null)
                {
                    m_NETWORK_TIME_PROVIDER_REF = null;
                }
                else
                {
                    // As with the other optional children, the setter checks only for null and
                    // does not look at the reference's content.
                    SetElementName(value, "NETWORK-TIME-PROVIDER-REF");
                    m_NETWORK_TIME_PROVIDER_REF = value;
                }
            }
        }

        public TIME_SYNC_CORRECTION TIME_SYNC_CORRECTION
        {
            get
            {
                return m_TIME_SYNC_CORRECTION;
            }
            set
            {
                if (value == null)
                {
                    m_TIME_SYNC_CORRECTION = null;
                }
                else
                {
                    SetElementName(value, "TIME-SYNC-CORRECTION");
                    m_TIME_SYNC_CORRECTION = value;
                }
            }
        }

        /// <summary>
        /// Namespace and TargetNamespace return the same r4.0 URI.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the object itself as its runtime base.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }


    }
}
