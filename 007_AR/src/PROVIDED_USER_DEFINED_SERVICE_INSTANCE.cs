/*
 * Holds one PROVIDED-USER-DEFINED-SERVICE-INSTANCE element of an AUTOSAR r4.0 XML document as an
 * object for the Liquid Technologies runtime, with three string attributes and thirteen child
 * elements in protected fields. Both constructors set the element name and then call Init, which
 * nulls every field except SHORT-NAME, the one child marked mandatory, which gets a new
 * IDENTIFIER. Each child setter renames the assigned object to its fixed tag before storing it, so
 * the child's element name does not depend on how it was built. Clone rebuilds the object field by
 * field, copying the strings and cloning each non-null child.
 */
using System;
using System.Web;
using LiquidTechnologies.Runtime;
using ARA;
namespace AR
{
    /// <summary>
    /// Ties the class to the same tag and namespace strings that the default constructor and both
    /// namespace properties use, so a change to one needs a change to all of them.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "PROVIDED-USER-DEFINED-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PROVIDED_USER_DEFINED_SERVICE_INSTANCE : XmlCommonBase
    {
        /// <summary>
        /// S, T and UUID are null until set, and assigning null puts them back in that state.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// SHORT-NAME is the only child that Init does not leave null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// The remaining child fields are optional: null after Init, set or cleared only through
        /// their properties, and held by reference to the object the caller assigned.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSB_ZA m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSB_Y m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected E_2_E_EVENT_PROTECTION_PROPSSD m_E_2_E_EVENT_PROTECTION_PROPSS;
        protected E_2_E_METHOD_PROTECTION_PROPSSD m_E_2_E_METHOD_PROTECTION_PROPSS;
        protected SECURE_COM_CONFIGSD m_SECURE_COM_CONFIGS;
        protected SERVICE_INTERFACE_DEPLOYMENT_REFD m_SERVICE_INTERFACE_DEPLOYMENT_REF;

        /// <summary>
        /// The default constructor uses the schema tag, while the string overload builds the object
        /// under any tag; Clone uses the overload so the copy keeps this object's _elementName.
        /// </summary>
        public PROVIDED_USER_DEFINED_SERVICE_INSTANCE ()
        {
            _elementName = "PROVIDED-USER-DEFINED-SERVICE-INSTANCE";
            Init();
        }
		
		public PROVIDED_USER_DEFINED_SERVICE_INSTANCE(string elementName) 
		{
			_elementName = elementName;
            Init();
		}
		
        /// <summary>
        /// Both constructors call Init, so it must reset every field; a field added to the class
        /// needs a line here and a copy step in Clone. It also sets
        /// Registration.iRegistrationIndicator to 0 on every construction.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator =0 ;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Reading SHORT_NAME on a new object therefore returns an IDENTIFIER already named
            // SHORT-NAME, not null.
            m_SHORT_NAME = new IDENTIFIER ("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_E_2_E_EVENT_PROTECTION_PROPSS = null;
            m_E_2_E_METHOD_PROTECTION_PROPSS = null;
            m_SECURE_COM_CONFIGS = null;
            m_SERVICE_INTERFACE_DEPLOYMENT_REF = null;
         }
        /// <summary>
        /// Strings are shared with the source, which is harmless because .NET strings are
        /// immutable, while each child is copied through XmlObjectBase.Clone, so the copy holds
        /// none of the source's child objects.
        /// </summary>
        public override object Clone()
        {
            PROVIDED_USER_DEFINED_SERVICE_INSTANCE cl = new PROVIDED_USER_DEFINED_SERVICE_INSTANCE(_elementName);
            (cl).m_S = m_S;
            (cl).m_T = m_T;
            (cl).m_UUID = m_UUID;
            (cl).m_SHORT_NAME = null;
            // The IDENTIFIER that Init made for the clone was dropped just before this test, so a
            // source whose SHORT-NAME is null gives a clone whose SHORT-NAME is null too.
            if((object)m_SHORT_NAME != null)
            {
                (cl).m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase)m_SHORT_NAME).Clone();
            }
            (cl).m_SHORT_NAME_FRAGMENTS = null;
            // Every optional child follows the same pattern of null first, then clone if present;
            // the cast to XmlObjectBase calls the base Clone, and the result is cast back to the
            // field's type.
            if((object)m_SHORT_NAME_FRAGMENTS != null)
            {
                (cl).m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_ZA)((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
            }
            (cl).m_LONG_NAME = null;
            if((object)m_LONG_NAME != null)
            {
                (cl).m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone();
            }
            (cl).m_DESC = null;
            if((object)m_DESC != null)
            {
                (cl).m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)m_DESC).Clone();
            }
            (cl).m_CATEGORY = null;
            if((object)m_CATEGORY != null)
            {
                (cl).m_CATEGORY = (CATEGORY_STRING)((XmlObjectBase)m_CATEGORY).Clone();
            }
            (cl).m_ADMIN_DATA = null;
            if((object)m_ADMIN_DATA != null)
            {
                (cl).m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase)m_ADMIN_DATA).Clone();
            }
            (cl).m_INTRODUCTION = null;
            if((object)m_INTRODUCTION != null)
            {
                (cl).m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase)m_INTRODUCTION).Clone();
            }
            (cl).m_ANNOTATIONS = null;
            if((object)m_ANNOTATIONS != null)
            {
                (cl).m_ANNOTATIONS = (ANNOTATIONSB_Y)((XmlObjectBase)m_ANNOTATIONS).Clone();
            }
            (cl).m_VARIATION_POINT = null;
            if((object)m_VARIATION_POINT != null)
            {
                (cl).m_VARIATION_POINT = (VARIATION_POINT)((XmlObjectBase)m_VARIATION_POINT).Clone();
            }
            (cl).m_E_2_E_EVENT_PROTECTION_PROPSS = null;
            if((object)m_E_2_E_EVENT_PROTECTION_PROPSS != null)
            {
                (cl).m_E_2_E_EVENT_PROTECTION_PROPSS = (E_2_E_EVENT_PROTECTION_PROPSSD)((XmlObjectBase)m_E_2_E_EVENT_PROTECTION_PROPSS).Clone();
            }
            (cl).m_E_2_E_METHOD_PROTECTION_PROPSS = null;
            if((object)m_E_2_E_METHOD_PROTECTION_PROPSS != null)
            {
                (cl).m_E_2_E_METHOD_PROTECTION_PROPSS = (E_2_E_METHOD_PROTECTION_PROPSSD)((XmlObjectBase)m_E_2_E_METHOD_PROTECTION_PROPSS).Clone();
            }
            (cl).m_SECURE_COM_CONFIGS = null;
            if((object)m_SECURE_COM_CONFIGS != null)
            {
                (cl).m_SECURE_COM_CONFIGS = (SECURE_COM_CONFIGSD)((XmlObjectBase)m_SECURE_COM_CONFIGS).Clone();
            }
            (cl).m_SERVICE_INTERFACE_DEPLOYMENT_REF = null;
            if((object)m_SERVICE_INTERFACE_DEPLOYMENT_REF != null)
            {
                (cl).m_SERVICE_INTERFACE_DEPLOYMENT_REF = (SERVICE_INTERFACE_DEPLOYMENT_REFD)((XmlObjectBase)m_SERVICE_INTERFACE_DEPLOYMENT_REF).Clone();
            }
            // Changing a child of the returned copy does not change the source, since the copy
            // holds separate clones of the children.
            return cl;            
        }
        /// <summary>
        /// Returns the same namespace string as Namespace and the class attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// S has no pattern: null clears it, and any other value goes through
        /// WhitespaceUtils.Preserve and is stored.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }

        /// <summary>
        /// The pattern asks for a date of four, two and two digits, optionally followed by a T, a
        /// time of three two-digit parts, and either Z or a signed hour and minute offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    // The restriction check sees the raw value before Preserve runs; the number
                    // passed equals T's zero-based place among the attributes (S 0, T 1, UUID 2).
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }

        [AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    // As with S, UUID has no pattern, so any non-null string is stored after
                    // Preserve.
                    value = WhitespaceUtils.Preserve(value);
                    m_UUID = value;
                }
            }
        }

        /// <summary>
        /// This is the only child here marked mandatory, which matches Init giving it a value at
        /// construction.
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
                // The call runs before the null test, so the later value != null check matters
                // only if the call returns for null, in which case the field becomes null.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // The assigned IDENTIFIER is renamed to SHORT-NAME whatever tag it was built
                    // with, and the caller's object itself is stored, not a copy.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

        public SHORT_NAME_FRAGMENTSB_ZA SHORT_NAME_FRAGMENTS
        {
            get 
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set 
            {
                // For optional children, null clears the field without calling SetElementName,
                // while any other value is renamed to the fixed tag and stored by reference, so
                // later changes to that object show through this property.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                }
                else
                {
                    SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
                    // The same object assigned to two parents is renamed by each setter in turn,
                    // so its name follows the last assignment.
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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

        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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

        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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

        public ANNOTATIONSB_Y ANNOTATIONS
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
                    // The tag string passed to SetElementName is the only place this child's
                    // element name is set in this class.
                    SetElementName(value, "ANNOTATIONS");
                    m_ANNOTATIONS = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
                }
                else
                {
                    SetElementName(value, "VARIATION-POINT");
                    m_VARIATION_POINT = value;
                }
            }
        }

        public E_2_E_EVENT_PROTECTION_PROPSSD E_2_E_EVENT_PROTECTION_PROPSS
        {
            get 
            {
                return m_E_2_E_EVENT_PROTECTION_PROPSS;
            }
            set 
            {
                if (value == null)
                {
                    m_E_2_E_EVENT_PROTECTION_PROPSS = null;
                }
                else
                {
                    // Tags keep the schema's hyphenated form, so the C# name maps to it by turning
                    // underscores into hyphens.
                    SetElementName(value, "E-2-E-EVENT-PROTECTION-PROPSS");
                    m_E_2_E_EVENT_PROTECTION_PROPSS = value;
                }
            }
        }

        public E_2_E_METHOD_PROTECTION_PROPSSD E_2_E_METHOD_PROTECTION_PROPSS
        {
            get 
            {
                return m_E_2_E_METHOD_PROTECTION_PROPSS;
            }
            set 
            {
                if (value == null)
                {
                    m_E_2_E_METHOD_PROTECTION_PROPSS = null;
                }
                else
                {
                    SetElementName(value, "E-2-E-METHOD-PROTECTION-PROPSS");
                    m_E_2_E_METHOD_PROTECTION_PROPSS = value;
                }
            }
        }

        public SECURE_COM_CONFIGSD SECURE_COM_CONFIGS
        {
            get 
            {
                return m_SECURE_COM_CONFIGS;
            }
            set 
            {
                if (value == null)
                {
                    m_SECURE_COM_CONFIGS = null;
                }
                else
                {
                    SetElementName(value, "SECURE-COM-CONFIGS");
                    m_SECURE_COM_CONFIGS = value;
                }
            }
        }

        public SERVICE_INTERFACE_DEPLOYMENT_REFD SERVICE_INTERFACE_DEPLOYMENT_REF
        {
            get 
            {
                return m_SERVICE_INTERFACE_DEPLOYMENT_REF;
            }
            set 
            {
                if (value == null)
                {
                    m_SERVICE_INTERFACE_DEPLOYMENT_REF = null;
                }
                else
                {
                    // Like the other optional children, this reference is renamed, not copied,
                    // when assigned.
                    SetElementName(value, "SERVICE-INTERFACE-DEPLOYMENT-REF");
                    m_SERVICE_INTERFACE_DEPLOYMENT_REF = value;
                }
            }
        }

        /// <summary>
        /// The public counterpart of TargetNamespace, returning the same string.
        /// </summary>
        public override string Namespace
        {
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the object itself rather than a separate wrapped base.
        /// </summary>
        public override XmlObjectBase GetBase() 
        {
            return this;
        }
    }

}
