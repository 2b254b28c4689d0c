/*
 * Holds one chosen event object out of sixteen mutually exclusive typed members. Each public
 * setter first calls ClearChoice, which nulls every member and records the chosen property name in
 * _validElement. The setter then tags the incoming object with its hyphenated element name and
 * stores it, and ChoiceSelectedElement reads the recorded name back. Both constructors set
 * _elementName and then call Init, which empties every member. Clone builds a fresh instance with
 * the same element name and deep-copies whichever members are non-null, writing the fields
 * directly rather than through the setters.
 */
#pragma warning disable 1591

namespace AR
{
	/// <summary>
	/// There are no comments for SWC_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group in the schema.
	/// </summary>
	public partial class SWC_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group : ARA.XmlCommonBase
	{
		/// <summary>
		/// These sixteen fields form the choice; when they are changed only through the public
		/// setters, at most one of them is non-null at a time, because each setter nulls all of
		/// them first.
		/// </summary>
		protected ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT m_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT;
		protected BACKGROUND_EVENT m_BACKGROUND_EVENT;
		protected DATA_RECEIVE_ERROR_EVENT m_DATA_RECEIVE_ERROR_EVENT;
		protected DATA_RECEIVED_EVENT m_DATA_RECEIVED_EVENT;
		protected DATA_SEND_COMPLETED_EVENT m_DATA_SEND_COMPLETED_EVENT;
		protected DATA_WRITE_COMPLETED_EVENT m_DATA_WRITE_COMPLETED_EVENT;
		protected EXTERNAL_TRIGGER_OCCURRED_EVENT m_EXTERNAL_TRIGGER_OCCURRED_EVENT;
		protected INIT_EVENT m_INIT_EVENT;
		protected INTERNAL_TRIGGER_OCCURRED_EVENT m_INTERNAL_TRIGGER_OCCURRED_EVENT;
		protected MODE_SWITCHED_ACK_EVENT m_MODE_SWITCHED_ACK_EVENT;
		protected OPERATION_INVOKED_EVENT m_OPERATION_INVOKED_EVENT;
		protected OS_TASK_EXECUTION_EVENT m_OS_TASK_EXECUTION_EVENT;
		protected SWC_MODE_MANAGER_ERROR_EVENT m_SWC_MODE_MANAGER_ERROR_EVENT;
		protected SWC_MODE_SWITCH_EVENT m_SWC_MODE_SWITCH_EVENT;
		protected TIMING_EVENT m_TIMING_EVENT;
		protected TRANSFORMER_HARD_ERROR_EVENT m_TRANSFORMER_HARD_ERROR_EVENT;
		/// <summary>
		/// Underscore-form property name of the member last chosen through a setter, such as
		/// "TIMING_EVENT", or the empty string when none is chosen; it differs from the hyphenated
		/// element name passed to SetElementName.
		/// </summary>
		protected string _validElement = "";
		/// <summary>
		/// The default element name mixes hyphens and underscores and is stored before Init runs,
		/// so Init never changes it.
		/// </summary>
		public SWC_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group() : base()
		{
			_elementName = "SWC-INTERNAL-BEHAVIOR_SeqD_EVENTS_Group";
			Init();
		}

		/// <summary>
		/// Lets a containing object give this group a different element name; the name is kept
		/// exactly as passed in.
		/// </summary>
		public SWC_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Puts the group in the no-choice state, with every member null and _validElement empty,
		/// the same state ClearChoice leaves when given an empty name.
		/// </summary>
		protected override void Init()
		{
			// Writes a static field on ARA.Registration, so every construction of this type
			// touches state shared across all instances.
			ARA.Registration.iRegistrationIndicator = 0;
			m_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT = null;
			m_BACKGROUND_EVENT = null;
			m_DATA_RECEIVE_ERROR_EVENT = null;
			m_DATA_RECEIVED_EVENT = null;
			m_DATA_SEND_COMPLETED_EVENT = null;
			m_DATA_WRITE_COMPLETED_EVENT = null;
			m_EXTERNAL_TRIGGER_OCCURRED_EVENT = null;
			m_INIT_EVENT = null;
			m_INTERNAL_TRIGGER_OCCURRED_EVENT = null;
			m_MODE_SWITCHED_ACK_EVENT = null;
			m_OPERATION_INVOKED_EVENT = null;
			m_OS_TASK_EXECUTION_EVENT = null;
			m_SWC_MODE_MANAGER_ERROR_EVENT = null;
			m_SWC_MODE_SWITCH_EVENT = null;
			m_TIMING_EVENT = null;
			m_TRANSFORMER_HARD_ERROR_EVENT = null;
			_validElement = "";
		}
		
