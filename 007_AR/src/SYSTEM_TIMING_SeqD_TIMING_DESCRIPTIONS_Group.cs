/*
 * Holds a single choice among twenty-two timing description kinds on top of ARA.XmlCommonBase:
 * twenty-one TD_EVENT_* types plus TIMING_DESCRIPTION_EVENT_CHAIN. Each kind has a protected field
 * and a public property. Every setter first calls ClearChoice, which nulls all twenty-two fields
 * and records the chosen member's name in _validElement. The setter then tags the new child with
 * its hyphenated element name and stores it, so writes through the properties leave at most one
 * field set. Both constructors set _elementName and then run Init, which resets every field and
 * the shared ARA.Registration indicator. Clone deep-copies whichever children are non-null, and
 * ChoiceSelectedElement reports the current pick.
 */
#pragma warning disable 108
#pragma warning disable 1591
#pragma warning disable 1587
#pragma warning disable 1573
#pragma warning disable 162
#pragma warning disable 168
#pragma warning disable 219
namespace AR
{
    
    
    /// <summary>
    /// An instance stands for one group element whose content is a choice. Readers can test
    /// ChoiceSelectedElement or probe the getters; when only the setters are used, every getter
    /// returns null except, at most, the one last set.
    /// </summary>
    public class SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group : ARA.XmlCommonBase
    {
        
        /// <summary>
        /// Each of the twenty-two fields stays null unless its property is the current choice. They
        /// are protected, so a subclass that writes them directly skips ClearChoice and its
        /// bookkeeping in _validElement.
        /// </summary>
        protected TD_EVENT_BSW_INTERNAL_BEHAVIOR m_TD_EVENT_BSW_INTERNAL_BEHAVIOR;
        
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
        
        /// <summary>
        /// This is the only member that is not a TD_EVENT_* type, yet it takes part in the same
        /// choice and is cleared and cloned exactly like the twenty-one event fields.
        /// </summary>
        protected TIMING_DESCRIPTION_EVENT_CHAIN m_TIMING_DESCRIPTION_EVENT_CHAIN;

        /// <summary>
        /// Holds the C# member name of the current choice in underscore form, such as
        /// "TD_EVENT_FRAME", not the hyphenated XML tag. It is the empty string after Init and
        /// after any setter receives null.
        /// </summary>
        protected string _validElement;

        /// <summary>
        /// Used when the group is created without a caller-supplied tag; Init runs after
        /// _elementName is assigned, so the new object starts with no choice.
        /// </summary>
        public SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group()
        {
            _elementName = "SYSTEM-TIMING_SeqD_TIMING-DESCRIPTIONS_Group";
            Init();
        }

        /// <summary>
        /// Lets the caller supply the tag name, and Clone uses this form so the copy keeps the
        /// source's _elementName. The name is stored as given, with no check for null or empty.
        /// </summary>
        public SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the group to the no-choice state: all twenty-two fields null and _validElement
        /// empty. It also writes zero to the static ARA.Registration.iRegistrationIndicator, which
        /// is shared by everything that reads it. As a result, each construction, including the one
        /// inside Clone, resets that value for all of its users.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
            this.m_TD_EVENT_BSW_MODE_DECLARATION = null;
            this.m_TD_EVENT_BSW_MODULE = null;
            this.m_TD_EVENT_COMPLEX = null;
            this.m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
            this.m_TD_EVENT_FRAME = null;
            this.m_TD_EVENT_FRAME_ETHERNET = null;
            this.m_TD_EVENT_I_PDU = null;
            this.m_TD_EVENT_I_SIGNAL = null;
            this.m_TD_EVENT_MODE_DECLARATION = null;
            this.m_TD_EVENT_OPERATION = null;
            this.m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY = null;
            this.m_TD_EVENT_SERVICE_INSTANCE_EVENT = null;
            this.m_TD_EVENT_SERVICE_INSTANCE_FIELD = null;
            this.m_TD_EVENT_SERVICE_INSTANCE_METHOD = null;
            this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
            this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
            this.m_TD_EVENT_TRIGGER = null;
            this.m_TD_EVENT_TT_CAN_CYCLE_START = null;
            this.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
            this.m_TD_EVENT_VFB_REFERENCE = null;
            this.m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
            // An empty string rather than null, so a fresh instance reports an empty
            // ChoiceSelectedElement instead of null.
            this._validElement = "";
        }

