/*
 * Gives the partial AR_PACKAGE_SeqD_ELEMENTS_Group class a set of typed, nullable properties, each
 * backed by an m_ field that its getter returns as stored. Every setter runs the same steps in the
 * same order. First it calls ClearChoice with its own property name, or with an empty string when
 * the value is null. Then it either nulls the field and returns, or calls SetElementName to tag
 * the value with an upper-case, hyphenated element name and stores it. The element name is always
 * the property name with underscores turned into hyphens, and the ClearChoice key is always the
 * exact property name, so a rename must update both literals.
 */
namespace AR
{
    using ARA;

    /// <summary>
    /// AR_PACKAGE_SeqD_ELEMENTS_Group
    /// </summary>
    public partial class AR_PACKAGE_SeqD_ELEMENTS_Group : ARA.XmlCommonBase
    {
        /// <summary>
        /// Getter returns m_SECURITY_EVENT_DEFINITION with no check, so it yields null until a
        /// non-null value is assigned, and again after null is assigned.
        /// </summary>
        public SECURITY_EVENT_DEFINITION SECURITY_EVENT_DEFINITION
        {
            get
            {
                return m_SECURITY_EVENT_DEFINITION;
            }
            set
            {
                // ClearChoice runs before the null test, so a clear also calls it. Setting null
                // passes an empty string, and setting an object passes
                // "SECURITY_EVENT_DEFINITION".
                this.ClearChoice(value == null ? "" : "SECURITY_EVENT_DEFINITION");
                // On the null path the field is nulled and the method returns early, so
                // SetElementName is never called with a null argument.
                if (value == null)
                {
                    m_SECURITY_EVENT_DEFINITION = null;
                    return;
                }
                // The value is tagged with its element name before the field write, so anything
                // read from m_SECURITY_EVENT_DEFINITION already carries SECURITY-EVENT-DEFINITION.
                this.SetElementName(value, "SECURITY-EVENT-DEFINITION");
                // The field is written last, after ClearChoice has returned, so nothing
                // ClearChoice resets can overwrite the value just assigned.
                m_SECURITY_EVENT_DEFINITION = value;
            }
        }

        /// <summary>
        /// Trace for an object: ClearChoice gets "SECURITY_EVENT_FILTER_CHAIN", SetElementName tags
        /// the object SECURITY-EVENT-FILTER-CHAIN, and m_SECURITY_EVENT_FILTER_CHAIN then holds
        /// that same reference.
        /// </summary>
        public SECURITY_EVENT_FILTER_CHAIN SECURITY_EVENT_FILTER_CHAIN
        {
            get
            {
                return m_SECURITY_EVENT_FILTER_CHAIN;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SECURITY_EVENT_FILTER_CHAIN");
                if (value == null)
                {
                    m_SECURITY_EVENT_FILTER_CHAIN = null;
                    return;
                }
                this.SetElementName(value, "SECURITY-EVENT-FILTER-CHAIN");
                m_SECURITY_EVENT_FILTER_CHAIN = value;
            }
        }

        /// <summary>
        /// The setter never compares value with m_SECURITY_EVENT_MAPPING. Reassigning the object it
        /// already holds therefore runs ClearChoice and SetElementName again instead of being
        /// skipped.
        /// </summary>
        public SECURITY_EVENT_MAPPING SECURITY_EVENT_MAPPING
        {
            get
            {
                return m_SECURITY_EVENT_MAPPING;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SECURITY_EVENT_MAPPING");
                if (value == null)
                {
                    m_SECURITY_EVENT_MAPPING = null;
                    return;
                }
                this.SetElementName(value, "SECURITY-EVENT-MAPPING");
                m_SECURITY_EVENT_MAPPING = value;
            }
        }

        /// <summary>
        /// The ClearChoice key keeps underscores and matches the property name, while the element
        /// name uses hyphens. Renaming the property without editing both literals leaves them out
        /// of step with each other.
        /// </summary>
        public SECURITY_EVENT_REPORT_INTERFACE SECURITY_EVENT_REPORT_INTERFACE
        {
            get
            {
                return m_SECURITY_EVENT_REPORT_INTERFACE;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SECURITY_EVENT_REPORT_INTERFACE");
                if (value == null)
                {
                    m_SECURITY_EVENT_REPORT_INTERFACE = null;
                    return;
                }
                this.SetElementName(value, "SECURITY-EVENT-REPORT-INTERFACE");
                m_SECURITY_EVENT_REPORT_INTERFACE = value;
            }
        }

