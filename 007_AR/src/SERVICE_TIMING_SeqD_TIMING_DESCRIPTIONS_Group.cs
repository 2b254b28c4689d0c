/*
 * Holds one choice out of 22 possible timing-description children for a single element, and can
 * deep-copy that selection. Each public setter calls ClearChoice first, which nulls every child
 * field and records the chosen branch name in _validElement. The setter then gives the incoming
 * child its hyphenated tag name through SetElementName and stores it. As a result, going through
 * the setters, at most one field is non-null at a time, and ChoiceSelectedElement reports which
 * one. Clone rebuilds an object with the same tag name, clones whichever child is present, and
 * copies the selection marker.
 */
namespace AR
{
    using System;
    using System.Linq;

    using ARA;
    using LiquidTechnologies.Runtime;

    /// <summary>XML Root member class</summary>
    /// <remarks>Represents and XSD Complex Type, which is defined in file AUTOSAR_MMOD_MDSNAPSHOT_4.0.3.xsd at the following location - xsd:complexType[@name='SERVICE-TIMING']/xsd:sequence[0]/xsd:group[2]/xsd:sequence[0].</remarks>
    public class SERVICE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group : ARA.XmlCommonBase
    {
        /// <summary>Property</summary>
        protected TD_EVENT_BSW_INTERNAL_BEHAVIOR m_TD_EVENT_BSW_INTERNAL_BEHAVIOR;

        /// <summary>Property</summary>
        protected TD_EVENT_BSW_MODE_DECLARATION m_TD_EVENT_BSW_MODE_DECLARATION;

        /// <summary>Property</summary>
        protected TD_EVENT_BSW_MODULE m_TD_EVENT_BSW_MODULE;

        /// <summary>Property</summary>
        protected TD_EVENT_COMPLEX m_TD_EVENT_COMPLEX;

        /// <summary>Property</summary>
        protected TD_EVENT_FR_CLUSTER_CYCLE_START m_TD_EVENT_FR_CLUSTER_CYCLE_START;

        /// <summary>Property</summary>
        protected TD_EVENT_FRAME m_TD_EVENT_FRAME;

        /// <summary>Property</summary>
        protected TD_EVENT_FRAME_ETHERNET m_TD_EVENT_FRAME_ETHERNET;

        /// <summary>Property</summary>
        protected TD_EVENT_I_PDU m_TD_EVENT_I_PDU;

        /// <summary>Property</summary>
        protected TD_EVENT_I_SIGNAL m_TD_EVENT_I_SIGNAL;

        /// <summary>Property</summary>
        protected TD_EVENT_MODE_DECLARATION m_TD_EVENT_MODE_DECLARATION;

        /// <summary>Property</summary>
        protected TD_EVENT_OPERATION m_TD_EVENT_OPERATION;

        /// <summary>Property</summary>
        protected TD_EVENT_SERVICE_INSTANCE_DISCOVERY m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY;

        /// <summary>Property</summary>
        protected TD_EVENT_SERVICE_INSTANCE_EVENT m_TD_EVENT_SERVICE_INSTANCE_EVENT;

        /// <summary>Property</summary>
        protected TD_EVENT_SERVICE_INSTANCE_FIELD m_TD_EVENT_SERVICE_INSTANCE_FIELD;

        /// <summary>Property</summary>
        protected TD_EVENT_SERVICE_INSTANCE_METHOD m_TD_EVENT_SERVICE_INSTANCE_METHOD;

        /// <summary>Property</summary>
        protected TD_EVENT_SWC_INTERNAL_BEHAVIOR m_TD_EVENT_SWC_INTERNAL_BEHAVIOR;

        /// <summary>Property</summary>
        protected TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE;

        /// <summary>Property</summary>
        protected TD_EVENT_TRIGGER m_TD_EVENT_TRIGGER;

        /// <summary>Property</summary>
        protected TD_EVENT_TT_CAN_CYCLE_START m_TD_EVENT_TT_CAN_CYCLE_START;

        /// <summary>Property</summary>
        protected TD_EVENT_VARIABLE_DATA_PROTOTYPE m_TD_EVENT_VARIABLE_DATA_PROTOTYPE;