		/// <summary>
		/// Clears the choice.
		/// 
		/// </summary>
		/// <param name="selectedElement">the element that will be set, all other choices will be cleared</param>
		protected void ClearChoice(string selectedElement)
		{
			// All sixteen members are nulled whichever one was set before, so a setter does not
			// need to know the old choice.
			m_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT = null;
			m_BACKGROUND_EVENT = null;
			m_DATA_RECEIVE_ERROR_EVENT = null;
			m_DATA_RECEIVED_EVENT = null;
			m_DATA_SEND_COMPLETED_EVENT = null;
			m_DATA_WRITE_COMPLETED_EVENT = null;
			m_EXTERNAL_TRIGGER_OCCURRED_EVENT = null;
			m_INIT_EVENT = null;
			m_INTERNAL_TRIGGER_OCCURRED_EVENT = null;
			m_MODE_SWITCHED_ACK_EVENT = null;
			m_OPERATION_INVOKED_EVENT = null;
			m_OS_TASK_EXECUTION_EVENT = null;
			m_SWC_MODE_MANAGER_ERROR_EVENT = null;
			m_SWC_MODE_SWITCH_EVENT = null;
			m_TIMING_EVENT = null;
			m_TRANSFORMER_HARD_ERROR_EVENT = null;
			// The name is stored even when it is empty; setters pass the empty string when
			// assigning null, which leaves the group with no choice.
			_validElement = selectedElement;
		}

