#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
using LiquidTechnologies.Runtime;
using Conv=LiquidTechnologies.Runtime.Conversions;
using WSP=LiquidTechnologies.Runtime.WhitespaceUtils;

namespace AR
{
	/// <summary>
	/// Holds the S and T attributes and eleven optional children; a field left null means that part
	/// is absent.
	/// </summary>
	public class SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Raw value of attribute S, stored after WSP.Preserve; null means unset.
		/// </summary>
		protected string m_S;
		/// <summary>
		/// Value of attribute T, stored only after CheckAttributeRestriction has seen it; null
		/// means unset.
		/// </summary>
		protected string m_T;
		protected COMMUNICATION_DIRECTION_TYPE m_COMMUNICATION_DIRECTION;
		protected EVENT_GROUP_REFSC m_EVENT_GROUP_REFS;
		protected EVENT_HANDLER_REFSC m_EVENT_HANDLER_REFS;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected SERVICE_INSTANCE_REFSG m_SERVICE_INSTANCE_REFS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF m_DATA_ELEMENT_IREF;
		protected SIGNAL_GROUP_REF m_SIGNAL_GROUP_REF;
		protected TYPE_MAPPINGA m_TYPE_MAPPING;
		
		/// <summary>
		/// Uses the hyphenated tag name as the default. Init does not touch _elementName, so the
		/// name set here survives.
		/// </summary>
		public SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING()
		{
			_elementName = "SENDER-RECEIVER-TO-SIGNAL-GROUP-MAPPING";
			Init();
		}