        /// <summary>Property</summary>
        protected TD_EVENT_VFB_REFERENCE m_TD_EVENT_VFB_REFERENCE;

        /// <summary>Property</summary>
        protected TIMING_DESCRIPTION_EVENT_CHAIN m_TIMING_DESCRIPTION_EVENT_CHAIN;

        /// <summary>Stores the currently valid choice element of this object</summary>
        protected string _validElement; 


        /// <summary>Default Constructor</summary>
        public SERVICE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group() 
        {
            // The default tag name is stored before Init runs. Init resets only the 22 child
            // fields and the selection marker, so this name survives initialization.
            _elementName = "SERVICE-TIMING_SeqD_TIMING-DESCRIPTIONS_Group";
            // Init runs after the name is set, so a new object starts with every branch null and
            // an empty selection marker.
            Init();
        }

        
        /// <summary>Custom Constructor</summary>
        /// <param name="elementName">The tag name that should be used when serializing this object</param>
        public SERVICE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group(String elementName) 
        {
            // The name is stored exactly as given, with no check, so a null or empty string passes
            // through unchanged. Clone uses this constructor so that a copy keeps the original's
            // tag name instead of the default one.
            _elementName = elementName;
            // The same Init is shared with the default constructor, so both constructors end in
            // the same empty choice state and differ only in the stored tag name.
            Init();
        }

        
        /// <summary>Class Initializer</summary>
        protected override void Init() 
        {
            // This writes zero to iRegistrationIndicator, reached through the type
            // ARA.Registration rather than through this instance. Each construction of this class
            // therefore resets that value, whatever it held before.
            ARA.Registration.iRegistrationIndicator = 0;

            // All 22 branches start unset. Until a setter stores a non-null child, every getter
            // returns null.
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
            // This is the last branch reset. The list here must match ClearChoice and Clone field
            // for field, or a newly added branch would escape the one-selection rule.
            m_TIMING_DESCRIPTION_EVENT_CHAIN = null;

            // An empty marker means that no branch is selected. ChoiceSelectedElement returns ""
            // from here until a setter receives a non-null value.
            _validElement = "";
        }

        
        /// <summary>Clears all the choice elements, apart from the selected element</summary>
        /// <param name="selectedElement">The name of the selected element</param>
        protected void ClearChoice(String selectedElement) 
        {
            // Every field is nulled, including the one named by selectedElement. A caller must
            // therefore store its new child after this call, never before, or the value it just
            // stored would be wiped.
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
            // Once every field is null, any branch stored earlier is gone. For example, if
            // TD_EVENT_FRAME held an object and TD_EVENT_TRIGGER is then set, the frame reference
            // is dropped from this object.
            m_TIMING_DESCRIPTION_EVENT_CHAIN = null;

            // The marker receives whatever the setter passes: the underscore property name, such
            // as "TD_EVENT_FRAME", for a non-null value, or "" for null. It is never the
            // hyphenated tag name.
            _validElement = selectedElement;
        }

        
        /// <summary>Creates a new object that is a copy of the current instance</summary>        
        public override Object Clone() 
        {
            // The copy is built through the custom constructor with this object's _elementName.
            // Its Init has already nulled every field, and the per-field steps below then fill in
            // only the branch that is set here.
            SERVICE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group objectToClone = new SERVICE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group(_elementName);

            // The pattern for each field is to clear it on the copy, then, only when the source
            // field is non-null, call that child's own Clone and cast the result back to the
            // field's type. How deep the copy goes for each child depends on that child's Clone.
            objectToClone.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
            // Because Clone is called on the child, the copy does not share this child reference
            // with the original. Editing the copy's child leaves the original's child as it is, as
            // long as the child's Clone returns a new object.
            if (m_TD_EVENT_BSW_INTERNAL_BEHAVIOR != null) objectToClone.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = (TD_EVENT_BSW_INTERNAL_BEHAVIOR)m_TD_EVENT_BSW_INTERNAL_BEHAVIOR.Clone();

            objectToClone.m_TD_EVENT_BSW_MODE_DECLARATION = null;
            if (m_TD_EVENT_BSW_MODE_DECLARATION != null) objectToClone.m_TD_EVENT_BSW_MODE_DECLARATION = (TD_EVENT_BSW_MODE_DECLARATION)m_TD_EVENT_BSW_MODE_DECLARATION.Clone();

            objectToClone.m_TD_EVENT_BSW_MODULE = null;
            if (m_TD_EVENT_BSW_MODULE != null) objectToClone.m_TD_EVENT_BSW_MODULE = (TD_EVENT_BSW_MODULE)m_TD_EVENT_BSW_MODULE.Clone();

            objectToClone.m_TD_EVENT_COMPLEX = null;
            if (m_TD_EVENT_COMPLEX != null) objectToClone.m_TD_EVENT_COMPLEX = (TD_EVENT_COMPLEX)m_TD_EVENT_COMPLEX.Clone();

            objectToClone.m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
            if (m_TD_EVENT_FR_CLUSTER_CYCLE_START != null) objectToClone.m_TD_EVENT_FR_CLUSTER_CYCLE_START = (TD_EVENT_FR_CLUSTER_CYCLE_START)m_TD_EVENT_FR_CLUSTER_CYCLE_START.Clone();

            objectToClone.m_TD_EVENT_FRAME = null;
            if (m_TD_EVENT_FRAME != null) objectToClone.m_TD_EVENT_FRAME = (TD_EVENT_FRAME)m_TD_EVENT_FRAME.Clone();

            objectToClone.m_TD_EVENT_FRAME_ETHERNET = null;
            if (m_TD_EVENT_FRAME_ETHERNET != null) objectToClone.m_TD_EVENT_FRAME_ETHERNET = (TD_EVENT_FRAME_ETHERNET)m_TD_EVENT_FRAME_ETHERNET.Clone();

            objectToClone.m_TD_EVENT_I_PDU = null;
            // The same null check and cast are repeated for every branch. Normally only one of
            // these conditions is true, since the setters leave at most one field non-null.
            if (m_TD_EVENT_I_PDU != null) objectToClone.m_TD_EVENT_I_PDU = (TD_EVENT_I_PDU)m_TD_EVENT_I_PDU.Clone();

            objectToClone.m_TD_EVENT_I_SIGNAL = null;
            if (m_TD_EVENT_I_SIGNAL != null) objectToClone.m_TD_EVENT_I_SIGNAL = (TD_EVENT_I_SIGNAL)m_TD_EVENT_I_SIGNAL.Clone();

            objectToClone.m_TD_EVENT_MODE_DECLARATION = null;
            if (m_TD_EVENT_MODE_DECLARATION != null) objectToClone.m_TD_EVENT_MODE_DECLARATION = (TD_EVENT_MODE_DECLARATION)m_TD_EVENT_MODE_DECLARATION.Clone();

            objectToClone.m_TD_EVENT_OPERATION = null;
            if (m_TD_EVENT_OPERATION != null) objectToClone.m_TD_EVENT_OPERATION = (TD_EVENT_OPERATION)m_TD_EVENT_OPERATION.Clone();

            objectToClone.m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY = null;
            if (m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY != null) objectToClone.m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY = (TD_EVENT_SERVICE_INSTANCE_DISCOVERY)m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY.Clone();

            objectToClone.m_TD_EVENT_SERVICE_INSTANCE_EVENT = null;
            if (m_TD_EVENT_SERVICE_INSTANCE_EVENT != null) objectToClone.m_TD_EVENT_SERVICE_INSTANCE_EVENT = (TD_EVENT_SERVICE_INSTANCE_EVENT)m_TD_EVENT_SERVICE_INSTANCE_EVENT.Clone();

            objectToClone.m_TD_EVENT_SERVICE_INSTANCE_FIELD = null;
            if (m_TD_EVENT_SERVICE_INSTANCE_FIELD != null) objectToClone.m_TD_EVENT_SERVICE_INSTANCE_FIELD = (TD_EVENT_SERVICE_INSTANCE_FIELD)m_TD_EVENT_SERVICE_INSTANCE_FIELD.Clone();

            objectToClone.m_TD_EVENT_SERVICE_INSTANCE_METHOD = null;
            if (m_TD_EVENT_SERVICE_INSTANCE_METHOD != null) objectToClone.m_TD_EVENT_SERVICE_INSTANCE_METHOD = (TD_EVENT_SERVICE_INSTANCE_METHOD)m_TD_EVENT_SERVICE_INSTANCE_METHOD.Clone();

            objectToClone.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
            if (m_TD_EVENT_SWC_INTERNAL_BEHAVIOR != null) objectToClone.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = (TD_EVENT_SWC_INTERNAL_BEHAVIOR)m_TD_EVENT_SWC_INTERNAL_BEHAVIOR.Clone();

            objectToClone.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
            if (m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE != null) objectToClone.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = (TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE)m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE.Clone();

            objectToClone.m_TD_EVENT_TRIGGER = null;
            if (m_TD_EVENT_TRIGGER != null) objectToClone.m_TD_EVENT_TRIGGER = (TD_EVENT_TRIGGER)m_TD_EVENT_TRIGGER.Clone();

            objectToClone.m_TD_EVENT_TT_CAN_CYCLE_START = null;
            if (m_TD_EVENT_TT_CAN_CYCLE_START != null) objectToClone.m_TD_EVENT_TT_CAN_CYCLE_START = (TD_EVENT_TT_CAN_CYCLE_START)m_TD_EVENT_TT_CAN_CYCLE_START.Clone();

            objectToClone.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
            if (m_TD_EVENT_VARIABLE_DATA_PROTOTYPE != null) objectToClone.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = (TD_EVENT_VARIABLE_DATA_PROTOTYPE)m_TD_EVENT_VARIABLE_DATA_PROTOTYPE.Clone();

            objectToClone.m_TD_EVENT_VFB_REFERENCE = null;
            if (m_TD_EVENT_VFB_REFERENCE != null) objectToClone.m_TD_EVENT_VFB_REFERENCE = (TD_EVENT_VFB_REFERENCE)m_TD_EVENT_VFB_REFERENCE.Clone();

            objectToClone.m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
            // This is the last branch. A new branch added to the class needs its own pair of lines
            // here as well, or a copy would silently lose that child.
            if (m_TIMING_DESCRIPTION_EVENT_CHAIN != null) objectToClone.m_TIMING_DESCRIPTION_EVENT_CHAIN = (TIMING_DESCRIPTION_EVENT_CHAIN)m_TIMING_DESCRIPTION_EVENT_CHAIN.Clone();

            // The marker string is copied directly, so the copy reports the same
            // ChoiceSelectedElement as the original, for example "TIMING_DESCRIPTION_EVENT_CHAIN".
            objectToClone._validElement = this._validElement;
            // The result is typed as Object to match the override, so callers cast it back to this
            // class.
            return objectToClone;
        }