		public override object Clone()
		{
			// Creating the copy through the name-taking constructor runs Init, so the copy starts
			// empty before its members are filled in.
			SWC_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group copy = new SWC_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group(_elementName);
			copy.m_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT = null;
			// Each non-null member is cloned through its own Clone and cast back to its type, so
			// the copy holds its own child objects rather than this instance's; a null member
			// stays null.
			if (m_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT != null) {
				copy.m_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT = (ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT)m_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT.Clone();
			}
			copy.m_BACKGROUND_EVENT = null;
			if (m_BACKGROUND_EVENT != null) {
				copy.m_BACKGROUND_EVENT = (BACKGROUND_EVENT)m_BACKGROUND_EVENT.Clone();
			}
			copy.m_DATA_RECEIVE_ERROR_EVENT = null;
			if (m_DATA_RECEIVE_ERROR_EVENT != null) {
				copy.m_DATA_RECEIVE_ERROR_EVENT = (DATA_RECEIVE_ERROR_EVENT)m_DATA_RECEIVE_ERROR_EVENT.Clone();
			}
			copy.m_DATA_RECEIVED_EVENT = null;
			if (m_DATA_RECEIVED_EVENT != null) {
				copy.m_DATA_RECEIVED_EVENT = (DATA_RECEIVED_EVENT)m_DATA_RECEIVED_EVENT.Clone();
			}
			copy.m_DATA_SEND_COMPLETED_EVENT = null;
			if (m_DATA_SEND_COMPLETED_EVENT != null) {
				copy.m_DATA_SEND_COMPLETED_EVENT = (DATA_SEND_COMPLETED_EVENT)m_DATA_SEND_COMPLETED_EVENT.Clone();
			}
			copy.m_DATA_WRITE_COMPLETED_EVENT = null;
			if (m_DATA_WRITE_COMPLETED_EVENT != null) {
				copy.m_DATA_WRITE_COMPLETED_EVENT = (DATA_WRITE_COMPLETED_EVENT)m_DATA_WRITE_COMPLETED_EVENT.Clone();
			}
			copy.m_EXTERNAL_TRIGGER_OCCURRED_EVENT = null;
			if (m_EXTERNAL_TRIGGER_OCCURRED_EVENT != null) {
				copy.m_EXTERNAL_TRIGGER_OCCURRED_EVENT = (EXTERNAL_TRIGGER_OCCURRED_EVENT)m_EXTERNAL_TRIGGER_OCCURRED_EVENT.Clone();
			}
			copy.m_INIT_EVENT = null;
			if (m_INIT_EVENT != null) {
				copy.m_INIT_EVENT = (INIT_EVENT)m_INIT_EVENT.Clone();
			}
			copy.m_INTERNAL_TRIGGER_OCCURRED_EVENT = null;
			if (m_INTERNAL_TRIGGER_OCCURRED_EVENT != null) {
				copy.m_INTERNAL_TRIGGER_OCCURRED_EVENT = (INTERNAL_TRIGGER_OCCURRED_EVENT)m_INTERNAL_TRIGGER_OCCURRED_EVENT.Clone();
			}
			copy.m_MODE_SWITCHED_ACK_EVENT = null;
			if (m_MODE_SWITCHED_ACK_EVENT != null) {
				copy.m_MODE_SWITCHED_ACK_EVENT = (MODE_SWITCHED_ACK_EVENT)m_MODE_SWITCHED_ACK_EVENT.Clone();
			}
			copy.m_OPERATION_INVOKED_EVENT = null;
			if (m_OPERATION_INVOKED_EVENT != null) {
				copy.m_OPERATION_INVOKED_EVENT = (OPERATION_INVOKED_EVENT)m_OPERATION_INVOKED_EVENT.Clone();
			}
			copy.m_OS_TASK_EXECUTION_EVENT = null;
			if (m_OS_TASK_EXECUTION_EVENT != null) {
				copy.m_OS_TASK_EXECUTION_EVENT = (OS_TASK_EXECUTION_EVENT)m_OS_TASK_EXECUTION_EVENT.Clone();
			}
			copy.m_SWC_MODE_MANAGER_ERROR_EVENT = null;
			if (m_SWC_MODE_MANAGER_ERROR_EVENT != null) {
				copy.m_SWC_MODE_MANAGER_ERROR_EVENT = (SWC_MODE_MANAGER_ERROR_EVENT)m_SWC_MODE_MANAGER_ERROR_EVENT.Clone();
			}
			copy.m_SWC_MODE_SWITCH_EVENT = null;
			if (m_SWC_MODE_SWITCH_EVENT != null) {
				copy.m_SWC_MODE_SWITCH_EVENT = (SWC_MODE_SWITCH_EVENT)m_SWC_MODE_SWITCH_EVENT.Clone();
			}
			copy.m_TIMING_EVENT = null;
			if (m_TIMING_EVENT != null) {
				copy.m_TIMING_EVENT = (TIMING_EVENT)m_TIMING_EVENT.Clone();
			}
			copy.m_TRANSFORMER_HARD_ERROR_EVENT = null;
			if (m_TRANSFORMER_HARD_ERROR_EVENT != null) {
				copy.m_TRANSFORMER_HARD_ERROR_EVENT = (TRANSFORMER_HARD_ERROR_EVENT)m_TRANSFORMER_HARD_ERROR_EVENT.Clone();
			}
			// _validElement is copied as is; because the fields are written directly, ClearChoice
			// and SetElementName do not run again for the copy.
			copy._validElement = _validElement;
			return copy;
		}

		/// <summary>
		/// TargetNamespace and Namespace return the same schema namespace string.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT
			{
			get
			{
				return m_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT;
			}
			set
			{
				// Worked case: with TIMING_EVENT set, assigning a non-null value here nulls
				// TIMING_EVENT and sets ChoiceSelectedElement to
				// "ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT"; assigning null here instead also
				// clears TIMING_EVENT and leaves ChoiceSelectedElement empty.
				ClearChoice((value == null ? "" : "ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT"));
				if (value == null)
				{
					m_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT = null;
				}
				else
				{
					// The value gets its hyphenated element name before it is stored; the caller's
					// object itself is kept, so later changes made through the caller's reference
					// show up in this group.
					SetElementName(value, "ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT");
					m_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT = value;
				}
			}
		}

		public BACKGROUND_EVENT BACKGROUND_EVENT
			{
			get
			{
				return m_BACKGROUND_EVENT;
			}
			set
			{
				// As in every setter, the recorded choice name uses underscores while the name
				// given to SetElementName uses hyphens, here "BACKGROUND_EVENT" and
				// "BACKGROUND-EVENT".
				ClearChoice((value == null ? "" : "BACKGROUND_EVENT"));
				if (value == null)
				{
					m_BACKGROUND_EVENT = null;
				}
				else
				{
					SetElementName(value, "BACKGROUND-EVENT");
					m_BACKGROUND_EVENT = value;
				}
			}
		}