        /// <summary>
        /// Longest name in the group. The key repeats the full property name, and the element name
        /// swaps each underscore for a hyphen, giving
        /// SECURITY-EVENT-REPORT-TO-SECURITY-EVENT-DEFINITION-MAPPING.
        /// </summary>
        public SECURITY_EVENT_REPORT_TO_SECURITY_EVENT_DEFINITION_MAPPING SECURITY_EVENT_REPORT_TO_SECURITY_EVENT_DEFINITION_MAPPING
        {
            get
            {
                return m_SECURITY_EVENT_REPORT_TO_SECURITY_EVENT_DEFINITION_MAPPING;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SECURITY_EVENT_REPORT_TO_SECURITY_EVENT_DEFINITION_MAPPING");
                if (value == null)
                {
                    m_SECURITY_EVENT_REPORT_TO_SECURITY_EVENT_DEFINITION_MAPPING = null;
                    return;
                }
                this.SetElementName(value, "SECURITY-EVENT-REPORT-TO-SECURITY-EVENT-DEFINITION-MAPPING");
                m_SECURITY_EVENT_REPORT_TO_SECURITY_EVENT_DEFINITION_MAPPING = value;
            }
        }

        /// <summary>
        /// This accessor's own code reads and writes only m_SENDER_RECEIVER_INTERFACE. Any effect
        /// on other properties can come only through the ClearChoice or SetElementName calls.
        /// </summary>
        public SENDER_RECEIVER_INTERFACE SENDER_RECEIVER_INTERFACE
        {
            get
            {
                return m_SENDER_RECEIVER_INTERFACE;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SENDER_RECEIVER_INTERFACE");
                if (value == null)
                {
                    m_SENDER_RECEIVER_INTERFACE = null;
                    return;
                }
                this.SetElementName(value, "SENDER-RECEIVER-INTERFACE");
                m_SENDER_RECEIVER_INTERFACE = value;
            }
        }

        /// <summary>
        /// Trace for null: ClearChoice receives an empty string,
        /// m_SENSOR_ACTUATOR_SW_COMPONENT_TYPE becomes null, and the method returns. This setter
        /// makes no call on the previously stored object.
        /// </summary>
        public SENSOR_ACTUATOR_SW_COMPONENT_TYPE SENSOR_ACTUATOR_SW_COMPONENT_TYPE
        {
            get
            {
                return m_SENSOR_ACTUATOR_SW_COMPONENT_TYPE;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SENSOR_ACTUATOR_SW_COMPONENT_TYPE");
                if (value == null)
                {
                    m_SENSOR_ACTUATOR_SW_COMPONENT_TYPE = null;
                    return;
                }
                this.SetElementName(value, "SENSOR-ACTUATOR-SW-COMPONENT-TYPE");
                m_SENSOR_ACTUATOR_SW_COMPONENT_TYPE = value;
            }
        }

        /// <summary>
        /// Type and property share the identifier SERIALIZATION_TECHNOLOGY, which C# resolves by
        /// context. The m_ prefix keeps the backing field from clashing with either.
        /// </summary>
        public SERIALIZATION_TECHNOLOGY SERIALIZATION_TECHNOLOGY
        {
            get
            {
                return m_SERIALIZATION_TECHNOLOGY;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SERIALIZATION_TECHNOLOGY");
                if (value == null)
                {
                    m_SERIALIZATION_TECHNOLOGY = null;
                    return;
                }
                this.SetElementName(value, "SERIALIZATION-TECHNOLOGY");
                m_SERIALIZATION_TECHNOLOGY = value;
            }
        }

        /// <summary>
        /// Assigning an object passes "SERVICE_INSTANCE_COLLECTION_SET" to ClearChoice, tags that
        /// object SERVICE-INSTANCE-COLLECTION-SET, and stores it. A later get returns the same
        /// reference.
        /// </summary>
        public SERVICE_INSTANCE_COLLECTION_SET SERVICE_INSTANCE_COLLECTION_SET
        {
            get
            {
                return m_SERVICE_INSTANCE_COLLECTION_SET;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SERVICE_INSTANCE_COLLECTION_SET");
                if (value == null)
                {
                    m_SERVICE_INSTANCE_COLLECTION_SET = null;
                    return;
                }
                this.SetElementName(value, "SERVICE-INSTANCE-COLLECTION-SET");
                m_SERVICE_INSTANCE_COLLECTION_SET = value;
            }
        }