        /// <summary>Describes the Xsd type namespace associated with this schema object.</summary>
        protected override String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        
        /// <summary>Property</summary>        
        public TD_EVENT_BSW_INTERNAL_BEHAVIOR TD_EVENT_BSW_INTERNAL_BEHAVIOR 
        {
            // The getter returns the stored reference as it is. It gives null whenever another
            // branch, or no branch, is selected.
            get { return m_TD_EVENT_BSW_INTERNAL_BEHAVIOR; }
            set 
            {
                // ClearChoice has to run before the assignment below. Doing it afterwards would
                // null the value that was just stored. Passing null here deselects everything and
                // leaves the marker as "".
                ClearChoice(value == null ? "" : "TD_EVENT_BSW_INTERNAL_BEHAVIOR");
    
                if (value == null) 
                {
                   m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
                }
                else
                {
                   // The incoming child is handed the hyphenated tag
                   // "TD-EVENT-BSW-INTERNAL-BEHAVIOR" before it is stored. The marker, by
                   // contrast, holds the underscore form "TD_EVENT_BSW_INTERNAL_BEHAVIOR".
                   base.SetElementName(value, "TD-EVENT-BSW-INTERNAL-BEHAVIOR");
                   // The caller's object is stored by reference, not copied. Later changes the
                   // caller makes to that object are visible through this property.
                   m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = value;
                }
            } 
        } 


