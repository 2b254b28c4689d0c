/*
 * Stores one child chosen from 22 alternative timing-description elements of an XML choice group
 * in the autosar.org r4.0 namespace, with one field per alternative plus _validElement recording
 * which one is chosen. Each public property setter first calls ClearChoice, which nulls every
 * alternative and records the new selection, and only then stores its value, so through the
 * setters at most one alternative is non-null at a time. Init runs from both constructors and puts
 * the instance into the empty state: all slots null and an empty selection name. Clone rebuilds an
 * instance with the same element name, clones whichever slots are filled and copies the selection
 * name. ChoiceSelectedElement exposes the recorded name so callers can tell which getter holds the
 * value.
 */
using LiquidTechnologies.Runtime;
namespace AR
{
    /// <summary>
    /// Complex type for a choice of one of 22 elements.
    /// Possible elements:
    /// - TD_EVENT_BSW_INTERNAL_BEHAVIOR
    /// - TD_EVENT_BSW_MODE_DECLARATION
    /// - TD_EVENT_BSW_MODULE
    /// - TD_EVENT_COMPLEX
    /// - TD_EVENT_FR_CLUSTER_CYCLE_START
    /// - TD_EVENT_FRAME
    /// - TD_EVENT_FRAME_ETHERNET
    /// - TD_EVENT_I_PDU
    /// - TD_EVENT_I_SIGNAL
    /// - TD_EVENT_MODE_DECLARATION
    /// - TD_EVENT_OPERATION
    /// - TD_EVENT_SERVICE_INSTANCE_DISCOVERY
    /// - TD_EVENT_SERVICE_INSTANCE_EVENT
    /// - TD_EVENT_SERVICE_INSTANCE_FIELD
    /// - TD_EVENT_SERVICE_INSTANCE_METHOD
    /// - TD_EVENT_SWC_INTERNAL_BEHAVIOR
    /// - TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE
    /// - TD_EVENT_TRIGGER
    /// - TD_EVENT_TT_CAN_CYCLE_START
    /// - TD_EVENT_VARIABLE_DATA_PROTOTYPE
    /// - TD_EVENT_VFB_REFERENCE
    /// - TIMING_DESCRIPTION_EVENT_CHAIN
    ///
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "EXECUTABLE-TIMING_SeqD_TIMING-DESCRIPTIONS_Group", @"http://autosar.org/schema/r4.0", false, false, false)]
    public class EXECUTABLE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group : ARA.XmlCommonBase
    {
        /// <summary>
        /// Member variables
        /// </summary>
        protected TD_EVENT_BSW_INTERNAL_BEHAVIOR m_TD_EVENT_BSW_INTERNAL_BEHAVIOR;
        /// <summary>
        /// Each of these protected slots holds one alternative of the choice; subclasses can write
        /// them directly, which bypasses ClearChoice and can leave more than one slot filled or
        /// _validElement out of step with the slots.
        /// </summary>
        protected TD_EVENT_BSW_MODE_DECLARATION m_TD_EVENT_BSW_MODE_DECLARATION;
        protected TD_EVENT_BSW_MODULE m_TD_EVENT_BSW_MODULE;
        protected TD_EVENT_COMPLEX m_TD_EVENT_COMPLEX;
        protected TD_EVENT_FR_CLUSTER_CYCLE_START m_TD_EVENT_FR_CLUSTER_CYCLE_START;
        protected TD_EVENT_FRAME m_TD_EVENT_FRAME;
        protected TD_EVENT_FRAME_ETHERNET m_TD_EVENT_FRAME_ETHERNET;
        protected TD_EVENT_I_PDU m_TD_EVENT_I_PDU;
        protected TD_EVENT_I_SIGNAL m_TD_EVENT_I_SIGNAL;
        protected TD_EVENT_MODE_DECLARATION m_TD_EVENT_MODE_DECLARATION;
        protected TD_EVENT_OPERATION m_TD_EVENT_OPERATION;
        protected TD_EVENT_SERVICE_INSTANCE_DISCOVERY m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY;
        protected TD_EVENT_SERVICE_INSTANCE_EVENT m_TD_EVENT_SERVICE_INSTANCE_EVENT;
        protected TD_EVENT_SERVICE_INSTANCE_FIELD m_TD_EVENT_SERVICE_INSTANCE_FIELD;
        protected TD_EVENT_SERVICE_INSTANCE_METHOD m_TD_EVENT_SERVICE_INSTANCE_METHOD;
        protected TD_EVENT_SWC_INTERNAL_BEHAVIOR m_TD_EVENT_SWC_INTERNAL_BEHAVIOR;
        protected TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE;
        protected TD_EVENT_TRIGGER m_TD_EVENT_TRIGGER;
        protected TD_EVENT_TT_CAN_CYCLE_START m_TD_EVENT_TT_CAN_CYCLE_START;
        protected TD_EVENT_VARIABLE_DATA_PROTOTYPE m_TD_EVENT_VARIABLE_DATA_PROTOTYPE;
        protected TD_EVENT_VFB_REFERENCE m_TD_EVENT_VFB_REFERENCE;
        protected TIMING_DESCRIPTION_EVENT_CHAIN m_TIMING_DESCRIPTION_EVENT_CHAIN;
        /// <summary>
        /// Holds the underscore property name of the filled slot, such as "TD_EVENT_FRAME", not the
        /// hyphenated XML tag "TD-EVENT-FRAME"; it is the empty string in the initial state and
        /// after any setter is given null.
        /// </summary>
        protected string _validElement;

        /// <summary>
        /// Default constructor
        /// </summary>
        public EXECUTABLE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group() {
            // The default element name is the same string the class attribute gives for this
            // group, so an instance built without arguments takes the group's own pseudo-element
            // name.
            _elementName = "EXECUTABLE-TIMING_SeqD_TIMING-DESCRIPTIONS_Group";
            // Init resets the choice fields only and leaves _elementName alone, so the name
            // assigned on the previous line survives initialisation.
            this.Init();
        }

        /// <summary>
        /// Lets the caller give the instance a different element name; Clone uses this overload to
        /// carry the source's _elementName over to the copy.
        /// </summary>
        public EXECUTABLE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group(string elementName) {
            _elementName = elementName;
            this.Init();
        }

        protected override void Init() {
            // This writes 0 to a member reached through ARA.Registration rather than to a field of
            // this instance, so constructing any instance of this group, including the one Clone
            // builds, performs that write.
            ARA.Registration.iRegistrationIndicator = 0;
            // All 22 slots start null, so every getter returns null until the matching setter is
            // given a non-null value.
            m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
            m_TD_EVENT_BSW_MODE_DECLARATION = null;
            m_TD_EVENT_BSW_MODULE = null;
            m_TD_EVENT_COMPLEX = null;
            m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
            m_TD_EVENT_FRAME = null;
            m_TD_EVENT_FRAME_ETHERNET = null;
            m_TD_EVENT_I_PDU = null;
            m_TD_EVENT_I_SIGNAL = null;
            m_TD_EVENT_MODE_DECLARATION = null;
            m_TD_EVENT_OPERATION = null;
            m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY = null;
            m_TD_EVENT_SERVICE_INSTANCE_EVENT = null;
            m_TD_EVENT_SERVICE_INSTANCE_FIELD = null;
            m_TD_EVENT_SERVICE_INSTANCE_METHOD = null;
            m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
            m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
            m_TD_EVENT_TRIGGER = null;
            m_TD_EVENT_TT_CAN_CYCLE_START = null;
            m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
            m_TD_EVENT_VFB_REFERENCE = null;
            m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
            // An empty selection name means nothing is chosen; ChoiceSelectedElement returns
            // exactly this string until a setter stores a value.
            _validElement = "";
        }
        /// <summary>
        /// Nulls every alternative and then records selectedElement, which the setters pass as
        /// their own property name or "" for null; for example, setting TD_EVENT_FRAME and then
        /// TD_EVENT_I_PDU leaves TD_EVENT_FRAME null and the selection "TD_EVENT_I_PDU". The string
        /// is stored without any check against the list of alternatives.
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
            m_TD_EVENT_BSW_MODE_DECLARATION = null;
            m_TD_EVENT_BSW_MODULE = null;
            m_TD_EVENT_COMPLEX = null;
            m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
            m_TD_EVENT_FRAME = null;
            m_TD_EVENT_FRAME_ETHERNET = null;
            m_TD_EVENT_I_PDU = null;
            m_TD_EVENT_I_SIGNAL = null;
            m_TD_EVENT_MODE_DECLARATION = null;
            m_TD_EVENT_OPERATION = null;
            m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY = null;
            m_TD_EVENT_SERVICE_INSTANCE_EVENT = null;
            m_TD_EVENT_SERVICE_INSTANCE_FIELD = null;
            m_TD_EVENT_SERVICE_INSTANCE_METHOD = null;
            m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
            m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
            m_TD_EVENT_TRIGGER = null;
            m_TD_EVENT_TT_CAN_CYCLE_START = null;
            m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
            m_TD_EVENT_VFB_REFERENCE = null;
            m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
            // The selection is written after the clearing so it describes the state left behind;
            // writing it first would make no difference here, because the clearing lines never
            // touch _validElement.
            _validElement = selectedElement;
        }
        /// <summary>
        /// The copy is created through the name-taking constructor, so it runs Init and starts
        /// empty with the source's element name; each filled slot is then replaced by that child's
        /// own Clone result cast back to the slot type, and empty slots stay null. How deep the
        /// copy goes depends on each child's Clone.
        /// </summary>
        public override object Clone() {
            // Only _elementName, the 22 slots and _validElement of the source are carried into the
            // new instance by this method.
            EXECUTABLE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group temp = new EXECUTABLE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group(_elementName);
            // Each slot of the copy is set to null before the check even though Init already did
            // so, so a slot that is empty in the source is also empty in the copy.
            temp.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
            if (m_TD_EVENT_BSW_INTERNAL_BEHAVIOR != null) {
                temp.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = (TD_EVENT_BSW_INTERNAL_BEHAVIOR) m_TD_EVENT_BSW_INTERNAL_BEHAVIOR.Clone();
            }
            temp.m_TD_EVENT_BSW_MODE_DECLARATION = null;
            if (m_TD_EVENT_BSW_MODE_DECLARATION != null) {
                temp.m_TD_EVENT_BSW_MODE_DECLARATION = (TD_EVENT_BSW_MODE_DECLARATION) m_TD_EVENT_BSW_MODE_DECLARATION.Clone();
            }
            temp.m_TD_EVENT_BSW_MODULE = null;
            if (m_TD_EVENT_BSW_MODULE != null) {
                temp.m_TD_EVENT_BSW_MODULE = (TD_EVENT_BSW_MODULE) m_TD_EVENT_BSW_MODULE.Clone();
            }
            temp.m_TD_EVENT_COMPLEX = null;
            if (m_TD_EVENT_COMPLEX != null) {
                temp.m_TD_EVENT_COMPLEX = (TD_EVENT_COMPLEX) m_TD_EVENT_COMPLEX.Clone();
            }
            temp.m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
            if (m_TD_EVENT_FR_CLUSTER_CYCLE_START != null) {
                temp.m_TD_EVENT_FR_CLUSTER_CYCLE_START = (TD_EVENT_FR_CLUSTER_CYCLE_START) m_TD_EVENT_FR_CLUSTER_CYCLE_START.Clone();
            }
            temp.m_TD_EVENT_FRAME = null;
            if (m_TD_EVENT_FRAME != null) {
                temp.m_TD_EVENT_FRAME = (TD_EVENT_FRAME) m_TD_EVENT_FRAME.Clone();
            }
            temp.m_TD_EVENT_FRAME_ETHERNET = null;
            if (m_TD_EVENT_FRAME_ETHERNET != null) {
                temp.m_TD_EVENT_FRAME_ETHERNET = (TD_EVENT_FRAME_ETHERNET) m_TD_EVENT_FRAME_ETHERNET.Clone();
            }
            temp.m_TD_EVENT_I_PDU = null;
            if (m_TD_EVENT_I_PDU != null) {
                temp.m_TD_EVENT_I_PDU = (TD_EVENT_I_PDU) m_TD_EVENT_I_PDU.Clone();
            }
            temp.m_TD_EVENT_I_SIGNAL = null;
            if (m_TD_EVENT_I_SIGNAL != null) {
                temp.m_TD_EVENT_I_SIGNAL = (TD_EVENT_I_SIGNAL) m_TD_EVENT_I_SIGNAL.Clone();
            }
            temp.m_TD_EVENT_MODE_DECLARATION = null;
            if (m_TD_EVENT_MODE_DECLARATION != null) {
                temp.m_TD_EVENT_MODE_DECLARATION = (TD_EVENT_MODE_DECLARATION) m_TD_EVENT_MODE_DECLARATION.Clone();
            }
            temp.m_TD_EVENT_OPERATION = null;
            if (m_TD_EVENT_OPERATION != null) {
                temp.m_TD_EVENT_OPERATION = (TD_EVENT_OPERATION) m_TD_EVENT_OPERATION.Clone();
            }
            temp.m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY = null;
            if (m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY != null) {
                temp.m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY = (TD_EVENT_SERVICE_INSTANCE_DISCOVERY) m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY.Clone();
            }
            temp.m_TD_EVENT_SERVICE_INSTANCE_EVENT = null;
            if (m_TD_EVENT_SERVICE_INSTANCE_EVENT != null) {
                temp.m_TD_EVENT_SERVICE_INSTANCE_EVENT = (TD_EVENT_SERVICE_INSTANCE_EVENT) m_TD_EVENT_SERVICE_INSTANCE_EVENT.Clone();
            }
            temp.m_TD_EVENT_SERVICE_INSTANCE_FIELD = null;
            if (m_TD_EVENT_SERVICE_INSTANCE_FIELD != null) {
                temp.m_TD_EVENT_SERVICE_INSTANCE_FIELD = (TD_EVENT_SERVICE_INSTANCE_FIELD) m_TD_EVENT_SERVICE_INSTANCE_FIELD.Clone();
            }
            temp.m_TD_EVENT_SERVICE_INSTANCE_METHOD = null;
            if (m_TD_EVENT_SERVICE_INSTANCE_METHOD != null) {
                temp.m_TD_EVENT_SERVICE_INSTANCE_METHOD = (TD_EVENT_SERVICE_INSTANCE_METHOD) m_TD_EVENT_SERVICE_INSTANCE_METHOD.Clone();
            }
            temp.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
            if (m_TD_EVENT_SWC_INTERNAL_BEHAVIOR != null) {
                temp.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = (TD_EVENT_SWC_INTERNAL_BEHAVIOR) m_TD_EVENT_SWC_INTERNAL_BEHAVIOR.Clone();
            }
            temp.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
            if (m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE != null) {
                temp.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = (TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE) m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE.Clone();
            }
            temp.m_TD_EVENT_TRIGGER = null;
            if (m_TD_EVENT_TRIGGER != null) {
                temp.m_TD_EVENT_TRIGGER = (TD_EVENT_TRIGGER) m_TD_EVENT_TRIGGER.Clone();
            }
            temp.m_TD_EVENT_TT_CAN_CYCLE_START = null;
            if (m_TD_EVENT_TT_CAN_CYCLE_START != null) {
                temp.m_TD_EVENT_TT_CAN_CYCLE_START = (TD_EVENT_TT_CAN_CYCLE_START) m_TD_EVENT_TT_CAN_CYCLE_START.Clone();
            }
            temp.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
            if (m_TD_EVENT_VARIABLE_DATA_PROTOTYPE != null) {
                temp.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = (TD_EVENT_VARIABLE_DATA_PROTOTYPE) m_TD_EVENT_VARIABLE_DATA_PROTOTYPE.Clone();
            }
            temp.m_TD_EVENT_VFB_REFERENCE = null;
            if (m_TD_EVENT_VFB_REFERENCE != null) {
                temp.m_TD_EVENT_VFB_REFERENCE = (TD_EVENT_VFB_REFERENCE) m_TD_EVENT_VFB_REFERENCE.Clone();
            }
            temp.m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
            if (m_TIMING_DESCRIPTION_EVENT_CHAIN != null) {
                // The cast after Clone is needed because the cloned child comes back as object; a
                // Clone that returned another type would raise InvalidCastException here.
                temp.m_TIMING_DESCRIPTION_EVENT_CHAIN = (TIMING_DESCRIPTION_EVENT_CHAIN) m_TIMING_DESCRIPTION_EVENT_CHAIN.Clone();
            }
            // The selection name is copied as-is rather than derived from which slot was filled,
            // so a source whose slots were changed directly by a subclass passes that same
            // mismatch on to the copy.
            temp._validElement = _validElement;
            return temp;
        }
        /// <summary>
        /// Returns the same namespace URI as the Namespace property and the class attribute.
        /// </summary>
        protected override string TargetNamespace {
            get {return @"http://autosar.org/schema/r4.0";}
        }
        /// <summary>
        /// Get or set m_TD_EVENT_BSW_INTERNAL_BEHAVIOR
        /// </summary>
        public TD_EVENT_BSW_INTERNAL_BEHAVIOR TD_EVENT_BSW_INTERNAL_BEHAVIOR {
            // Returns the stored slot, which is null whenever another alternative was chosen later
            // or the choice was cleared.
            get {return m_TD_EVENT_BSW_INTERNAL_BEHAVIOR;}
            set {
                // For a non-null value this clears every other alternative and records
                // "TD_EVENT_BSW_INTERNAL_BEHAVIOR"; for null it clears everything and records "",
                // so assigning null to any property empties the whole choice, not just this slot.
                ClearChoice(value == null ? "" : "TD_EVENT_BSW_INTERNAL_BEHAVIOR");
                if (value == null) {
                    // ClearChoice has already nulled this slot, so the null branch only keeps the
                    // shape shared by all the setters.
                    m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
                } else {
                    // The value and the hyphenated XML tag are handed to SetElementName before the
                    // value is stored, so the stored child is the same object the caller passed
                    // in.
                    SetElementName(value, "TD-EVENT-BSW-INTERNAL-BEHAVIOR");
                    m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = value;
                }
            }
        }
        /// <summary>
        /// Get or set m_TD_EVENT_BSW_MODE_DECLARATION
        /// </summary>
        public TD_EVENT_BSW_MODE_DECLARATION TD_EVENT_BSW_MODE_DECLARATION {
            get {return m_TD_EVENT_BSW_MODE_DECLARATION;}
            set {
                // Choosing this alternative drops whatever was stored before, even if it was an
                // unrelated kind such as TD_EVENT_COMPLEX.
                ClearChoice(value == null ? "" : "TD_EVENT_BSW_MODE_DECLARATION");
                if (value == null) {
                    m_TD_EVENT_BSW_MODE_DECLARATION = null;
                } else {
                    SetElementName(value, "TD-EVENT-BSW-MODE-DECLARATION");
                    m_TD_EVENT_BSW_MODE_DECLARATION = value;
                }
            }
        }
        /// <summary>
        /// Get or set m_TD_EVENT_BSW_MODULE
        /// </summary>
        public TD_EVENT_BSW_MODULE TD_EVENT_BSW_MODULE {
            get {return m_TD_EVENT_BSW_MODULE;}
            set {
                // Assigning the same object twice runs ClearChoice and SetElementName again and
                // ends in the same state as one assignment.
                ClearChoice(value == null ? "" : "TD_EVENT_BSW_MODULE");
                if (value == null) {
                    m_TD_EVENT_BSW_MODULE = null;
                } else {
                    SetElementName(value, "TD-EVENT-BSW-MODULE");
                    m_TD_EVENT_BSW_MODULE = value;
                }
            }
        }
        /// <summary>
        /// Get or set m_TD_EVENT_COMPLEX
        /// </summary>
        public TD_EVENT_COMPLEX TD_EVENT_COMPLEX {
            get {return m_TD_EVENT_COMPLEX;}
            set {
                // The recorded name is the property name "TD_EVENT_COMPLEX", while the tag passed
                // two lines below is "TD-EVENT-COMPLEX"; code reading ChoiceSelectedElement must
                // compare with the underscore form.
                ClearChoice(value == null ? "" : "TD_EVENT_COMPLEX");
                if (value == null) {
                    m_TD_EVENT_COMPLEX = null;
                } else {
                    SetElementName(value, "TD-EVENT-COMPLEX");
                    m_TD_EVENT_COMPLEX = value;
                }
            }
        }
        /// <summary>
        /// Get or set m_TD_EVENT_FR_CLUSTER_CYCLE_START
        /// </summary>
        public TD_EVENT_FR_CLUSTER_CYCLE_START TD_EVENT_FR_CLUSTER_CYCLE_START {
            get {return m_TD_EVENT_FR_CLUSTER_CYCLE_START;}
            set {
                // Like every setter, this one neither throws nor leaves the previous alternative
                // in place, so a caller that wants to keep an old choice must read it through its
                // getter first.
                ClearChoice(value == null ? "" : "TD_EVENT_FR_CLUSTER_CYCLE_START");
                if (value == null) {
                    m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
                } else {
                    SetElementName(value, "TD-EVENT-FR-CLUSTER-CYCLE-START");
                    m_TD_EVENT_FR_CLUSTER_CYCLE_START = value;
                }
            }
        }
        /// <summary>
        /// Get or set m_TD_EVENT_FRAME
        /// </summary>
        public TD_EVENT_FRAME TD_EVENT_FRAME {
            get {return m_TD_EVENT_FRAME;}
            set {
                // Example: with TD_EVENT_FRAME_ETHERNET chosen, assigning a frame value here nulls
                // the Ethernet slot and changes the selection to "TD_EVENT_FRAME".
                ClearChoice(value == null ? "" : "TD_EVENT_FRAME");
                if (value == null) {
                    m_TD_EVENT_FRAME = null;
                } else {
                    SetElementName(value, "TD-EVENT-FRAME");
                    m_TD_EVENT_FRAME = value;
                }
            }
        }
        /// <summary>
        /// Get or set m_TD_EVENT_FRAME_ETHERNET
        /// </summary>
        public TD_EVENT_FRAME_ETHERNET TD_EVENT_FRAME_ETHERNET {
            get {return m_TD_EVENT_FRAME_ETHERNET;}
            set {
                // This property and TD_EVENT_FRAME are separate slots with separate selection
                // names, so choosing one clears the other.
                ClearChoice(value == null ? "" : "TD_EVENT_FRAME_ETHERNET");
                if (value == null) {
                    m_TD_EVENT_FRAME_ETHERNET = null;
                } else {
                    SetElementName(value, "TD-EVENT-FRAME-ETHERNET");
                    m_TD_EVENT_FRAME_ETHERNET = value;
                }
            }
        }
        /// <summary>
        /// Get or set m_TD_EVENT_I_PDU
        /// </summary>
        public TD_EVENT_I_PDU TD_EVENT_I_PDU {
            get {return m_TD_EVENT_I_PDU;}
            set {
                // Assigning null here also clears a choice made through any other property, for
                // example a stored TD_EVENT_OPERATION, and leaves the selection empty.
                ClearChoice(value == null ? "" : "TD_EVENT_I_PDU");
                if (value == null) {
                    m_TD_EVENT_I_PDU = null;
                } else {
                    SetElementName(value, "TD-EVENT-I-PDU");
                    m_TD_EVENT_I_PDU = value;
                }
            }
        }
        /// <summary>
        /// Get or set m_TD_EVENT_I_SIGNAL
        /// </summary>
        public TD_EVENT_I_SIGNAL TD_EVENT_I_SIGNAL {
            get {return m_TD_EVENT_I_SIGNAL;}
            set {
                // The selection string is a literal that matches this property's name; if the
                // property is renamed, the literal still needs changing so ChoiceSelectedElement
                // stays in step.
                ClearChoice(value == null ? "" : "TD_EVENT_I_SIGNAL");
                if (value == null) {
                    m_TD_EVENT_I_SIGNAL = null;
                } else {
                    SetElementName(value, "TD-EVENT-I-SIGNAL");
                    m_TD_EVENT_I_SIGNAL = value;
                }
            }
        }
        /// <summary>
        /// Get or set m_TD_EVENT_MODE_DECLARATION
        /// </summary>
        public TD_EVENT_MODE_DECLARATION TD_EVENT_MODE_DECLARATION {
            get {return m_TD_EVENT_MODE_DECLARATION;}
            set {
                // Separate from TD_EVENT_BSW_MODE_DECLARATION: each has its own slot and selection
                // name, and choosing one clears the other.
                ClearChoice(value == null ? "" : "TD_EVENT_MODE_DECLARATION");
                if (value == null) {
                    m_TD_EVENT_MODE_DECLARATION = null;
                } else {
                    SetElementName(value, "TD-EVENT-MODE-DECLARATION");
                    m_TD_EVENT_MODE_DECLARATION = value;
                }
            }
        }
        /// <summary>
        /// Get or set m_TD_EVENT_OPERATION
        /// </summary>
        public TD_EVENT_OPERATION TD_EVENT_OPERATION {
            get {return m_TD_EVENT_OPERATION;}
            set {
                // The order inside the setter is clear, then SetElementName, then store; a value
                // stored before ClearChoice would be wiped by it.
                ClearChoice(value == null ? "" : "TD_EVENT_OPERATION");
                if (value == null) {
                    m_TD_EVENT_OPERATION = null;
                } else {
                    SetElementName(value, "TD-EVENT-OPERATION");
                    m_TD_EVENT_OPERATION = value;
                }
            }
        }
        /// <summary>
        /// Get or set m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY
        /// </summary>
        public TD_EVENT_SERVICE_INSTANCE_DISCOVERY TD_EVENT_SERVICE_INSTANCE_DISCOVERY {
            get {return m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY;}
            set {
                // One of four service-instance alternatives here; each clears the other three,
                // since ClearChoice treats all 22 slots alike.
                ClearChoice(value == null ? "" : "TD_EVENT_SERVICE_INSTANCE_DISCOVERY");
                if (value == null) {
                    m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY = null;
                } else {
                    SetElementName(value, "TD-EVENT-SERVICE-INSTANCE-DISCOVERY");
                    m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY = value;
                }
            }
        }
        /// <summary>
        /// Get or set m_TD_EVENT_SERVICE_INSTANCE_EVENT
        /// </summary>
        public TD_EVENT_SERVICE_INSTANCE_EVENT TD_EVENT_SERVICE_INSTANCE_EVENT {
            get {return m_TD_EVENT_SERVICE_INSTANCE_EVENT;}
            set {
                // Recorded as "TD_EVENT_SERVICE_INSTANCE_EVENT" when the value is non-null and as
                // "" when it is null.
                ClearChoice(value == null ? "" : "TD_EVENT_SERVICE_INSTANCE_EVENT");
                if (value == null) {
                    m_TD_EVENT_SERVICE_INSTANCE_EVENT = null;
                } else {
                    SetElementName(value, "TD-EVENT-SERVICE-INSTANCE-EVENT");
                    m_TD_EVENT_SERVICE_INSTANCE_EVENT = value;
                }
            }
        }
        /// <summary>
        /// Get or set m_TD_EVENT_SERVICE_INSTANCE_FIELD
        /// </summary>
        public TD_EVENT_SERVICE_INSTANCE_FIELD TD_EVENT_SERVICE_INSTANCE_FIELD {
            get {return m_TD_EVENT_SERVICE_INSTANCE_FIELD;}
            set {
                // Example: after TD_EVENT_SERVICE_INSTANCE_METHOD is set, assigning a value here
                // nulls that slot and ChoiceSelectedElement returns
                // "TD_EVENT_SERVICE_INSTANCE_FIELD".
                ClearChoice(value == null ? "" : "TD_EVENT_SERVICE_INSTANCE_FIELD");
                if (value == null) {
                    m_TD_EVENT_SERVICE_INSTANCE_FIELD = null;
                } else {
                    SetElementName(value, "TD-EVENT-SERVICE-INSTANCE-FIELD");
                    m_TD_EVENT_SERVICE_INSTANCE_FIELD = value;
                }
            }
        }
        /// <summary>
        /// Get or set m_TD_EVENT_SERVICE_INSTANCE_METHOD
        /// </summary>
        public TD_EVENT_SERVICE_INSTANCE_METHOD TD_EVENT_SERVICE_INSTANCE_METHOD {
            get {return m_TD_EVENT_SERVICE_INSTANCE_METHOD;}
            set {
                // A non-null value recorded here is the only filled slot afterwards, so Clone
                // copies just this child plus the name.
                ClearChoice(value == null ? "" : "TD_EVENT_SERVICE_INSTANCE_METHOD");
                if (value == null) {
                    m_TD_EVENT_SERVICE_INSTANCE_METHOD = null;
                } else {
                    SetElementName(value, "TD-EVENT-SERVICE-INSTANCE-METHOD");
                    m_TD_EVENT_SERVICE_INSTANCE_METHOD = value;
                }
            }
        }
        /// <summary>
        /// Get or set m_TD_EVENT_SWC_INTERNAL_BEHAVIOR
        /// </summary>
        public TD_EVENT_SWC_INTERNAL_BEHAVIOR TD_EVENT_SWC_INTERNAL_BEHAVIOR {
            get {return m_TD_EVENT_SWC_INTERNAL_BEHAVIOR;}
            set {
                // This setter and TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE fill different slots,
                // and ChoiceSelectedElement names which of the two was stored last.
                ClearChoice(value == null ? "" : "TD_EVENT_SWC_INTERNAL_BEHAVIOR");
                if (value == null) {
                    m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
                } else {
                    SetElementName(value, "TD-EVENT-SWC-INTERNAL-BEHAVIOR");
                    m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = value;
                }
            }
        }
        /// <summary>
        /// Get or set m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE
        /// </summary>
        public TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE {
            get {return m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE;}
            set {
                // The longest selection name in this group is
                // "TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE"; callers should compare whole
                // strings, because "TD_EVENT_SWC_INTERNAL_BEHAVIOR" is its prefix.
                ClearChoice(value == null ? "" : "TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE");
                if (value == null) {
                    m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
                } else {
                    SetElementName(value, "TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE");
                    m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = value;
                }
            }
        }
        /// <summary>
        /// Get or set m_TD_EVENT_TRIGGER
        /// </summary>
        public TD_EVENT_TRIGGER TD_EVENT_TRIGGER {
            get {return m_TD_EVENT_TRIGGER;}
            set {
                // Assigning a trigger replaces any earlier event or event chain; the previous
                // child object itself is untouched and only dropped from this group.
                ClearChoice(value == null ? "" : "TD_EVENT_TRIGGER");
                if (value == null) {
                    m_TD_EVENT_TRIGGER = null;
                } else {
                    SetElementName(value, "TD-EVENT-TRIGGER");
                    m_TD_EVENT_TRIGGER = value;
                }
            }
        }
        /// <summary>
        /// Get or set m_TD_EVENT_TT_CAN_CYCLE_START
        /// </summary>
        public TD_EVENT_TT_CAN_CYCLE_START TD_EVENT_TT_CAN_CYCLE_START {
            get {return m_TD_EVENT_TT_CAN_CYCLE_START;}
            set {
                // Example: a choice holding TD_EVENT_FR_CLUSTER_CYCLE_START is replaced when a
                // value is assigned here, leaving the selection "TD_EVENT_TT_CAN_CYCLE_START".
                ClearChoice(value == null ? "" : "TD_EVENT_TT_CAN_CYCLE_START");
                if (value == null) {
                    m_TD_EVENT_TT_CAN_CYCLE_START = null;
                } else {
                    SetElementName(value, "TD-EVENT-TT-CAN-CYCLE-START");
                    m_TD_EVENT_TT_CAN_CYCLE_START = value;
                }
            }
        }
        /// <summary>
        /// Get or set m_TD_EVENT_VARIABLE_DATA_PROTOTYPE
        /// </summary>
        public TD_EVENT_VARIABLE_DATA_PROTOTYPE TD_EVENT_VARIABLE_DATA_PROTOTYPE {
            get {return m_TD_EVENT_VARIABLE_DATA_PROTOTYPE;}
            set {
                // The null test happens twice, once for the selection name and once for the store;
                // both must agree so that the name is "" exactly when no slot is filled.
                ClearChoice(value == null ? "" : "TD_EVENT_VARIABLE_DATA_PROTOTYPE");
                if (value == null) {
                    m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
                } else {
                    SetElementName(value, "TD-EVENT-VARIABLE-DATA-PROTOTYPE");
                    m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = value;
                }
            }
        }
        /// <summary>
        /// Get or set m_TD_EVENT_VFB_REFERENCE
        /// </summary>
        public TD_EVENT_VFB_REFERENCE TD_EVENT_VFB_REFERENCE {
            get {return m_TD_EVENT_VFB_REFERENCE;}
            set {
                // With this slot chosen, every other getter, including
                // TIMING_DESCRIPTION_EVENT_CHAIN, returns null.
                ClearChoice(value == null ? "" : "TD_EVENT_VFB_REFERENCE");
                if (value == null) {
                    m_TD_EVENT_VFB_REFERENCE = null;
                } else {
                    SetElementName(value, "TD-EVENT-VFB-REFERENCE");
                    m_TD_EVENT_VFB_REFERENCE = value;
                }
            }
        }
        /// <summary>
        /// Get or set m_TIMING_DESCRIPTION_EVENT_CHAIN
        /// </summary>
        public TIMING_DESCRIPTION_EVENT_CHAIN TIMING_DESCRIPTION_EVENT_CHAIN {
            get {return m_TIMING_DESCRIPTION_EVENT_CHAIN;}
            set {
                // This is the only alternative whose name does not start with TD_EVENT; its
                // selection name is "TIMING_DESCRIPTION_EVENT_CHAIN" and its tag
                // "TIMING-DESCRIPTION-EVENT-CHAIN".
                ClearChoice(value == null ? "" : "TIMING_DESCRIPTION_EVENT_CHAIN");
                if (value == null) {
                    m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
                } else {
                    // As in the other setters, the tag is applied before the child becomes
                    // reachable through the getter.
                    SetElementName(value, "TIMING-DESCRIPTION-EVENT-CHAIN");
                    m_TIMING_DESCRIPTION_EVENT_CHAIN = value;
                }
            }
        }
        /// <summary>
        /// This read-only property returns the recorded selection name; callers can switch on it to
        /// choose the one getter that returns a value, and "" means every getter returns null.
        /// </summary>
        public string ChoiceSelectedElement {
            get {
                return this._validElement;
            }
        }
        /// <summary>
        /// Get the default namespace
        /// </summary>
        public override string Namespace { get { return @"http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Return this reference as a base reference
        /// </summary>
        public override XmlObjectBase GetBase(){
            // Returns this same instance rather than a copy or wrapper, so changes made through
            // the returned base reference affect this group.
            return this;
        }
    }
}