        /// <summary>
        /// The value handed to SetElementName is the one then stored in
        /// m_SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING. The tag and the stored reference therefore
        /// refer to the same argument.
        /// </summary>
        public SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING
        {
            get
            {
                return m_SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING");
                if (value == null)
                {
                    m_SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING = null;
                    return;
                }
                this.SetElementName(value, "SERVICE-INSTANCE-TO-PORT-PROTOTYPE-MAPPING");
                m_SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING = value;
            }
        }

        /// <summary>
        /// The early return on null means SetElementName is reached here only with a non-null
        /// SERVICE_INSTANCE_TO_SIGNAL_MAPPING_SET.
        /// </summary>
        public SERVICE_INSTANCE_TO_SIGNAL_MAPPING_SET SERVICE_INSTANCE_TO_SIGNAL_MAPPING_SET
        {
            get
            {
                return m_SERVICE_INSTANCE_TO_SIGNAL_MAPPING_SET;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SERVICE_INSTANCE_TO_SIGNAL_MAPPING_SET");
                if (value == null)
                {
                    m_SERVICE_INSTANCE_TO_SIGNAL_MAPPING_SET = null;
                    return;
                }
                this.SetElementName(value, "SERVICE-INSTANCE-TO-SIGNAL-MAPPING-SET");
                m_SERVICE_INSTANCE_TO_SIGNAL_MAPPING_SET = value;
            }
        }

        /// <summary>
        /// SERVICE_INTERFACE is a prefix of SERVICE_INTERFACE_MAPPING_SET and
        /// SERVICE_INTERFACE_PEDIGREE, yet each setter passes its own complete key. The keys are
        /// full, distinct names rather than shared prefixes.
        /// </summary>
        public SERVICE_INTERFACE SERVICE_INTERFACE
        {
            get
            {
                return m_SERVICE_INTERFACE;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SERVICE_INTERFACE");
                if (value == null)
                {
                    m_SERVICE_INTERFACE = null;
                    return;
                }
                this.SetElementName(value, "SERVICE-INTERFACE");
                m_SERVICE_INTERFACE = value;
            }
        }

        /// <summary>
        /// On the null path this setter passes ClearChoice the same empty string as every other
        /// setter. That call alone does not identify which property was cleared.
        /// </summary>
        public SERVICE_INTERFACE_MAPPING_SET SERVICE_INTERFACE_MAPPING_SET
        {
            get
            {
                return m_SERVICE_INTERFACE_MAPPING_SET;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SERVICE_INTERFACE_MAPPING_SET");
                if (value == null)
                {
                    m_SERVICE_INTERFACE_MAPPING_SET = null;
                    return;
                }
                this.SetElementName(value, "SERVICE-INTERFACE-MAPPING-SET");
                m_SERVICE_INTERFACE_MAPPING_SET = value;
            }
        }

        /// <summary>
        /// Trace: setting a pedigree object passes "SERVICE_INTERFACE_PEDIGREE", tags it
        /// SERVICE-INTERFACE-PEDIGREE, and stores it. Setting null afterwards empties
        /// m_SERVICE_INTERFACE_PEDIGREE without calling SetElementName.
        /// </summary>
        public SERVICE_INTERFACE_PEDIGREE SERVICE_INTERFACE_PEDIGREE
        {
            get
            {
                return m_SERVICE_INTERFACE_PEDIGREE;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SERVICE_INTERFACE_PEDIGREE");
                if (value == null)
                {
                    m_SERVICE_INTERFACE_PEDIGREE = null;
                    return;
                }
                this.SetElementName(value, "SERVICE-INTERFACE-PEDIGREE");
                m_SERVICE_INTERFACE_PEDIGREE = value;
            }
        }

        /// <summary>
        /// The key and element name both include the PROXY word. They must stay distinct from
        /// SERVICE_SW_COMPONENT_TYPE below, which lacks it.
        /// </summary>
        public SERVICE_PROXY_SW_COMPONENT_TYPE SERVICE_PROXY_SW_COMPONENT_TYPE
        {
            get
            {
                return m_SERVICE_PROXY_SW_COMPONENT_TYPE;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SERVICE_PROXY_SW_COMPONENT_TYPE");
                if (value == null)
                {
                    m_SERVICE_PROXY_SW_COMPONENT_TYPE = null;
                    return;
                }
                this.SetElementName(value, "SERVICE-PROXY-SW-COMPONENT-TYPE");
                m_SERVICE_PROXY_SW_COMPONENT_TYPE = value;
            }
        }