		public DATA_RECEIVE_ERROR_EVENT DATA_RECEIVE_ERROR_EVENT
			{
			get
			{
				return m_DATA_RECEIVE_ERROR_EVENT;
			}
			set
			{
				ClearChoice((value == null ? "" : "DATA_RECEIVE_ERROR_EVENT"));
				if (value == null)
				{
					m_DATA_RECEIVE_ERROR_EVENT = null;
				}
				else
				{
					SetElementName(value, "DATA-RECEIVE-ERROR-EVENT");
					m_DATA_RECEIVE_ERROR_EVENT = value;
				}
			}
		}

		public DATA_RECEIVED_EVENT DATA_RECEIVED_EVENT
			{
			get
			{
				return m_DATA_RECEIVED_EVENT;
			}
			set
			{
				ClearChoice((value == null ? "" : "DATA_RECEIVED_EVENT"));
				if (value == null)
				{
					m_DATA_RECEIVED_EVENT = null;
				}
				else
				{
					SetElementName(value, "DATA-RECEIVED-EVENT");
					m_DATA_RECEIVED_EVENT = value;
				}
			}
		}

		public DATA_SEND_COMPLETED_EVENT DATA_SEND_COMPLETED_EVENT
			{
			get
			{
				return m_DATA_SEND_COMPLETED_EVENT;
			}
			set
			{
				ClearChoice((value == null ? "" : "DATA_SEND_COMPLETED_EVENT"));
				if (value == null)
				{
					m_DATA_SEND_COMPLETED_EVENT = null;
				}
				else
				{
					SetElementName(value, "DATA-SEND-COMPLETED-EVENT");
					m_DATA_SEND_COMPLETED_EVENT = value;
				}
			}
		}

		public DATA_WRITE_COMPLETED_EVENT DATA_WRITE_COMPLETED_EVENT
			{
			get
			{
				return m_DATA_WRITE_COMPLETED_EVENT;
			}
			set
			{
				ClearChoice((value == null ? "" : "DATA_WRITE_COMPLETED_EVENT"));
				if (value == null)
				{
					m_DATA_WRITE_COMPLETED_EVENT = null;
				}
				else
				{
					SetElementName(value, "DATA-WRITE-COMPLETED-EVENT");
					m_DATA_WRITE_COMPLETED_EVENT = value;
				}
			}
		}

		public EXTERNAL_TRIGGER_OCCURRED_EVENT EXTERNAL_TRIGGER_OCCURRED_EVENT
			{
			get
			{
				return m_EXTERNAL_TRIGGER_OCCURRED_EVENT;
			}
			set
			{
				ClearChoice((value == null ? "" : "EXTERNAL_TRIGGER_OCCURRED_EVENT"));
				if (value == null)
				{
					m_EXTERNAL_TRIGGER_OCCURRED_EVENT = null;
				}
				else
				{
					SetElementName(value, "EXTERNAL-TRIGGER-OCCURRED-EVENT");
					m_EXTERNAL_TRIGGER_OCCURRED_EVENT = value;
				}
			}
		}

		public INIT_EVENT INIT_EVENT
			{
			get
			{
				return m_INIT_EVENT;
			}
			set
			{
				// Assigning INIT_EVENT replaces whatever other event was chosen, so the group
				// cannot hold, for example, both INIT_EVENT and TIMING_EVENT.
				ClearChoice((value == null ? "" : "INIT_EVENT"));
				if (value == null)
				{
					m_INIT_EVENT = null;
				}
				else
				{
					SetElementName(value, "INIT-EVENT");
					m_INIT_EVENT = value;
				}
			}
		}

		public INTERNAL_TRIGGER_OCCURRED_EVENT INTERNAL_TRIGGER_OCCURRED_EVENT
			{
			get
			{
				return m_INTERNAL_TRIGGER_OCCURRED_EVENT;
			}
			set
			{
				ClearChoice((value == null ? "" : "INTERNAL_TRIGGER_OCCURRED_EVENT"));
				if (value == null)
				{
					m_INTERNAL_TRIGGER_OCCURRED_EVENT = null;
				}
				else
				{
					SetElementName(value, "INTERNAL-TRIGGER-OCCURRED-EVENT");
					m_INTERNAL_TRIGGER_OCCURRED_EVENT = value;
				}
			}
		}

