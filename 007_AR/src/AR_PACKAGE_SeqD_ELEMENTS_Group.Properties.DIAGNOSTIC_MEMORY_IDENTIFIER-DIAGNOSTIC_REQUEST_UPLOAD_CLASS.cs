/*
 * Holds one reference-typed field for each option of an XML choice group of diagnostic element
 * types, and exposes each field through a property. Each getter returns its stored object and
 * creates nothing. Every setter first calls the inherited ClearChoice, passing its own property
 * name for a value or an empty string for null. A null value then just empties the field. A
 * non-null value is first passed to SetElementName with its hyphenated XML element name and is
 * stored afterwards. The setters write only their own field directly and reach the rest of the
 * class only through those two inherited calls.
 */
using LiquidTechnologies.Runtime;
using System;


namespace AR
{
    // XML Type AR-PACKAGE_SeqD_ELEMENTS_Group -  AR-PACKAGE_SeqD_ELEMENTS_Group - the choice group
    public partial class AR_PACKAGE_SeqD_ELEMENTS_Group : ARA.XmlCommonBase
    {
        // Backing field for C# property 'DIAGNOSTIC_MEMORY_IDENTIFIER'
        private DIAGNOSTIC_MEMORY_IDENTIFIER m_DIAGNOSTIC_MEMORY_IDENTIFIER;