        /// <summary>
        /// This differs from SERVICE_PROXY_SW_COMPONENT_TYPE only by the missing PROXY word. A
        /// literal copied from the neighbouring property would tag the value with the other element
        /// name.
        /// </summary>
        public SERVICE_SW_COMPONENT_TYPE SERVICE_SW_COMPONENT_TYPE
        {
            get
            {
                return m_SERVICE_SW_COMPONENT_TYPE;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SERVICE_SW_COMPONENT_TYPE");
                if (value == null)
                {
                    m_SERVICE_SW_COMPONENT_TYPE = null;
                    return;
                }
                this.SetElementName(value, "SERVICE-SW-COMPONENT-TYPE");
                m_SERVICE_SW_COMPONENT_TYPE = value;
            }
        }

        /// <summary>
        /// One of three timing properties here, with SWC_TIMING and SYSTEM_TIMING. Each has its own
        /// field and key, and this setter writes only m_SERVICE_TIMING.
        /// </summary>
        public SERVICE_TIMING SERVICE_TIMING
        {
            get
            {
                return m_SERVICE_TIMING;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SERVICE_TIMING");
                if (value == null)
                {
                    m_SERVICE_TIMING = null;
                    return;
                }
                this.SetElementName(value, "SERVICE-TIMING");
                m_SERVICE_TIMING = value;
            }
        }

        /// <summary>
        /// Every underscore-separated word carries over unchanged, so the element name is
        /// SIGNAL-SERVICE-TRANSLATION-PROPS-SET, with PROPS kept in its short form.
        /// </summary>
        public SIGNAL_SERVICE_TRANSLATION_PROPS_SET SIGNAL_SERVICE_TRANSLATION_PROPS_SET
        {
            get
            {
                return m_SIGNAL_SERVICE_TRANSLATION_PROPS_SET;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SIGNAL_SERVICE_TRANSLATION_PROPS_SET");
                if (value == null)
                {
                    m_SIGNAL_SERVICE_TRANSLATION_PROPS_SET = null;
                    return;
                }
                this.SetElementName(value, "SIGNAL-SERVICE-TRANSLATION-PROPS-SET");
                m_SIGNAL_SERVICE_TRANSLATION_PROPS_SET = value;
            }
        }

        /// <summary>
        /// Short segments still map one to one: SO_AD_ROUTING_GROUP becomes SO-AD-ROUTING-GROUP,
        /// with SO and AD kept as separate hyphenated words.
        /// </summary>
        public SO_AD_ROUTING_GROUP SO_AD_ROUTING_GROUP
        {
            get
            {
                return m_SO_AD_ROUTING_GROUP;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SO_AD_ROUTING_GROUP");
                if (value == null)
                {
                    m_SO_AD_ROUTING_GROUP = null;
                    return;
                }
                this.SetElementName(value, "SO-AD-ROUTING-GROUP");
                m_SO_AD_ROUTING_GROUP = value;
            }
        }

        /// <summary>
        /// IPDU stays a single segment in both literals, so the element name is
        /// SOCKET-CONNECTION-IPDU-IDENTIFIER-SET.
        /// </summary>
        public SOCKET_CONNECTION_IPDU_IDENTIFIER_SET SOCKET_CONNECTION_IPDU_IDENTIFIER_SET
        {
            get
            {
                return m_SOCKET_CONNECTION_IPDU_IDENTIFIER_SET;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SOCKET_CONNECTION_IPDU_IDENTIFIER_SET");
                if (value == null)
                {
                    m_SOCKET_CONNECTION_IPDU_IDENTIFIER_SET = null;
                    return;
                }
                this.SetElementName(value, "SOCKET-CONNECTION-IPDU-IDENTIFIER-SET");
                m_SOCKET_CONNECTION_IPDU_IDENTIFIER_SET = value;
            }
        }

        /// <summary>
        /// SOFTWARE_CLUSTER is a prefix of SOFTWARE_CLUSTER_DESIGN, but the two have separate
        /// fields and keys. Setting one writes only its own field within this accessor.
        /// </summary>
        public SOFTWARE_CLUSTER SOFTWARE_CLUSTER
        {
            get
            {
                return m_SOFTWARE_CLUSTER;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SOFTWARE_CLUSTER");
                if (value == null)
                {
                    m_SOFTWARE_CLUSTER = null;
                    return;
                }
                this.SetElementName(value, "SOFTWARE-CLUSTER");
                m_SOFTWARE_CLUSTER = value;
            }
        }

