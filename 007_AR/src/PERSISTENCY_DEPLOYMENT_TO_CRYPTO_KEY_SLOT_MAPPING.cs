/*
 * Holds a mapping element whose children include a crypto key slot reference, a key slot usage
 * value, a persistency deployment reference and a verification hash, together with naming,
 * documentation and variation children. The string attributes S, T and UUID are stored after
 * whitespace preservation, and T is also checked against a pattern. Each child setter tags the
 * child with its XML element name before storing the object itself, and null just clears the slot.
 * Init leaves only SHORT_NAME populated. Clone deep-copies each child through that child's own
 * Clone, so the copy shares no child objects with the source.
 */
using System;
using ARA;

namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.NotPartOfGroup, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PERSISTENCY-DEPLOYMENT-TO-CRYPTO-KEY-SLOT-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PERSISTENCY_DEPLOYMENT_TO_CRYPTO_KEY_SLOT_MAPPING : ARA.XmlCommonBase
    {
        // FIELDS 
        protected string m_S;
        /// <summary>
        /// Attribute strings; null means unset, and only T is pattern-checked when set.
        /// </summary>
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// The only child Init creates; every other child starts null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Optional child slots where null means absent. Each holds the exact object given to its
        /// setter, not a copy.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSTI m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSTQ m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected CRYPTO_KEY_SLOT_REF m_CRYPTO_KEY_SLOT_REF;
        protected CRYPTO_KEY_SLOT_USAGE_ENUM m_KEY_SLOT_USAGE;
        protected PERSISTENCY_DEPLOYMENT_REF m_PERSISTENCY_DEPLOYMENT_REF;
        protected string_ m_VERIFICATION_HASH;





        // CONSTRUCTION 
        public PERSISTENCY_DEPLOYMENT_TO_CRYPTO_KEY_SLOT_MAPPING()
        {
            // Init never touches _elementName, so the tag chosen here or passed to the other
            // constructor is kept.
            _elementName = "PERSISTENCY-DEPLOYMENT-TO-CRYPTO-KEY-SLOT-MAPPING";

            this.Init();
        } 
        public PERSISTENCY_DEPLOYMENT_TO_CRYPTO_KEY_SLOT_MAPPING(string elementName)
        {
            _elementName = elementName;

            this.Init();
        } // Construction 




        // INITIALIZATION 
        protected override void Init()
        {
            // A static shared across the program, so every construction of this class resets it to
            // 0.
            ARA.Registration.iRegistrationIndicator = (short)(0);
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Created with the tag SHORT-NAME, so a fresh mapping already has a short-name child
            // that the mandatory SHORT_NAME property can return without a setter call.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_CRYPTO_KEY_SLOT_REF = null;
            m_KEY_SLOT_USAGE = null;
            m_PERSISTENCY_DEPLOYMENT_REF = null;
            m_VERIFICATION_HASH = null;

        }//Init

        // CLONING 
        public override object Clone()
        {
            // Built through the name-taking constructor to keep this tag; its Init has already
            // created a fresh SHORT_NAME and nulled every other child.
            PERSISTENCY_DEPLOYMENT_TO_CRYPTO_KEY_SLOT_MAPPING dstElement = new PERSISTENCY_DEPLOYMENT_TO_CRYPTO_KEY_SLOT_MAPPING(_elementName);
            // Strings are immutable, so sharing the references is as good as copying them.
            dstElement.m_S = m_S;
            dstElement.m_T = m_T;
            dstElement.m_UUID = m_UUID;


            // Clearing first is needed because Init gave the copy a new IDENTIFIER; without it, a
            // source whose SHORT_NAME was null would produce a copy that has one.
            dstElement.m_SHORT_NAME = null;

            if (m_SHORT_NAME != null)
            {
                dstElement.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }


            // Init already left this slot and the later ones null, so these resets only matter if
            // Init's defaults change. Each non-null child is cloned and cast back to its declared
            // type.
            dstElement.m_SHORT_NAME_FRAGMENTS = null;

            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                dstElement.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSTI)m_SHORT_NAME_FRAGMENTS.Clone();
            }



            dstElement.m_LONG_NAME = null;

            if (m_LONG_NAME != null)
            {
                dstElement.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }



            dstElement.m_DESC = null;

            if (m_DESC != null)
            {
                dstElement.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }



            dstElement.m_CATEGORY = null;

            if (m_CATEGORY != null)
            {
                dstElement.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }



            dstElement.m_ADMIN_DATA = null;

            if (m_ADMIN_DATA != null)
            {
                dstElement.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }



            dstElement.m_INTRODUCTION = null;

            if (m_INTRODUCTION != null)
            {
                dstElement.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }


            dstElement.m_ANNOTATIONS = null;

            if (m_ANNOTATIONS != null)
            {
                dstElement.m_ANNOTATIONS = (ANNOTATIONSTQ)m_ANNOTATIONS.Clone();
            }



            dstElement.m_VARIATION_POINT = null;

            if (m_VARIATION_POINT != null)
            {
                dstElement.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }


            dstElement.m_CRYPTO_KEY_SLOT_REF = null;

            if (m_CRYPTO_KEY_SLOT_REF != null)
            {
                // The reference child is cloned like the others, so retargeting the copy's
                // reference leaves the source's reference unchanged.
                dstElement.m_CRYPTO_KEY_SLOT_REF = (CRYPTO_KEY_SLOT_REF)m_CRYPTO_KEY_SLOT_REF.Clone();
            }


            dstElement.m_KEY_SLOT_USAGE = null;

            if (m_KEY_SLOT_USAGE != null)
            {
                dstElement.m_KEY_SLOT_USAGE = (CRYPTO_KEY_SLOT_USAGE_ENUM)m_KEY_SLOT_USAGE.Clone();
            }


            dstElement.m_PERSISTENCY_DEPLOYMENT_REF = null;

            if (m_PERSISTENCY_DEPLOYMENT_REF != null)
            {
                dstElement.m_PERSISTENCY_DEPLOYMENT_REF = (PERSISTENCY_DEPLOYMENT_REF)m_PERSISTENCY_DEPLOYMENT_REF.Clone();
            }


            dstElement.m_VERIFICATION_HASH = null;

            if (m_VERIFICATION_HASH != null)
            {
                // The hash child is cloned too, so editing the copy's hash never alters the
                // source.
                dstElement.m_VERIFICATION_HASH = (string_)m_VERIFICATION_HASH.Clone();
            }


            return dstElement;
        }

        protected override string TargetNamespace 
        { 
            get 
            { 
                return "http://autosar.org/schema/r4.0"; 
            } 
        } //TargetNamespace 

        #region PROPERTIES

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears S and skips Preserve; any other string is kept after whitespace
                // preservation.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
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
                // The pattern check runs on the raw value before Preserve: a date, optionally
                // followed by a T time part ending in Z or a signed hour:minute offset. The
                // argument 1 matches T's position among S, T, UUID counted from zero.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                // UUID has no pattern, so any non-null string is kept after whitespace
                // preservation; nothing here checks that it is unique.
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }
        /// <summary>
        /// Uses the mandatory sequence-class attribute, while the optional children below use the
        /// Opt variant.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {

                // The null guard runs first. The value != null test that follows only matters if
                // that guard lets null through, in which case null is stored without retagging.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");

                if (value != null)
                {
                    // Retags the child as SHORT-NAME before storing it, so an IDENTIFIER taken
                    // from another slot is renamed for this one.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        public SHORT_NAME_FRAGMENTSTI SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Null clears the slot and returns before SetElementName, so nothing is retagged.
                // Otherwise the object itself is stored, so a child assigned to two parents ends
                // up tagged by whichever setter ran last.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
                    return;
                }
                // Same steps as the other optional children: tag the object LONG-NAME, then store
                // it.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
                    return;
                }
                // The object is tagged DESC here, whatever tag it carried before.
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
                    return;
                }
                // The object is tagged CATEGORY here before it is stored.
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
                    return;
                }
                // The object is tagged ADMIN-DATA here before it is stored.
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
                    return;
                }
                // The object is tagged INTRODUCTION here before it is stored.
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }
        public ANNOTATIONSTQ ANNOTATIONS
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
                    return;
                }
                // The annotations container is stored as given after tagging; its own entries are
                // not touched here.
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
            set
            {
                if (value == null)
                {
                    m_VARIATION_POINT = null;
                    return;
                }
                // The object is tagged VARIATION-POINT here before it is stored.
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }
        public CRYPTO_KEY_SLOT_REF CRYPTO_KEY_SLOT_REF
        {
            get
            {
                return m_CRYPTO_KEY_SLOT_REF;
            }
            set
            {
                if (value == null)
                {
                    m_CRYPTO_KEY_SLOT_REF = null;
                    return;
                }
                // The key slot reference is stored as given after tagging; nothing here checks it
                // against the persistency deployment reference below.
                SetElementName(value, "CRYPTO-KEY-SLOT-REF");
                m_CRYPTO_KEY_SLOT_REF = value;
            }
        }
        public CRYPTO_KEY_SLOT_USAGE_ENUM KEY_SLOT_USAGE
        {
            get
            {
                return m_KEY_SLOT_USAGE;
            }
            set
            {
                // KEY_SLOT_USAGE is compared with null and cloned like the other children, so it
                // is handled as an object, not as a plain enum value.
                if (value == null)
                {
                    m_KEY_SLOT_USAGE = null;
                    return;
                }
                SetElementName(value, "KEY-SLOT-USAGE");
                m_KEY_SLOT_USAGE = value;
            }
        }
        public PERSISTENCY_DEPLOYMENT_REF PERSISTENCY_DEPLOYMENT_REF
        {
            get
            {
                return m_PERSISTENCY_DEPLOYMENT_REF;
            }
            set
            {
                if (value == null)
                {
                    m_PERSISTENCY_DEPLOYMENT_REF = null;
                    return;
                }
                // Whatever reference object is passed is tagged PERSISTENCY-DEPLOYMENT-REF, so the
                // same object may be reused from another slot.
                SetElementName(value, "PERSISTENCY-DEPLOYMENT-REF");
                m_PERSISTENCY_DEPLOYMENT_REF = value;
            }
        }
        public string_ VERIFICATION_HASH
        {
            get
            {
                return m_VERIFICATION_HASH;
            }
            set
            {
                if (value == null)
                {
                    m_VERIFICATION_HASH = null;
                    return;
                }
                // Only the element name is set; the hash text itself is not validated here.
                SetElementName(value, "VERIFICATION-HASH");
                m_VERIFICATION_HASH = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The instance serves as its own runtime base object.
            return this;
        }
        #endregion














    }//Class end
}