		/// <summary>
		/// Lets a caller choose the element name; Clone uses this form so the copy keeps the
		/// source's _elementName.
		/// </summary>
		public SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Writes 0 to ARA.Registration.iRegistrationIndicator each time an instance is
			// constructed, before any field is reset.
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_COMMUNICATION_DIRECTION = null;
			m_EVENT_GROUP_REFS = null;
			m_EVENT_HANDLER_REFS = null;
			m_INTRODUCTION = null;
			m_SERVICE_INSTANCE_REFS = null;
			m_VARIATION_POINT = null;
			m_DATA_ELEMENT_IREF = null;
			m_SIGNAL_GROUP_REF = null;
			m_TYPE_MAPPING = null;
		}

		/// <summary>
		/// Deep copy. Strings are shared, which cannot leak later edits because .NET strings are
		/// immutable. Each non-null child is copied by its own Clone and cast back, and null
		/// children stay null. Fields are written directly rather than through the setters, so
		/// SetElementName is not called on the copies.
		/// </summary>
		public override object Clone()
		{
			SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING pClone = new SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING(_elementName);
			pClone.m_S = m_S;
			pClone.m_T = m_T;
			pClone.m_COMMUNICATION_DIRECTION = null;
			
			if(m_COMMUNICATION_DIRECTION != null)
			{
				pClone.m_COMMUNICATION_DIRECTION = (COMMUNICATION_DIRECTION_TYPE) m_COMMUNICATION_DIRECTION.Clone();
			}
			
			
			pClone.m_EVENT_GROUP_REFS = null;
			
			if(m_EVENT_GROUP_REFS != null)
			{
				pClone.m_EVENT_GROUP_REFS = (EVENT_GROUP_REFSC) m_EVENT_GROUP_REFS.Clone();
			}
			
			
			pClone.m_EVENT_HANDLER_REFS = null;
			
			if(m_EVENT_HANDLER_REFS != null)
			{
				pClone.m_EVENT_HANDLER_REFS = (EVENT_HANDLER_REFSC) m_EVENT_HANDLER_REFS.Clone();
			}
			
			
			pClone.m_INTRODUCTION = null;
			
			if(m_INTRODUCTION != null)
			{
				pClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}
			
			
			pClone.m_SERVICE_INSTANCE_REFS = null;
			
			if(m_SERVICE_INSTANCE_REFS != null)
			{
				pClone.m_SERVICE_INSTANCE_REFS = (SERVICE_INSTANCE_REFSG) m_SERVICE_INSTANCE_REFS.Clone();
			}
			
			
			pClone.m_VARIATION_POINT = null;
			
			if(m_VARIATION_POINT != null)
			{
				pClone.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
			}
			
			
			pClone.m_DATA_ELEMENT_IREF = null;
			
			if(m_DATA_ELEMENT_IREF != null)
			{
				pClone.m_DATA_ELEMENT_IREF = (VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF) m_DATA_ELEMENT_IREF.Clone();
			}
			
			
			pClone.m_SIGNAL_GROUP_REF = null;
			
			if(m_SIGNAL_GROUP_REF != null)
			{
				pClone.m_SIGNAL_GROUP_REF = (SIGNAL_GROUP_REF) m_SIGNAL_GROUP_REF.Clone();
			}
			
			
			pClone.m_TYPE_MAPPING = null;
			
			if(m_TYPE_MAPPING != null)
			{
				pClone.m_TYPE_MAPPING = (TYPE_MAPPINGA) m_TYPE_MAPPING.Clone();
			}
			
			
			return pClone;
		}

		/// <summary>
		/// Same URI as the Namespace property further down; the two strings must be edited
		/// together.
		/// </summary>
		protected override string TargetNamespace
		{
			get	{return "http://autosar.org/schema/r4.0";	}
		}

		/// <summary>
		/// Runtime metadata for attribute S, with an empty pattern, so no pattern check is made.
		/// The setter stores null as unset and passes any other value through WSP.Preserve before
		/// storing it.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, (Conv.ConversionType)23, null, (WSP.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get	{return m_S;}
			 set
			{
				if(value == null)
				{
					m_S = null; return;
				}
				string pValue = value;
				pValue = WSP.Preserve(pValue);
				

				m_S = pValue;
			}
		}

		/// <summary>
		/// The pattern in this metadata requires a date of four, two and two digits separated by
		/// hyphens, optionally followed by "T", hh:mm:ss and then either "Z" or a signed hh:mm
		/// offset. A date with a time but no zone suffix does not match, because once the time part
		/// appears the zone group is required.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, (Conv.ConversionType)23, null, (WSP.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get	{return m_T;}
			 set
			{
				if(value == null)
				{
					m_T = null; return;
				}
				// Validation runs on the raw value before WSP.Preserve; a null value returns early
				// and is never checked.
				CheckAttributeRestriction(1, value);
				string pValue = value;
				pValue = WSP.Preserve(pValue);
				

				m_T = pValue;
			}
		}

		/// <summary>
		/// Stores the caller's object itself after renaming it to COMMUNICATION-DIRECTION, so later
		/// changes made through the caller's reference show up here.
		/// </summary>
		public COMMUNICATION_DIRECTION_TYPE COMMUNICATION_DIRECTION 
		{ 
			get{return m_COMMUNICATION_DIRECTION;}
			
			set
			{
				if(value == null)
				{
					m_COMMUNICATION_DIRECTION = null;
					return;
				}
			
				SetElementName(value, "COMMUNICATION-DIRECTION");
				m_COMMUNICATION_DIRECTION = value;
			}
		}

		/// <summary>
		/// This class uses the EVENT_GROUP_REFSC type for this tag, while
		/// SENDER_RECEIVER_TO_SIGNAL_MAPPING uses EVENT_GROUP_REFS for the same tag; the Clone
		/// casts must match the field types.
		/// </summary>
		public EVENT_GROUP_REFSC EVENT_GROUP_REFS 
		{ 
			get{return m_EVENT_GROUP_REFS;}
			
			set
			{
				if(value == null)
				{
					m_EVENT_GROUP_REFS = null;
					return;
				}
			
				SetElementName(value, "EVENT-GROUP-REFS");
				m_EVENT_GROUP_REFS = value;
			}
		}

		public EVENT_HANDLER_REFSC EVENT_HANDLER_REFS 
		{ 
			get{return m_EVENT_HANDLER_REFS;}
			
			set
			{
				if(value == null)
				{
					m_EVENT_HANDLER_REFS = null;
					return;
				}
			
				SetElementName(value, "EVENT-HANDLER-REFS");
				m_EVENT_HANDLER_REFS = value;
			}
		}

		/// <summary>
		/// In these classes only INTRODUCTION and VARIATION_POINT carry ElementInfoSeqClsOpt
		/// metadata; the other child properties have none.
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.xetObject, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION 
		{ 
			get{return m_INTRODUCTION;}
			
			set
			{
				if(value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
			
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		/// <summary>
		/// Holds the SERVICE_INSTANCE_REFSG type; the sibling mapping class uses
		/// SERVICE_INSTANCE_REFS for the same tag.
		/// </summary>
		public SERVICE_INSTANCE_REFSG SERVICE_INSTANCE_REFS 
		{ 
			get{return m_SERVICE_INSTANCE_REFS;}
			
			set
			{
				if(value == null)
				{
					m_SERVICE_INSTANCE_REFS = null;
					return;
				}
			
				SetElementName(value, "SERVICE-INSTANCE-REFS");
				m_SERVICE_INSTANCE_REFS = value;
			}
		}

		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.xetObject, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT 
		{ 
			get{return m_VARIATION_POINT;}
			
			set
			{
				if(value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
			
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		/// <summary>
		/// Renames the object to DATA-ELEMENT-IREF before storing it; null clears the field.
		/// </summary>
		public VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF DATA_ELEMENT_IREF 
		{ 
			get{return m_DATA_ELEMENT_IREF;}
			
			set
			{
				if(value == null)
				{
					m_DATA_ELEMENT_IREF = null;
					return;
				}
			
				SetElementName(value, "DATA-ELEMENT-IREF");
				m_DATA_ELEMENT_IREF = value;
			}
		}

		/// <summary>
		/// Part only of this class; SENDER_RECEIVER_TO_SIGNAL_MAPPING holds a SYSTEM-SIGNAL-REF in
		/// this role instead.
		/// </summary>
		public SIGNAL_GROUP_REF SIGNAL_GROUP_REF 
		{ 
			get{return m_SIGNAL_GROUP_REF;}
			
			set
			{
				if(value == null)
				{
					m_SIGNAL_GROUP_REF = null;
					return;
				}
			
				SetElementName(value, "SIGNAL-GROUP-REF");
				m_SIGNAL_GROUP_REF = value;
			}
		}

		/// <summary>
		/// Stores a TYPE_MAPPINGA renamed to TYPE-MAPPING; Clone copies it through
		/// TYPE_MAPPINGA.Clone.
		/// </summary>
		public TYPE_MAPPINGA TYPE_MAPPING 
		{ 
			get{return m_TYPE_MAPPING;}
			
			set
			{
				if(value == null)
				{
					m_TYPE_MAPPING = null;
					return;
				}
			
				SetElementName(value, "TYPE-MAPPING");
				m_TYPE_MAPPING = value;
			}
		}


		/// <summary>
		/// Returns the same URI as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>
	/// Choice holder: at most one of SENDER_REC_ARRAY_TYPE_MAPPING and
	/// SENDER_REC_RECORD_TYPE_MAPPING is non-null at a time, and ChoiceSelectedElement reports
	/// which one.
	/// </summary>
	public class SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING_SeqA_TYPE_MAPPING_Group : ARA.XmlCommonBase
	{
		protected SENDER_REC_ARRAY_TYPE_MAPPING m_SENDER_REC_ARRAY_TYPE_MAPPING;
		protected SENDER_REC_RECORD_TYPE_MAPPING m_SENDER_REC_RECORD_TYPE_MAPPING;
		/// <summary>
		/// "" when nothing is chosen; otherwise the C# property name of the chosen child, with
		/// underscores, not its hyphenated XML tag.
		/// </summary>
		protected string _validElement;
		
		public SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING_SeqA_TYPE_MAPPING_Group()
		{
			// The default name mixes hyphens and underscores; code that compares element names
			// must use this exact string.
			_elementName = "SENDER-RECEIVER-TO-SIGNAL-GROUP-MAPPING_SeqA_TYPE-MAPPING_Group";
			Init();
		}

		public SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING_SeqA_TYPE_MAPPING_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			
			m_SENDER_REC_ARRAY_TYPE_MAPPING = null;

			m_SENDER_REC_RECORD_TYPE_MAPPING = null;

			// Starts with no choice selected, which matches both children being null.
			_validElement = "";
		}
		/// <summary>
		/// Nulls both children before recording the new selection. Each setter calls this first, so
		/// assigning one side always drops the other.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_SENDER_REC_ARRAY_TYPE_MAPPING = null;
			
			m_SENDER_REC_RECORD_TYPE_MAPPING = null;

			_validElement = selectedElement;
		}

		/// <summary>
		/// Copies both children and _validElement, so the clone reports the same choice as the
		/// source.
		/// </summary>
		public override object Clone()
		{
			SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING_SeqA_TYPE_MAPPING_Group pClone = new SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING_SeqA_TYPE_MAPPING_Group(_elementName);
			pClone.m_SENDER_REC_ARRAY_TYPE_MAPPING = null;
			
			if(m_SENDER_REC_ARRAY_TYPE_MAPPING != null)
			{
				pClone.m_SENDER_REC_ARRAY_TYPE_MAPPING = (SENDER_REC_ARRAY_TYPE_MAPPING) m_SENDER_REC_ARRAY_TYPE_MAPPING.Clone();
			}
			
			
			pClone.m_SENDER_REC_RECORD_TYPE_MAPPING = null;
			
			if(m_SENDER_REC_RECORD_TYPE_MAPPING != null)
			{
				pClone.m_SENDER_REC_RECORD_TYPE_MAPPING = (SENDER_REC_RECORD_TYPE_MAPPING) m_SENDER_REC_RECORD_TYPE_MAPPING.Clone();
			}
			
			
			// Copied after the children, so ChoiceSelectedElement on the clone agrees with the one
			// child that was copied.
			pClone._validElement = _validElement;
			
			return pClone;
		}

		protected override string TargetNamespace
		{
			get	{return "http://autosar.org/schema/r4.0";	}
		}

		public SENDER_REC_ARRAY_TYPE_MAPPING SENDER_REC_ARRAY_TYPE_MAPPING 
		{ 
			get{return m_SENDER_REC_ARRAY_TYPE_MAPPING;}
			
			set
			{
				// Trace: set this to x, then both fields are nulled, _validElement becomes
				// "SENDER_REC_ARRAY_TYPE_MAPPING" and x is stored. Set the record property to y
				// later, and this field is nulled and the selection becomes
				// "SENDER_REC_RECORD_TYPE_MAPPING". Assigning null here also clears the record
				// child and resets the selection to "".
				ClearChoice(value == null ? "" : "SENDER_REC_ARRAY_TYPE_MAPPING");

				// ClearChoice has already nulled the field; this branch only skips the renaming
				// step.
				if(value == null)
				{
					m_SENDER_REC_ARRAY_TYPE_MAPPING = null;
					return;
				}
			
				SetElementName(value, "SENDER-REC-ARRAY-TYPE-MAPPING");
				m_SENDER_REC_ARRAY_TYPE_MAPPING = value;
			}
		}

		public SENDER_REC_RECORD_TYPE_MAPPING SENDER_REC_RECORD_TYPE_MAPPING 
		{ 
			get{return m_SENDER_REC_RECORD_TYPE_MAPPING;}
			
			set
			{
				// Same order as the array setter: the choice is cleared before the new value is
				// stored, so the array child is dropped even when value is null.
				ClearChoice(value == null ? "" : "SENDER_REC_RECORD_TYPE_MAPPING");

				if(value == null)
				{
					m_SENDER_REC_RECORD_TYPE_MAPPING = null;
					return;
				}
			
				SetElementName(value, "SENDER-REC-RECORD-TYPE-MAPPING");
				m_SENDER_REC_RECORD_TYPE_MAPPING = value;
			}
		}

		/// <summary>
		/// Read-only; it changes only through the two setters, ClearChoice, Init and Clone.
		/// </summary>
		public string ChoiceSelectedElement 
		{ 
			get{return _validElement;}
		}


		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>
	/// Same shape as SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING, but it holds two text table mappings
	/// and a system signal reference in place of the signal group reference and type mapping.
	/// </summary>
	public class SENDER_RECEIVER_TO_SIGNAL_MAPPING : ARA.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected COMMUNICATION_DIRECTION_TYPE m_COMMUNICATION_DIRECTION;
		protected EVENT_GROUP_REFS m_EVENT_GROUP_REFS;
		protected EVENT_HANDLER_REFS m_EVENT_HANDLER_REFS;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected SERVICE_INSTANCE_REFS m_SERVICE_INSTANCE_REFS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF m_DATA_ELEMENT_IREF;
		/// <summary>
		/// Both text table fields share the TEXT_TABLE_MAPPING type and differ only by the tag
		/// their setters apply.
		/// </summary>
		protected TEXT_TABLE_MAPPING m_SENDER_TO_SIGNAL_TEXT_TABLE_MAPPING;
		protected TEXT_TABLE_MAPPING m_SIGNAL_TO_RECEIVER_TEXT_TABLE_MAPPING;
		protected SYSTEM_SIGNAL_REFB m_SYSTEM_SIGNAL_REF;
		
		public SENDER_RECEIVER_TO_SIGNAL_MAPPING()
		{
			_elementName = "SENDER-RECEIVER-TO-SIGNAL-MAPPING";
			Init();
		}

		public SENDER_RECEIVER_TO_SIGNAL_MAPPING(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Writes the same value to ARA.Registration.iRegistrationIndicator as the other two
			// Init methods.
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_COMMUNICATION_DIRECTION = null;
			m_EVENT_GROUP_REFS = null;
			m_EVENT_HANDLER_REFS = null;
			m_INTRODUCTION = null;
			m_SERVICE_INSTANCE_REFS = null;
			m_VARIATION_POINT = null;
			m_DATA_ELEMENT_IREF = null;
			m_SENDER_TO_SIGNAL_TEXT_TABLE_MAPPING = null;
			m_SIGNAL_TO_RECEIVER_TEXT_TABLE_MAPPING = null;
			m_SYSTEM_SIGNAL_REF = null;
		}

		/// <summary>
		/// Follows the same rules as the first Clone. The two text table mappings are cloned
		/// separately, so the copy never shares them with the source or with each other.
		/// </summary>
		public override object Clone()
		{
			SENDER_RECEIVER_TO_SIGNAL_MAPPING pClone = new SENDER_RECEIVER_TO_SIGNAL_MAPPING(_elementName);
			pClone.m_S = m_S;
			pClone.m_T = m_T;
			pClone.m_COMMUNICATION_DIRECTION = null;
			
			if(m_COMMUNICATION_DIRECTION != null)
			{
				pClone.m_COMMUNICATION_DIRECTION = (COMMUNICATION_DIRECTION_TYPE) m_COMMUNICATION_DIRECTION.Clone();
			}
			
			
			pClone.m_EVENT_GROUP_REFS = null;
			
			if(m_EVENT_GROUP_REFS != null)
			{
				pClone.m_EVENT_GROUP_REFS = (EVENT_GROUP_REFS) m_EVENT_GROUP_REFS.Clone();
			}
			
			
			pClone.m_EVENT_HANDLER_REFS = null;
			
			if(m_EVENT_HANDLER_REFS != null)
			{
				pClone.m_EVENT_HANDLER_REFS = (EVENT_HANDLER_REFS) m_EVENT_HANDLER_REFS.Clone();
			}
			
			
			pClone.m_INTRODUCTION = null;
			
			if(m_INTRODUCTION != null)
			{
				pClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}
			
			
			pClone.m_SERVICE_INSTANCE_REFS = null;
			
			if(m_SERVICE_INSTANCE_REFS != null)
			{
				pClone.m_SERVICE_INSTANCE_REFS = (SERVICE_INSTANCE_REFS) m_SERVICE_INSTANCE_REFS.Clone();
			}
			
			
			pClone.m_VARIATION_POINT = null;
			
			if(m_VARIATION_POINT != null)
			{
				pClone.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
			}
			
			
			pClone.m_DATA_ELEMENT_IREF = null;
			
			if(m_DATA_ELEMENT_IREF != null)
			{
				pClone.m_DATA_ELEMENT_IREF = (VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF) m_DATA_ELEMENT_IREF.Clone();
			}
			
			
			pClone.m_SENDER_TO_SIGNAL_TEXT_TABLE_MAPPING = null;
			
			if(m_SENDER_TO_SIGNAL_TEXT_TABLE_MAPPING != null)
			{
				pClone.m_SENDER_TO_SIGNAL_TEXT_TABLE_MAPPING = (TEXT_TABLE_MAPPING) m_SENDER_TO_SIGNAL_TEXT_TABLE_MAPPING.Clone();
			}
			
			
			pClone.m_SIGNAL_TO_RECEIVER_TEXT_TABLE_MAPPING = null;
			
			if(m_SIGNAL_TO_RECEIVER_TEXT_TABLE_MAPPING != null)
			{
				pClone.m_SIGNAL_TO_RECEIVER_TEXT_TABLE_MAPPING = (TEXT_TABLE_MAPPING) m_SIGNAL_TO_RECEIVER_TEXT_TABLE_MAPPING.Clone();
			}
			
			
			pClone.m_SYSTEM_SIGNAL_REF = null;
			
			if(m_SYSTEM_SIGNAL_REF != null)
			{
				pClone.m_SYSTEM_SIGNAL_REF = (SYSTEM_SIGNAL_REFB) m_SYSTEM_SIGNAL_REF.Clone();
			}
			
			
			return pClone;
		}

		protected override string TargetNamespace
		{
			get	{return "http://autosar.org/schema/r4.0";	}
		}

		[AttributeInfoPrimitive("S", "", true, (Conv.ConversionType)23, null, (WSP.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get	{return m_S;}
			 set
			{
				if(value == null)
				{
					m_S = null; return;
				}
				string pValue = value;
				pValue = WSP.Preserve(pValue);
				

				m_S = pValue;
			}
		}

		/// <summary>
		/// Carries the same date-time pattern as the other class's T attribute; the two copies must
		/// be changed together.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, (Conv.ConversionType)23, null, (WSP.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get	{return m_T;}
			 set
			{
				if(value == null)
				{
					m_T = null; return;
				}
				// A non-null value is checked before whitespace handling; null skips the check.
				CheckAttributeRestriction(1, value);
				string pValue = value;
				pValue = WSP.Preserve(pValue);
				

				m_T = pValue;
			}
		}

		public COMMUNICATION_DIRECTION_TYPE COMMUNICATION_DIRECTION 
		{ 
			get{return m_COMMUNICATION_DIRECTION;}
			
			set
			{
				if(value == null)
				{
					m_COMMUNICATION_DIRECTION = null;
					return;
				}
			
				SetElementName(value, "COMMUNICATION-DIRECTION");
				m_COMMUNICATION_DIRECTION = value;
			}
		}

		/// <summary>
		/// Holds the EVENT_GROUP_REFS type, which differs from the EVENT_GROUP_REFSC type used by
		/// the group mapping class.
		/// </summary>
		public EVENT_GROUP_REFS EVENT_GROUP_REFS 
		{ 
			get{return m_EVENT_GROUP_REFS;}
			
			set
			{
				if(value == null)
				{
					m_EVENT_GROUP_REFS = null;
					return;
				}
			
				SetElementName(value, "EVENT-GROUP-REFS");
				m_EVENT_GROUP_REFS = value;
			}
		}

		public EVENT_HANDLER_REFS EVENT_HANDLER_REFS 
		{ 
			get{return m_EVENT_HANDLER_REFS;}
			
			set
			{
				if(value == null)
				{
					m_EVENT_HANDLER_REFS = null;
					return;
				}
			
				SetElementName(value, "EVENT-HANDLER-REFS");
				m_EVENT_HANDLER_REFS = value;
			}
		}

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.xetObject, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION 
		{ 
			get{return m_INTRODUCTION;}
			
			set
			{
				if(value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
			
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		public SERVICE_INSTANCE_REFS SERVICE_INSTANCE_REFS 
		{ 
			get{return m_SERVICE_INSTANCE_REFS;}
			
			set
			{
				if(value == null)
				{
					m_SERVICE_INSTANCE_REFS = null;
					return;
				}
			
				SetElementName(value, "SERVICE-INSTANCE-REFS");
				m_SERVICE_INSTANCE_REFS = value;
			}
		}

		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.xetObject, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT 
		{ 
			get{return m_VARIATION_POINT;}
			
			set
			{
				if(value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
			
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		public VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF DATA_ELEMENT_IREF 
		{ 
			get{return m_DATA_ELEMENT_IREF;}
			
			set
			{
				if(value == null)
				{
					m_DATA_ELEMENT_IREF = null;
					return;
				}
			
				SetElementName(value, "DATA-ELEMENT-IREF");
				m_DATA_ELEMENT_IREF = value;
			}
		}

		/// <summary>
		/// SetElementName is applied to the passed object, which is then stored. Passing one object
		/// to both text table setters would leave a single instance under two fields, carrying only
		/// the name set by the last call; give each its own instance, for example from Clone.
		/// </summary>
		public TEXT_TABLE_MAPPING SENDER_TO_SIGNAL_TEXT_TABLE_MAPPING 
		{ 
			get{return m_SENDER_TO_SIGNAL_TEXT_TABLE_MAPPING;}
			
			set
			{
				if(value == null)
				{
					m_SENDER_TO_SIGNAL_TEXT_TABLE_MAPPING = null;
					return;
				}
			
				SetElementName(value, "SENDER-TO-SIGNAL-TEXT-TABLE-MAPPING");
				m_SENDER_TO_SIGNAL_TEXT_TABLE_MAPPING = value;
			}
		}

		/// <summary>
		/// Renames the stored object to SIGNAL-TO-RECEIVER-TEXT-TABLE-MAPPING; null clears only
		/// this field.
		/// </summary>
		public TEXT_TABLE_MAPPING SIGNAL_TO_RECEIVER_TEXT_TABLE_MAPPING 
		{ 
			get{return m_SIGNAL_TO_RECEIVER_TEXT_TABLE_MAPPING;}
			
			set
			{
				if(value == null)
				{
					m_SIGNAL_TO_RECEIVER_TEXT_TABLE_MAPPING = null;
					return;
				}
			
				SetElementName(value, "SIGNAL-TO-RECEIVER-TEXT-TABLE-MAPPING");
				m_SIGNAL_TO_RECEIVER_TEXT_TABLE_MAPPING = value;
			}
		}

		/// <summary>
		/// Holds the SYSTEM_SIGNAL_REFB type; Clone casts with the same type.
		/// </summary>
		public SYSTEM_SIGNAL_REFB SYSTEM_SIGNAL_REF 
		{ 
			get{return m_SYSTEM_SIGNAL_REF;}
			
			set
			{
				if(value == null)
				{
					m_SYSTEM_SIGNAL_REF = null;
					return;
				}
			
				SetElementName(value, "SYSTEM-SIGNAL-REF");
				m_SYSTEM_SIGNAL_REF = value;
			}
		}


		/// <summary>
		/// Keep this in step with TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this instance, as the other two GetBase overrides do.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