        /// <summary>
        /// Trace: a design object leads to ClearChoice("SOFTWARE_CLUSTER_DESIGN"), then a
        /// SOFTWARE-CLUSTER-DESIGN tag, then storage in m_SOFTWARE_CLUSTER_DESIGN.
        /// </summary>
        public SOFTWARE_CLUSTER_DESIGN SOFTWARE_CLUSTER_DESIGN
        {
            get
            {
                return m_SOFTWARE_CLUSTER_DESIGN;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SOFTWARE_CLUSTER_DESIGN");
                if (value == null)
                {
                    m_SOFTWARE_CLUSTER_DESIGN = null;
                    return;
                }
                this.SetElementName(value, "SOFTWARE-CLUSTER-DESIGN");
                m_SOFTWARE_CLUSTER_DESIGN = value;
            }
        }

        /// <summary>
        /// Null and non-null assignments both reach ClearChoice, so clearing SOFTWARE_PACKAGE is
        /// not a plain field reset.
        /// </summary>
        public SOFTWARE_PACKAGE SOFTWARE_PACKAGE
        {
            get
            {
                return m_SOFTWARE_PACKAGE;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SOFTWARE_PACKAGE");
                if (value == null)
                {
                    m_SOFTWARE_PACKAGE = null;
                    return;
                }
                this.SetElementName(value, "SOFTWARE-PACKAGE");
                m_SOFTWARE_PACKAGE = value;
            }
        }

        /// <summary>
        /// SOMEIP is one unbroken segment in both literals, so the element name begins SOMEIP- and
        /// the word itself is not split.
        /// </summary>
        public SOMEIP_DATA_PROTOTYPE_TRANSFORMATION_PROPS SOMEIP_DATA_PROTOTYPE_TRANSFORMATION_PROPS
        {
            get
            {
                return m_SOMEIP_DATA_PROTOTYPE_TRANSFORMATION_PROPS;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SOMEIP_DATA_PROTOTYPE_TRANSFORMATION_PROPS");
                if (value == null)
                {
                    m_SOMEIP_DATA_PROTOTYPE_TRANSFORMATION_PROPS = null;
                    return;
                }
                this.SetElementName(value, "SOMEIP-DATA-PROTOTYPE-TRANSFORMATION-PROPS");
                m_SOMEIP_DATA_PROTOTYPE_TRANSFORMATION_PROPS = value;
            }
        }

        /// <summary>
        /// Client-side event group timing. It is kept apart from the server-side
        /// SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG by the CLIENT word in its key, element name
        /// and field.
        /// </summary>
        public SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG
        {
            get
            {
                return m_SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG");
                if (value == null)
                {
                    m_SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG = null;
                    return;
                }
                this.SetElementName(value, "SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG");
                m_SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG = value;
            }
        }

        /// <summary>
        /// Client-side service instance config. It must not be confused with the server variant
        /// below, whose key differs only in SERVER.
        /// </summary>
        public SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG
        {
            get
            {
                return m_SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG");
                if (value == null)
                {
                    m_SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG = null;
                    return;
                }
                this.SetElementName(value, "SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG");
                m_SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG = value;
            }
        }

        /// <summary>
        /// Server-side event group timing. The element name
        /// SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG mirrors the client property with SERVER
        /// swapped in.
        /// </summary>
        public SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG
        {
            get
            {
                return m_SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG");
                if (value == null)
                {
                    m_SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG = null;
                    return;
                }
                this.SetElementName(value, "SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG");
                m_SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG = value;
            }
        }

        /// <summary>
        /// Trace for an object: ClearChoice("SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG"), then the
        /// SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG tag, then storage in
        /// m_SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG.
        /// </summary>
        public SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG
        {
            get
            {
                return m_SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG");
                if (value == null)
                {
                    m_SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG = null;
                    return;
                }
                this.SetElementName(value, "SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG");
                m_SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG = value;
            }
        }

        /// <summary>
        /// The getter performs no lookup, so it returns
        /// m_SOMEIP_SERVICE_INSTANCE_TO_MACHINE_MAPPING exactly as the last set left it.
        /// </summary>
        public SOMEIP_SERVICE_INSTANCE_TO_MACHINE_MAPPING SOMEIP_SERVICE_INSTANCE_TO_MACHINE_MAPPING
        {
            get
            {
                return m_SOMEIP_SERVICE_INSTANCE_TO_MACHINE_MAPPING;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SOMEIP_SERVICE_INSTANCE_TO_MACHINE_MAPPING");
                if (value == null)
                {
                    m_SOMEIP_SERVICE_INSTANCE_TO_MACHINE_MAPPING = null;
                    return;
                }
                this.SetElementName(value, "SOMEIP-SERVICE-INSTANCE-TO-MACHINE-MAPPING");
                m_SOMEIP_SERVICE_INSTANCE_TO_MACHINE_MAPPING = value;
            }
        }