        /// <summary>Property</summary>        
        public TD_EVENT_BSW_MODE_DECLARATION TD_EVENT_BSW_MODE_DECLARATION 
        {
            get { return m_TD_EVENT_BSW_MODE_DECLARATION; }
            set 
            {
                // Switching branches drops the old one. After TD_EVENT_BSW_INTERNAL_BEHAVIOR = a
                // and then TD_EVENT_BSW_MODE_DECLARATION = b, the first getter returns null and
                // ChoiceSelectedElement is "TD_EVENT_BSW_MODE_DECLARATION".
                ClearChoice(value == null ? "" : "TD_EVENT_BSW_MODE_DECLARATION");
    
                if (value == null) 
                {
                   m_TD_EVENT_BSW_MODE_DECLARATION = null;
                }
                else
                {
                   base.SetElementName(value, "TD-EVENT-BSW-MODE-DECLARATION");
                   m_TD_EVENT_BSW_MODE_DECLARATION = value;
                }
            } 
        } 


        /// <summary>Property</summary>        
        public TD_EVENT_BSW_MODULE TD_EVENT_BSW_MODULE 
        {
            get { return m_TD_EVENT_BSW_MODULE; }
            set 
            {
                // Assigning null here clears the whole choice, not just this branch. If
                // TD_EVENT_COMPLEX held a child, setting TD_EVENT_BSW_MODULE = null also removes
                // that child and leaves the marker as "".
                ClearChoice(value == null ? "" : "TD_EVENT_BSW_MODULE");
    
                if (value == null) 
                {
                   m_TD_EVENT_BSW_MODULE = null;
                }
                else
                {
                   base.SetElementName(value, "TD-EVENT-BSW-MODULE");
                   m_TD_EVENT_BSW_MODULE = value;
                }
            } 
        } 


