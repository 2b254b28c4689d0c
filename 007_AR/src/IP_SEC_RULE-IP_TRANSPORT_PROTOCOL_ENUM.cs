/*
 * Three XML-bound data classes for the AUTOSAR r4.0 schema: a single IP-SEC-RULE element, an
 * IP-SEC-RULES container that holds any number of those rules, and an IP-TRANSPORT-PROTOCOL-ENUM
 * element that carries only a text value and two optional attributes. Each class stores its XML
 * tag name in a constructor and then calls Init to reset every field. After that, a new rule has
 * only its mandatory SHORT-NAME child, a new container has an empty collection, and a new enum
 * element has empty text. Child setters store the object they are given and stamp any non-null
 * child with the tag it takes in this parent. Clone builds a new instance under the same tag and
 * fills it from each child's own Clone. The container exposes its collection only through a
 * getter, so callers add rules to that collection instead of replacing it.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
#pragma warning disable 219 // disable the compiler warning about variables assigned, but never used


    // Type Declarations 

    // Complex Type 'IP-SEC-RULE'

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.NONE,
       "IP-SEC-RULE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class IP_SEC_RULE : ARA.XmlCommonBase
    {
        /// <summary>
        /// These are attribute backing fields held as plain strings and left null until a setter
        /// assigns them. The trailing comments name schema types, but of these three setters only
        /// T's checks a pattern.
        /// </summary>
        protected System.String m_S;    // TString
        protected System.String m_T;    // TTimestampString
        protected System.String m_UUID; // TUUID

        // Protected attributes
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Optional children start null in Init and stay null until their setter runs. Only
        /// SHORT-NAME above is created with a default object.
        /// </summary>
        protected AR.SHORT_NAME_FRAGMENTSJN m_SHORT_NAME_FRAGMENTS;
        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected AR.CATEGORY_STRING m_CATEGORY;
        protected AR.ADMIN_DATA m_ADMIN_DATA;
        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected AR.ANNOTATIONSIF m_ANNOTATIONS;
        protected AR.COMMUNICATION_DIRECTION_TYPE m_DIRECTION;
        protected AR.I_PSEC_HEADER_TYPE_ENUM m_HEADER_TYPE;
        protected AR.IKE_AUTHENTICATION_METHOD_ENUM m_IKE_AUTHENTICATION_METHOD;
        protected AR.I_PSEC_IP_PROTOCOL_ENUM m_IP_PROTOCOL;
        protected AR.LOCAL_CERTIFICATE_REFS m_LOCAL_CERTIFICATE_REFS;
        protected AR.string_ m_LOCAL_ID;
        /// <summary>
        /// The local and remote port bounds are separate POSITIVE_INTEGER children. No setter in
        /// this class compares a start with its end, so each pair is stored exactly as given.
        /// </summary>
        protected AR.POSITIVE_INTEGER m_LOCAL_PORT_RANGE_END;
        protected AR.POSITIVE_INTEGER m_LOCAL_PORT_RANGE_START;
        protected AR.I_PSEC_MODE_ENUM m_MODE;
        protected AR.I_PSEC_POLICY_ENUM m_POLICY;
        protected AR.PRE_SHARED_KEY_REF m_PRE_SHARED_KEY_REF;
        protected AR.POSITIVE_INTEGER m_PRIORITY;
        protected AR.REMOTE_CERTIFICATE_REFS m_REMOTE_CERTIFICATE_REFS;
        protected AR.string_ m_REMOTE_ID;
        protected AR.REMOTE_IP_ADDRESS_REFS m_REMOTE_IP_ADDRESS_REFS;
        protected AR.POSITIVE_INTEGER m_REMOTE_PORT_RANGE_END;
        protected AR.POSITIVE_INTEGER m_REMOTE_PORT_RANGE_START;


        // Constructors
        public IP_SEC_RULE()
        {
            // This is the default tag. The string overload below lets a parent place the same type
            // under a different element name.
            _elementName = "IP-SEC-RULE";

            // Init resets every field, so the two constructors give the same starting state and
            // differ only in the tag.
            Init();
        }


        /// <summary>
        /// Clone uses this overload so that a copy keeps whatever tag the source was created with,
        /// instead of falling back to IP-SEC-RULE.
        /// </summary>
        public IP_SEC_RULE(string elementName)
        {
            _elementName = elementName;

            Init();
        }


        // Initialize - Called by constructors
        protected override void Init()
        {
            // This runs on every construction. It writes to ARA.Registration through the type
            // name, not to this object, so every new instance of the three classes here overwrites
            // the same value.
            ARA.Registration.iRegistrationIndicator = 0;

            // Attributes 
            m_S = null;
            m_T = null;
            m_UUID = null;

            // Elements 
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            // SHORT-NAME has MinCount 1, which is why Init creates it just above. Every remaining
            // child is optional and starts absent.
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_DIRECTION = null;
            m_HEADER_TYPE = null;
            m_IKE_AUTHENTICATION_METHOD = null;
            m_IP_PROTOCOL = null;
            m_LOCAL_CERTIFICATE_REFS = null;
            m_LOCAL_ID = null;
            m_LOCAL_PORT_RANGE_END = null;
            m_LOCAL_PORT_RANGE_START = null;
            m_MODE = null;
            m_POLICY = null;
            m_PRE_SHARED_KEY_REF = null;
            m_PRIORITY = null;
            m_REMOTE_CERTIFICATE_REFS = null;
            m_REMOTE_ID = null;
            m_REMOTE_IP_ADDRESS_REFS = null;
            m_REMOTE_PORT_RANGE_END = null;
            m_REMOTE_PORT_RANGE_START = null;
        }



        // Clone
        public override object Clone()
        {
            // The new object comes from the elementName constructor, whose Init first gives it a
            // fresh default SHORT-NAME and null optional children. The steps below then overwrite
            // each child from this instance.
            IP_SEC_RULE newObject = new IP_SEC_RULE(_elementName);


            // Attribute strings are assigned directly. Because .NET strings are immutable, a later
            // change on either object replaces that object's reference and leaves the other's
            // value untouched.
            newObject.m_S = m_S;
            newObject.m_T = m_T;
            newObject.m_UUID = m_UUID;

            // SHORT-NAME (Element) (MinCount: 1, MaxCount: 1)
            newObject.m_SHORT_NAME = null;
            // Clearing the field first matters most here. Suppose this instance's SHORT-NAME field
            // were null: without the clear, the copy would keep the default identifier its own
            // Init created, instead of matching the source.
            if (m_SHORT_NAME != null)
            {
                newObject.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME.Clone());
            }

            // SHORT-NAME-FRAGMENTS (Element) (MinCount: 0, MaxCount: 1)
            newObject.m_SHORT_NAME_FRAGMENTS = null;
            // Each optional child follows the same pattern. An absent child stays absent in the
            // copy, and a present one is replaced by the result of its own Clone, cast back to the
            // field type.
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSJN)(m_SHORT_NAME_FRAGMENTS.Clone());
            }

            // LONG-NAME (Element) (MinCount: 0, MaxCount: 1)
            newObject.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone());
            }

            // DESC (Element) (MinCount: 0, MaxCount: 1)
            newObject.m_DESC = null;
            if (m_DESC != null)
            {
                newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone());
            }

            // CATEGORY (Element) (MinCount: 0, MaxCount: 1)
            newObject.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                newObject.m_CATEGORY = (CATEGORY_STRING)(m_CATEGORY.Clone());
            }

            // ADMIN-DATA (Element) (MinCount: 0, MaxCount: 1)
            newObject.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                newObject.m_ADMIN_DATA = (ADMIN_DATA)(m_ADMIN_DATA.Clone());
            }

            // INTRODUCTION (Element) (MinCount: 0, MaxCount: 1)
            newObject.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone());
            }

            // ANNOTATIONS (Element) (MinCount: 0, MaxCount: 1)
            newObject.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                newObject.m_ANNOTATIONS = (ANNOTATIONSIF)(m_ANNOTATIONS.Clone());
            }

            // DIRECTION (Element) (MinCount: 0, MaxCount: 1)
            newObject.m_DIRECTION = null;
            if (m_DIRECTION != null)
            {
                newObject.m_DIRECTION = (COMMUNICATION_DIRECTION_TYPE)(m_DIRECTION.Clone());
            }

            // HEADER-TYPE (Element) (MinCount: 0, MaxCount: 1)
            newObject.m_HEADER_TYPE = null;
            if (m_HEADER_TYPE != null)
            {
                newObject.m_HEADER_TYPE = (I_PSEC_HEADER_TYPE_ENUM)(m_HEADER_TYPE.Clone());
            }

            // IKE-AUTHENTICATION-METHOD (Element) (MinCount: 0, MaxCount: 1)
            newObject.m_IKE_AUTHENTICATION_METHOD = null;
            if (m_IKE_AUTHENTICATION_METHOD != null)
            {
                newObject.m_IKE_AUTHENTICATION_METHOD = (IKE_AUTHENTICATION_METHOD_ENUM)(m_IKE_AUTHENTICATION_METHOD.Clone());
            }

            // IP-PROTOCOL (Element) (MinCount: 0, MaxCount: 1)
            newObject.m_IP_PROTOCOL = null;
            if (m_IP_PROTOCOL != null)
            {
                // IP-PROTOCOL is typed I_PSEC_IP_PROTOCOL_ENUM. It is not the
                // IP_TRANSPORT_PROTOCOL_ENUM class declared at the end of this file.
                newObject.m_IP_PROTOCOL = (I_PSEC_IP_PROTOCOL_ENUM)(m_IP_PROTOCOL.Clone());
            }

            // LOCAL-CERTIFICATE-REFS (Element) (MinCount: 0, MaxCount: 1)
            newObject.m_LOCAL_CERTIFICATE_REFS = null;
            if (m_LOCAL_CERTIFICATE_REFS != null)
            {
                newObject.m_LOCAL_CERTIFICATE_REFS = (LOCAL_CERTIFICATE_REFS)(m_LOCAL_CERTIFICATE_REFS.Clone());
            }

            // LOCAL-ID (Element) (MinCount: 0, MaxCount: 1)
            newObject.m_LOCAL_ID = null;
            if (m_LOCAL_ID != null)
            {
                // LOCAL-ID and REMOTE-ID use the string_ element type, so they are cloned through
                // their own Clone. This differs from the attribute strings, which are assigned
                // directly.
                newObject.m_LOCAL_ID = (string_)(m_LOCAL_ID.Clone());
            }

            // LOCAL-PORT-RANGE-END (Element) (MinCount: 0, MaxCount: 1)
            newObject.m_LOCAL_PORT_RANGE_END = null;
            if (m_LOCAL_PORT_RANGE_END != null)
            {
                newObject.m_LOCAL_PORT_RANGE_END = (POSITIVE_INTEGER)(m_LOCAL_PORT_RANGE_END.Clone());
            }

            // LOCAL-PORT-RANGE-START (Element) (MinCount: 0, MaxCount: 1)
            newObject.m_LOCAL_PORT_RANGE_START = null;
            if (m_LOCAL_PORT_RANGE_START != null)
            {
                // The two local port bounds are cloned independently. The copy reproduces the
                // source's start and end pair even when only one of them is set.
                newObject.m_LOCAL_PORT_RANGE_START = (POSITIVE_INTEGER)(m_LOCAL_PORT_RANGE_START.Clone());
            }

            // MODE (Element) (MinCount: 0, MaxCount: 1)
            newObject.m_MODE = null;
            if (m_MODE != null)
            {
                newObject.m_MODE = (I_PSEC_MODE_ENUM)(m_MODE.Clone());
            }

            // POLICY (Element) (MinCount: 0, MaxCount: 1)
            newObject.m_POLICY = null;
            if (m_POLICY != null)
            {
                newObject.m_POLICY = (I_PSEC_POLICY_ENUM)(m_POLICY.Clone());
            }

            // PRE-SHARED-KEY-REF (Element) (MinCount: 0, MaxCount: 1)
            newObject.m_PRE_SHARED_KEY_REF = null;
            if (m_PRE_SHARED_KEY_REF != null)
            {
                newObject.m_PRE_SHARED_KEY_REF = (PRE_SHARED_KEY_REF)(m_PRE_SHARED_KEY_REF.Clone());
            }

            // PRIORITY (Element) (MinCount: 0, MaxCount: 1)
            newObject.m_PRIORITY = null;
            if (m_PRIORITY != null)
            {
                newObject.m_PRIORITY = (POSITIVE_INTEGER)(m_PRIORITY.Clone());
            }

            // REMOTE-CERTIFICATE-REFS (Element) (MinCount: 0, MaxCount: 1)
            newObject.m_REMOTE_CERTIFICATE_REFS = null;
            if (m_REMOTE_CERTIFICATE_REFS != null)
            {
                newObject.m_REMOTE_CERTIFICATE_REFS = (REMOTE_CERTIFICATE_REFS)(m_REMOTE_CERTIFICATE_REFS.Clone());
            }

            // REMOTE-ID (Element) (MinCount: 0, MaxCount: 1)
            newObject.m_REMOTE_ID = null;
            if (m_REMOTE_ID != null)
            {
                newObject.m_REMOTE_ID = (string_)(m_REMOTE_ID.Clone());
            }

            // REMOTE-IP-ADDRESS-REFS (Element) (MinCount: 0, MaxCount: 1)
            newObject.m_REMOTE_IP_ADDRESS_REFS = null;
            if (m_REMOTE_IP_ADDRESS_REFS != null)
            {
                newObject.m_REMOTE_IP_ADDRESS_REFS = (REMOTE_IP_ADDRESS_REFS)(m_REMOTE_IP_ADDRESS_REFS.Clone());
            }

            // REMOTE-PORT-RANGE-END (Element) (MinCount: 0, MaxCount: 1)
            newObject.m_REMOTE_PORT_RANGE_END = null;
            if (m_REMOTE_PORT_RANGE_END != null)
            {
                newObject.m_REMOTE_PORT_RANGE_END = (POSITIVE_INTEGER)(m_REMOTE_PORT_RANGE_END.Clone());
            }

            // REMOTE-PORT-RANGE-START (Element) (MinCount: 0, MaxCount: 1)
            newObject.m_REMOTE_PORT_RANGE_START = null;
            if (m_REMOTE_PORT_RANGE_START != null)
            {
                newObject.m_REMOTE_PORT_RANGE_START = (POSITIVE_INTEGER)(m_REMOTE_PORT_RANGE_START.Clone());
            }

            return newObject;
        }




        // Properties 





        // Public members

        // Target Namespace
        protected override System.String TargetNamespace
        {
            get
            {
                // The schema namespace is hard-coded here. It matches both the namespace in the
                // XmlObjectInfo attribute and the Namespace property further down.
                return "http://autosar.org/schema/r4.0";
            }
        }



        // _S Attribute
        [AttributeInfoPrimitive("S", "", true,
           Conversions.ConversionType.STRING, null,
           WhitespaceUtils.WhitespaceRule.PRESERVE,
           "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get
            {
                return m_S;
            }
            set
            {
                // A null value clears the attribute. Any other value goes through
                // WhitespaceUtils.Preserve, matching the PRESERVE rule in the metadata, and no
                // pattern is checked.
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



        // _T Attribute
        [AttributeInfoPrimitive("T", "", true,
           Conversions.ConversionType.STRING, null,
           WhitespaceUtils.WhitespaceRule.PRESERVE,
           "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
           -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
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
                    // Only T's setter calls CheckAttributeRestriction, and only T's metadata
                    // carries a pattern. That pattern takes four, two and two digits joined by
                    // hyphens. Optionally it continues with T, then hh:mm:ss, then either Z or a
                    // signed hh:mm offset. The check runs on the raw value, before Preserve.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }



        // _UUID Attribute
        [AttributeInfoPrimitive("UUID", "", true,
           Conversions.ConversionType.STRING, null,
           WhitespaceUtils.WhitespaceRule.PRESERVE,
           "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                // This has the same handling as S: null clears the attribute, and any other value
                // goes through Preserve with no format check.
                if (value == null)
                {
                    m_UUID = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_UUID = value;
                }
            }
        }




        // _SHORT_NAME Element
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0",
           XmlObjectBase.XmlElementType.NONE, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {

            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // The metadata marks SHORT-NAME mandatory, and this guard is called before
                // anything is stored. The element-name step after it runs only for a non-null
                // value.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");

                if (value != null)
                {
                    // This stamps the child with the SHORT-NAME tag. An IDENTIFIER built under
                    // another name is therefore renamed once it is assigned to this rule.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

        // _SHORT_NAME_FRAGMENTS Element

        public AR.SHORT_NAME_FRAGMENTSJN SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Optional children accept null, which removes the child. A non-null value is
                // stamped with this position's tag and then stored by reference, so the caller and
                // this rule share the same object afterwards.
                if (value != null)
                {
                    SetElementName(value, "SHORT-NAME-FRAGMENTS");
                }

                m_SHORT_NAME_FRAGMENTS = value;
            }
        }



        // _LONG_NAME Element
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0",
           XmlObjectBase.XmlElementType.NONE, typeof(MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
        {

            get
            {
                return m_LONG_NAME;
            }
            set
            {
                if (value != null)
                {
                    SetElementName(value, "LONG-NAME");
                }

                // Because the caller's object is stored as is, changing it after assignment also
                // changes this rule's LONG-NAME.
                m_LONG_NAME = value;
            }
        }

        // _DESC Element
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0",
           XmlObjectBase.XmlElementType.NONE, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {

            get
            {
                return m_DESC;
            }
            set
            {
                if (value != null)
                {
                    SetElementName(value, "DESC");
                }

                m_DESC = value;
            }
        }

        // _CATEGORY Element
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0",
           XmlObjectBase.XmlElementType.NONE, typeof(CATEGORY_STRING))]
        public AR.CATEGORY_STRING CATEGORY
        {

            get
            {
                return m_CATEGORY;
            }
            set
            {
                if (value != null)
                {
                    SetElementName(value, "CATEGORY");
                }

                m_CATEGORY = value;
            }
        }

        // _ADMIN_DATA Element
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0",
           XmlObjectBase.XmlElementType.NONE, typeof(ADMIN_DATA))]
        public AR.ADMIN_DATA ADMIN_DATA
        {

            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                if (value != null)
                {
                    SetElementName(value, "ADMIN-DATA");
                }

                m_ADMIN_DATA = value;
            }
        }

        // _INTRODUCTION Element
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0",
           XmlObjectBase.XmlElementType.NONE, typeof(DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION
        {

            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                if (value != null)
                {
                    SetElementName(value, "INTRODUCTION");
                }

                m_INTRODUCTION = value;
            }
        }

        // _ANNOTATIONS Element

        public AR.ANNOTATIONSIF ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                if (value != null)
                {
                    SetElementName(value, "ANNOTATIONS");
                }

                m_ANNOTATIONS = value;
            }
        }


        // _DIRECTION Element

        public AR.COMMUNICATION_DIRECTION_TYPE DIRECTION
        {
            get
            {
                return m_DIRECTION;
            }
            set
            {
                if (value != null)
                {
                    SetElementName(value, "DIRECTION");
                }

                m_DIRECTION = value;
            }
        }


        // _HEADER_TYPE Element

        public AR.I_PSEC_HEADER_TYPE_ENUM HEADER_TYPE
        {
            get
            {
                return m_HEADER_TYPE;
            }
            set
            {
                if (value != null)
                {
                    // The header type is an object that can be null, and null is its unset state,
                    // as Init leaves it. Nothing here supplies a default when the element is
                    // absent.
                    SetElementName(value, "HEADER-TYPE");
                }

                m_HEADER_TYPE = value;
            }
        }


        // _IKE_AUTHENTICATION_METHOD Element

        public AR.IKE_AUTHENTICATION_METHOD_ENUM IKE_AUTHENTICATION_METHOD
        {
            get
            {
                return m_IKE_AUTHENTICATION_METHOD;
            }
            set
            {
                if (value != null)
                {
                    SetElementName(value, "IKE-AUTHENTICATION-METHOD");
                }

                m_IKE_AUTHENTICATION_METHOD = value;
            }
        }


        // _IP_PROTOCOL Element

        public AR.I_PSEC_IP_PROTOCOL_ENUM IP_PROTOCOL
        {
            get
            {
                return m_IP_PROTOCOL;
            }
            set
            {
                if (value != null)
                {
                    SetElementName(value, "IP-PROTOCOL");
                }

                m_IP_PROTOCOL = value;
            }
        }


        // _LOCAL_CERTIFICATE_REFS Element

        public AR.LOCAL_CERTIFICATE_REFS LOCAL_CERTIFICATE_REFS
        {
            get
            {
                return m_LOCAL_CERTIFICATE_REFS;
            }
            set
            {
                if (value != null)
                {
                    // The certificate reference container is replaced as a whole. Individual
                    // references live inside the LOCAL_CERTIFICATE_REFS object, not in this class.
                    SetElementName(value, "LOCAL-CERTIFICATE-REFS");
                }

                m_LOCAL_CERTIFICATE_REFS = value;
            }
        }


        // _LOCAL_ID Element

        public AR.string_ LOCAL_ID
        {
            get
            {
                return m_LOCAL_ID;
            }
            set
            {
                if (value != null)
                {
                    // The tag LOCAL-ID is applied to the string_ child here, so one string_ object
                    // moved between LOCAL_ID and REMOTE_ID takes the tag of the setter called
                    // last.
                    SetElementName(value, "LOCAL-ID");
                }

                m_LOCAL_ID = value;
            }
        }


        // _LOCAL_PORT_RANGE_END Element

        public AR.POSITIVE_INTEGER LOCAL_PORT_RANGE_END
        {
            get
            {
                return m_LOCAL_PORT_RANGE_END;
            }
            set
            {
                if (value != null)
                {
                    SetElementName(value, "LOCAL-PORT-RANGE-END");
                }

                m_LOCAL_PORT_RANGE_END = value;
            }
        }


        // _LOCAL_PORT_RANGE_START Element

        public AR.POSITIVE_INTEGER LOCAL_PORT_RANGE_START
        {
            get
            {
                return m_LOCAL_PORT_RANGE_START;
            }
            set
            {
                if (value != null)
                {
                    // Setting only one bound leaves the other at its current value, which is null
                    // after Init.
                    SetElementName(value, "LOCAL-PORT-RANGE-START");
                }

                m_LOCAL_PORT_RANGE_START = value;
            }
        }


        // _MODE Element

        public AR.I_PSEC_MODE_ENUM MODE
        {
            get
            {
                return m_MODE;
            }
            set
            {
                if (value != null)
                {
                    SetElementName(value, "MODE");
                }

                m_MODE = value;
            }
        }


        // _POLICY Element

        public AR.I_PSEC_POLICY_ENUM POLICY
        {
            get
            {
                return m_POLICY;
            }
            set
            {
                if (value != null)
                {
                    SetElementName(value, "POLICY");
                }

                m_POLICY = value;
            }
        }


        // _PRE_SHARED_KEY_REF Element

        public AR.PRE_SHARED_KEY_REF PRE_SHARED_KEY_REF
        {
            get
            {
                return m_PRE_SHARED_KEY_REF;
            }
            set
            {
                if (value != null)
                {
                    // This child holds a reference element and is stored like the others. This
                    // class neither resolves nor inspects what the reference points to.
                    SetElementName(value, "PRE-SHARED-KEY-REF");
                }

                m_PRE_SHARED_KEY_REF = value;
            }
        }


        // _PRIORITY Element
        [ElementInfoSeqClsOpt("PRIORITY", "http://autosar.org/schema/r4.0",
           XmlObjectBase.XmlElementType.NONE, typeof(POSITIVE_INTEGER))]
        public AR.POSITIVE_INTEGER PRIORITY
        {

            get
            {
                return m_PRIORITY;
            }
            set
            {
                if (value != null)
                {
                    // PRIORITY's metadata marks it optional and typed POSITIVE_INTEGER. The setter
                    // does no range check of its own.
                    SetElementName(value, "PRIORITY");
                }

                m_PRIORITY = value;
            }
        }

        // _REMOTE_CERTIFICATE_REFS Element

        public AR.REMOTE_CERTIFICATE_REFS REMOTE_CERTIFICATE_REFS
        {
            get
            {
                return m_REMOTE_CERTIFICATE_REFS;
            }
            set
            {
                if (value != null)
                {
                    SetElementName(value, "REMOTE-CERTIFICATE-REFS");
                }

                m_REMOTE_CERTIFICATE_REFS = value;
            }
        }


        // _REMOTE_ID Element

        public AR.string_ REMOTE_ID
        {
            get
            {
                return m_REMOTE_ID;
            }
            set
            {
                if (value != null)
                {
                    SetElementName(value, "REMOTE-ID");
                }

                m_REMOTE_ID = value;
            }
        }


        // _REMOTE_IP_ADDRESS_REFS Element

        public AR.REMOTE_IP_ADDRESS_REFS REMOTE_IP_ADDRESS_REFS
        {
            get
            {
                return m_REMOTE_IP_ADDRESS_REFS;
            }
            set
            {
                if (value != null)
                {
                    // As with the certificate refs, the whole address reference container is
                    // swapped. Entries inside it are managed through the REMOTE_IP_ADDRESS_REFS
                    // object.
                    SetElementName(value, "REMOTE-IP-ADDRESS-REFS");
                }

                m_REMOTE_IP_ADDRESS_REFS = value;
            }
        }


        // _REMOTE_PORT_RANGE_END Element

        public AR.POSITIVE_INTEGER REMOTE_PORT_RANGE_END
        {
            get
            {
                return m_REMOTE_PORT_RANGE_END;
            }
            set
            {
                if (value != null)
                {
                    SetElementName(value, "REMOTE-PORT-RANGE-END");
                }

                m_REMOTE_PORT_RANGE_END = value;
            }
        }


        // _REMOTE_PORT_RANGE_START Element

        public AR.POSITIVE_INTEGER REMOTE_PORT_RANGE_START
        {
            get
            {
                return m_REMOTE_PORT_RANGE_START;
            }
            set
            {
                if (value != null)
                {
                    SetElementName(value, "REMOTE-PORT-RANGE-START");
                }

                m_REMOTE_PORT_RANGE_START = value;
            }
        }


        // Public Methods 

        // GetNamespace - Return the namespace for this element
        public override string Namespace
        {
            get
            {
                // This returns the same fixed string as TargetNamespace, so both properties report
                // one schema namespace.
                return "http://autosar.org/schema/r4.0";
            }
        }


        // GetBase - Return the base property (used internally)
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The runtime's base object is this instance itself, not a separate wrapped object.
            return this;
        }


        // EOF IP_SEC_RULE 
    }

    // Complex Type 'IP-SEC-RULES'

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.NONE,
       "IP-SEC-RULES", "http://autosar.org/schema/r4.0", true, false, false)]
    public class IP_SEC_RULES : ARA.XmlCommonBase
    {
        // Protected attributes
        protected ARA.XmlObjectCollection<AR.IP_SEC_RULE> m_IP_SEC_RULE;


        // Constructors
        public IP_SEC_RULES()
        {
            // This is the default tag for the container. The string overload lets a parent use
            // another element name.
            _elementName = "IP-SEC-RULES";

            Init();
        }


        public IP_SEC_RULES(string elementName)
        {
            // Clone uses this overload so that a copied container keeps the source's tag.
            _elementName = elementName;

            Init();
        }


        // Initialize - Called by constructors
        protected override void Init()
        {
            // This is the same shared ARA.Registration write as in IP_SEC_RULE. The collection
            // created next is tagged IP-SEC-RULE with a minimum of 0 and a maximum of -1, which
            // the Clone comment reads as unbounded ("*").
            ARA.Registration.iRegistrationIndicator = 0;

            // Elements 
            m_IP_SEC_RULE = new ARA.XmlObjectCollection<AR.IP_SEC_RULE>("IP-SEC-RULE", "http://autosar.org/schema/r4.0", 0, -1, false);
        }



        // Clone
        public override object Clone()
        {
            // The copy's Init has already created an empty collection, so the loop below only
            // appends. Nothing from the default state needs removing.
            IP_SEC_RULES newObject = new IP_SEC_RULES(_elementName);


            // IP-SEC-RULE (Element) (MinCount: 0, MaxCount: "*")
            foreach (IP_SEC_RULE o in m_IP_SEC_RULE)
            {
                // Each rule is copied through IP_SEC_RULE.Clone, so it keeps its own tag and its
                // place in the source's enumeration order. When the source has zero rules, the
                // copy is an empty container.
                newObject.m_IP_SEC_RULE.Add((IP_SEC_RULE)(o.Clone()));
            }

            return newObject;
        }




        // Properties 


        // Public members

        // Target Namespace
        protected override System.String TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }





        // _IP_SEC_RULE Element
        public ARA.XmlObjectCollection<AR.IP_SEC_RULE> IP_SEC_RULE
        {
            get
            {
                // This property has only a getter. Callers add, remove or reorder rules through
                // the collection instance that Init created, and a caller cannot replace that
                // instance.
                return m_IP_SEC_RULE;
            }
        }



        // Public Methods 

        // GetNamespace - Return the namespace for this element
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        // GetBase - Return the base property (used internally)
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // As in IP_SEC_RULE, the base object is the container itself.
            return this;
        }


        // EOF IP_SEC_RULES 
    }
    // Complex Type 'IP-TRANSPORT-PROTOCOL-ENUM'

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.NONE,
       "IP-TRANSPORT-PROTOCOL-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class IP_TRANSPORT_PROTOCOL_ENUM : ARA.XmlCommonBase
    {
        /// <summary>
        /// This class has only the S and T attributes. Unlike IP_SEC_RULE, it has no UUID field.
        /// </summary>
        protected System.String m_S;    // TString
        protected System.String m_T;    // TTimestampString

        // Protected primitive values
        protected string _primitiveValue;

        // Constructors
        public IP_TRANSPORT_PROTOCOL_ENUM()
        {
            // This is the default tag. A parent using this type as a child can pass its own
            // element name through the other constructor.
            _elementName = "IP-TRANSPORT-PROTOCOL-ENUM";

            Init();
        }


        public IP_TRANSPORT_PROTOCOL_ENUM(string elementName)
        {
            _elementName = elementName;

            Init();
        }


        // Initialize - Called by constructors
        protected override void Init()
        {
            // This is the same shared ARA.Registration write performed by the other two classes.
            ARA.Registration.iRegistrationIndicator = 0;

            // Attributes 
            m_S = null;
            // There are no child elements. The content is the text in _primitiveValue, which Init
            // sets to an empty string rather than null, so reading PrimitiveValue before any
            // assignment does not return null.
            m_T = null;

            // Elements 
            _primitiveValue = "";
        }



        // Clone
        public override object Clone()
        {
            // The copy keeps the source's tag. The two attributes and the text value are immutable
            // strings, so plain assignment is the whole copy step.
            IP_TRANSPORT_PROTOCOL_ENUM newObject = new IP_TRANSPORT_PROTOCOL_ENUM(_elementName);


            newObject.m_S = m_S;
            newObject.m_T = m_T;
            newObject._primitiveValue = _primitiveValue;

            return newObject;
        }




        // Properties 


        // Target Namespace
        protected override System.String TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }



        // _S Attribute
        [AttributeInfoPrimitive("S", "", true,
           Conversions.ConversionType.STRING, null,
           WhitespaceUtils.WhitespaceRule.PRESERVE,
           "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get
            {
                return m_S;
            }
            set
            {
                // This follows the same rule as IP_SEC_RULE.S: null clears the attribute, and any
                // other value goes through Preserve with no pattern check.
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



        // _T Attribute
        [AttributeInfoPrimitive("T", "", true,
           Conversions.ConversionType.STRING, null,
           WhitespaceUtils.WhitespaceRule.PRESERVE,
           "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
           -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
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
                    // As in IP_SEC_RULE.T, the timestamp pattern is checked on the raw value
                    // before Preserve. A null value skips the check and clears the attribute.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }




        // Primitive value
        [PrimitiveValueInfo(Conversions.ConversionType.STRING,
           null,
           WhitespaceUtils.WhitespaceRule.PRESERVE,
           "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike S and T, this setter has no null branch: every value, null included, goes
                // straight to WhitespaceUtils.Preserve. It checks the text against no list or
                // pattern, so any string passes through.
                value = WhitespaceUtils.Preserve(value);
                _primitiveValue = value;

            }
        }



        // Public Methods 

        // GetNamespace - Return the namespace for this element
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        // GetBase - Return the base property (used internally)
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The base object is this element itself, as in the two classes above.
            return this;
        }


        // EOF IP_TRANSPORT_PROTOCOL_ENUM 
    }
}