        // DIAGNOSTIC_MEMORY_IDENTIFIER - 
        public DIAGNOSTIC_MEMORY_IDENTIFIER DIAGNOSTIC_MEMORY_IDENTIFIER
        { 
            // Returns the stored reference as it is and creates nothing on read, so this reads
            // null until a non-null value has been assigned, and again after null is assigned.
            get
            {
                return m_DIAGNOSTIC_MEMORY_IDENTIFIER;
            }
            // ClearChoice runs before the null test, so every assignment reaches it, including
            // null: a value passes "DIAGNOSTIC_MEMORY_IDENTIFIER" and null passes an empty string.
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_MEMORY_IDENTIFIER");
                if (value == null )
                {
                    m_DIAGNOSTIC_MEMORY_IDENTIFIER = null;
                    return;
                }
                // The element name is the property name with hyphens in place of underscores, so
                // DIAGNOSTIC_MEMORY_IDENTIFIER gives "DIAGNOSTIC-MEMORY-IDENTIFIER". It is passed
                // together with the incoming object before that object is stored.
                SetElementName(value, "DIAGNOSTIC-MEMORY-IDENTIFIER");
                m_DIAGNOSTIC_MEMORY_IDENTIFIER = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_MONITOR_INTERFACE'
        private DIAGNOSTIC_MONITOR_INTERFACE m_DIAGNOSTIC_MONITOR_INTERFACE;

        // DIAGNOSTIC_MONITOR_INTERFACE - 
        public DIAGNOSTIC_MONITOR_INTERFACE DIAGNOSTIC_MONITOR_INTERFACE
        { 
            get
            {
                return m_DIAGNOSTIC_MONITOR_INTERFACE;
            }
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_MONITOR_INTERFACE");
                // On null the field is emptied without calling SetElementName, so a clear passes
                // no element name anywhere.
                if (value == null )
                {
                    m_DIAGNOSTIC_MONITOR_INTERFACE = null;
                    return;
                }
                SetElementName(value, "DIAGNOSTIC-MONITOR-INTERFACE");
                // Stored only after SetElementName returns. If that call throws, ClearChoice has
                // already run but this field keeps its previous value.
                m_DIAGNOSTIC_MONITOR_INTERFACE = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_OPERATION_CYCLE'
        private DIAGNOSTIC_OPERATION_CYCLE m_DIAGNOSTIC_OPERATION_CYCLE;

        // DIAGNOSTIC_OPERATION_CYCLE - 
        public DIAGNOSTIC_OPERATION_CYCLE DIAGNOSTIC_OPERATION_CYCLE
        { 
            get
            {
                return m_DIAGNOSTIC_OPERATION_CYCLE;
            }
            // Trace for a non-null x: ClearChoice("DIAGNOSTIC_OPERATION_CYCLE"), then
            // SetElementName(x, "DIAGNOSTIC-OPERATION-CYCLE"), then the field holds x. For null:
            // ClearChoice(""), the field is set to null, and the setter returns.
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_OPERATION_CYCLE");
                if (value == null )
                {
                    m_DIAGNOSTIC_OPERATION_CYCLE = null;
                    return;
                }
                SetElementName(value, "DIAGNOSTIC-OPERATION-CYCLE");
                m_DIAGNOSTIC_OPERATION_CYCLE = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_OPERATION_CYCLE_INTERFACE'
        private DIAGNOSTIC_OPERATION_CYCLE_INTERFACE m_DIAGNOSTIC_OPERATION_CYCLE_INTERFACE;

        // DIAGNOSTIC_OPERATION_CYCLE_INTERFACE - 
        public DIAGNOSTIC_OPERATION_CYCLE_INTERFACE DIAGNOSTIC_OPERATION_CYCLE_INTERFACE
        { 
            get
            {
                return m_DIAGNOSTIC_OPERATION_CYCLE_INTERFACE;
            }
            // ClearChoice gets the property name as a hand-written literal, so renaming this
            // property leaves "DIAGNOSTIC_OPERATION_CYCLE_INTERFACE" unchanged unless the string
            // is edited too.
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_OPERATION_CYCLE_INTERFACE");
                if (value == null )
                {
                    m_DIAGNOSTIC_OPERATION_CYCLE_INTERFACE = null;
                    return;
                }
                // Both literals in this setter name the same option, one with underscores and one
                // with hyphens, so keep them in step when editing.
                SetElementName(value, "DIAGNOSTIC-OPERATION-CYCLE-INTERFACE");
                m_DIAGNOSTIC_OPERATION_CYCLE_INTERFACE = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_OPERATION_CYCLE_PORT_MAPPING'
        private DIAGNOSTIC_OPERATION_CYCLE_PORT_MAPPING m_DIAGNOSTIC_OPERATION_CYCLE_PORT_MAPPING;

        // DIAGNOSTIC_OPERATION_CYCLE_PORT_MAPPING - 
        public DIAGNOSTIC_OPERATION_CYCLE_PORT_MAPPING DIAGNOSTIC_OPERATION_CYCLE_PORT_MAPPING
        { 
            // Reads the backing field without checking which option of the group holds a value.
            // Callers test this for null to see whether this option is the one set.
            get
            {
                return m_DIAGNOSTIC_OPERATION_CYCLE_PORT_MAPPING;
            }
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_OPERATION_CYCLE_PORT_MAPPING");
                if (value == null )
                {
                    // The early return below keeps null from reaching SetElementName.
                    m_DIAGNOSTIC_OPERATION_CYCLE_PORT_MAPPING = null;
                    return;
                }
                SetElementName(value, "DIAGNOSTIC-OPERATION-CYCLE-PORT-MAPPING");
                m_DIAGNOSTIC_OPERATION_CYCLE_PORT_MAPPING = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_PARAMETER_IDENTIFIER'
        private DIAGNOSTIC_PARAMETER_IDENTIFIER m_DIAGNOSTIC_PARAMETER_IDENTIFIER;

        // DIAGNOSTIC_PARAMETER_IDENTIFIER - 
        public DIAGNOSTIC_PARAMETER_IDENTIFIER DIAGNOSTIC_PARAMETER_IDENTIFIER
        { 
            get
            {
                return m_DIAGNOSTIC_PARAMETER_IDENTIFIER;
            }
            // Assigning the same object twice repeats every step: ClearChoice runs again with
            // "DIAGNOSTIC_PARAMETER_IDENTIFIER", and SetElementName is called again before the
            // field is rewritten with the same reference.
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_PARAMETER_IDENTIFIER");
                if (value == null )
                {
                    m_DIAGNOSTIC_PARAMETER_IDENTIFIER = null;
                    return;
                }
                SetElementName(value, "DIAGNOSTIC-PARAMETER-IDENTIFIER");
                m_DIAGNOSTIC_PARAMETER_IDENTIFIER = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME'
        private DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME m_DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME;

        // DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME - 
        public DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME
        { 
            get
            {
                return m_DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME;
            }
            // Follows the same order as the other setters here: ClearChoice first, then either
            // clear and return on null, or name and store on a value.
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME");
                if (value == null )
                {
                    m_DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME = null;
                    return;
                }
                // "DIAGNOSTIC-POWERTRAIN-FREEZE-FRAME" is close to
                // "DIAGNOSTIC-REQUEST-POWERTRAIN-FREEZE-FRAME-DATA" used further down. Each setter
                // passes only its own element name, so the two must not be swapped.
                SetElementName(value, "DIAGNOSTIC-POWERTRAIN-FREEZE-FRAME");
                m_DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_PROTOCOL'
        private DIAGNOSTIC_PROTOCOL m_DIAGNOSTIC_PROTOCOL;

        // DIAGNOSTIC_PROTOCOL - 
        public DIAGNOSTIC_PROTOCOL DIAGNOSTIC_PROTOCOL
        { 
            // Has no side effects and makes no base-class call, so options can be read in any
            // order without changing state.
            get
            {
                return m_DIAGNOSTIC_PROTOCOL;
            }
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_PROTOCOL");
                if (value == null )
                {
                    m_DIAGNOSTIC_PROTOCOL = null;
                    return;
                }
                SetElementName(value, "DIAGNOSTIC-PROTOCOL");
                // The field holds the same reference that was passed in, so the getter later
                // returns that very object.
                m_DIAGNOSTIC_PROTOCOL = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_PROVIDED_DATA_MAPPING'
        private DIAGNOSTIC_PROVIDED_DATA_MAPPING m_DIAGNOSTIC_PROVIDED_DATA_MAPPING;

        // DIAGNOSTIC_PROVIDED_DATA_MAPPING - 
        public DIAGNOSTIC_PROVIDED_DATA_MAPPING DIAGNOSTIC_PROVIDED_DATA_MAPPING
        { 
            get
            {
                return m_DIAGNOSTIC_PROVIDED_DATA_MAPPING;
            }
            // The value is tested against null twice: once to pick the ClearChoice string and once
            // to pick between clearing and storing. An empty string at ClearChoice therefore
            // always goes with the early return.
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_PROVIDED_DATA_MAPPING");
                if (value == null )
                {
                    m_DIAGNOSTIC_PROVIDED_DATA_MAPPING = null;
                    return;
                }
                SetElementName(value, "DIAGNOSTIC-PROVIDED-DATA-MAPPING");
                m_DIAGNOSTIC_PROVIDED_DATA_MAPPING = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_READ_DATA_BY_IDENTIFIER'
        private DIAGNOSTIC_READ_DATA_BY_IDENTIFIER m_DIAGNOSTIC_READ_DATA_BY_IDENTIFIER;

        // DIAGNOSTIC_READ_DATA_BY_IDENTIFIER - 
        public DIAGNOSTIC_READ_DATA_BY_IDENTIFIER DIAGNOSTIC_READ_DATA_BY_IDENTIFIER
        { 
            // Returns null when this option has never been set or was last set to null.
            get
            {
                return m_DIAGNOSTIC_READ_DATA_BY_IDENTIFIER;
            }
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_READ_DATA_BY_IDENTIFIER");
                if (value == null )
                {
                    m_DIAGNOSTIC_READ_DATA_BY_IDENTIFIER = null;
                    return;
                }
                SetElementName(value, "DIAGNOSTIC-READ-DATA-BY-IDENTIFIER");
                // The field is written last, so while SetElementName runs, this getter still
                // returns the previous value.
                m_DIAGNOSTIC_READ_DATA_BY_IDENTIFIER = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS'
        private DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS m_DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS;

        // DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS - 
        public DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS
        { 
            get
            {
                return m_DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS;
            }
            // This _CLASS option has its own field and its own choice name, separate from
            // DIAGNOSTIC_READ_DATA_BY_IDENTIFIER. It writes only
            // m_DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS and passes
            // "DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS" to ClearChoice.
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS");
                if (value == null )
                {
                    m_DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS = null;
                    return;
                }
                // The _CLASS suffix becomes -CLASS in the element name, giving
                // "DIAGNOSTIC-READ-DATA-BY-IDENTIFIER-CLASS".
                SetElementName(value, "DIAGNOSTIC-READ-DATA-BY-IDENTIFIER-CLASS");
                m_DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID'
        private DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID m_DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID;

        // DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID - 
        public DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID
        { 
            get
            {
                return m_DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID;
            }
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID");
                // A null assignment costs one ClearChoice("") call and one field write, then the
                // method ends.
                if (value == null )
                {
                    m_DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID = null;
                    return;
                }
                SetElementName(value, "DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID");
                m_DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS'
        private DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS m_DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS;

        // DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS - 
        public DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS
        { 
            // Reads only m_DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS. The property without the
            // _CLASS suffix above reads its own field.
            get
            {
                return m_DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS;
            }
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS");
                if (value == null )
                {
                    m_DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS = null;
                    return;
                }
                // Adding an option by copying a setter like this one means changing three names:
                // the field, the ClearChoice literal and this element name.
                SetElementName(value, "DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID-CLASS");
                m_DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_READ_DTC_INFORMATION'
        private DIAGNOSTIC_READ_DTC_INFORMATION m_DIAGNOSTIC_READ_DTC_INFORMATION;

        // DIAGNOSTIC_READ_DTC_INFORMATION - 
        public DIAGNOSTIC_READ_DTC_INFORMATION DIAGNOSTIC_READ_DTC_INFORMATION
        { 
            get
            {
                return m_DIAGNOSTIC_READ_DTC_INFORMATION;
            }
            // Trace for a non-null x: ClearChoice("DIAGNOSTIC_READ_DTC_INFORMATION"), then
            // SetElementName(x, "DIAGNOSTIC-READ-DTC-INFORMATION"), then
            // m_DIAGNOSTIC_READ_DTC_INFORMATION = x.
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_READ_DTC_INFORMATION");
                if (value == null )
                {
                    m_DIAGNOSTIC_READ_DTC_INFORMATION = null;
                    return;
                }
                SetElementName(value, "DIAGNOSTIC-READ-DTC-INFORMATION");
                m_DIAGNOSTIC_READ_DTC_INFORMATION = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_READ_DTC_INFORMATION_CLASS'
        private DIAGNOSTIC_READ_DTC_INFORMATION_CLASS m_DIAGNOSTIC_READ_DTC_INFORMATION_CLASS;

        // DIAGNOSTIC_READ_DTC_INFORMATION_CLASS - 
        public DIAGNOSTIC_READ_DTC_INFORMATION_CLASS DIAGNOSTIC_READ_DTC_INFORMATION_CLASS
        { 
            get
            {
                return m_DIAGNOSTIC_READ_DTC_INFORMATION_CLASS;
            }
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_READ_DTC_INFORMATION_CLASS");
                if (value == null )
                {
                    // Clearing calls nothing on the object held before, so it is simply dropped
                    // from the field.
                    m_DIAGNOSTIC_READ_DTC_INFORMATION_CLASS = null;
                    return;
                }
                SetElementName(value, "DIAGNOSTIC-READ-DTC-INFORMATION-CLASS");
                m_DIAGNOSTIC_READ_DTC_INFORMATION_CLASS = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_READ_MEMORY_BY_ADDRESS'
        private DIAGNOSTIC_READ_MEMORY_BY_ADDRESS m_DIAGNOSTIC_READ_MEMORY_BY_ADDRESS;

        // DIAGNOSTIC_READ_MEMORY_BY_ADDRESS - 
        public DIAGNOSTIC_READ_MEMORY_BY_ADDRESS DIAGNOSTIC_READ_MEMORY_BY_ADDRESS
        { 
            get
            {
                return m_DIAGNOSTIC_READ_MEMORY_BY_ADDRESS;
            }
            // Only the ClearChoice call is unconditional; everything after it splits on whether
            // the value is null.
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_READ_MEMORY_BY_ADDRESS");
                if (value == null )
                {
                    m_DIAGNOSTIC_READ_MEMORY_BY_ADDRESS = null;
                    return;
                }
                // "DIAGNOSTIC-READ-MEMORY-BY-ADDRESS" is applied first, and the field is not
                // written until that call returns.
                SetElementName(value, "DIAGNOSTIC-READ-MEMORY-BY-ADDRESS");
                m_DIAGNOSTIC_READ_MEMORY_BY_ADDRESS = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS'
        private DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS m_DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS;

        // DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS - 
        public DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS
        { 
            get
            {
                return m_DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS;
            }
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS");
                // The test compares the reference with null only. An object whose own content is
                // empty still counts as a value and goes through SetElementName.
                if (value == null )
                {
                    m_DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS = null;
                    return;
                }
                SetElementName(value, "DIAGNOSTIC-READ-MEMORY-BY-ADDRESS-CLASS");
                m_DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER'
        private DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER m_DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER;

        // DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER - 
        public DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER
        { 
            get
            {
                return m_DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER;
            }
            // ClearChoice receives "DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER" for a value and ""
            // for null, so at that call the string is the only difference between setting and
            // clearing.
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER");
                if (value == null )
                {
                    m_DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER = null;
                    return;
                }
                SetElementName(value, "DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER");
                m_DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS'
        private DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS m_DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS;

        // DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS - 
        public DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS
        { 
            get
            {
                return m_DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS;
            }
            // Trace for null: ClearChoice(""), then
            // m_DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS = null, then return.
            // SetElementName and the final assignment are skipped.
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS");
                if (value == null )
                {
                    m_DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS = null;
                    return;
                }
                SetElementName(value, "DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER-CLASS");
                m_DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE'
        private DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE m_DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE;

        // DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE - 
        public DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE
        { 
            // Returns whatever the last assignment left in the field. An assignment that threw
            // inside SetElementName leaves the earlier value here.
            get
            {
                return m_DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE;
            }
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE");
                if (value == null )
                {
                    m_DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE = null;
                    return;
                }
                // "DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE" is a fixed literal and is not
                // derived from the property name at run time.
                SetElementName(value, "DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE");
                m_DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS'
        private DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS m_DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS;

        // DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS - 
        public DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS
        { 
            get
            {
                return m_DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS;
            }
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS");
                // The null test comes after ClearChoice. Testing first and returning early would
                // skip the ClearChoice("") call that null assignments now make.
                if (value == null )
                {
                    m_DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS = null;
                    return;
                }
                SetElementName(value, "DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE-CLASS");
                m_DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA'
        private DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA m_DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA;

        // DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA - 
        public DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA
        { 
            get
            {
                return m_DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA;
            }
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA");
                if (value == null )
                {
                    m_DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA = null;
                    return;
                }
                // SetElementName gets the incoming value, not the object held before, so an object
                // stored here earlier is not passed to it again.
                SetElementName(value, "DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA");
                m_DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS'
        private DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS m_DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS;

        // DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS - 
        public DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS
        { 
            get
            {
                return m_DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS;
            }
            // Setting a value and then null leaves the field null. The second write calls
            // ClearChoice with "" rather than "DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS".
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS");
                if (value == null )
                {
                    m_DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS = null;
                    return;
                }
                SetElementName(value, "DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA-CLASS");
                m_DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_REQUEST_DOWNLOAD'
        private DIAGNOSTIC_REQUEST_DOWNLOAD m_DIAGNOSTIC_REQUEST_DOWNLOAD;

        // DIAGNOSTIC_REQUEST_DOWNLOAD - 
        public DIAGNOSTIC_REQUEST_DOWNLOAD DIAGNOSTIC_REQUEST_DOWNLOAD
        { 
            // Reads the field for DIAGNOSTIC_REQUEST_DOWNLOAD only.
            // DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS below has its own field and getter.
            get
            {
                return m_DIAGNOSTIC_REQUEST_DOWNLOAD;
            }
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_REQUEST_DOWNLOAD");
                if (value == null )
                {
                    m_DIAGNOSTIC_REQUEST_DOWNLOAD = null;
                    return;
                }
                SetElementName(value, "DIAGNOSTIC-REQUEST-DOWNLOAD");
                m_DIAGNOSTIC_REQUEST_DOWNLOAD = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS'
        private DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS m_DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS;

        // DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS - 
        public DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS
        { 
            get
            {
                return m_DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS;
            }
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS");
                if (value == null )
                {
                    m_DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS = null;
                    return;
                }
                // Trace for a non-null x: SetElementName(x, "DIAGNOSTIC-REQUEST-DOWNLOAD-CLASS"),
                // then m_DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS = x.
                SetElementName(value, "DIAGNOSTIC-REQUEST-DOWNLOAD-CLASS");
                m_DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC'
        private DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC m_DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC;

        // DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC - 
        public DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC
        { 
            get
            {
                return m_DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC;
            }
            // The value is checked only against null, so any non-null instance of
            // DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC is accepted.
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC");
                if (value == null )
                {
                    m_DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC = null;
                    return;
                }
                SetElementName(value, "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC");
                m_DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS'
        private DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS m_DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS;

        // DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS - 
        public DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS
        { 
            get
            {
                return m_DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS;
            }
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS");
                if (value == null )
                {
                    // Clearing here touches only this field. No other backing field is written by
                    // this setter.
                    m_DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS = null;
                    return;
                }
                SetElementName(value, "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-CLASS");
                m_DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS'
        private DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS m_DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS;

        // DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS - 
        public DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS
        { 
            get
            {
                return m_DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS;
            }
            // The ClearChoice literal and the element name below are the longest pair in this
            // group. Keep "DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS" and its
            // hyphenated form matched word for word.
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS");
                if (value == null )
                {
                    m_DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS = null;
                    return;
                }
                SetElementName(value, "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS");
                m_DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS'
        private DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS m_DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS;

        // DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS - 
        public DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS
        { 
            get
            {
                return m_DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS;
            }
            // Same three-step path as the other setters: ClearChoice with
            // "DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS" or "", then clear
            // on null, else name and store.
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS");
                if (value == null )
                {
                    m_DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS = null;
                    return;
                }
                SetElementName(value, "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS-CLASS");
                m_DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_REQUEST_FILE_TRANSFER'
        private DIAGNOSTIC_REQUEST_FILE_TRANSFER m_DIAGNOSTIC_REQUEST_FILE_TRANSFER;

        // DIAGNOSTIC_REQUEST_FILE_TRANSFER - 
        public DIAGNOSTIC_REQUEST_FILE_TRANSFER DIAGNOSTIC_REQUEST_FILE_TRANSFER
        { 
            get
            {
                // A plain read of m_DIAGNOSTIC_REQUEST_FILE_TRANSFER; no base-class state is
                // consulted.
                return m_DIAGNOSTIC_REQUEST_FILE_TRANSFER;
            }
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_REQUEST_FILE_TRANSFER");
                if (value == null )
                {
                    m_DIAGNOSTIC_REQUEST_FILE_TRANSFER = null;
                    return;
                }
                // Applied only to a non-null value, so SetElementName is never called with null
                // from this setter.
                SetElementName(value, "DIAGNOSTIC-REQUEST-FILE-TRANSFER");
                m_DIAGNOSTIC_REQUEST_FILE_TRANSFER = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS'
        private DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS m_DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS;

        // DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS - 
        public DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS
        { 
            get
            {
                return m_DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS;
            }
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS");
                // Null from a caller means empty this option: the field becomes null after
                // ClearChoice("").
                if (value == null )
                {
                    m_DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS = null;
                    return;
                }
                SetElementName(value, "DIAGNOSTIC-REQUEST-FILE-TRANSFER-CLASS");
                m_DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS'
        private DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS m_DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS;

        // DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS - 
        public DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS
        { 
            // Returns null until a non-null DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS
            // has been stored here.
            get
            {
                return m_DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS;
            }
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS");
                if (value == null )
                {
                    m_DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS = null;
                    return;
                }
                SetElementName(value, "DIAGNOSTIC-REQUEST-ON-BOARD-MONITORING-TEST-RESULTS");
                // Stored after naming, so the getter never returns an object that passed through
                // this setter without SetElementName being called on it first.
                m_DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS'
        private DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS m_DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS;

        // DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS - 
        public DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS
        { 
            get
            {
                return m_DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS;
            }
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS");
                if (value == null )
                {
                    m_DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS = null;
                    return;
                }
                // The element name "DIAGNOSTIC-REQUEST-ON-BOARD-MONITORING-TEST-RESULTS-CLASS"
                // matches the ClearChoice literal word for word apart from hyphens.
                SetElementName(value, "DIAGNOSTIC-REQUEST-ON-BOARD-MONITORING-TEST-RESULTS-CLASS");
                m_DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA'
        private DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA m_DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA;

        // DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA - 
        public DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA
        { 
            get
            {
                return m_DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA;
            }
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA");
                // The null branch writes null explicitly, so a value stored earlier is dropped and
                // the getter returns null afterwards.
                if (value == null )
                {
                    m_DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA = null;
                    return;
                }
                // "DIAGNOSTIC-REQUEST-POWERTRAIN-FREEZE-FRAME-DATA" is distinct from
                // "DIAGNOSTIC-POWERTRAIN-FREEZE-FRAME" set earlier. Each belongs to its own
                // property and field.
                SetElementName(value, "DIAGNOSTIC-REQUEST-POWERTRAIN-FREEZE-FRAME-DATA");
                m_DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS'
        private DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS m_DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS;

        // DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS - 
        public DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS
        { 
            get
            {
                return m_DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS;
            }
            // For a non-null x:
            // ClearChoice("DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS"),
            // SetElementName(x, "DIAGNOSTIC-REQUEST-POWERTRAIN-FREEZE-FRAME-DATA-CLASS"), then the
            // field holds x.
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS");
                if (value == null )
                {
                    m_DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS = null;
                    return;
                }
                SetElementName(value, "DIAGNOSTIC-REQUEST-POWERTRAIN-FREEZE-FRAME-DATA-CLASS");
                m_DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_REQUEST_UPLOAD'
        private DIAGNOSTIC_REQUEST_UPLOAD m_DIAGNOSTIC_REQUEST_UPLOAD;

        // DIAGNOSTIC_REQUEST_UPLOAD - 
        public DIAGNOSTIC_REQUEST_UPLOAD DIAGNOSTIC_REQUEST_UPLOAD
        { 
            get
            {
                // Returns the reference stored by the setter below, or null if none has been
                // stored or the option was cleared.
                return m_DIAGNOSTIC_REQUEST_UPLOAD;
            }
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_REQUEST_UPLOAD");
                if (value == null )
                {
                    m_DIAGNOSTIC_REQUEST_UPLOAD = null;
                    return;
                }
                // The object is named "DIAGNOSTIC-REQUEST-UPLOAD" before it is stored. If
                // SetElementName throws, ClearChoice has already run with
                // "DIAGNOSTIC_REQUEST_UPLOAD".
                SetElementName(value, "DIAGNOSTIC-REQUEST-UPLOAD");
                m_DIAGNOSTIC_REQUEST_UPLOAD = value;
            }
        }

        // Backing field for C# property 'DIAGNOSTIC_REQUEST_UPLOAD_CLASS'
        private DIAGNOSTIC_REQUEST_UPLOAD_CLASS m_DIAGNOSTIC_REQUEST_UPLOAD_CLASS;

        // DIAGNOSTIC_REQUEST_UPLOAD_CLASS - 
        public DIAGNOSTIC_REQUEST_UPLOAD_CLASS DIAGNOSTIC_REQUEST_UPLOAD_CLASS
        { 
            get
            {
                return m_DIAGNOSTIC_REQUEST_UPLOAD_CLASS;
            }
            // Like every setter in this group, it calls ClearChoice even for null, passing "" in
            // that case and "DIAGNOSTIC_REQUEST_UPLOAD_CLASS" for a value.
            set 
            {
                // Clear any choices
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_REQUEST_UPLOAD_CLASS");
                if (value == null )
                {
                    m_DIAGNOSTIC_REQUEST_UPLOAD_CLASS = null;
                    return;
                }
                SetElementName(value, "DIAGNOSTIC-REQUEST-UPLOAD-CLASS");
                // Last write of the setter. The _CLASS option ends with its own field holding the
                // value and its element name set to "DIAGNOSTIC-REQUEST-UPLOAD-CLASS".
                m_DIAGNOSTIC_REQUEST_UPLOAD_CLASS = value;
            }
        }

    }
}
