/*
 * Holds one AUTOSAR timing-description entry as a choice among 22 typed slots, where at most one
 * slot holds an object at a time. Each public setter first calls ClearChoice, which nulls every
 * slot and records the chosen property name in _validElement. The setter then stores the value and
 * gives the child its hyphenated element name. ChoiceSelectedElement reports which slot is live,
 * Clone deep-copies the live slot, and Init resets the object to the empty state that the
 * constructors start from.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using ARA;

namespace AR
{
	/// <summary>
	/// Choice group built on the XML base class, where the field _validElement, not the non-null
	/// slot alone, records which alternative was chosen through a setter.
	/// </summary>
	public class SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group : ARA.XmlCommonBase
	{
		/// <summary>
		/// Each of the following 22 fields is one alternative of the choice; the setters keep all
		/// but one of them null, so readers can test the slots one by one or use
		/// ChoiceSelectedElement.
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
		protected TIMING_DESCRIPTION_EVENT_CHAIN m_TIMING_DESCRIPTION_EVENT_CHAIN;
		/// <summary>
		/// Name of the C# property whose slot is set, with underscores (such as "TD_EVENT_FRAME"),
		/// not the hyphenated XML name; an empty string means no alternative is selected.
		/// </summary>
		protected string _validElement;

		/// <summary>
		/// Uses the group's own name as the element name; Init then leaves every slot empty.
		/// </summary>
		public SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group() 
		{
			_elementName = "SWC-TIMING_SeqD_TIMING-DESCRIPTIONS_Group";
			Init();
		}

		/// <summary>
		/// Lets the caller choose the element name. Clone uses this constructor to keep the copy
		/// under the same name as the source.
		/// </summary>
		public SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets all 22 slots to null and the selection to empty. It runs from both constructors,
		/// so a new object never reports a selection.
		/// </summary>
		protected override void Init()
		{
			// Assigns 0 to the shared ARA.Registration.iRegistrationIndicator each time any
			// instance is initialized, including the copy built inside Clone.
			ARA.Registration.iRegistrationIndicator = 0;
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
			// An empty string here matches what ClearChoice stores when a setter receives null, so
			// both paths produce the same "nothing chosen" state.
			_validElement = "";
		}

		/// <summary>
		/// Empties every slot, including the one about to be set, and stores selectedElement as the
		/// new selection. Callers must assign their slot after this call, or the value would be
		/// wiped.
		/// </summary>
		protected void ClearChoice (string selectedElement)
		{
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
			// The stored text is whatever the caller passed, with no check that it names a real
			// slot; each setter passes its own property name, or "" for null.
			_validElement = selectedElement;
		}

		/// <summary>
		/// Deep copy: each non-null slot is copied through its own Clone and cast back to its
		/// concrete type, and the selection string is carried over. The fields are assigned
		/// directly, so ClearChoice and SetElementName are not run for the copy.
		/// </summary>
		public override Object Clone()
		{
			// The copy starts from Init's empty state under the same element name, so any slot
			// left null below stays null.
			SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group newObject = new SWC_TIMING_SeqD_TIMING_DESCRIPTIONS_Group(_elementName);

			// Each pair of lines leaves the copy's slot null when the source slot is null and
			// otherwise stores a separate clone, so changing the copy's child does not touch the
			// source's child.
			newObject.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
			if (m_TD_EVENT_BSW_INTERNAL_BEHAVIOR != null)
				newObject.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = (TD_EVENT_BSW_INTERNAL_BEHAVIOR) m_TD_EVENT_BSW_INTERNAL_BEHAVIOR.Clone();

			newObject.m_TD_EVENT_BSW_MODE_DECLARATION = null;
			if (m_TD_EVENT_BSW_MODE_DECLARATION != null)
				newObject.m_TD_EVENT_BSW_MODE_DECLARATION = (TD_EVENT_BSW_MODE_DECLARATION) m_TD_EVENT_BSW_MODE_DECLARATION.Clone();

			newObject.m_TD_EVENT_BSW_MODULE = null;
			if (m_TD_EVENT_BSW_MODULE != null)
				newObject.m_TD_EVENT_BSW_MODULE = (TD_EVENT_BSW_MODULE) m_TD_EVENT_BSW_MODULE.Clone();

			newObject.m_TD_EVENT_COMPLEX = null;
			if (m_TD_EVENT_COMPLEX != null)
				newObject.m_TD_EVENT_COMPLEX = (TD_EVENT_COMPLEX) m_TD_EVENT_COMPLEX.Clone();

			newObject.m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
			if (m_TD_EVENT_FR_CLUSTER_CYCLE_START != null)
				newObject.m_TD_EVENT_FR_CLUSTER_CYCLE_START = (TD_EVENT_FR_CLUSTER_CYCLE_START) m_TD_EVENT_FR_CLUSTER_CYCLE_START.Clone();

			newObject.m_TD_EVENT_FRAME = null;
			if (m_TD_EVENT_FRAME != null)
				newObject.m_TD_EVENT_FRAME = (TD_EVENT_FRAME) m_TD_EVENT_FRAME.Clone();

			newObject.m_TD_EVENT_FRAME_ETHERNET = null;
			if (m_TD_EVENT_FRAME_ETHERNET != null)
				newObject.m_TD_EVENT_FRAME_ETHERNET = (TD_EVENT_FRAME_ETHERNET) m_TD_EVENT_FRAME_ETHERNET.Clone();

			newObject.m_TD_EVENT_I_PDU = null;
			if (m_TD_EVENT_I_PDU != null)
				newObject.m_TD_EVENT_I_PDU = (TD_EVENT_I_PDU) m_TD_EVENT_I_PDU.Clone();

			newObject.m_TD_EVENT_I_SIGNAL = null;
			if (m_TD_EVENT_I_SIGNAL != null)
				newObject.m_TD_EVENT_I_SIGNAL = (TD_EVENT_I_SIGNAL) m_TD_EVENT_I_SIGNAL.Clone();

			newObject.m_TD_EVENT_MODE_DECLARATION = null;
			if (m_TD_EVENT_MODE_DECLARATION != null)
				newObject.m_TD_EVENT_MODE_DECLARATION = (TD_EVENT_MODE_DECLARATION) m_TD_EVENT_MODE_DECLARATION.Clone();

			newObject.m_TD_EVENT_OPERATION = null;
			if (m_TD_EVENT_OPERATION != null)
				newObject.m_TD_EVENT_OPERATION = (TD_EVENT_OPERATION) m_TD_EVENT_OPERATION.Clone();

			newObject.m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY = null;
			if (m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY != null)
				newObject.m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY = (TD_EVENT_SERVICE_INSTANCE_DISCOVERY) m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY.Clone();

			newObject.m_TD_EVENT_SERVICE_INSTANCE_EVENT = null;
			if (m_TD_EVENT_SERVICE_INSTANCE_EVENT != null)
				newObject.m_TD_EVENT_SERVICE_INSTANCE_EVENT = (TD_EVENT_SERVICE_INSTANCE_EVENT) m_TD_EVENT_SERVICE_INSTANCE_EVENT.Clone();

			newObject.m_TD_EVENT_SERVICE_INSTANCE_FIELD = null;
			if (m_TD_EVENT_SERVICE_INSTANCE_FIELD != null)
				newObject.m_TD_EVENT_SERVICE_INSTANCE_FIELD = (TD_EVENT_SERVICE_INSTANCE_FIELD) m_TD_EVENT_SERVICE_INSTANCE_FIELD.Clone();

			newObject.m_TD_EVENT_SERVICE_INSTANCE_METHOD = null;
			if (m_TD_EVENT_SERVICE_INSTANCE_METHOD != null)
				newObject.m_TD_EVENT_SERVICE_INSTANCE_METHOD = (TD_EVENT_SERVICE_INSTANCE_METHOD) m_TD_EVENT_SERVICE_INSTANCE_METHOD.Clone();

			newObject.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
			if (m_TD_EVENT_SWC_INTERNAL_BEHAVIOR != null)
				newObject.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = (TD_EVENT_SWC_INTERNAL_BEHAVIOR) m_TD_EVENT_SWC_INTERNAL_BEHAVIOR.Clone();

			newObject.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
			if (m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE != null)
				newObject.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = (TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE) m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE.Clone();

			newObject.m_TD_EVENT_TRIGGER = null;
			if (m_TD_EVENT_TRIGGER != null)
				newObject.m_TD_EVENT_TRIGGER = (TD_EVENT_TRIGGER) m_TD_EVENT_TRIGGER.Clone();

			newObject.m_TD_EVENT_TT_CAN_CYCLE_START = null;
			if (m_TD_EVENT_TT_CAN_CYCLE_START != null)
				newObject.m_TD_EVENT_TT_CAN_CYCLE_START = (TD_EVENT_TT_CAN_CYCLE_START) m_TD_EVENT_TT_CAN_CYCLE_START.Clone();

			newObject.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
			if (m_TD_EVENT_VARIABLE_DATA_PROTOTYPE != null)
				newObject.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = (TD_EVENT_VARIABLE_DATA_PROTOTYPE) m_TD_EVENT_VARIABLE_DATA_PROTOTYPE.Clone();

			newObject.m_TD_EVENT_VFB_REFERENCE = null;
			if (m_TD_EVENT_VFB_REFERENCE != null)
				newObject.m_TD_EVENT_VFB_REFERENCE = (TD_EVENT_VFB_REFERENCE) m_TD_EVENT_VFB_REFERENCE.Clone();

			newObject.m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
			if (m_TIMING_DESCRIPTION_EVENT_CHAIN != null)
				newObject.m_TIMING_DESCRIPTION_EVENT_CHAIN = (TIMING_DESCRIPTION_EVENT_CHAIN) m_TIMING_DESCRIPTION_EVENT_CHAIN.Clone();

			// Copied as is rather than recomputed, so if a subclass altered the slots directly,
			// the copy keeps the same selection text as the source even when it no longer matches
			// the non-null slot.
			newObject._validElement = _validElement;

			return newObject;
		}

		/// <summary>
		/// Returns the same namespace string as the public Namespace property.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Setting a non-null value selects this alternative and drops any other; setting null
		/// clears every slot, not just this one. Example: after TD_EVENT_FRAME = a and then
		/// TD_EVENT_BSW_INTERNAL_BEHAVIOR = b, the frame slot is null and ChoiceSelectedElement
		/// returns "TD_EVENT_BSW_INTERNAL_BEHAVIOR".
		/// </summary>
		public TD_EVENT_BSW_INTERNAL_BEHAVIOR TD_EVENT_BSW_INTERNAL_BEHAVIOR
		{
			set
			{
				// Clearing runs before the assignment on the next line; with the order reversed,
				// ClearChoice would null the value just stored.
				ClearChoice(value == null ? "" : "TD_EVENT_BSW_INTERNAL_BEHAVIOR");
				m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = value;
					// Only a non-null child is renamed. The hyphenated name ties this slot to its
					// XML element, while the selection string uses the underscored property name.
					if (m_TD_EVENT_BSW_INTERNAL_BEHAVIOR != null)
						SetElementName(m_TD_EVENT_BSW_INTERNAL_BEHAVIOR, "TD-EVENT-BSW-INTERNAL-BEHAVIOR");

			}
			get
			{
				return m_TD_EVENT_BSW_INTERNAL_BEHAVIOR;
			}
		}

		public TD_EVENT_BSW_MODE_DECLARATION TD_EVENT_BSW_MODE_DECLARATION
		{
			set
			{
				ClearChoice(value == null ? "" : "TD_EVENT_BSW_MODE_DECLARATION");
				m_TD_EVENT_BSW_MODE_DECLARATION = value;
					if (m_TD_EVENT_BSW_MODE_DECLARATION != null)
						SetElementName(m_TD_EVENT_BSW_MODE_DECLARATION, "TD-EVENT-BSW-MODE-DECLARATION");

			}
			get
			{
				return m_TD_EVENT_BSW_MODE_DECLARATION;
			}
		}

		public TD_EVENT_BSW_MODULE TD_EVENT_BSW_MODULE
		{
			set
			{
				// Same pattern as the first setter: clear all slots, record "TD_EVENT_BSW_MODULE"
				// or "", store the value, then rename it.
				ClearChoice(value == null ? "" : "TD_EVENT_BSW_MODULE");
				m_TD_EVENT_BSW_MODULE = value;
					if (m_TD_EVENT_BSW_MODULE != null)
						SetElementName(m_TD_EVENT_BSW_MODULE, "TD-EVENT-BSW-MODULE");

			}
			get
			{
				return m_TD_EVENT_BSW_MODULE;
			}
		}

		/// <summary>
		/// Follows the same clear-then-assign order; assigning null here would also drop a value
		/// held in any other slot.
		/// </summary>
		public TD_EVENT_COMPLEX TD_EVENT_COMPLEX
		{
			set
			{
				ClearChoice(value == null ? "" : "TD_EVENT_COMPLEX");
				m_TD_EVENT_COMPLEX = value;
					if (m_TD_EVENT_COMPLEX != null)
						SetElementName(m_TD_EVENT_COMPLEX, "TD-EVENT-COMPLEX");

			}
			get
			{
				return m_TD_EVENT_COMPLEX;
			}
		}

		public TD_EVENT_FR_CLUSTER_CYCLE_START TD_EVENT_FR_CLUSTER_CYCLE_START
		{
			set
			{
				ClearChoice(value == null ? "" : "TD_EVENT_FR_CLUSTER_CYCLE_START");
				m_TD_EVENT_FR_CLUSTER_CYCLE_START = value;
					if (m_TD_EVENT_FR_CLUSTER_CYCLE_START != null)
						SetElementName(m_TD_EVENT_FR_CLUSTER_CYCLE_START, "TD-EVENT-FR-CLUSTER-CYCLE-START");

			}
			get
			{
				return m_TD_EVENT_FR_CLUSTER_CYCLE_START;
			}
		}

		/// <summary>
		/// Example of a null assignment: with TD_EVENT_I_PDU holding c, setting TD_EVENT_FRAME =
		/// null empties the I-PDU slot too, and ChoiceSelectedElement becomes "".
		/// </summary>
		public TD_EVENT_FRAME TD_EVENT_FRAME
		{
			set
			{
				// The text stored as the selection must match this property's name exactly, since
				// ChoiceSelectedElement hands it back to callers unchanged.
				ClearChoice(value == null ? "" : "TD_EVENT_FRAME");
				m_TD_EVENT_FRAME = value;
					if (m_TD_EVENT_FRAME != null)
						SetElementName(m_TD_EVENT_FRAME, "TD-EVENT-FRAME");

			}
			get
			{
				return m_TD_EVENT_FRAME;
			}
		}

		public TD_EVENT_FRAME_ETHERNET TD_EVENT_FRAME_ETHERNET
		{
			set
			{
				ClearChoice(value == null ? "" : "TD_EVENT_FRAME_ETHERNET");
				m_TD_EVENT_FRAME_ETHERNET = value;
					if (m_TD_EVENT_FRAME_ETHERNET != null)
						SetElementName(m_TD_EVENT_FRAME_ETHERNET, "TD-EVENT-FRAME-ETHERNET");

			}
			get
			{
				return m_TD_EVENT_FRAME_ETHERNET;
			}
		}

		/// <summary>
		/// Selecting this slot replaces whichever alternative was held before; the earlier child
		/// object is simply dropped from the group.
		/// </summary>
		public TD_EVENT_I_PDU TD_EVENT_I_PDU
		{
			set
			{
				ClearChoice(value == null ? "" : "TD_EVENT_I_PDU");
				m_TD_EVENT_I_PDU = value;
					if (m_TD_EVENT_I_PDU != null)
						SetElementName(m_TD_EVENT_I_PDU, "TD-EVENT-I-PDU");

			}
			get
			{
				return m_TD_EVENT_I_PDU;
			}
		}

		public TD_EVENT_I_SIGNAL TD_EVENT_I_SIGNAL
		{
			set
			{
				ClearChoice(value == null ? "" : "TD_EVENT_I_SIGNAL");
				m_TD_EVENT_I_SIGNAL = value;
					if (m_TD_EVENT_I_SIGNAL != null)
						SetElementName(m_TD_EVENT_I_SIGNAL, "TD-EVENT-I-SIGNAL");

			}
			get
			{
				return m_TD_EVENT_I_SIGNAL;
			}
		}

		public TD_EVENT_MODE_DECLARATION TD_EVENT_MODE_DECLARATION
		{
			set
			{
				ClearChoice(value == null ? "" : "TD_EVENT_MODE_DECLARATION");
				m_TD_EVENT_MODE_DECLARATION = value;
					if (m_TD_EVENT_MODE_DECLARATION != null)
						SetElementName(m_TD_EVENT_MODE_DECLARATION, "TD-EVENT-MODE-DECLARATION");

			}
			get
			{
				return m_TD_EVENT_MODE_DECLARATION;
			}
		}

		/// <summary>
		/// Setting the same value twice is harmless: ClearChoice nulls the slot, and the next line
		/// stores the value again under the same selection.
		/// </summary>
		public TD_EVENT_OPERATION TD_EVENT_OPERATION
		{
			set
			{
				ClearChoice(value == null ? "" : "TD_EVENT_OPERATION");
				m_TD_EVENT_OPERATION = value;
					if (m_TD_EVENT_OPERATION != null)
						SetElementName(m_TD_EVENT_OPERATION, "TD-EVENT-OPERATION");

			}
			get
			{
				return m_TD_EVENT_OPERATION;
			}
		}

		public TD_EVENT_SERVICE_INSTANCE_DISCOVERY TD_EVENT_SERVICE_INSTANCE_DISCOVERY
		{
			set
			{
				ClearChoice(value == null ? "" : "TD_EVENT_SERVICE_INSTANCE_DISCOVERY");
				m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY = value;
					if (m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY != null)
						SetElementName(m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY, "TD-EVENT-SERVICE-INSTANCE-DISCOVERY");

			}
			get
			{
				return m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY;
			}
		}

		/// <summary>
		/// Like every setter here, this one does no type or content validation beyond the null
		/// check; whatever non-null object is passed becomes the sole alternative.
		/// </summary>
		public TD_EVENT_SERVICE_INSTANCE_EVENT TD_EVENT_SERVICE_INSTANCE_EVENT
		{
			set
			{
				ClearChoice(value == null ? "" : "TD_EVENT_SERVICE_INSTANCE_EVENT");
				m_TD_EVENT_SERVICE_INSTANCE_EVENT = value;
					if (m_TD_EVENT_SERVICE_INSTANCE_EVENT != null)
						SetElementName(m_TD_EVENT_SERVICE_INSTANCE_EVENT, "TD-EVENT-SERVICE-INSTANCE-EVENT");

			}
			get
			{
				return m_TD_EVENT_SERVICE_INSTANCE_EVENT;
			}
		}

		public TD_EVENT_SERVICE_INSTANCE_FIELD TD_EVENT_SERVICE_INSTANCE_FIELD
		{
			set
			{
				ClearChoice(value == null ? "" : "TD_EVENT_SERVICE_INSTANCE_FIELD");
				m_TD_EVENT_SERVICE_INSTANCE_FIELD = value;
					if (m_TD_EVENT_SERVICE_INSTANCE_FIELD != null)
						SetElementName(m_TD_EVENT_SERVICE_INSTANCE_FIELD, "TD-EVENT-SERVICE-INSTANCE-FIELD");

			}
			get
			{
				return m_TD_EVENT_SERVICE_INSTANCE_FIELD;
			}
		}

		public TD_EVENT_SERVICE_INSTANCE_METHOD TD_EVENT_SERVICE_INSTANCE_METHOD
		{
			set
			{
				ClearChoice(value == null ? "" : "TD_EVENT_SERVICE_INSTANCE_METHOD");
				m_TD_EVENT_SERVICE_INSTANCE_METHOD = value;
					if (m_TD_EVENT_SERVICE_INSTANCE_METHOD != null)
						SetElementName(m_TD_EVENT_SERVICE_INSTANCE_METHOD, "TD-EVENT-SERVICE-INSTANCE-METHOD");

			}
			get
			{
				return m_TD_EVENT_SERVICE_INSTANCE_METHOD;
			}
		}

		/// <summary>
		/// This setter and the next one are separate alternatives; selecting either one clears the
		/// other.
		/// </summary>
		public TD_EVENT_SWC_INTERNAL_BEHAVIOR TD_EVENT_SWC_INTERNAL_BEHAVIOR
		{
			set
			{
				ClearChoice(value == null ? "" : "TD_EVENT_SWC_INTERNAL_BEHAVIOR");
				m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = value;
					if (m_TD_EVENT_SWC_INTERNAL_BEHAVIOR != null)
						SetElementName(m_TD_EVENT_SWC_INTERNAL_BEHAVIOR, "TD-EVENT-SWC-INTERNAL-BEHAVIOR");

			}
			get
			{
				return m_TD_EVENT_SWC_INTERNAL_BEHAVIOR;
			}
		}

		public TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE
		{
			set
			{
				ClearChoice(value == null ? "" : "TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE");
				m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = value;
					if (m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE != null)
						SetElementName(m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE, "TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE");

			}
			get
			{
				return m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE;
			}
		}

		/// <summary>
		/// Renaming happens after the assignment, so the child carries the element name
		/// "TD-EVENT-TRIGGER" while stored in this group.
		/// </summary>
		public TD_EVENT_TRIGGER TD_EVENT_TRIGGER
		{
			set
			{
				ClearChoice(value == null ? "" : "TD_EVENT_TRIGGER");
				m_TD_EVENT_TRIGGER = value;
					if (m_TD_EVENT_TRIGGER != null)
						SetElementName(m_TD_EVENT_TRIGGER, "TD-EVENT-TRIGGER");

			}
			get
			{
				return m_TD_EVENT_TRIGGER;
			}
		}

		public TD_EVENT_TT_CAN_CYCLE_START TD_EVENT_TT_CAN_CYCLE_START
		{
			set
			{
				ClearChoice(value == null ? "" : "TD_EVENT_TT_CAN_CYCLE_START");
				m_TD_EVENT_TT_CAN_CYCLE_START = value;
					if (m_TD_EVENT_TT_CAN_CYCLE_START != null)
						SetElementName(m_TD_EVENT_TT_CAN_CYCLE_START, "TD-EVENT-TT-CAN-CYCLE-START");

			}
			get
			{
				return m_TD_EVENT_TT_CAN_CYCLE_START;
			}
		}

		public TD_EVENT_VARIABLE_DATA_PROTOTYPE TD_EVENT_VARIABLE_DATA_PROTOTYPE
		{
			set
			{
				ClearChoice(value == null ? "" : "TD_EVENT_VARIABLE_DATA_PROTOTYPE");
				m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = value;
					if (m_TD_EVENT_VARIABLE_DATA_PROTOTYPE != null)
						SetElementName(m_TD_EVENT_VARIABLE_DATA_PROTOTYPE, "TD-EVENT-VARIABLE-DATA-PROTOTYPE");

			}
			get
			{
				return m_TD_EVENT_VARIABLE_DATA_PROTOTYPE;
			}
		}

		/// <summary>
		/// The selection recorded here is "TD_EVENT_VFB_REFERENCE", with underscores, even though
		/// the child is renamed with hyphens.
		/// </summary>
		public TD_EVENT_VFB_REFERENCE TD_EVENT_VFB_REFERENCE
		{
			set
			{
				ClearChoice(value == null ? "" : "TD_EVENT_VFB_REFERENCE");
				m_TD_EVENT_VFB_REFERENCE = value;
					if (m_TD_EVENT_VFB_REFERENCE != null)
						SetElementName(m_TD_EVENT_VFB_REFERENCE, "TD-EVENT-VFB-REFERENCE");

			}
			get
			{
				return m_TD_EVENT_VFB_REFERENCE;
			}
		}

		/// <summary>
		/// The last alternative, the only one whose name does not start with TD_EVENT; it follows
		/// the same clear, assign and rename steps.
		/// </summary>
		public TIMING_DESCRIPTION_EVENT_CHAIN TIMING_DESCRIPTION_EVENT_CHAIN
		{
			set
			{
				ClearChoice(value == null ? "" : "TIMING_DESCRIPTION_EVENT_CHAIN");
				m_TIMING_DESCRIPTION_EVENT_CHAIN = value;
					if (m_TIMING_DESCRIPTION_EVENT_CHAIN != null)
						SetElementName(m_TIMING_DESCRIPTION_EVENT_CHAIN, "TIMING-DESCRIPTION-EVENT-CHAIN");

			}
			get
			{
				return m_TIMING_DESCRIPTION_EVENT_CHAIN;
			}
		}

		/// <summary>
		/// Read-only view of _validElement. It returns "" after construction, after Init, or after
		/// any setter received null; otherwise it returns the property name last set.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}

		/// <summary>
		/// Reports the same namespace string as TargetNamespace, so both overrides must be changed
		/// together.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the instance itself.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
