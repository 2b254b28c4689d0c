/*
 * A serializable model of the IDS-MGR-NEEDS XML element, built on the LiquidTechnologies runtime
 * through ARA.XmlCommonBase. The class attributes declare the XML name, namespace and sequence
 * layout, and each property's attribute maps it to one XML attribute or child element. Init sets
 * the starting state, with SHORT-NAME as the only child created up front. Each element setter
 * stamps the matching tag onto the child it receives, and Clone builds a separate copy child by
 * child.
 */
using System;
using AR;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IDS-MGR-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class IDS_MGR_NEEDS : ARA.XmlCommonBase
    {

        #region Class Constructors

        /// <summary>
        /// Default constructor: the instance serializes under the IDS-MGR-NEEDS tag.
        /// </summary>
        public IDS_MGR_NEEDS() 
        {
            _elementName = "IDS-MGR-NEEDS";
            Init(); 
        }

        /// <summary>
        /// Lets a parent hold this type under another tag; _elementName is set before Init, and
        /// Clone passes it on through this constructor.
        /// </summary>
        public IDS_MGR_NEEDS(string elementName) 
        {
            _elementName = elementName;
            Init(); 
        }

        #endregion
        #region Object state and clone logic


        /// <summary>
        /// Resets the instance to its empty state; both constructors run it after setting the
        /// element name. The XML attributes and optional children start as null, so they are left
        /// out until assigned.
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to ARA.Registration.iRegistrationIndicator each time an instance is built,
            // before any field is reset.
            ARA.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;

            // SHORT-NAME is declared with the mandatory element attribute, so it alone starts as a
            // real object, already carrying its tag.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_USE_SMART_SENSOR_API = null;

        }

        /// <summary>
        /// Builds an independent copy under the same element name. Strings are immutable, so
        /// sharing them is enough; each non-null child is copied through its own Clone, so editing
        /// the copy's children leaves this object's children alone.
        /// </summary>
        public override object Clone()
        {
            IDS_MGR_NEEDS new_object = new IDS_MGR_NEEDS(_elementName);
            new_object.m_S = m_S;
            new_object.m_T = m_T;
            new_object.m_UUID = m_UUID;
            // Every child follows the same pattern: start from null, then clone only if the source
            // is set, so a null child stays null in the copy.
            new_object.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                new_object.m_SHORT_NAME = ((IDENTIFIER)m_SHORT_NAME.Clone());
                
            }
            new_object.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                new_object.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTSRS)m_SHORT_NAME_FRAGMENTS.Clone());
                
            }
            new_object.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                new_object.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone());
                
            }
            new_object.m_DESC = null;
            if (m_DESC != null)
            {
                new_object.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone());
                
            }
            new_object.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                new_object.m_CATEGORY = ((CATEGORY_STRING)m_CATEGORY.Clone());
                
            }
            new_object.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                new_object.m_ADMIN_DATA = ((ADMIN_DATA)m_ADMIN_DATA.Clone());
                
            }
            new_object.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                new_object.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone());
                
            }
            new_object.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                new_object.m_ANNOTATIONS = ((ANNOTATIONSQC)m_ANNOTATIONS.Clone());
                
            }
            new_object.m_USE_SMART_SENSOR_API = null;
            if (m_USE_SMART_SENSOR_API != null)
            {
                new_object.m_USE_SMART_SENSOR_API = ((boolean_)m_USE_SMART_SENSOR_API.Clone());
                
            }
            return new_object;

        }
        #endregion
        #region XML Namespace/Name logic
        /// <summary>
        /// Must match the namespace in the class attribute and on every element attribute below, or
        /// names would not resolve during reading and writing.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion
        #region Pre parsing state logic




        #endregion
        #region Post parsing state logic
        #endregion
        #region Attribute Property accessors/mutators

        /// <summary>
        /// The S attribute takes any string; whitespace rule Preserve keeps it as written.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears the attribute, so it is left out of the output; the same holds for T
                // and UUID.
                if ((value == null))
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// T carries a pattern: four digits, hyphen, two digits, hyphen, two digits, optionally
        /// followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]

        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if ((value == null))
                {
                    m_T = null;
                    return;
                }
                // The restriction check runs on the raw value before whitespace handling and
                // before the field changes; null skips it because of the early return above.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// The UUID attribute has no pattern or length limit here, only whitespace preservation.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                if ((value == null))
                {
                    m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }




        #endregion
        #region Element Property accessors/mutators

        /// <summary>
        /// The mandatory SHORT-NAME child.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]

        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Unlike the optional setters, null is passed to Throw_IfPropertyIsNull rather
                // than simply clearing the field.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null))
                {
                    // SetElementName renames the given object to SHORT-NAME, so an IDENTIFIER
                    // taken from another property serializes under this tag once assigned.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// SHORT-NAME-FRAGMENTS uses the Exp element attribute rather than Opt, but its setter
        /// follows the same clear-or-rename pattern.
        /// </summary>
        [ElementInfoSeqClsExpAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSRS))]

        public SHORT_NAME_FRAGMENTSRS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Null clears the child and returns early, skipping the rename; the other optional
                // setters below do the same.
                if ((value == null))
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// Optional LONG-NAME child, renamed to its tag on assignment.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]

        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                if ((value == null))
                {
                    m_LONG_NAME = null;
                    return;
                }
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        /// <summary>
        /// Optional DESC child; SetElementName changes the assigned object itself, so it should not
        /// also be held under a different tag elsewhere.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]

        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if ((value == null))
                {
                    m_DESC = null;
                    return;
                }
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        /// <summary>
        /// Optional CATEGORY child, stored as a CATEGORY_STRING wrapper rather than a plain string.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]

        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
            set
            {
                if ((value == null))
                {
                    m_CATEGORY = null;
                    return;
                }
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

        /// <summary>
        /// Optional ADMIN-DATA child; the property and its type share a name, so the type name in
        /// the attribute and field refers to the class.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]

        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                if ((value == null))
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        /// <summary>
        /// Optional INTRODUCTION child holding a DOCUMENTATION_BLOCK.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]

        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                if ((value == null))
                {
                    m_INTRODUCTION = null;
                    return;
                }
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// ANNOTATIONS is another Exp-attributed element, handled like SHORT-NAME-FRAGMENTS.
        /// </summary>
        [ElementInfoSeqClsExpAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSQC))]

        public ANNOTATIONSQC ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                if ((value == null))
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        /// <summary>
        /// Optional USE-SMART-SENSOR-API child, a boolean_ wrapper object so that an unset value
        /// can stay null.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("USE-SMART-SENSOR-API", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]

        public boolean_ USE_SMART_SENSOR_API
        {
            get
            {
                return m_USE_SMART_SENSOR_API;
            }
            set
            {
                if ((value == null))
                {
                    m_USE_SMART_SENSOR_API = null;
                    return;
                }
                SetElementName(value, "USE-SMART-SENSOR-API");
                m_USE_SMART_SENSOR_API = value;
            }
        }
        #endregion
        #region Instance Data

        /// <summary>
        /// Backing fields, protected so derived types can read and write them directly. Writing a
        /// field directly skips the checks and renaming done by the setters.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSRS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSQC m_ANNOTATIONS;
        protected boolean_ m_USE_SMART_SENSOR_API;

        #endregion

        #region Extension Methods
        /// <summary>
        /// Same namespace string as TargetNamespace, exposed publicly.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns this instance itself as the runtime base object, with no wrapper in between.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