        /// <summary>Property</summary>        
        public TD_EVENT_COMPLEX TD_EVENT_COMPLEX 
        {
            get { return m_TD_EVENT_COMPLEX; }
            set 
            {
                // Assigning the same branch twice works the same way: ClearChoice nulls the old
                // child, the new one replaces it, and the marker stays "TD_EVENT_COMPLEX".
                ClearChoice(value == null ? "" : "TD_EVENT_COMPLEX");
    
                if (value == null) 
                {
                   m_TD_EVENT_COMPLEX = null;
                }
                else
                {
                   base.SetElementName(value, "TD-EVENT-COMPLEX");
                   m_TD_EVENT_COMPLEX = value;
                }
            } 
        } 


        /// <summary>Property</summary>        
        public TD_EVENT_FR_CLUSTER_CYCLE_START TD_EVENT_FR_CLUSTER_CYCLE_START 
        {
            get { return m_TD_EVENT_FR_CLUSTER_CYCLE_START; }
            set 
            {
                ClearChoice(value == null ? "" : "TD_EVENT_FR_CLUSTER_CYCLE_START");
    
                if (value == null) 
                {
                   m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
                }
                else
                {
                   // The tag name passed to the child uses hyphens
                   // ("TD-EVENT-FR-CLUSTER-CYCLE-START"), while the marker uses underscores. Code
                   // that compares ChoiceSelectedElement must use the underscore spelling.
                   base.SetElementName(value, "TD-EVENT-FR-CLUSTER-CYCLE-START");
                   m_TD_EVENT_FR_CLUSTER_CYCLE_START = value;
                }
            } 
        } 


        /// <summary>Property</summary>        
        public TD_EVENT_FRAME TD_EVENT_FRAME 
        {
            get { return m_TD_EVENT_FRAME; }
            set 
            {
                // The marker for this branch is "TD_EVENT_FRAME". This is distinct from
                // "TD_EVENT_FRAME_ETHERNET" below, so any comparison against the marker has to be
                // an exact match, not a prefix test.
                ClearChoice(value == null ? "" : "TD_EVENT_FRAME");
    
                if (value == null) 
                {
                   m_TD_EVENT_FRAME = null;
                }
                else
                {
                   base.SetElementName(value, "TD-EVENT-FRAME");
                   m_TD_EVENT_FRAME = value;
                }
            } 
        } 