        /// <summary>
        /// As in the other setters, the element name is attached before storage. A reader of this
        /// property never sees the stored deployment object untagged by this setter.
        /// </summary>
        public SOMEIP_SERVICE_INTERFACE_DEPLOYMENT SOMEIP_SERVICE_INTERFACE_DEPLOYMENT
        {
            get
            {
                return m_SOMEIP_SERVICE_INTERFACE_DEPLOYMENT;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SOMEIP_SERVICE_INTERFACE_DEPLOYMENT");
                if (value == null)
                {
                    m_SOMEIP_SERVICE_INTERFACE_DEPLOYMENT = null;
                    return;
                }
                this.SetElementName(value, "SOMEIP-SERVICE-INTERFACE-DEPLOYMENT");
                m_SOMEIP_SERVICE_INTERFACE_DEPLOYMENT = value;
            }
        }

        /// <summary>
        /// TP stays one segment, giving SOMEIP-TP-CONFIG.
        /// </summary>
        public SOMEIP_TP_CONFIG SOMEIP_TP_CONFIG
        {
            get
            {
                return m_SOMEIP_TP_CONFIG;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SOMEIP_TP_CONFIG");
                if (value == null)
                {
                    m_SOMEIP_TP_CONFIG = null;
                    return;
                }
                this.SetElementName(value, "SOMEIP-TP-CONFIG");
                m_SOMEIP_TP_CONFIG = value;
            }
        }

        /// <summary>
        /// Assigning null here still passes an empty string to ClearChoice before
        /// m_STARTUP_CONFIG_SET is nulled.
        /// </summary>
        public STARTUP_CONFIG_SET STARTUP_CONFIG_SET
        {
            get
            {
                return m_STARTUP_CONFIG_SET;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "STARTUP_CONFIG_SET");
                if (value == null)
                {
                    m_STARTUP_CONFIG_SET = null;
                    return;
                }
                this.SetElementName(value, "STARTUP-CONFIG-SET");
                m_STARTUP_CONFIG_SET = value;
            }
        }