        /// <summary>
        /// Called at the start of every setter, it drops whichever child was held and records
        /// selectedElement as the new choice. Because it clears all fields unconditionally,
        /// assigning null to any property empties the whole group. For example, if TD_EVENT_FRAME
        /// is set and code runs TD_EVENT_I_PDU = null, ClearChoice(String.Empty) also nulls the
        /// frame and ChoiceSelectedElement becomes empty.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            this.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
            this.m_TD_EVENT_BSW_MODE_DECLARATION = null;
            this.m_TD_EVENT_BSW_MODULE = null;
            this.m_TD_EVENT_COMPLEX = null;
            this.m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
            this.m_TD_EVENT_FRAME = null;
            this.m_TD_EVENT_FRAME_ETHERNET = null;
            this.m_TD_EVENT_I_PDU = null;
            this.m_TD_EVENT_I_SIGNAL = null;
            this.m_TD_EVENT_MODE_DECLARATION = null;
            this.m_TD_EVENT_OPERATION = null;
            this.m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY = null;
            this.m_TD_EVENT_SERVICE_INSTANCE_EVENT = null;
            this.m_TD_EVENT_SERVICE_INSTANCE_FIELD = null;
            this.m_TD_EVENT_SERVICE_INSTANCE_METHOD = null;
            this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
            this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
            this.m_TD_EVENT_TRIGGER = null;
            this.m_TD_EVENT_TT_CAN_CYCLE_START = null;
            this.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
            this.m_TD_EVENT_VFB_REFERENCE = null;
            this.m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
            // Unlike Init, this leaves ARA.Registration.iRegistrationIndicator and _elementName
            // untouched; only the choice state changes.
            this._validElement = selectedElement;
        }

        /// <summary>
        /// Produces a deep copy. The new object gets the same _elementName through the named
        /// constructor, and each non-null child is replaced by the result of its own Clone, cast
        /// back to the field's type; null children stay null. The setters are not used, so
        /// SetElementName is not reapplied to the copied children, and the choice name comes over
        /// by copying _validElement at the end.
        /// </summary>
        public override object Clone ()
        {
            // Constructing the copy runs Init, so the copy starts empty and the static
            // registration indicator is set to zero again before any child is copied.
            SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group cl = new SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group(this._elementName);
            // Every field follows the same pattern: clear it, then clone only if the source holds
            // a value. If a child's Clone returned an object of another type, the cast would throw
            // InvalidCastException and no copy would be returned.
            cl.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
            if ((this.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR != null)) {
                cl.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = ((TD_EVENT_BSW_INTERNAL_BEHAVIOR)(this.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR.Clone()));
            }
            cl.m_TD_EVENT_BSW_MODE_DECLARATION = null;
            if ((this.m_TD_EVENT_BSW_MODE_DECLARATION != null)) {
                cl.m_TD_EVENT_BSW_MODE_DECLARATION = ((TD_EVENT_BSW_MODE_DECLARATION)(this.m_TD_EVENT_BSW_MODE_DECLARATION.Clone()));
            }
            cl.m_TD_EVENT_BSW_MODULE = null;
            if ((this.m_TD_EVENT_BSW_MODULE != null)) {
                cl.m_TD_EVENT_BSW_MODULE = ((TD_EVENT_BSW_MODULE)(this.m_TD_EVENT_BSW_MODULE.Clone()));
            }
            cl.m_TD_EVENT_COMPLEX = null;
            if ((this.m_TD_EVENT_COMPLEX != null)) {
                cl.m_TD_EVENT_COMPLEX = ((TD_EVENT_COMPLEX)(this.m_TD_EVENT_COMPLEX.Clone()));
            }
            cl.m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
            if ((this.m_TD_EVENT_FR_CLUSTER_CYCLE_START != null)) {
                cl.m_TD_EVENT_FR_CLUSTER_CYCLE_START = ((TD_EVENT_FR_CLUSTER_CYCLE_START)(this.m_TD_EVENT_FR_CLUSTER_CYCLE_START.Clone()));
            }
            cl.m_TD_EVENT_FRAME = null;
            if ((this.m_TD_EVENT_FRAME != null)) {
                cl.m_TD_EVENT_FRAME = ((TD_EVENT_FRAME)(this.m_TD_EVENT_FRAME.Clone()));
            }
            cl.m_TD_EVENT_FRAME_ETHERNET = null;
            if ((this.m_TD_EVENT_FRAME_ETHERNET != null)) {
                cl.m_TD_EVENT_FRAME_ETHERNET = ((TD_EVENT_FRAME_ETHERNET)(this.m_TD_EVENT_FRAME_ETHERNET.Clone()));
            }
            cl.m_TD_EVENT_I_PDU = null;
            if ((this.m_TD_EVENT_I_PDU != null)) {
                cl.m_TD_EVENT_I_PDU = ((TD_EVENT_I_PDU)(this.m_TD_EVENT_I_PDU.Clone()));
            }
            cl.m_TD_EVENT_I_SIGNAL = null;
            if ((this.m_TD_EVENT_I_SIGNAL != null)) {
                cl.m_TD_EVENT_I_SIGNAL = ((TD_EVENT_I_SIGNAL)(this.m_TD_EVENT_I_SIGNAL.Clone()));
            }
            cl.m_TD_EVENT_MODE_DECLARATION = null;
            if ((this.m_TD_EVENT_MODE_DECLARATION != null)) {
                cl.m_TD_EVENT_MODE_DECLARATION = ((TD_EVENT_MODE_DECLARATION)(this.m_TD_EVENT_MODE_DECLARATION.Clone()));
            }
            cl.m_TD_EVENT_OPERATION = null;
            if ((this.m_TD_EVENT_OPERATION != null)) {
                cl.m_TD_EVENT_OPERATION = ((TD_EVENT_OPERATION)(this.m_TD_EVENT_OPERATION.Clone()));
            }
            cl.m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY = null;
            if ((this.m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY != null)) {
                cl.m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY = ((TD_EVENT_SERVICE_INSTANCE_DISCOVERY)(this.m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY.Clone()));
            }
            cl.m_TD_EVENT_SERVICE_INSTANCE_EVENT = null;
            if ((this.m_TD_EVENT_SERVICE_INSTANCE_EVENT != null)) {
                cl.m_TD_EVENT_SERVICE_INSTANCE_EVENT = ((TD_EVENT_SERVICE_INSTANCE_EVENT)(this.m_TD_EVENT_SERVICE_INSTANCE_EVENT.Clone()));
            }
            cl.m_TD_EVENT_SERVICE_INSTANCE_FIELD = null;
            if ((this.m_TD_EVENT_SERVICE_INSTANCE_FIELD != null)) {
                cl.m_TD_EVENT_SERVICE_INSTANCE_FIELD = ((TD_EVENT_SERVICE_INSTANCE_FIELD)(this.m_TD_EVENT_SERVICE_INSTANCE_FIELD.Clone()));
            }
            cl.m_TD_EVENT_SERVICE_INSTANCE_METHOD = null;
            if ((this.m_TD_EVENT_SERVICE_INSTANCE_METHOD != null)) {
                cl.m_TD_EVENT_SERVICE_INSTANCE_METHOD = ((TD_EVENT_SERVICE_INSTANCE_METHOD)(this.m_TD_EVENT_SERVICE_INSTANCE_METHOD.Clone()));
            }
            cl.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
            if ((this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR != null)) {
                cl.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = ((TD_EVENT_SWC_INTERNAL_BEHAVIOR)(this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR.Clone()));
            }
            cl.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
            if ((this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE != null)) {
                cl.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = ((TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE)(this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE.Clone()));
            }
            cl.m_TD_EVENT_TRIGGER = null;
            if ((this.m_TD_EVENT_TRIGGER != null)) {
                cl.m_TD_EVENT_TRIGGER = ((TD_EVENT_TRIGGER)(this.m_TD_EVENT_TRIGGER.Clone()));
            }
            cl.m_TD_EVENT_TT_CAN_CYCLE_START = null;
            if ((this.m_TD_EVENT_TT_CAN_CYCLE_START != null)) {
                cl.m_TD_EVENT_TT_CAN_CYCLE_START = ((TD_EVENT_TT_CAN_CYCLE_START)(this.m_TD_EVENT_TT_CAN_CYCLE_START.Clone()));
            }
            cl.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
            if ((this.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE != null)) {
                cl.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = ((TD_EVENT_VARIABLE_DATA_PROTOTYPE)(this.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE.Clone()));
            }
            cl.m_TD_EVENT_VFB_REFERENCE = null;
            if ((this.m_TD_EVENT_VFB_REFERENCE != null)) {
                cl.m_TD_EVENT_VFB_REFERENCE = ((TD_EVENT_VFB_REFERENCE)(this.m_TD_EVENT_VFB_REFERENCE.Clone()));
            }
            // The event chain is copied the same way as the event fields, so a group whose choice
            // is the chain yields a copy whose chain is a separate object.
            cl.m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
            if ((this.m_TIMING_DESCRIPTION_EVENT_CHAIN != null)) {
                cl.m_TIMING_DESCRIPTION_EVENT_CHAIN = ((TIMING_DESCRIPTION_EVENT_CHAIN)(this.m_TIMING_DESCRIPTION_EVENT_CHAIN.Clone()));
            }
            // Strings are immutable, so sharing the reference is enough. After this line
            // cl.ChoiceSelectedElement equals the source's, for example "TD_EVENT_OPERATION" when
            // the source held an operation event.
            cl._validElement = _validElement;
            return cl;
        }

        /// <summary>
        /// Returns text identical to the public Namespace property below, the r4.0 schema
        /// namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The getter returns the field as stored, which is null unless this is the current choice.
        /// For a non-null value v, the setter runs ClearChoice("TD_EVENT_BSW_INTERNAL_BEHAVIOR"),
        /// which empties every field and records the name. It then calls SetElementName(v,
        /// "TD-EVENT-BSW-INTERNAL-BEHAVIOR") to tag v and stores v. For null, the group ends with
        /// no choice at all.
        /// </summary>
        public TD_EVENT_BSW_INTERNAL_BEHAVIOR TD_EVENT_BSW_INTERNAL_BEHAVIOR
        {
            get
            {
                return this.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR;
            }
            set
            {
                // The order matters: clearing first means the assignment below survives, whereas
                // clearing after storing would null the value just stored.
                this.ClearChoice( (value != null ? "TD_EVENT_BSW_INTERNAL_BEHAVIOR" : System.String.Empty));
                if ((value == null)) {
                    this.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
                }
                else {
                    // The child is tagged with the hyphenated form while _validElement keeps the
                    // underscore form. The two spellings differ for every kind, for example
                    // "TD_EVENT_BSW_MODULE" versus "TD-EVENT-BSW-MODULE".
                    SetElementName(value, "TD-EVENT-BSW-INTERNAL-BEHAVIOR");
                    this.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = value;
                }
            }
        }

        /// <summary>
        /// Replacing a BSW internal behavior choice with a mode declaration drops the former child
        /// from this group, and ChoiceSelectedElement changes to "TD_EVENT_BSW_MODE_DECLARATION".
        /// </summary>
        public TD_EVENT_BSW_MODE_DECLARATION TD_EVENT_BSW_MODE_DECLARATION
        {
            get
            {
                return this.m_TD_EVENT_BSW_MODE_DECLARATION;
            }
            set
            {
                this.ClearChoice( (value != null ? "TD_EVENT_BSW_MODE_DECLARATION" : System.String.Empty));
                if ((value == null)) {
                    this.m_TD_EVENT_BSW_MODE_DECLARATION = null;
                }
                else {
                    SetElementName(value, "TD-EVENT-BSW-MODE-DECLARATION");
                    this.m_TD_EVENT_BSW_MODE_DECLARATION = value;
                }
            }
        }

        /// <summary>
        /// Reading this getter right after setting any other kind returns null, since ClearChoice
        /// has emptied this field.
        /// </summary>
        public TD_EVENT_BSW_MODULE TD_EVENT_BSW_MODULE
        {
            get
            {
                return this.m_TD_EVENT_BSW_MODULE;
            }
            set
            {
                this.ClearChoice( (value != null ? "TD_EVENT_BSW_MODULE" : System.String.Empty));
                if ((value == null)) {
                    this.m_TD_EVENT_BSW_MODULE = null;
                }
                else {
                    SetElementName(value, "TD-EVENT-BSW-MODULE");
                    this.m_TD_EVENT_BSW_MODULE = value;
                }
            }
        }

        /// <summary>
        /// Setting the same object twice leaves this class's fields as one set would: the field is
        /// nulled, the object is tagged "TD-EVENT-COMPLEX" again and stored back.
        /// </summary>
        public TD_EVENT_COMPLEX TD_EVENT_COMPLEX
        {
            get
            {
                return this.m_TD_EVENT_COMPLEX;
            }
            set
            {
                this.ClearChoice( (value != null ? "TD_EVENT_COMPLEX" : System.String.Empty));
                if ((value == null)) {
                    this.m_TD_EVENT_COMPLEX = null;
                }
                else {
                    SetElementName(value, "TD-EVENT-COMPLEX");
                    this.m_TD_EVENT_COMPLEX = value;
                }
            }
        }

        public TD_EVENT_FR_CLUSTER_CYCLE_START TD_EVENT_FR_CLUSTER_CYCLE_START
        {
            get
            {
                return this.m_TD_EVENT_FR_CLUSTER_CYCLE_START;
            }
            set
            {
                this.ClearChoice( (value != null ? "TD_EVENT_FR_CLUSTER_CYCLE_START" : System.String.Empty));
                if ((value == null)) {
                    this.m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
                }
                else {
                    SetElementName(value, "TD-EVENT-FR-CLUSTER-CYCLE-START");
                    this.m_TD_EVENT_FR_CLUSTER_CYCLE_START = value;
                }
            }
        }

        /// <summary>
        /// When both a frame and an Ethernet frame are assigned, only the later one remains;
        /// setting TD_EVENT_FRAME_ETHERNET after TD_EVENT_FRAME leaves TD_EVENT_FRAME null.
        /// </summary>
        public TD_EVENT_FRAME TD_EVENT_FRAME
        {
            get
            {
                return this.m_TD_EVENT_FRAME;
            }
            set
            {
                this.ClearChoice( (value != null ? "TD_EVENT_FRAME" : System.String.Empty));
                if ((value == null)) {
                    this.m_TD_EVENT_FRAME = null;
                }
                else {
                    SetElementName(value, "TD-EVENT-FRAME");
                    this.m_TD_EVENT_FRAME = value;
                }
            }
        }

        public TD_EVENT_FRAME_ETHERNET TD_EVENT_FRAME_ETHERNET
        {
            get
            {
                return this.m_TD_EVENT_FRAME_ETHERNET;
            }
            set
            {
                this.ClearChoice( (value != null ? "TD_EVENT_FRAME_ETHERNET" : System.String.Empty));
                if ((value == null)) {
                    this.m_TD_EVENT_FRAME_ETHERNET = null;
                }
                else {
                    SetElementName(value, "TD-EVENT-FRAME-ETHERNET");
                    this.m_TD_EVENT_FRAME_ETHERNET = value;
                }
            }
        }
        
        /// <summary>
        /// The value is stored by reference, not copied, so later changes to that object are
        /// visible through this getter. Clone is the way to get an independent group.
        /// </summary>
        public TD_EVENT_I_PDU TD_EVENT_I_PDU
        {
            get
            {
                return this.m_TD_EVENT_I_PDU;
            }
            set
            {
                this.ClearChoice( (value != null ? "TD_EVENT_I_PDU" : System.String.Empty));
                if ((value == null)) {
                    this.m_TD_EVENT_I_PDU = null;
                }
                else {
                    SetElementName(value, "TD-EVENT-I-PDU");
                    this.m_TD_EVENT_I_PDU = value;
                }
            }
        }
        
        public TD_EVENT_I_SIGNAL TD_EVENT_I_SIGNAL
        {
            get
            {
                return this.m_TD_EVENT_I_SIGNAL;
            }
            set
            {
                this.ClearChoice( (value != null ? "TD_EVENT_I_SIGNAL" : System.String.Empty));
                if ((value == null)) {
                    this.m_TD_EVENT_I_SIGNAL = null;
                }
                else {
                    SetElementName(value, "TD-EVENT-I-SIGNAL");
                    this.m_TD_EVENT_I_SIGNAL = value;
                }
            }
        }
        
        /// <summary>
        /// This is a separate choice from TD_EVENT_BSW_MODE_DECLARATION above. Through these
        /// properties the group holds one or the other, never both.
        /// </summary>
        public TD_EVENT_MODE_DECLARATION TD_EVENT_MODE_DECLARATION
        {
            get
            {
                return this.m_TD_EVENT_MODE_DECLARATION;
            }
            set
            {
                this.ClearChoice( (value != null ? "TD_EVENT_MODE_DECLARATION" : System.String.Empty));
                if ((value == null)) {
                    this.m_TD_EVENT_MODE_DECLARATION = null;
                }
                else {
                    SetElementName(value, "TD-EVENT-MODE-DECLARATION");
                    this.m_TD_EVENT_MODE_DECLARATION = value;
                }
            }
        }

        public TD_EVENT_OPERATION TD_EVENT_OPERATION
        {
            get
            {
                return this.m_TD_EVENT_OPERATION;
            }
            set
            {
                this.ClearChoice( (value != null ? "TD_EVENT_OPERATION" : System.String.Empty));
                if ((value == null)) {
                    this.m_TD_EVENT_OPERATION = null;
                }
                else {
                    SetElementName(value, "TD-EVENT-OPERATION");
                    this.m_TD_EVENT_OPERATION = value;
                }
            }
        }

        /// <summary>
        /// The four SERVICE_INSTANCE kinds are separate choices like all the others, so the group
        /// can hold a discovery event or a method event but not both.
        /// </summary>
        public TD_EVENT_SERVICE_INSTANCE_DISCOVERY TD_EVENT_SERVICE_INSTANCE_DISCOVERY
        {
            get
            {
                return this.m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY;
            }
            set
            {
                this.ClearChoice( (value != null ? "TD_EVENT_SERVICE_INSTANCE_DISCOVERY" : System.String.Empty));
                if ((value == null)) {
                    this.m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY = null;
                }
                else {
                    SetElementName(value, "TD-EVENT-SERVICE-INSTANCE-DISCOVERY");
                    this.m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY = value;
                }
            }
        }

        public TD_EVENT_SERVICE_INSTANCE_EVENT TD_EVENT_SERVICE_INSTANCE_EVENT
        {
            get
            {
                return this.m_TD_EVENT_SERVICE_INSTANCE_EVENT;
            }
            set
            {
                this.ClearChoice( (value != null ? "TD_EVENT_SERVICE_INSTANCE_EVENT" : System.String.Empty));
                if ((value == null)) {
                    this.m_TD_EVENT_SERVICE_INSTANCE_EVENT = null;
                }
                else {
                    SetElementName(value, "TD-EVENT-SERVICE-INSTANCE-EVENT");
                    this.m_TD_EVENT_SERVICE_INSTANCE_EVENT = value;
                }
            }
        }

        public TD_EVENT_SERVICE_INSTANCE_FIELD TD_EVENT_SERVICE_INSTANCE_FIELD
        {
            get
            {
                return this.m_TD_EVENT_SERVICE_INSTANCE_FIELD;
            }
            set
            {
                this.ClearChoice( (value != null ? "TD_EVENT_SERVICE_INSTANCE_FIELD" : System.String.Empty));
                if ((value == null)) {
                    this.m_TD_EVENT_SERVICE_INSTANCE_FIELD = null;
                }
                else {
                    SetElementName(value, "TD-EVENT-SERVICE-INSTANCE-FIELD");
                    this.m_TD_EVENT_SERVICE_INSTANCE_FIELD = value;
                }
            }
        }
        
        public TD_EVENT_SERVICE_INSTANCE_METHOD TD_EVENT_SERVICE_INSTANCE_METHOD
        {
            get
            {
                return this.m_TD_EVENT_SERVICE_INSTANCE_METHOD;
            }
            set
            {
                this.ClearChoice( (value != null ? "TD_EVENT_SERVICE_INSTANCE_METHOD" : System.String.Empty));
                if ((value == null)) {
                    this.m_TD_EVENT_SERVICE_INSTANCE_METHOD = null;
                }
                else {
                    SetElementName(value, "TD-EVENT-SERVICE-INSTANCE-METHOD");
                    this.m_TD_EVENT_SERVICE_INSTANCE_METHOD = value;
                }
            }
        }

        public TD_EVENT_SWC_INTERNAL_BEHAVIOR TD_EVENT_SWC_INTERNAL_BEHAVIOR
        {
            get
            {
                return this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR;
            }
            set
            {
                this.ClearChoice( (value != null ? "TD_EVENT_SWC_INTERNAL_BEHAVIOR" : System.String.Empty));
                if ((value == null)) {
                    this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
                }
                else {
                    SetElementName(value, "TD-EVENT-SWC-INTERNAL-BEHAVIOR");
                    this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = value;
                }
            }
        }

        /// <summary>
        /// This kind and TD_EVENT_SWC_INTERNAL_BEHAVIOR are distinct choices with distinct tags,
        /// "TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE" and "TD-EVENT-SWC-INTERNAL-BEHAVIOR", and
        /// setting one clears the other.
        /// </summary>
        public TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE
        {
            get
            {
                return this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE;
            }
            set
            {
                this.ClearChoice( (value != null ? "TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE" : System.String.Empty));
                if ((value == null)) {
                    this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
                }
                else {
                    SetElementName(value, "TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE");
                    this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = value;
                }
            }
        }
        
        public TD_EVENT_TRIGGER TD_EVENT_TRIGGER
        {
            get
            {
                return this.m_TD_EVENT_TRIGGER;
            }
            set
            {
                this.ClearChoice( (value != null ? "TD_EVENT_TRIGGER" : System.String.Empty));
                if ((value == null)) {
                    this.m_TD_EVENT_TRIGGER = null;
                }
                else {
                    SetElementName(value, "TD-EVENT-TRIGGER");
                    this.m_TD_EVENT_TRIGGER = value;
                }
            }
        }
        
        public TD_EVENT_TT_CAN_CYCLE_START TD_EVENT_TT_CAN_CYCLE_START
        {
            get
            {
                return this.m_TD_EVENT_TT_CAN_CYCLE_START;
            }
            set
            {
                this.ClearChoice( (value != null ? "TD_EVENT_TT_CAN_CYCLE_START" : System.String.Empty));
                if ((value == null)) {
                    this.m_TD_EVENT_TT_CAN_CYCLE_START = null;
                }
                else {
                    SetElementName(value, "TD-EVENT-TT-CAN-CYCLE-START");
                    this.m_TD_EVENT_TT_CAN_CYCLE_START = value;
                }
            }
        }
        
        /// <summary>
        /// Once this setter runs with a value, every getter other than this one returns null until
        /// another setter runs.
        /// </summary>
        public TD_EVENT_VARIABLE_DATA_PROTOTYPE TD_EVENT_VARIABLE_DATA_PROTOTYPE
        {
            get
            {
                return this.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE;
            }
            set
            {
                this.ClearChoice( (value != null ? "TD_EVENT_VARIABLE_DATA_PROTOTYPE" : System.String.Empty));
                if ((value == null)) {
                    this.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
                }
                else {
                    SetElementName(value, "TD-EVENT-VARIABLE-DATA-PROTOTYPE");
                    this.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = value;
                }
            }
        }

        public TD_EVENT_VFB_REFERENCE TD_EVENT_VFB_REFERENCE
        {
            get
            {
                return this.m_TD_EVENT_VFB_REFERENCE;
            }
            set
            {
                this.ClearChoice( (value != null ? "TD_EVENT_VFB_REFERENCE" : System.String.Empty));
                if ((value == null)) {
                    this.m_TD_EVENT_VFB_REFERENCE = null;
                }
                else {
                    SetElementName(value, "TD-EVENT-VFB-REFERENCE");
                    this.m_TD_EVENT_VFB_REFERENCE = value;
                }
            }
        }
        
        /// <summary>
        /// Callers reading ChoiceSelectedElement must compare with the underscore spelling
        /// "TIMING_DESCRIPTION_EVENT_CHAIN", not with the hyphenated tag given to the child.
        /// </summary>
        public TIMING_DESCRIPTION_EVENT_CHAIN TIMING_DESCRIPTION_EVENT_CHAIN
        {
            get
            {
                return this.m_TIMING_DESCRIPTION_EVENT_CHAIN;
            }
            set
            {
                this.ClearChoice( (value != null ? "TIMING_DESCRIPTION_EVENT_CHAIN" : System.String.Empty));
                if ((value == null)) {
                    this.m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
                }
                else {
                    SetElementName(value, "TIMING-DESCRIPTION-EVENT-CHAIN");
                    this.m_TIMING_DESCRIPTION_EVENT_CHAIN = value;
                }
            }
        }

        /// <summary>
        /// Returns the name last recorded by ClearChoice, so callers can branch on one string
        /// instead of probing twenty-two getters. On a new instance or after a null assignment it
        /// is the empty string.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                return _validElement;
            }
        }

        /// <summary>
        /// The public counterpart of TargetNamespace; both return the same r4.0 schema namespace
        /// string.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the group itself, since through ARA.XmlCommonBase it already is a
        /// LiquidTechnologies.Runtime.XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
#pragma warning restore 1591
#pragma warning restore 1587
#pragma warning restore 1573
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 168
#pragma warning restore 108