        /// <summary>Property</summary>        
        public TD_EVENT_FRAME_ETHERNET TD_EVENT_FRAME_ETHERNET 
        {
            get { return m_TD_EVENT_FRAME_ETHERNET; }
            set 
            {
                // Choosing the Ethernet frame branch clears TD_EVENT_FRAME like every other
                // branch. The two are separate choices, not a base and a variant held together.
                ClearChoice(value == null ? "" : "TD_EVENT_FRAME_ETHERNET");
    
                if (value == null) 
                {
                   m_TD_EVENT_FRAME_ETHERNET = null;
                }
                else
                {
                   base.SetElementName(value, "TD-EVENT-FRAME-ETHERNET");
                   m_TD_EVENT_FRAME_ETHERNET = value;
                }
            } 
        } 


        /// <summary>Property</summary>        
        public TD_EVENT_I_PDU TD_EVENT_I_PDU 
        {
            get { return m_TD_EVENT_I_PDU; }
            set 
            {
                // Order matters here as in every setter. The clear-and-mark step happens before
                // SetElementName and before the store, so even a failure inside SetElementName
                // would leave the previous branch already cleared.
                ClearChoice(value == null ? "" : "TD_EVENT_I_PDU");
    
                if (value == null) 
                {
                   m_TD_EVENT_I_PDU = null;
                }
                else
                {
                   base.SetElementName(value, "TD-EVENT-I-PDU");
                   m_TD_EVENT_I_PDU = value;
                }
            } 
        } 


        /// <summary>Property</summary>        
        public TD_EVENT_I_SIGNAL TD_EVENT_I_SIGNAL 
        {
            get { return m_TD_EVENT_I_SIGNAL; }
            set 
            {
                // For a non-null value, the marker becomes "TD_EVENT_I_SIGNAL" and the child is
                // tagged "TD-EVENT-I-SIGNAL". For null, nothing is tagged and the whole choice is
                // reset.
                ClearChoice(value == null ? "" : "TD_EVENT_I_SIGNAL");
    
                if (value == null) 
                {
                   m_TD_EVENT_I_SIGNAL = null;
                }
                else
                {
                   base.SetElementName(value, "TD-EVENT-I-SIGNAL");
                   m_TD_EVENT_I_SIGNAL = value;
                }
            } 
        } 


        /// <summary>Property</summary>        
        public TD_EVENT_MODE_DECLARATION TD_EVENT_MODE_DECLARATION 
        {
            get { return m_TD_EVENT_MODE_DECLARATION; }
            set 
            {
                // This branch and TD_EVENT_BSW_MODE_DECLARATION are separate fields with separate
                // markers, so selecting one clears the other.
                ClearChoice(value == null ? "" : "TD_EVENT_MODE_DECLARATION");
    
                if (value == null) 
                {
                   m_TD_EVENT_MODE_DECLARATION = null;
                }
                else
                {
                   base.SetElementName(value, "TD-EVENT-MODE-DECLARATION");
                   m_TD_EVENT_MODE_DECLARATION = value;
                }
            } 
        } 


        /// <summary>Property</summary>        
        public TD_EVENT_OPERATION TD_EVENT_OPERATION 
        {
            get { return m_TD_EVENT_OPERATION; }
            set 
            {
                // After setting TD_EVENT_OPERATION, every other getter in this class returns null
                // until a different setter runs.
                ClearChoice(value == null ? "" : "TD_EVENT_OPERATION");
    
                if (value == null) 
                {
                   m_TD_EVENT_OPERATION = null;
                }
                else
                {
                   base.SetElementName(value, "TD-EVENT-OPERATION");
                   m_TD_EVENT_OPERATION = value;
                }
            } 
        } 


