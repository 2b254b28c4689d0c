/*
 * Holds one group of AR element slots, each exposed as a property over its own backing field.
 * Every property here follows the same sequence. The setter first calls ClearChoice with the
 * property's underscore name, or with an empty string when the value is null. A null value then
 * only nulls the field and returns. A non-null value is passed to SetElementName with the
 * hyphenated XML element name and then stored. Getters return the stored reference without checks
 * or copying, so callers share the same object the group holds.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Schema;
namespace AR {
    public partial class AR_PACKAGE_SeqD_ELEMENTS_Group : ARA.XmlCommonBase{
            /// <summary>
            /// The getter hands back exactly what the setter last stored, or null if nothing was
            /// assigned or null was assigned.
            /// </summary>
            public AR.DIAGNOSTIC_REQUEST_VEHICLE_INFO DIAGNOSTIC_REQUEST_VEHICLE_INFO
            {
                get { return this.m_DIAGNOSTIC_REQUEST_VEHICLE_INFO; }
                set {
                        // ClearChoice is called before the field changes. For a non-null value it
                        // receives "DIAGNOSTIC_REQUEST_VEHICLE_INFO"; for null it receives an
                        // empty string, so the null path still passes through ClearChoice.
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_REQUEST_VEHICLE_INFO");
                        // Null path: ClearChoice("") has already run, the field is set to null,
                        // and the early return means SetElementName is never called with a null
                        // argument.
                        if (value == null) {
                            this.m_DIAGNOSTIC_REQUEST_VEHICLE_INFO = null;
                            return;
                        }
                            // SetElementName gets the hyphenated form
                            // "DIAGNOSTIC-REQUEST-VEHICLE-INFO", while ClearChoice got the
                            // underscore form. The two strings differ only in separator, and both
                            // must stay aligned with this property.
                            SetElementName(value, "DIAGNOSTIC-REQUEST-VEHICLE-INFO");
                    // The value is stored only after SetElementName has been called on it, so the
                    // stored object has already been given its element name.
                    this.m_DIAGNOSTIC_REQUEST_VEHICLE_INFO = value;
                }
            }

            /// <summary>
            /// Same pattern as the property above. Assigning an object calls
            /// ClearChoice("DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS"), then SetElementName with
            /// "DIAGNOSTIC-REQUEST-VEHICLE-INFO-CLASS", then stores it.
            /// </summary>
            public AR.DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS
            {
                get { return this.m_DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS");
                        // Assigning null here calls ClearChoice("") and then clears only this
                        // field; no element name is set.
                        if (value == null) {
                            this.m_DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-REQUEST-VEHICLE-INFO-CLASS");
                    this.m_DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS = value;
                }
            }

            /// <summary>
            /// For a non-null value the call order is ClearChoice("DIAGNOSTIC_RESPONSE_ON_EVENT"),
            /// SetElementName(value, "DIAGNOSTIC-RESPONSE-ON-EVENT"), then the field store.
            /// </summary>
            public AR.DIAGNOSTIC_RESPONSE_ON_EVENT DIAGNOSTIC_RESPONSE_ON_EVENT
            {
                get { return this.m_DIAGNOSTIC_RESPONSE_ON_EVENT; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_RESPONSE_ON_EVENT");
                        if (value == null) {
                            this.m_DIAGNOSTIC_RESPONSE_ON_EVENT = null;
                            return;
                        }
                            // Only the non-null branch reaches this call. The null case has
                            // already returned above.
                            SetElementName(value, "DIAGNOSTIC-RESPONSE-ON-EVENT");
                    this.m_DIAGNOSTIC_RESPONSE_ON_EVENT = value;
                }
            }

            /// <summary>
            /// Example trace: setting a non-null object runs ClearChoice with
            /// "DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS" and SetElementName with
            /// "DIAGNOSTIC-RESPONSE-ON-EVENT-CLASS" before the store.
            /// </summary>
            public AR.DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS
            {
                get { return this.m_DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS");
                        // A null assignment takes this branch after ClearChoice(""). The field
                        // becomes null without any further calls.
                        if (value == null) {
                            this.m_DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-RESPONSE-ON-EVENT-CLASS");
                    this.m_DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS = value;
                }
            }

            /// <summary>
            /// The getter does no lazy creation: reading before any assignment yields whatever the
            /// backing field holds, which is null for an unset reference field.
            /// </summary>
            public AR.DIAGNOSTIC_ROUTINE DIAGNOSTIC_ROUTINE
            {
                get { return this.m_DIAGNOSTIC_ROUTINE; }
                set {
                        // The ternary chooses the key: "DIAGNOSTIC_ROUTINE" for an object, "" for
                        // null. ClearChoice never receives the hyphenated element name.
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_ROUTINE");
                        if (value == null) {
                            this.m_DIAGNOSTIC_ROUTINE = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-ROUTINE");
                    this.m_DIAGNOSTIC_ROUTINE = value;
                }
            }

            /// <summary>
            /// Setting this property passes "DIAGNOSTIC_ROUTINE_CONTROL" to ClearChoice and
            /// "DIAGNOSTIC-ROUTINE-CONTROL" to SetElementName, in that order, before assignment.
            /// </summary>
            public AR.DIAGNOSTIC_ROUTINE_CONTROL DIAGNOSTIC_ROUTINE_CONTROL
            {
                get { return this.m_DIAGNOSTIC_ROUTINE_CONTROL; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_ROUTINE_CONTROL");
                        if (value == null) {
                            this.m_DIAGNOSTIC_ROUTINE_CONTROL = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-ROUTINE-CONTROL");
                    // The assignment comes last, so if either earlier call throws, the field keeps
                    // its previous value.
                    this.m_DIAGNOSTIC_ROUTINE_CONTROL = value;
                }
            }

            /// <summary>
            /// Follows the shared sequence, with key "DIAGNOSTIC_ROUTINE_CONTROL_CLASS" and element
            /// name "DIAGNOSTIC-ROUTINE-CONTROL-CLASS".
            /// </summary>
            public AR.DIAGNOSTIC_ROUTINE_CONTROL_CLASS DIAGNOSTIC_ROUTINE_CONTROL_CLASS
            {
                get { return this.m_DIAGNOSTIC_ROUTINE_CONTROL_CLASS; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_ROUTINE_CONTROL_CLASS");
                        // Null skips SetElementName entirely; the only effects are ClearChoice("")
                        // and nulling this field.
                        if (value == null) {
                            this.m_DIAGNOSTIC_ROUTINE_CONTROL_CLASS = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-ROUTINE-CONTROL-CLASS");
                    this.m_DIAGNOSTIC_ROUTINE_CONTROL_CLASS = value;
                }
            }

            /// <summary>
            /// Non-null assignment: ClearChoice("DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE"), then
            /// SetElementName(value, "DIAGNOSTIC-ROUTINE-GENERIC-INTERFACE"), then store.
            /// </summary>
            public AR.DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE
            {
                get { return this.m_DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE");
                        if (value == null) {
                            this.m_DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE = null;
                            return;
                        }
                            // The element name is applied to the incoming object itself, not to a
                            // copy made here, and that same reference is then stored.
                            SetElementName(value, "DIAGNOSTIC-ROUTINE-GENERIC-INTERFACE");
                    this.m_DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE = value;
                }
            }

            /// <summary>
            /// Same sequence, with key "DIAGNOSTIC_ROUTINE_INTERFACE" and element name
            /// "DIAGNOSTIC-ROUTINE-INTERFACE".
            /// </summary>
            public AR.DIAGNOSTIC_ROUTINE_INTERFACE DIAGNOSTIC_ROUTINE_INTERFACE
            {
                get { return this.m_DIAGNOSTIC_ROUTINE_INTERFACE; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_ROUTINE_INTERFACE");
                        // Null input: ClearChoice("") runs first, then the field is nulled and the
                        // setter exits.
                        if (value == null) {
                            this.m_DIAGNOSTIC_ROUTINE_INTERFACE = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-ROUTINE-INTERFACE");
                    this.m_DIAGNOSTIC_ROUTINE_INTERFACE = value;
                }
            }

            /// <summary>
            /// Assigning an object calls ClearChoice with "DIAGNOSTIC_SECURITY_ACCESS", then
            /// SetElementName with "DIAGNOSTIC-SECURITY-ACCESS", before storing.
            /// </summary>
            public AR.DIAGNOSTIC_SECURITY_ACCESS DIAGNOSTIC_SECURITY_ACCESS
            {
                get { return this.m_DIAGNOSTIC_SECURITY_ACCESS; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_SECURITY_ACCESS");
                        if (value == null) {
                            this.m_DIAGNOSTIC_SECURITY_ACCESS = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-SECURITY-ACCESS");
                    // The store follows SetElementName so the field never holds an object that
                    // skipped the naming step on this path.
                    this.m_DIAGNOSTIC_SECURITY_ACCESS = value;
                }
            }

            /// <summary>
            /// Key "DIAGNOSTIC_SECURITY_ACCESS_CLASS" goes to ClearChoice;
            /// "DIAGNOSTIC-SECURITY-ACCESS-CLASS" goes to SetElementName for non-null values.
            /// </summary>
            public AR.DIAGNOSTIC_SECURITY_ACCESS_CLASS DIAGNOSTIC_SECURITY_ACCESS_CLASS
            {
                get { return this.m_DIAGNOSTIC_SECURITY_ACCESS_CLASS; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_SECURITY_ACCESS_CLASS");
                        if (value == null) {
                            this.m_DIAGNOSTIC_SECURITY_ACCESS_CLASS = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-SECURITY-ACCESS-CLASS");
                    this.m_DIAGNOSTIC_SECURITY_ACCESS_CLASS = value;
                }
            }

            /// <summary>
            /// Longer names follow the same rule: every underscore in the key becomes a hyphen in
            /// the element name, giving "DIAGNOSTIC-SECURITY-EVENT-REPORTING-MODE-MAPPING".
            /// </summary>
            public AR.DIAGNOSTIC_SECURITY_EVENT_REPORTING_MODE_MAPPING DIAGNOSTIC_SECURITY_EVENT_REPORTING_MODE_MAPPING
            {
                get { return this.m_DIAGNOSTIC_SECURITY_EVENT_REPORTING_MODE_MAPPING; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_SECURITY_EVENT_REPORTING_MODE_MAPPING");
                        // For null the setter ends after nulling the field; the mapping object is
                        // not named.
                        if (value == null) {
                            this.m_DIAGNOSTIC_SECURITY_EVENT_REPORTING_MODE_MAPPING = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-SECURITY-EVENT-REPORTING-MODE-MAPPING");
                    this.m_DIAGNOSTIC_SECURITY_EVENT_REPORTING_MODE_MAPPING = value;
                }
            }

            /// <summary>
            /// Non-null path: ClearChoice("DIAGNOSTIC_SECURITY_LEVEL"), SetElementName(value,
            /// "DIAGNOSTIC-SECURITY-LEVEL"), then assignment.
            /// </summary>
            public AR.DIAGNOSTIC_SECURITY_LEVEL DIAGNOSTIC_SECURITY_LEVEL
            {
                get { return this.m_DIAGNOSTIC_SECURITY_LEVEL; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_SECURITY_LEVEL");
                        if (value == null) {
                            this.m_DIAGNOSTIC_SECURITY_LEVEL = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-SECURITY-LEVEL");
                    this.m_DIAGNOSTIC_SECURITY_LEVEL = value;
                }
            }

            /// <summary>
            /// Key "DIAGNOSTIC_SECURITY_LEVEL_INTERFACE", element name
            /// "DIAGNOSTIC-SECURITY-LEVEL-INTERFACE"; null assignment calls ClearChoice("") only
            /// and nulls the field.
            /// </summary>
            public AR.DIAGNOSTIC_SECURITY_LEVEL_INTERFACE DIAGNOSTIC_SECURITY_LEVEL_INTERFACE
            {
                get { return this.m_DIAGNOSTIC_SECURITY_LEVEL_INTERFACE; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_SECURITY_LEVEL_INTERFACE");
                        if (value == null) {
                            this.m_DIAGNOSTIC_SECURITY_LEVEL_INTERFACE = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-SECURITY-LEVEL-INTERFACE");
                    this.m_DIAGNOSTIC_SECURITY_LEVEL_INTERFACE = value;
                }
            }

            /// <summary>
            /// Shares the sequence, with key "DIAGNOSTIC_SECURITY_LEVEL_PORT_MAPPING" and element
            /// name "DIAGNOSTIC-SECURITY-LEVEL-PORT-MAPPING".
            /// </summary>
            public AR.DIAGNOSTIC_SECURITY_LEVEL_PORT_MAPPING DIAGNOSTIC_SECURITY_LEVEL_PORT_MAPPING
            {
                get { return this.m_DIAGNOSTIC_SECURITY_LEVEL_PORT_MAPPING; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_SECURITY_LEVEL_PORT_MAPPING");
                        if (value == null) {
                            this.m_DIAGNOSTIC_SECURITY_LEVEL_PORT_MAPPING = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-SECURITY-LEVEL-PORT-MAPPING");
                    this.m_DIAGNOSTIC_SECURITY_LEVEL_PORT_MAPPING = value;
                }
            }

            /// <summary>
            /// Assigning an object passes "DIAGNOSTIC_SERVICE_DATA_IDENTIFIER_PORT_MAPPING" to
            /// ClearChoice and the hyphenated form to SetElementName before the field store.
            /// </summary>
            public AR.DIAGNOSTIC_SERVICE_DATA_IDENTIFIER_PORT_MAPPING DIAGNOSTIC_SERVICE_DATA_IDENTIFIER_PORT_MAPPING
            {
                get { return this.m_DIAGNOSTIC_SERVICE_DATA_IDENTIFIER_PORT_MAPPING; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_SERVICE_DATA_IDENTIFIER_PORT_MAPPING");
                        if (value == null) {
                            this.m_DIAGNOSTIC_SERVICE_DATA_IDENTIFIER_PORT_MAPPING = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-SERVICE-DATA-IDENTIFIER-PORT-MAPPING");
                    this.m_DIAGNOSTIC_SERVICE_DATA_IDENTIFIER_PORT_MAPPING = value;
                }
            }

            /// <summary>
            /// Key "DIAGNOSTIC_SERVICE_DATA_MAPPING"; SetElementName receives
            /// "DIAGNOSTIC-SERVICE-DATA-MAPPING" for non-null values only.
            /// </summary>
            public AR.DIAGNOSTIC_SERVICE_DATA_MAPPING DIAGNOSTIC_SERVICE_DATA_MAPPING
            {
                get { return this.m_DIAGNOSTIC_SERVICE_DATA_MAPPING; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_SERVICE_DATA_MAPPING");
                        if (value == null) {
                            this.m_DIAGNOSTIC_SERVICE_DATA_MAPPING = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-SERVICE-DATA-MAPPING");
                    this.m_DIAGNOSTIC_SERVICE_DATA_MAPPING = value;
                }
            }

            /// <summary>
            /// Non-null assignment runs ClearChoice("DIAGNOSTIC_SERVICE_GENERIC_MAPPING"), then
            /// names the value "DIAGNOSTIC-SERVICE-GENERIC-MAPPING", then stores it.
            /// </summary>
            public AR.DIAGNOSTIC_SERVICE_GENERIC_MAPPING DIAGNOSTIC_SERVICE_GENERIC_MAPPING
            {
                get { return this.m_DIAGNOSTIC_SERVICE_GENERIC_MAPPING; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_SERVICE_GENERIC_MAPPING");
                        if (value == null) {
                            this.m_DIAGNOSTIC_SERVICE_GENERIC_MAPPING = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-SERVICE-GENERIC-MAPPING");
                    this.m_DIAGNOSTIC_SERVICE_GENERIC_MAPPING = value;
                }
            }

            /// <summary>
            /// "SW" stays as written in both strings: key "DIAGNOSTIC_SERVICE_SW_MAPPING", element
            /// name "DIAGNOSTIC-SERVICE-SW-MAPPING".
            /// </summary>
            public AR.DIAGNOSTIC_SERVICE_SW_MAPPING DIAGNOSTIC_SERVICE_SW_MAPPING
            {
                get { return this.m_DIAGNOSTIC_SERVICE_SW_MAPPING; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_SERVICE_SW_MAPPING");
                        if (value == null) {
                            this.m_DIAGNOSTIC_SERVICE_SW_MAPPING = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-SERVICE-SW-MAPPING");
                    this.m_DIAGNOSTIC_SERVICE_SW_MAPPING = value;
                }
            }

            /// <summary>
            /// Key "DIAGNOSTIC_SERVICE_TABLE" and element name "DIAGNOSTIC-SERVICE-TABLE"; null
            /// leads to ClearChoice("") and a nulled field.
            /// </summary>
            public AR.DIAGNOSTIC_SERVICE_TABLE DIAGNOSTIC_SERVICE_TABLE
            {
                get { return this.m_DIAGNOSTIC_SERVICE_TABLE; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_SERVICE_TABLE");
                        if (value == null) {
                            this.m_DIAGNOSTIC_SERVICE_TABLE = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-SERVICE-TABLE");
                    this.m_DIAGNOSTIC_SERVICE_TABLE = value;
                }
            }

            /// <summary>
            /// Same sequence, with key "DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE" and element name
            /// "DIAGNOSTIC-SERVICE-VALIDATION-INTERFACE".
            /// </summary>
            public AR.DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE
            {
                get { return this.m_DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE");
                        if (value == null) {
                            this.m_DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-SERVICE-VALIDATION-INTERFACE");
                    this.m_DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE = value;
                }
            }

            /// <summary>
            /// Assigning a session object calls ClearChoice("DIAGNOSTIC_SESSION") and
            /// SetElementName(value, "DIAGNOSTIC-SESSION") before the store.
            /// </summary>
            public AR.DIAGNOSTIC_SESSION DIAGNOSTIC_SESSION
            {
                get { return this.m_DIAGNOSTIC_SESSION; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_SESSION");
                        if (value == null) {
                            this.m_DIAGNOSTIC_SESSION = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-SESSION");
                    this.m_DIAGNOSTIC_SESSION = value;
                }
            }

            /// <summary>
            /// Key "DIAGNOSTIC_SESSION_CONTROL", element name "DIAGNOSTIC-SESSION-CONTROL"; the
            /// getter returns the stored reference unchanged.
            /// </summary>
            public AR.DIAGNOSTIC_SESSION_CONTROL DIAGNOSTIC_SESSION_CONTROL
            {
                get { return this.m_DIAGNOSTIC_SESSION_CONTROL; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_SESSION_CONTROL");
                        if (value == null) {
                            this.m_DIAGNOSTIC_SESSION_CONTROL = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-SESSION-CONTROL");
                    this.m_DIAGNOSTIC_SESSION_CONTROL = value;
                }
            }

            /// <summary>
            /// Non-null path uses "DIAGNOSTIC_SESSION_CONTROL_CLASS" for ClearChoice and
            /// "DIAGNOSTIC-SESSION-CONTROL-CLASS" for SetElementName.
            /// </summary>
            public AR.DIAGNOSTIC_SESSION_CONTROL_CLASS DIAGNOSTIC_SESSION_CONTROL_CLASS
            {
                get { return this.m_DIAGNOSTIC_SESSION_CONTROL_CLASS; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_SESSION_CONTROL_CLASS");
                        if (value == null) {
                            this.m_DIAGNOSTIC_SESSION_CONTROL_CLASS = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-SESSION-CONTROL-CLASS");
                    this.m_DIAGNOSTIC_SESSION_CONTROL_CLASS = value;
                }
            }

            /// <summary>
            /// Key "DIAGNOSTIC_SOFTWARE_CLUSTER_PROPS", element name
            /// "DIAGNOSTIC-SOFTWARE-CLUSTER-PROPS"; a null value skips naming.
            /// </summary>
            public AR.DIAGNOSTIC_SOFTWARE_CLUSTER_PROPS DIAGNOSTIC_SOFTWARE_CLUSTER_PROPS
            {
                get { return this.m_DIAGNOSTIC_SOFTWARE_CLUSTER_PROPS; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_SOFTWARE_CLUSTER_PROPS");
                        if (value == null) {
                            this.m_DIAGNOSTIC_SOFTWARE_CLUSTER_PROPS = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-SOFTWARE-CLUSTER-PROPS");
                    this.m_DIAGNOSTIC_SOFTWARE_CLUSTER_PROPS = value;
                }
            }

            /// <summary>
            /// Setting an object runs ClearChoice("DIAGNOSTIC_STORAGE_CONDITION"),
            /// SetElementName(value, "DIAGNOSTIC-STORAGE-CONDITION"), then assignment.
            /// </summary>
            public AR.DIAGNOSTIC_STORAGE_CONDITION DIAGNOSTIC_STORAGE_CONDITION
            {
                get { return this.m_DIAGNOSTIC_STORAGE_CONDITION; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_STORAGE_CONDITION");
                        if (value == null) {
                            this.m_DIAGNOSTIC_STORAGE_CONDITION = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-STORAGE-CONDITION");
                    this.m_DIAGNOSTIC_STORAGE_CONDITION = value;
                }
            }

            /// <summary>
            /// Key "DIAGNOSTIC_STORAGE_CONDITION_GROUP" and element name
            /// "DIAGNOSTIC-STORAGE-CONDITION-GROUP" follow the same underscore-to-hyphen rule.
            /// </summary>
            public AR.DIAGNOSTIC_STORAGE_CONDITION_GROUP DIAGNOSTIC_STORAGE_CONDITION_GROUP
            {
                get { return this.m_DIAGNOSTIC_STORAGE_CONDITION_GROUP; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_STORAGE_CONDITION_GROUP");
                        if (value == null) {
                            this.m_DIAGNOSTIC_STORAGE_CONDITION_GROUP = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-STORAGE-CONDITION-GROUP");
                    this.m_DIAGNOSTIC_STORAGE_CONDITION_GROUP = value;
                }
            }

            /// <summary>
            /// Same sequence, with key "DIAGNOSTIC_STORAGE_CONDITION_PORT_MAPPING" and the matching
            /// hyphenated element name.
            /// </summary>
            public AR.DIAGNOSTIC_STORAGE_CONDITION_PORT_MAPPING DIAGNOSTIC_STORAGE_CONDITION_PORT_MAPPING
            {
                get { return this.m_DIAGNOSTIC_STORAGE_CONDITION_PORT_MAPPING; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_STORAGE_CONDITION_PORT_MAPPING");
                        if (value == null) {
                            this.m_DIAGNOSTIC_STORAGE_CONDITION_PORT_MAPPING = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-STORAGE-CONDITION-PORT-MAPPING");
                    this.m_DIAGNOSTIC_STORAGE_CONDITION_PORT_MAPPING = value;
                }
            }

            /// <summary>
            /// Non-null assignment: ClearChoice("DIAGNOSTIC_TEST_RESULT"), SetElementName(value,
            /// "DIAGNOSTIC-TEST-RESULT"), store. Null: ClearChoice(""), field nulled.
            /// </summary>
            public AR.DIAGNOSTIC_TEST_RESULT DIAGNOSTIC_TEST_RESULT
            {
                get { return this.m_DIAGNOSTIC_TEST_RESULT; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_TEST_RESULT");
                        if (value == null) {
                            this.m_DIAGNOSTIC_TEST_RESULT = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-TEST-RESULT");
                    this.m_DIAGNOSTIC_TEST_RESULT = value;
                }
            }

            /// <summary>
            /// Key "DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER", element name
            /// "DIAGNOSTIC-TEST-ROUTINE-IDENTIFIER".
            /// </summary>
            public AR.DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER
            {
                get { return this.m_DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER");
                        if (value == null) {
                            this.m_DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-TEST-ROUTINE-IDENTIFIER");
                    this.m_DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER = value;
                }
            }

            /// <summary>
            /// Assigning an object passes "DIAGNOSTIC_TRANSFER_EXIT" to ClearChoice and
            /// "DIAGNOSTIC-TRANSFER-EXIT" to SetElementName before storing.
            /// </summary>
            public AR.DIAGNOSTIC_TRANSFER_EXIT DIAGNOSTIC_TRANSFER_EXIT
            {
                get { return this.m_DIAGNOSTIC_TRANSFER_EXIT; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_TRANSFER_EXIT");
                        if (value == null) {
                            this.m_DIAGNOSTIC_TRANSFER_EXIT = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-TRANSFER-EXIT");
                    this.m_DIAGNOSTIC_TRANSFER_EXIT = value;
                }
            }

            /// <summary>
            /// Key "DIAGNOSTIC_TRANSFER_EXIT_CLASS", element name "DIAGNOSTIC-TRANSFER-EXIT-CLASS";
            /// null returns before naming.
            /// </summary>
            public AR.DIAGNOSTIC_TRANSFER_EXIT_CLASS DIAGNOSTIC_TRANSFER_EXIT_CLASS
            {
                get { return this.m_DIAGNOSTIC_TRANSFER_EXIT_CLASS; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_TRANSFER_EXIT_CLASS");
                        if (value == null) {
                            this.m_DIAGNOSTIC_TRANSFER_EXIT_CLASS = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-TRANSFER-EXIT-CLASS");
                    this.m_DIAGNOSTIC_TRANSFER_EXIT_CLASS = value;
                }
            }

            /// <summary>
            /// Same sequence, with key "DIAGNOSTIC_TROUBLE_CODE_GROUP" and element name
            /// "DIAGNOSTIC-TROUBLE-CODE-GROUP".
            /// </summary>
            public AR.DIAGNOSTIC_TROUBLE_CODE_GROUP DIAGNOSTIC_TROUBLE_CODE_GROUP
            {
                get { return this.m_DIAGNOSTIC_TROUBLE_CODE_GROUP; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_TROUBLE_CODE_GROUP");
                        if (value == null) {
                            this.m_DIAGNOSTIC_TROUBLE_CODE_GROUP = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-TROUBLE-CODE-GROUP");
                    this.m_DIAGNOSTIC_TROUBLE_CODE_GROUP = value;
                }
            }

            /// <summary>
            /// The digit group is kept as its own segment: key "DIAGNOSTIC_TROUBLE_CODE_J_1939"
            /// maps to element name "DIAGNOSTIC-TROUBLE-CODE-J-1939", with a hyphen before 1939.
            /// </summary>
            public AR.DIAGNOSTIC_TROUBLE_CODE_J_1939 DIAGNOSTIC_TROUBLE_CODE_J_1939
            {
                get { return this.m_DIAGNOSTIC_TROUBLE_CODE_J_1939; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_TROUBLE_CODE_J_1939");
                        if (value == null) {
                            this.m_DIAGNOSTIC_TROUBLE_CODE_J_1939 = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-TROUBLE-CODE-J-1939");
                    this.m_DIAGNOSTIC_TROUBLE_CODE_J_1939 = value;
                }
            }

            /// <summary>
            /// Key "DIAGNOSTIC_TROUBLE_CODE_OBD", element name "DIAGNOSTIC-TROUBLE-CODE-OBD"; null
            /// clears only this field after ClearChoice("").
            /// </summary>
            public AR.DIAGNOSTIC_TROUBLE_CODE_OBD DIAGNOSTIC_TROUBLE_CODE_OBD
            {
                get { return this.m_DIAGNOSTIC_TROUBLE_CODE_OBD; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_TROUBLE_CODE_OBD");
                        if (value == null) {
                            this.m_DIAGNOSTIC_TROUBLE_CODE_OBD = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-TROUBLE-CODE-OBD");
                    this.m_DIAGNOSTIC_TROUBLE_CODE_OBD = value;
                }
            }

            /// <summary>
            /// Non-null path: ClearChoice("DIAGNOSTIC_TROUBLE_CODE_PROPS"), SetElementName(value,
            /// "DIAGNOSTIC-TROUBLE-CODE-PROPS"), then store.
            /// </summary>
            public AR.DIAGNOSTIC_TROUBLE_CODE_PROPS DIAGNOSTIC_TROUBLE_CODE_PROPS
            {
                get { return this.m_DIAGNOSTIC_TROUBLE_CODE_PROPS; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_TROUBLE_CODE_PROPS");
                        if (value == null) {
                            this.m_DIAGNOSTIC_TROUBLE_CODE_PROPS = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-TROUBLE-CODE-PROPS");
                    this.m_DIAGNOSTIC_TROUBLE_CODE_PROPS = value;
                }
            }

            /// <summary>
            /// Key "DIAGNOSTIC_TROUBLE_CODE_UDS" and element name "DIAGNOSTIC-TROUBLE-CODE-UDS";
            /// the getter returns the shared reference.
            /// </summary>
            public AR.DIAGNOSTIC_TROUBLE_CODE_UDS DIAGNOSTIC_TROUBLE_CODE_UDS
            {
                get { return this.m_DIAGNOSTIC_TROUBLE_CODE_UDS; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_TROUBLE_CODE_UDS");
                        if (value == null) {
                            this.m_DIAGNOSTIC_TROUBLE_CODE_UDS = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-TROUBLE-CODE-UDS");
                    this.m_DIAGNOSTIC_TROUBLE_CODE_UDS = value;
                }
            }

            /// <summary>
            /// Same sequence, with the longest key used for ClearChoice and its hyphenated twin for
            /// SetElementName.
            /// </summary>
            public AR.DIAGNOSTIC_TROUBLE_CODE_UDS_TO_CLEAR_CONDITION_GROUP_MAPPING DIAGNOSTIC_TROUBLE_CODE_UDS_TO_CLEAR_CONDITION_GROUP_MAPPING
            {
                get { return this.m_DIAGNOSTIC_TROUBLE_CODE_UDS_TO_CLEAR_CONDITION_GROUP_MAPPING; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_TROUBLE_CODE_UDS_TO_CLEAR_CONDITION_GROUP_MAPPING");
                        if (value == null) {
                            this.m_DIAGNOSTIC_TROUBLE_CODE_UDS_TO_CLEAR_CONDITION_GROUP_MAPPING = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-TROUBLE-CODE-UDS-TO-CLEAR-CONDITION-GROUP-MAPPING");
                    this.m_DIAGNOSTIC_TROUBLE_CODE_UDS_TO_CLEAR_CONDITION_GROUP_MAPPING = value;
                }
            }

            /// <summary>
            /// Key "DIAGNOSTIC_TROUBLE_CODE_UDS_TO_TROUBLE_CODE_OBD_MAPPING"; each underscore
            /// becomes a hyphen in the element name passed on the non-null path.
            /// </summary>
            public AR.DIAGNOSTIC_TROUBLE_CODE_UDS_TO_TROUBLE_CODE_OBD_MAPPING DIAGNOSTIC_TROUBLE_CODE_UDS_TO_TROUBLE_CODE_OBD_MAPPING
            {
                get { return this.m_DIAGNOSTIC_TROUBLE_CODE_UDS_TO_TROUBLE_CODE_OBD_MAPPING; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_TROUBLE_CODE_UDS_TO_TROUBLE_CODE_OBD_MAPPING");
                        if (value == null) {
                            this.m_DIAGNOSTIC_TROUBLE_CODE_UDS_TO_TROUBLE_CODE_OBD_MAPPING = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-TROUBLE-CODE-UDS-TO-TROUBLE-CODE-OBD-MAPPING");
                    this.m_DIAGNOSTIC_TROUBLE_CODE_UDS_TO_TROUBLE_CODE_OBD_MAPPING = value;
                }
            }

            /// <summary>
            /// Assigning an object runs ClearChoice("DIAGNOSTIC_UPLOAD_INTERFACE"), then
            /// SetElementName(value, "DIAGNOSTIC-UPLOAD-INTERFACE"), then the store.
            /// </summary>
            public AR.DIAGNOSTIC_UPLOAD_INTERFACE DIAGNOSTIC_UPLOAD_INTERFACE
            {
                get { return this.m_DIAGNOSTIC_UPLOAD_INTERFACE; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_UPLOAD_INTERFACE");
                        if (value == null) {
                            this.m_DIAGNOSTIC_UPLOAD_INTERFACE = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-UPLOAD-INTERFACE");
                    this.m_DIAGNOSTIC_UPLOAD_INTERFACE = value;
                }
            }

            /// <summary>
            /// Last member of the group. Key "DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER", element name
            /// "DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER"; null calls ClearChoice("") and nulls the
            /// field without naming.
            /// </summary>
            public AR.DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER
            {
                get { return this.m_DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER; }
                set {
                        ClearChoice(value == null ? "" : "DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER");
                        if (value == null) {
                            this.m_DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER = null;
                            return;
                        }
                            SetElementName(value, "DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER");
                    this.m_DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER = value;
                }
            }
    }
}