        /// <summary>
        /// STD and CPP are separate segments, so the element name is
        /// STD-CPP-IMPLEMENTATION-DATA-TYPE, with the CPP abbreviation kept as written.
        /// </summary>
        public STD_CPP_IMPLEMENTATION_DATA_TYPE STD_CPP_IMPLEMENTATION_DATA_TYPE
        {
            get
            {
                return m_STD_CPP_IMPLEMENTATION_DATA_TYPE;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "STD_CPP_IMPLEMENTATION_DATA_TYPE");
                if (value == null)
                {
                    m_STD_CPP_IMPLEMENTATION_DATA_TYPE = null;
                    return;
                }
                this.SetElementName(value, "STD-CPP-IMPLEMENTATION-DATA-TYPE");
                m_STD_CPP_IMPLEMENTATION_DATA_TYPE = value;
            }
        }

        /// <summary>
        /// The SW prefix is shared by several properties below. The full key "SW_ADDR_METHOD" is
        /// what distinguishes this one in the ClearChoice call.
        /// </summary>
        public SW_ADDR_METHOD SW_ADDR_METHOD
        {
            get
            {
                return m_SW_ADDR_METHOD;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SW_ADDR_METHOD");
                if (value == null)
                {
                    m_SW_ADDR_METHOD = null;
                    return;
                }
                this.SetElementName(value, "SW-ADDR-METHOD");
                m_SW_ADDR_METHOD = value;
            }
        }

        /// <summary>
        /// Trace: ClearChoice("SW_AXIS_TYPE"), the SW-AXIS-TYPE tag, then the field write. A null
        /// assignment stops after nulling m_SW_AXIS_TYPE.
        /// </summary>
        public SW_AXIS_TYPE SW_AXIS_TYPE
        {
            get
            {
                return m_SW_AXIS_TYPE;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SW_AXIS_TYPE");
                if (value == null)
                {
                    m_SW_AXIS_TYPE = null;
                    return;
                }
                this.SetElementName(value, "SW-AXIS-TYPE");
                m_SW_AXIS_TYPE = value;
            }
        }

        /// <summary>
        /// The setter does not inspect the value beyond the null test, so any non-null SW_BASE_TYPE
        /// is tagged and stored.
        /// </summary>
        public SW_BASE_TYPE SW_BASE_TYPE
        {
            get
            {
                return m_SW_BASE_TYPE;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SW_BASE_TYPE");
                if (value == null)
                {
                    m_SW_BASE_TYPE = null;
                    return;
                }
                this.SetElementName(value, "SW-BASE-TYPE");
                m_SW_BASE_TYPE = value;
            }
        }

        /// <summary>
        /// The element name SW-RECORD-LAYOUT is derived word by word from the property name, like
        /// every other element name in this class.
        /// </summary>
        public SW_RECORD_LAYOUT SW_RECORD_LAYOUT
        {
            get
            {
                return m_SW_RECORD_LAYOUT;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SW_RECORD_LAYOUT");
                if (value == null)
                {
                    m_SW_RECORD_LAYOUT = null;
                    return;
                }
                this.SetElementName(value, "SW-RECORD-LAYOUT");
                m_SW_RECORD_LAYOUT = value;
            }
        }

        /// <summary>
        /// SYSTEMCONST is one unbroken segment, giving SW-SYSTEMCONST. The next property spells out
        /// SYSTEMCONSTANT, so the two literals are not interchangeable.
        /// </summary>
        public SW_SYSTEMCONST SW_SYSTEMCONST
        {
            get
            {
                return m_SW_SYSTEMCONST;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SW_SYSTEMCONST");
                if (value == null)
                {
                    m_SW_SYSTEMCONST = null;
                    return;
                }
                this.SetElementName(value, "SW-SYSTEMCONST");
                m_SW_SYSTEMCONST = value;
            }
        }

        /// <summary>
        /// The key is "SW_SYSTEMCONSTANT_VALUE_SET" and the element is SW-SYSTEMCONSTANT-VALUE-SET.
        /// Both differ from SW_SYSTEMCONST in the longer SYSTEMCONSTANT word.
        /// </summary>
        public SW_SYSTEMCONSTANT_VALUE_SET SW_SYSTEMCONSTANT_VALUE_SET
        {
            get
            {
                return m_SW_SYSTEMCONSTANT_VALUE_SET;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SW_SYSTEMCONSTANT_VALUE_SET");
                if (value == null)
                {
                    m_SW_SYSTEMCONSTANT_VALUE_SET = null;
                    return;
                }
                this.SetElementName(value, "SW-SYSTEMCONSTANT-VALUE-SET");
                m_SW_SYSTEMCONSTANT_VALUE_SET = value;
            }
        }

        /// <summary>
        /// SWC and BSW each stay single segments, giving SWC-BSW-MAPPING.
        /// </summary>
        public SWC_BSW_MAPPING SWC_BSW_MAPPING
        {
            get
            {
                return m_SWC_BSW_MAPPING;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SWC_BSW_MAPPING");
                if (value == null)
                {
                    m_SWC_BSW_MAPPING = null;
                    return;
                }
                this.SetElementName(value, "SWC-BSW-MAPPING");
                m_SWC_BSW_MAPPING = value;
            }
        }

        /// <summary>
        /// Trace: assigning an implementation object calls ClearChoice("SWC_IMPLEMENTATION"), tags
        /// the object SWC-IMPLEMENTATION, and leaves it in m_SWC_IMPLEMENTATION.
        /// </summary>
        public SWC_IMPLEMENTATION SWC_IMPLEMENTATION
        {
            get
            {
                return m_SWC_IMPLEMENTATION;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SWC_IMPLEMENTATION");
                if (value == null)
                {
                    m_SWC_IMPLEMENTATION = null;
                    return;
                }
                this.SetElementName(value, "SWC-IMPLEMENTATION");
                m_SWC_IMPLEMENTATION = value;
            }
        }

        /// <summary>
        /// SWC_TIMING is the second timing property after SERVICE_TIMING. Its key and field are its
        /// own, so setting it writes only m_SWC_TIMING in this accessor.
        /// </summary>
        public SWC_TIMING SWC_TIMING
        {
            get
            {
                return m_SWC_TIMING;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SWC_TIMING");
                if (value == null)
                {
                    m_SWC_TIMING = null;
                    return;
                }
                this.SetElementName(value, "SWC-TIMING");
                m_SWC_TIMING = value;
            }
        }

        /// <summary>
        /// Consumer side of the synchronized time base pair. It is distinguished from the provider
        /// property below only by the CONSUMER word in each literal.
        /// </summary>
        public SYNCHRONIZED_TIME_BASE_CONSUMER_INTERFACE SYNCHRONIZED_TIME_BASE_CONSUMER_INTERFACE
        {
            get
            {
                return m_SYNCHRONIZED_TIME_BASE_CONSUMER_INTERFACE;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SYNCHRONIZED_TIME_BASE_CONSUMER_INTERFACE");
                if (value == null)
                {
                    m_SYNCHRONIZED_TIME_BASE_CONSUMER_INTERFACE = null;
                    return;
                }
                this.SetElementName(value, "SYNCHRONIZED-TIME-BASE-CONSUMER-INTERFACE");
                m_SYNCHRONIZED_TIME_BASE_CONSUMER_INTERFACE = value;
            }
        }

        /// <summary>
        /// Provider side of the pair. The element name is
        /// SYNCHRONIZED-TIME-BASE-PROVIDER-INTERFACE.
        /// </summary>
        public SYNCHRONIZED_TIME_BASE_PROVIDER_INTERFACE SYNCHRONIZED_TIME_BASE_PROVIDER_INTERFACE
        {
            get
            {
                return m_SYNCHRONIZED_TIME_BASE_PROVIDER_INTERFACE;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SYNCHRONIZED_TIME_BASE_PROVIDER_INTERFACE");
                if (value == null)
                {
                    m_SYNCHRONIZED_TIME_BASE_PROVIDER_INTERFACE = null;
                    return;
                }
                this.SetElementName(value, "SYNCHRONIZED-TIME-BASE-PROVIDER-INTERFACE");
                m_SYNCHRONIZED_TIME_BASE_PROVIDER_INTERFACE = value;
            }
        }

        /// <summary>
        /// Type, property, key and element name are all the single word SYSTEM, the one case here
        /// with no underscore to convert. Inside this class SYSTEM denotes the type or this
        /// property depending on context.
        /// </summary>
        public SYSTEM SYSTEM
        {
            get
            {
                return m_SYSTEM;
            }
            set
            {
                // SYSTEM is also a prefix of SYSTEM_SIGNAL, SYSTEM_SIGNAL_GROUP and SYSTEM_TIMING,
                // but this call passes only the bare word.
                this.ClearChoice(value == null ? "" : "SYSTEM");
                if (value == null)
                {
                    m_SYSTEM = null;
                    return;
                }
                this.SetElementName(value, "SYSTEM");
                m_SYSTEM = value;
            }
        }

        /// <summary>
        /// Trace: ClearChoice("SYSTEM_SIGNAL"), then the SYSTEM-SIGNAL tag, then storage in
        /// m_SYSTEM_SIGNAL.
        /// </summary>
        public SYSTEM_SIGNAL SYSTEM_SIGNAL
        {
            get
            {
                return m_SYSTEM_SIGNAL;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SYSTEM_SIGNAL");
                if (value == null)
                {
                    m_SYSTEM_SIGNAL = null;
                    return;
                }
                this.SetElementName(value, "SYSTEM-SIGNAL");
                m_SYSTEM_SIGNAL = value;
            }
        }

        /// <summary>
        /// SYSTEM_SIGNAL_GROUP extends SYSTEM_SIGNAL by one word, and its key, element name and
        /// field all carry that extra GROUP segment.
        /// </summary>
        public SYSTEM_SIGNAL_GROUP SYSTEM_SIGNAL_GROUP
        {
            get
            {
                return m_SYSTEM_SIGNAL_GROUP;
            }
            set
            {
                this.ClearChoice(value == null ? "" : "SYSTEM_SIGNAL_GROUP");
                if (value == null)
                {
                    m_SYSTEM_SIGNAL_GROUP = null;
                    return;
                }
                this.SetElementName(value, "SYSTEM-SIGNAL-GROUP");
                m_SYSTEM_SIGNAL_GROUP = value;
            }
        }

        /// <summary>
        /// The last of the timing properties. Its getter returns m_SYSTEM_TIMING as stored, null
        /// until set.
        /// </summary>
        public SYSTEM_TIMING SYSTEM_TIMING
        {
            get
            {
                return m_SYSTEM_TIMING;
            }
            set
            {
                // Both the null and non-null paths pass through this ClearChoice call. Only the
                // argument differs: an empty string or "SYSTEM_TIMING".
                this.ClearChoice(value == null ? "" : "SYSTEM_TIMING");
                if (value == null)
                {
                    m_SYSTEM_TIMING = null;
                    return;
                }
                // Tagging before storage keeps the same order as every other setter here.
                // SYSTEM-TIMING is attached before m_SYSTEM_TIMING is written.
                this.SetElementName(value, "SYSTEM-TIMING");
                m_SYSTEM_TIMING = value;
            }
        }

    }
}