        /// <summary>Property</summary>        
        public TD_EVENT_SERVICE_INSTANCE_DISCOVERY TD_EVENT_SERVICE_INSTANCE_DISCOVERY 
        {
            get { return m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY; }
            set 
            {
                // The four service-instance branches (discovery, event, field and method) exclude
                // one another here just as all the other branches do.
                ClearChoice(value == null ? "" : "TD_EVENT_SERVICE_INSTANCE_DISCOVERY");
    
                if (value == null) 
                {
                   m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY = null;
                }
                else
                {
                   base.SetElementName(value, "TD-EVENT-SERVICE-INSTANCE-DISCOVERY");
                   m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY = value;
                }
            } 
        } 


        /// <summary>Property</summary>        
        public TD_EVENT_SERVICE_INSTANCE_EVENT TD_EVENT_SERVICE_INSTANCE_EVENT 
        {
            get { return m_TD_EVENT_SERVICE_INSTANCE_EVENT; }
            set 
            {
                ClearChoice(value == null ? "" : "TD_EVENT_SERVICE_INSTANCE_EVENT");
    
                if (value == null) 
                {
                   m_TD_EVENT_SERVICE_INSTANCE_EVENT = null;
                }
                else
                {
                   base.SetElementName(value, "TD-EVENT-SERVICE-INSTANCE-EVENT");
                   m_TD_EVENT_SERVICE_INSTANCE_EVENT = value;
                }
            } 
        } 


        /// <summary>Property</summary>        
        public TD_EVENT_SERVICE_INSTANCE_FIELD TD_EVENT_SERVICE_INSTANCE_FIELD 
        {
            get { return m_TD_EVENT_SERVICE_INSTANCE_FIELD; }
            set 
            {
                // For example, setting a field child after a method child leaves
                // TD_EVENT_SERVICE_INSTANCE_METHOD null and the marker as
                // "TD_EVENT_SERVICE_INSTANCE_FIELD".
                ClearChoice(value == null ? "" : "TD_EVENT_SERVICE_INSTANCE_FIELD");
    
                if (value == null) 
                {
                   m_TD_EVENT_SERVICE_INSTANCE_FIELD = null;
                }
                else
                {
                   base.SetElementName(value, "TD-EVENT-SERVICE-INSTANCE-FIELD");
                   m_TD_EVENT_SERVICE_INSTANCE_FIELD = value;
                }
            } 
        } 


        /// <summary>Property</summary>        
        public TD_EVENT_SERVICE_INSTANCE_METHOD TD_EVENT_SERVICE_INSTANCE_METHOD 
        {
            get { return m_TD_EVENT_SERVICE_INSTANCE_METHOD; }
            set 
            {
                ClearChoice(value == null ? "" : "TD_EVENT_SERVICE_INSTANCE_METHOD");
    
                if (value == null) 
                {
                   m_TD_EVENT_SERVICE_INSTANCE_METHOD = null;
                }
                else
                {
                   base.SetElementName(value, "TD-EVENT-SERVICE-INSTANCE-METHOD");
                   m_TD_EVENT_SERVICE_INSTANCE_METHOD = value;
                }
            } 
        } 


        /// <summary>Property</summary>        
        public TD_EVENT_SWC_INTERNAL_BEHAVIOR TD_EVENT_SWC_INTERNAL_BEHAVIOR 
        {
            get { return m_TD_EVENT_SWC_INTERNAL_BEHAVIOR; }
            set 
            {
                // The internal-behavior branch and its _REFERENCE variant below are distinct
                // choices, and each one has its own marker and tag.
                ClearChoice(value == null ? "" : "TD_EVENT_SWC_INTERNAL_BEHAVIOR");
    
                if (value == null) 
                {
                   m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
                }
                else
                {
                   base.SetElementName(value, "TD-EVENT-SWC-INTERNAL-BEHAVIOR");
                   m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = value;
                }
            } 
        } 


        /// <summary>Property</summary>        
        public TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE 
        {
            get { return m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE; }
            set 
            {
                ClearChoice(value == null ? "" : "TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE");
    
                if (value == null) 
                {
                   m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
                }
                else
                {
                   // The tag handed to the child is "TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE",
                   // which is the longest of these tags. The marker is its underscore form.
                   base.SetElementName(value, "TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE");
                   m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = value;
                }
            } 
        } 


