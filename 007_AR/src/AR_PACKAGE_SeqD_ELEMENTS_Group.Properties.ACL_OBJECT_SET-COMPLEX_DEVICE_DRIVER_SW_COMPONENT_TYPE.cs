/*
 * Exposes one strongly typed property for each element kind this package-elements group can hold,
 * so the group can be read from or written to the r4.0 schema's XML. Every setter runs the same
 * sequence. It first calls ClearChoice with the property's own identifier, or with an empty string
 * when the value is null. It then either sets its backing field to null and returns, or tags the
 * value with its hyphenated XML element name through SetElementName and stores it. Getters return
 * the backing field as is, and the class derives from ARA.XmlCommonBase, whose TargetNamespace
 * member is overridden here.
 */
using AR;
using LiquidTechnologies.Runtime;

namespace AR
{
    public partial class AR_PACKAGE_SeqD_ELEMENTS_Group : ARA.XmlCommonBase
    {
        /// <summary>
        /// Returns a constant, so every property in this group shares one namespace; the names
        /// passed to SetElementName below are plain local names with no prefix, and this override
        /// supplies the namespace that goes with them.
        /// </summary>
        protected override string TargetNamespace => "http://autosar.org/schema/r4.0";
        /// <summary>
        /// Pattern used by every property in the group: the key given to ClearChoice is the
        /// property identifier spelled with underscores. The name given to SetElementName is that
        /// identifier with each underscore replaced by a hyphen and the case unchanged, so
        /// ACL_OBJECT_SET gives "ACL-OBJECT-SET".
        /// </summary>
        public ACL_OBJECT_SET ACL_OBJECT_SET
        {
            get { return this.m_ACL_OBJECT_SET; }
            // ClearChoice runs before the null test, so assigning null still calls it, but with ""
            // instead of "ACL_OBJECT_SET". SetElementName is skipped for null because there is no
            // object to tag.
            set { ClearChoice(value == null ? "" : "ACL_OBJECT_SET"); if(value == null){m_ACL_OBJECT_SET=null;return;} SetElementName(value, "ACL-OBJECT-SET");this.m_ACL_OBJECT_SET = value; }
            
        }
        public ACL_OPERATION ACL_OPERATION
        {
            get { return this.m_ACL_OPERATION; }
            // SetElementName is called before the field assignment, so if it throws,
            // m_ACL_OPERATION keeps its previous reference even though ClearChoice has already run
            // with "ACL_OPERATION".
            set { ClearChoice(value == null ? "" : "ACL_OPERATION"); if(value == null){m_ACL_OPERATION=null;return;} SetElementName(value, "ACL-OPERATION");this.m_ACL_OPERATION = value; }
            
        }
        public ACL_PERMISSION ACL_PERMISSION
        {
            // No lazy creation happens on read: the getter hands back whatever reference the field
            // holds, so callers must expect null when no value has been assigned.
            get { return this.m_ACL_PERMISSION; }
            set { ClearChoice(value == null ? "" : "ACL_PERMISSION"); if(value == null){m_ACL_PERMISSION=null;return;} SetElementName(value, "ACL-PERMISSION");this.m_ACL_PERMISSION = value; }
            
        }
        public ACL_ROLE ACL_ROLE
        {
            get { return this.m_ACL_ROLE; }
            // Both strings are literals rather than nameof expressions. Renaming the ACL_ROLE
            // property would leave the "ACL_ROLE" key and the "ACL-ROLE" element name unchanged,
            // so both must be edited by hand to stay in step.
            set { ClearChoice(value == null ? "" : "ACL_ROLE"); if(value == null){m_ACL_ROLE=null;return;} SetElementName(value, "ACL-ROLE");this.m_ACL_ROLE = value; }
            
        }
        public ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE
        {
            get { return this.m_ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE; }
            // Worked example of the naming rule: ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE has four
            // underscores, so the element name "ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE" has four
            // hyphens in the same places, with all other characters copied unchanged.
            set { ClearChoice(value == null ? "" : "ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE"); if(value == null){m_ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE=null;return;} SetElementName(value, "ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE");this.m_ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE = value; }
            
        }
        public ALIAS_NAME_SET ALIAS_NAME_SET
        {
            get { return this.m_ALIAS_NAME_SET; }
            // Nothing compares the new value with the current one, so assigning the same
            // ALIAS_NAME_SET object twice runs ClearChoice and SetElementName again on each
            // assignment.
            set { ClearChoice(value == null ? "" : "ALIAS_NAME_SET"); if(value == null){m_ALIAS_NAME_SET=null;return;} SetElementName(value, "ALIAS-NAME-SET");this.m_ALIAS_NAME_SET = value; }
            
        }
        public ALLOCATOR ALLOCATOR
        {
            get { return this.m_ALLOCATOR; }
            // ALLOCATOR contains no underscore, so the choice key and the element name are the
            // identical string "ALLOCATOR"; COLLECTION further down is the same case.
            set { ClearChoice(value == null ? "" : "ALLOCATOR"); if(value == null){m_ALLOCATOR=null;return;} SetElementName(value, "ALLOCATOR");this.m_ALLOCATOR = value; }
            
        }
        public AP_APPLICATION_ERROR AP_APPLICATION_ERROR
        {
            get { return this.m_AP_APPLICATION_ERROR; }
            set { ClearChoice(value == null ? "" : "AP_APPLICATION_ERROR"); if(value == null){m_AP_APPLICATION_ERROR=null;return;} SetElementName(value, "AP-APPLICATION-ERROR");this.m_AP_APPLICATION_ERROR = value; }
            
        }
        public AP_APPLICATION_ERROR_DOMAIN AP_APPLICATION_ERROR_DOMAIN
        {
            get { return this.m_AP_APPLICATION_ERROR_DOMAIN; }
            // AP_APPLICATION_ERROR and AP_APPLICATION_ERROR_DOMAIN share a prefix, but each setter
            // passes its full identifier, so "AP_APPLICATION_ERROR" and
            // "AP_APPLICATION_ERROR_DOMAIN" stay distinct keys.
            set { ClearChoice(value == null ? "" : "AP_APPLICATION_ERROR_DOMAIN"); if(value == null){m_AP_APPLICATION_ERROR_DOMAIN=null;return;} SetElementName(value, "AP-APPLICATION-ERROR-DOMAIN");this.m_AP_APPLICATION_ERROR_DOMAIN = value; }
            
        }
        public AP_APPLICATION_ERROR_SET AP_APPLICATION_ERROR_SET
        {
            get { return this.m_AP_APPLICATION_ERROR_SET; }
            // The null test is the only argument check in the setter; any non-null
            // AP_APPLICATION_ERROR_SET is accepted, tagged with "AP-APPLICATION-ERROR-SET" and
            // stored whatever it contains.
            set { ClearChoice(value == null ? "" : "AP_APPLICATION_ERROR_SET"); if(value == null){m_AP_APPLICATION_ERROR_SET=null;return;} SetElementName(value, "AP-APPLICATION-ERROR-SET");this.m_AP_APPLICATION_ERROR_SET = value; }
            
        }
        public APPLICATION_ARRAY_DATA_TYPE APPLICATION_ARRAY_DATA_TYPE
        {
            get { return this.m_APPLICATION_ARRAY_DATA_TYPE; }
            set { ClearChoice(value == null ? "" : "APPLICATION_ARRAY_DATA_TYPE"); if(value == null){m_APPLICATION_ARRAY_DATA_TYPE=null;return;} SetElementName(value, "APPLICATION-ARRAY-DATA-TYPE");this.m_APPLICATION_ARRAY_DATA_TYPE = value; }
            
        }
        public APPLICATION_ASSOC_MAP_DATA_TYPE APPLICATION_ASSOC_MAP_DATA_TYPE
        {
            get { return this.m_APPLICATION_ASSOC_MAP_DATA_TYPE; }
            set { ClearChoice(value == null ? "" : "APPLICATION_ASSOC_MAP_DATA_TYPE"); if(value == null){m_APPLICATION_ASSOC_MAP_DATA_TYPE=null;return;} SetElementName(value, "APPLICATION-ASSOC-MAP-DATA-TYPE");this.m_APPLICATION_ASSOC_MAP_DATA_TYPE = value; }
            
        }
        public APPLICATION_DEFERRED_DATA_TYPE APPLICATION_DEFERRED_DATA_TYPE
        {
            get { return this.m_APPLICATION_DEFERRED_DATA_TYPE; }
            // For a null value the early return stops the setter before SetElementName, so the
            // field is reset without passing null as the object to be named.
            set { ClearChoice(value == null ? "" : "APPLICATION_DEFERRED_DATA_TYPE"); if(value == null){m_APPLICATION_DEFERRED_DATA_TYPE=null;return;} SetElementName(value, "APPLICATION-DEFERRED-DATA-TYPE");this.m_APPLICATION_DEFERRED_DATA_TYPE = value; }
            
        }
        public APPLICATION_PARTITION APPLICATION_PARTITION
        {
            get { return this.m_APPLICATION_PARTITION; }
            set { ClearChoice(value == null ? "" : "APPLICATION_PARTITION"); if(value == null){m_APPLICATION_PARTITION=null;return;} SetElementName(value, "APPLICATION-PARTITION");this.m_APPLICATION_PARTITION = value; }
            
        }
        public APPLICATION_PRIMITIVE_DATA_TYPE APPLICATION_PRIMITIVE_DATA_TYPE
        {
            get { return this.m_APPLICATION_PRIMITIVE_DATA_TYPE; }
            set { ClearChoice(value == null ? "" : "APPLICATION_PRIMITIVE_DATA_TYPE"); if(value == null){m_APPLICATION_PRIMITIVE_DATA_TYPE=null;return;} SetElementName(value, "APPLICATION-PRIMITIVE-DATA-TYPE");this.m_APPLICATION_PRIMITIVE_DATA_TYPE = value; }
            
        }
        public APPLICATION_RECORD_DATA_TYPE APPLICATION_RECORD_DATA_TYPE
        {
            get { return this.m_APPLICATION_RECORD_DATA_TYPE; }
            // Each setter writes only its own backing field directly. Setting
            // APPLICATION_RECORD_DATA_TYPE assigns m_APPLICATION_RECORD_DATA_TYPE, and any effect
            // on the other properties of the group can come only through the ClearChoice call.
            set { ClearChoice(value == null ? "" : "APPLICATION_RECORD_DATA_TYPE"); if(value == null){m_APPLICATION_RECORD_DATA_TYPE=null;return;} SetElementName(value, "APPLICATION-RECORD-DATA-TYPE");this.m_APPLICATION_RECORD_DATA_TYPE = value; }
            
        }
        public APPLICATION_SW_COMPONENT_TYPE APPLICATION_SW_COMPONENT_TYPE
        {
            get { return this.m_APPLICATION_SW_COMPONENT_TYPE; }
            set { ClearChoice(value == null ? "" : "APPLICATION_SW_COMPONENT_TYPE"); if(value == null){m_APPLICATION_SW_COMPONENT_TYPE=null;return;} SetElementName(value, "APPLICATION-SW-COMPONENT-TYPE");this.m_APPLICATION_SW_COMPONENT_TYPE = value; }
            
        }
        public BLUEPRINT_MAPPING_SET BLUEPRINT_MAPPING_SET
        {
            get { return this.m_BLUEPRINT_MAPPING_SET; }
            set { ClearChoice(value == null ? "" : "BLUEPRINT_MAPPING_SET"); if(value == null){m_BLUEPRINT_MAPPING_SET=null;return;} SetElementName(value, "BLUEPRINT-MAPPING-SET");this.m_BLUEPRINT_MAPPING_SET = value; }
            
        }
        public BSW_COMPOSITION_TIMING BSW_COMPOSITION_TIMING
        {
            get { return this.m_BSW_COMPOSITION_TIMING; }
            // The ClearChoice key "BSW_COMPOSITION_TIMING" and the element name
            // "BSW-COMPOSITION-TIMING" differ only by underscore against hyphen. A typo in either
            // literal would not be caught at compile time, since both are plain strings.
            set { ClearChoice(value == null ? "" : "BSW_COMPOSITION_TIMING"); if(value == null){m_BSW_COMPOSITION_TIMING=null;return;} SetElementName(value, "BSW-COMPOSITION-TIMING");this.m_BSW_COMPOSITION_TIMING = value; }
            
        }
        public BSW_ENTRY_RELATIONSHIP_SET BSW_ENTRY_RELATIONSHIP_SET
        {
            get { return this.m_BSW_ENTRY_RELATIONSHIP_SET; }
            set { ClearChoice(value == null ? "" : "BSW_ENTRY_RELATIONSHIP_SET"); if(value == null){m_BSW_ENTRY_RELATIONSHIP_SET=null;return;} SetElementName(value, "BSW-ENTRY-RELATIONSHIP-SET");this.m_BSW_ENTRY_RELATIONSHIP_SET = value; }
            
        }
        public BSW_IMPLEMENTATION BSW_IMPLEMENTATION
        {
            get { return this.m_BSW_IMPLEMENTATION; }
            set { ClearChoice(value == null ? "" : "BSW_IMPLEMENTATION"); if(value == null){m_BSW_IMPLEMENTATION=null;return;} SetElementName(value, "BSW-IMPLEMENTATION");this.m_BSW_IMPLEMENTATION = value; }
            
        }
        public BSW_MODULE_DESCRIPTION BSW_MODULE_DESCRIPTION
        {
            get { return this.m_BSW_MODULE_DESCRIPTION; }
            set { ClearChoice(value == null ? "" : "BSW_MODULE_DESCRIPTION"); if(value == null){m_BSW_MODULE_DESCRIPTION=null;return;} SetElementName(value, "BSW-MODULE-DESCRIPTION");this.m_BSW_MODULE_DESCRIPTION = value; }
            
        }
        public BSW_MODULE_ENTRY BSW_MODULE_ENTRY
        {
            get { return this.m_BSW_MODULE_ENTRY; }
            // BSW_MODULE_ENTRY, BSW_MODULE_DESCRIPTION and BSW_MODULE_TIMING share the
            // "BSW_MODULE_" stem, but each passes its own complete key and element name, so none
            // of them reuses another's strings.
            set { ClearChoice(value == null ? "" : "BSW_MODULE_ENTRY"); if(value == null){m_BSW_MODULE_ENTRY=null;return;} SetElementName(value, "BSW-MODULE-ENTRY");this.m_BSW_MODULE_ENTRY = value; }
            
        }
        public BSW_MODULE_TIMING BSW_MODULE_TIMING
        {
            get { return this.m_BSW_MODULE_TIMING; }
            set { ClearChoice(value == null ? "" : "BSW_MODULE_TIMING"); if(value == null){m_BSW_MODULE_TIMING=null;return;} SetElementName(value, "BSW-MODULE-TIMING");this.m_BSW_MODULE_TIMING = value; }
            
        }
        public BUILD_ACTION_MANIFEST BUILD_ACTION_MANIFEST
        {
            get { return this.m_BUILD_ACTION_MANIFEST; }
            set { ClearChoice(value == null ? "" : "BUILD_ACTION_MANIFEST"); if(value == null){m_BUILD_ACTION_MANIFEST=null;return;} SetElementName(value, "BUILD-ACTION-MANIFEST");this.m_BUILD_ACTION_MANIFEST = value; }
            
        }
        public BUS_MIRROR_CHANNEL_MAPPING_CAN BUS_MIRROR_CHANNEL_MAPPING_CAN
        {
            get { return this.m_BUS_MIRROR_CHANNEL_MAPPING_CAN; }
            // The four BUS_MIRROR_CHANNEL_MAPPING properties differ only in their last segment,
            // CAN, FLEXRAY, IP or USER_DEFINED; each carries a separate key and element name.
            set { ClearChoice(value == null ? "" : "BUS_MIRROR_CHANNEL_MAPPING_CAN"); if(value == null){m_BUS_MIRROR_CHANNEL_MAPPING_CAN=null;return;} SetElementName(value, "BUS-MIRROR-CHANNEL-MAPPING-CAN");this.m_BUS_MIRROR_CHANNEL_MAPPING_CAN = value; }
            
        }
        public BUS_MIRROR_CHANNEL_MAPPING_FLEXRAY BUS_MIRROR_CHANNEL_MAPPING_FLEXRAY
        {
            get { return this.m_BUS_MIRROR_CHANNEL_MAPPING_FLEXRAY; }
            set { ClearChoice(value == null ? "" : "BUS_MIRROR_CHANNEL_MAPPING_FLEXRAY"); if(value == null){m_BUS_MIRROR_CHANNEL_MAPPING_FLEXRAY=null;return;} SetElementName(value, "BUS-MIRROR-CHANNEL-MAPPING-FLEXRAY");this.m_BUS_MIRROR_CHANNEL_MAPPING_FLEXRAY = value; }
            
        }
        public BUS_MIRROR_CHANNEL_MAPPING_IP BUS_MIRROR_CHANNEL_MAPPING_IP
        {
            get { return this.m_BUS_MIRROR_CHANNEL_MAPPING_IP; }
            set { ClearChoice(value == null ? "" : "BUS_MIRROR_CHANNEL_MAPPING_IP"); if(value == null){m_BUS_MIRROR_CHANNEL_MAPPING_IP=null;return;} SetElementName(value, "BUS-MIRROR-CHANNEL-MAPPING-IP");this.m_BUS_MIRROR_CHANNEL_MAPPING_IP = value; }
            
        }
        public BUS_MIRROR_CHANNEL_MAPPING_USER_DEFINED BUS_MIRROR_CHANNEL_MAPPING_USER_DEFINED
        {
            get { return this.m_BUS_MIRROR_CHANNEL_MAPPING_USER_DEFINED; }
            // USER_DEFINED contributes one more underscore, so the element name ends in
            // "USER-DEFINED"; the replacement applies to every underscore, not only the ones
            // between the main words.
            set { ClearChoice(value == null ? "" : "BUS_MIRROR_CHANNEL_MAPPING_USER_DEFINED"); if(value == null){m_BUS_MIRROR_CHANNEL_MAPPING_USER_DEFINED=null;return;} SetElementName(value, "BUS-MIRROR-CHANNEL-MAPPING-USER-DEFINED");this.m_BUS_MIRROR_CHANNEL_MAPPING_USER_DEFINED = value; }
            
        }
        public CALIBRATION_PARAMETER_VALUE_SET CALIBRATION_PARAMETER_VALUE_SET
        {
            get { return this.m_CALIBRATION_PARAMETER_VALUE_SET; }
            set { ClearChoice(value == null ? "" : "CALIBRATION_PARAMETER_VALUE_SET"); if(value == null){m_CALIBRATION_PARAMETER_VALUE_SET=null;return;} SetElementName(value, "CALIBRATION-PARAMETER-VALUE-SET");this.m_CALIBRATION_PARAMETER_VALUE_SET = value; }
            
        }
        public CAN_CLUSTER CAN_CLUSTER
        {
            get { return this.m_CAN_CLUSTER; }
            // Assigning null to CAN_CLUSTER leaves m_CAN_CLUSTER null and calls ClearChoice with
            // "", the same effect as for any other property in this group.
            set { ClearChoice(value == null ? "" : "CAN_CLUSTER"); if(value == null){m_CAN_CLUSTER=null;return;} SetElementName(value, "CAN-CLUSTER");this.m_CAN_CLUSTER = value; }
            
        }
        public CAN_FRAME CAN_FRAME
        {
            get { return this.m_CAN_FRAME; }
            set { ClearChoice(value == null ? "" : "CAN_FRAME"); if(value == null){m_CAN_FRAME=null;return;} SetElementName(value, "CAN-FRAME");this.m_CAN_FRAME = value; }
            
        }
        public CAN_TP_CONFIG CAN_TP_CONFIG
        {
            get { return this.m_CAN_TP_CONFIG; }
            // CAN_TP_CONFIG gives "CAN-TP-CONFIG"; short segments such as TP are converted like
            // any other word, with no special casing.
            set { ClearChoice(value == null ? "" : "CAN_TP_CONFIG"); if(value == null){m_CAN_TP_CONFIG=null;return;} SetElementName(value, "CAN-TP-CONFIG");this.m_CAN_TP_CONFIG = value; }
            
        }
        public CLIENT_ID_DEFINITION_SET CLIENT_ID_DEFINITION_SET
        {
            get { return this.m_CLIENT_ID_DEFINITION_SET; }
            set { ClearChoice(value == null ? "" : "CLIENT_ID_DEFINITION_SET"); if(value == null){m_CLIENT_ID_DEFINITION_SET=null;return;} SetElementName(value, "CLIENT-ID-DEFINITION-SET");this.m_CLIENT_ID_DEFINITION_SET = value; }
            
        }
        public CLIENT_SERVER_INTERFACE CLIENT_SERVER_INTERFACE
        {
            get { return this.m_CLIENT_SERVER_INTERFACE; }
            // A non-null value is always stored after being tagged with "CLIENT-SERVER-INTERFACE",
            // so the object returned by the getter carries the element name assigned on its last
            // setting through this property.
            set { ClearChoice(value == null ? "" : "CLIENT_SERVER_INTERFACE"); if(value == null){m_CLIENT_SERVER_INTERFACE=null;return;} SetElementName(value, "CLIENT-SERVER-INTERFACE");this.m_CLIENT_SERVER_INTERFACE = value; }
            
        }
        public CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING
        {
            get { return this.m_CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING; }
            // The same rule scales to long identifiers: the eight underscores in
            // CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING become the eight
            // hyphens of its element name.
            set { ClearChoice(value == null ? "" : "CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING"); if(value == null){m_CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING=null;return;} SetElementName(value, "CLIENT-SERVER-INTERFACE-TO-BSW-MODULE-ENTRY-BLUEPRINT-MAPPING");this.m_CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING = value; }
            
        }
        public COLLECTION COLLECTION
        {
            get { return this.m_COLLECTION; }
            set { ClearChoice(value == null ? "" : "COLLECTION"); if(value == null){m_COLLECTION=null;return;} SetElementName(value, "COLLECTION");this.m_COLLECTION = value; }
            
        }
        public COM_CERTIFICATE_TO_CRYPTO_CERTIFICATE_MAPPING COM_CERTIFICATE_TO_CRYPTO_CERTIFICATE_MAPPING
        {
            get { return this.m_COM_CERTIFICATE_TO_CRYPTO_CERTIFICATE_MAPPING; }
            // COM_CERTIFICATE_TO_CRYPTO_CERTIFICATE_MAPPING repeats the word CERTIFICATE, and each
            // occurrence is kept in the element name
            // "COM-CERTIFICATE-TO-CRYPTO-CERTIFICATE-MAPPING".
            set { ClearChoice(value == null ? "" : "COM_CERTIFICATE_TO_CRYPTO_CERTIFICATE_MAPPING"); if(value == null){m_COM_CERTIFICATE_TO_CRYPTO_CERTIFICATE_MAPPING=null;return;} SetElementName(value, "COM-CERTIFICATE-TO-CRYPTO-CERTIFICATE-MAPPING");this.m_COM_CERTIFICATE_TO_CRYPTO_CERTIFICATE_MAPPING = value; }
            
        }
        public COM_EVENT_GRANT COM_EVENT_GRANT
        {
            get { return this.m_COM_EVENT_GRANT; }
            set { ClearChoice(value == null ? "" : "COM_EVENT_GRANT"); if(value == null){m_COM_EVENT_GRANT=null;return;} SetElementName(value, "COM-EVENT-GRANT");this.m_COM_EVENT_GRANT = value; }
            
        }
        public COM_EVENT_GRANT_DESIGN COM_EVENT_GRANT_DESIGN
        {
            get { return this.m_COM_EVENT_GRANT_DESIGN; }
            // Each GRANT property here has a matching GRANT_DESIGN property with its own key, for
            // example "COM_EVENT_GRANT" and "COM_EVENT_GRANT_DESIGN", so the two are set
            // independently through separate setters.
            set { ClearChoice(value == null ? "" : "COM_EVENT_GRANT_DESIGN"); if(value == null){m_COM_EVENT_GRANT_DESIGN=null;return;} SetElementName(value, "COM-EVENT-GRANT-DESIGN");this.m_COM_EVENT_GRANT_DESIGN = value; }
            
        }
        public COM_FIELD_GRANT COM_FIELD_GRANT
        {
            get { return this.m_COM_FIELD_GRANT; }
            set { ClearChoice(value == null ? "" : "COM_FIELD_GRANT"); if(value == null){m_COM_FIELD_GRANT=null;return;} SetElementName(value, "COM-FIELD-GRANT");this.m_COM_FIELD_GRANT = value; }
            
        }
        public COM_FIELD_GRANT_DESIGN COM_FIELD_GRANT_DESIGN
        {
            get { return this.m_COM_FIELD_GRANT_DESIGN; }
            set { ClearChoice(value == null ? "" : "COM_FIELD_GRANT_DESIGN"); if(value == null){m_COM_FIELD_GRANT_DESIGN=null;return;} SetElementName(value, "COM-FIELD-GRANT-DESIGN");this.m_COM_FIELD_GRANT_DESIGN = value; }
            
        }
        public COM_FIND_SERVICE_GRANT COM_FIND_SERVICE_GRANT
        {
            get { return this.m_COM_FIND_SERVICE_GRANT; }
            set { ClearChoice(value == null ? "" : "COM_FIND_SERVICE_GRANT"); if(value == null){m_COM_FIND_SERVICE_GRANT=null;return;} SetElementName(value, "COM-FIND-SERVICE-GRANT");this.m_COM_FIND_SERVICE_GRANT = value; }
            
        }
        public COM_FIND_SERVICE_GRANT_DESIGN COM_FIND_SERVICE_GRANT_DESIGN
        {
            get { return this.m_COM_FIND_SERVICE_GRANT_DESIGN; }
            set { ClearChoice(value == null ? "" : "COM_FIND_SERVICE_GRANT_DESIGN"); if(value == null){m_COM_FIND_SERVICE_GRANT_DESIGN=null;return;} SetElementName(value, "COM-FIND-SERVICE-GRANT-DESIGN");this.m_COM_FIND_SERVICE_GRANT_DESIGN = value; }
            
        }
        public COM_KEY_TO_CRYPTO_KEY_SLOT_MAPPING COM_KEY_TO_CRYPTO_KEY_SLOT_MAPPING
        {
            get { return this.m_COM_KEY_TO_CRYPTO_KEY_SLOT_MAPPING; }
            // Call order is fixed in every setter: ClearChoice first, then the null branch, then
            // SetElementName, then the field store. Reordering would change what ClearChoice
            // observes and whether the field is updated when SetElementName throws.
            set { ClearChoice(value == null ? "" : "COM_KEY_TO_CRYPTO_KEY_SLOT_MAPPING"); if(value == null){m_COM_KEY_TO_CRYPTO_KEY_SLOT_MAPPING=null;return;} SetElementName(value, "COM-KEY-TO-CRYPTO-KEY-SLOT-MAPPING");this.m_COM_KEY_TO_CRYPTO_KEY_SLOT_MAPPING = value; }
            
        }
        public COM_METHOD_GRANT COM_METHOD_GRANT
        {
            get { return this.m_COM_METHOD_GRANT; }
            set { ClearChoice(value == null ? "" : "COM_METHOD_GRANT"); if(value == null){m_COM_METHOD_GRANT=null;return;} SetElementName(value, "COM-METHOD-GRANT");this.m_COM_METHOD_GRANT = value; }
            
        }
        public COM_METHOD_GRANT_DESIGN COM_METHOD_GRANT_DESIGN
        {
            get { return this.m_COM_METHOD_GRANT_DESIGN; }
            set { ClearChoice(value == null ? "" : "COM_METHOD_GRANT_DESIGN"); if(value == null){m_COM_METHOD_GRANT_DESIGN=null;return;} SetElementName(value, "COM-METHOD-GRANT-DESIGN");this.m_COM_METHOD_GRANT_DESIGN = value; }
            
        }
        public COM_OFFER_SERVICE_GRANT COM_OFFER_SERVICE_GRANT
        {
            get { return this.m_COM_OFFER_SERVICE_GRANT; }
            set { ClearChoice(value == null ? "" : "COM_OFFER_SERVICE_GRANT"); if(value == null){m_COM_OFFER_SERVICE_GRANT=null;return;} SetElementName(value, "COM-OFFER-SERVICE-GRANT");this.m_COM_OFFER_SERVICE_GRANT = value; }
            
        }
        public COM_OFFER_SERVICE_GRANT_DESIGN COM_OFFER_SERVICE_GRANT_DESIGN
        {
            get { return this.m_COM_OFFER_SERVICE_GRANT_DESIGN; }
            set { ClearChoice(value == null ? "" : "COM_OFFER_SERVICE_GRANT_DESIGN"); if(value == null){m_COM_OFFER_SERVICE_GRANT_DESIGN=null;return;} SetElementName(value, "COM-OFFER-SERVICE-GRANT-DESIGN");this.m_COM_OFFER_SERVICE_GRANT_DESIGN = value; }
            
        }
        public COM_SEC_OC_TO_CRYPTO_KEY_SLOT_MAPPING COM_SEC_OC_TO_CRYPTO_KEY_SLOT_MAPPING
        {
            get { return this.m_COM_SEC_OC_TO_CRYPTO_KEY_SLOT_MAPPING; }
            // COM_SEC_OC_TO_CRYPTO_KEY_SLOT_MAPPING maps to
            // "COM-SEC-OC-TO-CRYPTO-KEY-SLOT-MAPPING"; two-letter segments such as OC are copied
            // unchanged like longer words.
            set { ClearChoice(value == null ? "" : "COM_SEC_OC_TO_CRYPTO_KEY_SLOT_MAPPING"); if(value == null){m_COM_SEC_OC_TO_CRYPTO_KEY_SLOT_MAPPING=null;return;} SetElementName(value, "COM-SEC-OC-TO-CRYPTO-KEY-SLOT-MAPPING");this.m_COM_SEC_OC_TO_CRYPTO_KEY_SLOT_MAPPING = value; }
            
        }
        public COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE
        {
            get { return this.m_COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE; }
            // Follows the same sequence as every property above. A non-null value is tagged
            // "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE" and stored, while null only sets the field
            // to null after ClearChoice receives "".
            set { ClearChoice(value == null ? "" : "COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE"); if(value == null){m_COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE=null;return;} SetElementName(value, "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE");this.m_COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE = value; }
            
        }
    }
}