		public MODE_SWITCHED_ACK_EVENT MODE_SWITCHED_ACK_EVENT
			{
			get
			{
				return m_MODE_SWITCHED_ACK_EVENT;
			}
			set
			{
				ClearChoice((value == null ? "" : "MODE_SWITCHED_ACK_EVENT"));
				if (value == null)
				{
					m_MODE_SWITCHED_ACK_EVENT = null;
				}
				else
				{
					SetElementName(value, "MODE-SWITCHED-ACK-EVENT");
					m_MODE_SWITCHED_ACK_EVENT = value;
				}
			}
		}

		public OPERATION_INVOKED_EVENT OPERATION_INVOKED_EVENT
			{
			get
			{
				return m_OPERATION_INVOKED_EVENT;
			}
			set
			{
				ClearChoice((value == null ? "" : "OPERATION_INVOKED_EVENT"));
				if (value == null)
				{
					m_OPERATION_INVOKED_EVENT = null;
				}
				else
				{
					SetElementName(value, "OPERATION-INVOKED-EVENT");
					m_OPERATION_INVOKED_EVENT = value;
				}
			}
		}

		public OS_TASK_EXECUTION_EVENT OS_TASK_EXECUTION_EVENT
			{
			get
			{
				return m_OS_TASK_EXECUTION_EVENT;
			}
			set
			{
				ClearChoice((value == null ? "" : "OS_TASK_EXECUTION_EVENT"));
				if (value == null)
				{
					m_OS_TASK_EXECUTION_EVENT = null;
				}
				else
				{
					SetElementName(value, "OS-TASK-EXECUTION-EVENT");
					m_OS_TASK_EXECUTION_EVENT = value;
				}
			}
		}

		public SWC_MODE_MANAGER_ERROR_EVENT SWC_MODE_MANAGER_ERROR_EVENT
			{
			get
			{
				return m_SWC_MODE_MANAGER_ERROR_EVENT;
			}
			set
			{
				ClearChoice((value == null ? "" : "SWC_MODE_MANAGER_ERROR_EVENT"));
				if (value == null)
				{
					m_SWC_MODE_MANAGER_ERROR_EVENT = null;
				}
				else
				{
					SetElementName(value, "SWC-MODE-MANAGER-ERROR-EVENT");
					m_SWC_MODE_MANAGER_ERROR_EVENT = value;
				}
			}
		}

		public SWC_MODE_SWITCH_EVENT SWC_MODE_SWITCH_EVENT
			{
			get
			{
				return m_SWC_MODE_SWITCH_EVENT;
			}
			set
			{
				ClearChoice((value == null ? "" : "SWC_MODE_SWITCH_EVENT"));
				if (value == null)
				{
					m_SWC_MODE_SWITCH_EVENT = null;
				}
				else
				{
					SetElementName(value, "SWC-MODE-SWITCH-EVENT");
					m_SWC_MODE_SWITCH_EVENT = value;
				}
			}
		}

		public TIMING_EVENT TIMING_EVENT
			{
			get
			{
				return m_TIMING_EVENT;
			}
			set
			{
				ClearChoice((value == null ? "" : "TIMING_EVENT"));
				if (value == null)
				{
					m_TIMING_EVENT = null;
				}
				else
				{
					SetElementName(value, "TIMING-EVENT");
					m_TIMING_EVENT = value;
				}
			}
		}

		public TRANSFORMER_HARD_ERROR_EVENT TRANSFORMER_HARD_ERROR_EVENT
			{
			get
			{
				return m_TRANSFORMER_HARD_ERROR_EVENT;
			}
			set
			{
				// This is the last member of the choice; like the others, it is stored only after
				// ClearChoice has emptied the group.
				ClearChoice((value == null ? "" : "TRANSFORMER_HARD_ERROR_EVENT"));
				if (value == null)
				{
					m_TRANSFORMER_HARD_ERROR_EVENT = null;
				}
				else
				{
					SetElementName(value, "TRANSFORMER-HARD-ERROR-EVENT");
					m_TRANSFORMER_HARD_ERROR_EVENT = value;
				}
			}
		}

		/// <summary>
		/// Read-only; it is empty after Init, after any null assignment, and when cloned from a
		/// group with no choice, and otherwise names the member set last.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this instance itself as the runtime base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore 1591