        /// <summary>Property</summary>        
        public TD_EVENT_TRIGGER TD_EVENT_TRIGGER 
        {
            get { return m_TD_EVENT_TRIGGER; }
            set 
            {
                ClearChoice(value == null ? "" : "TD_EVENT_TRIGGER");
    
                if (value == null) 
                {
                   m_TD_EVENT_TRIGGER = null;
                }
                else
                {
                   base.SetElementName(value, "TD-EVENT-TRIGGER");
                   m_TD_EVENT_TRIGGER = value;
                }
            } 
        } 


        /// <summary>Property</summary>        
        public TD_EVENT_TT_CAN_CYCLE_START TD_EVENT_TT_CAN_CYCLE_START 
        {
            get { return m_TD_EVENT_TT_CAN_CYCLE_START; }
            set 
            {
                // As with every branch, a child that was stored earlier through another property
                // is no longer referenced by this object once this setter runs.
                ClearChoice(value == null ? "" : "TD_EVENT_TT_CAN_CYCLE_START");
    
                if (value == null) 
                {
                   m_TD_EVENT_TT_CAN_CYCLE_START = null;
                }
                else
                {
                   base.SetElementName(value, "TD-EVENT-TT-CAN-CYCLE-START");
                   m_TD_EVENT_TT_CAN_CYCLE_START = value;
                }
            } 
        } 


        /// <summary>Property</summary>        
        public TD_EVENT_VARIABLE_DATA_PROTOTYPE TD_EVENT_VARIABLE_DATA_PROTOTYPE 
        {
            get { return m_TD_EVENT_VARIABLE_DATA_PROTOTYPE; }
            set 
            {
                ClearChoice(value == null ? "" : "TD_EVENT_VARIABLE_DATA_PROTOTYPE");
    
                if (value == null) 
                {
                   m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
                }
                else
                {
                   // The child is tagged before it is stored, so the getter never returns an
                   // object that has not gone through SetElementName in this setter.
                   base.SetElementName(value, "TD-EVENT-VARIABLE-DATA-PROTOTYPE");
                   m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = value;
                }
            } 
        } 


        /// <summary>Property</summary>        
        public TD_EVENT_VFB_REFERENCE TD_EVENT_VFB_REFERENCE 
        {
            get { return m_TD_EVENT_VFB_REFERENCE; }
            set 
            {
                ClearChoice(value == null ? "" : "TD_EVENT_VFB_REFERENCE");
    
                if (value == null) 
                {
                   m_TD_EVENT_VFB_REFERENCE = null;
                }
                else
                {
                   base.SetElementName(value, "TD-EVENT-VFB-REFERENCE");
                   m_TD_EVENT_VFB_REFERENCE = value;
                }
            } 
        } 


        /// <summary>Property</summary>        
        public TIMING_DESCRIPTION_EVENT_CHAIN TIMING_DESCRIPTION_EVENT_CHAIN 
        {
            get { return m_TIMING_DESCRIPTION_EVENT_CHAIN; }
            set 
            {
                // This is the last branch. Its marker is "TIMING_DESCRIPTION_EVENT_CHAIN", the
                // only one that does not start with "TD_EVENT_".
                ClearChoice(value == null ? "" : "TIMING_DESCRIPTION_EVENT_CHAIN");
    
                if (value == null) 
                {
                   m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
                }
                else
                {
                   // The child is tagged "TIMING-DESCRIPTION-EVENT-CHAIN" and then stored, which
                   // completes the same clear, tag and store order that every setter in this class
                   // follows.
                   base.SetElementName(value, "TIMING-DESCRIPTION-EVENT-CHAIN");
                   m_TIMING_DESCRIPTION_EVENT_CHAIN = value;
                }
            } 
        } 




        /// <summary>Returns the selected choice element</summary>
        public String ChoiceSelectedElement { get { return _validElement; } }

        /// <summary>Property</summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        
        /// <summary>Returns this object</summary>
        public override XmlObjectBase GetBase() { return this; }
        
    }
}
