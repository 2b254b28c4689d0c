/*
 * Maps the PROCESS element of the AUTOSAR r4.0 schema onto a C# object for the LiquidTechnologies
 * XML runtime. The object holds three string attributes and a sequence of child element objects.
 * Both constructors set the element name and then call Init, which resets the shared registration
 * indicator, creates the one mandatory child SHORT-NAME and leaves every optional child null to
 * mean absent. Every element setter renames the assigned object to its schema tag before storing
 * it, so whatever is assigned serializes under the right element name. Clone rebuilds the tree by
 * cloning each non-null child through its own Clone.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using ARA;


namespace AR
{ 
	/// <summary>
	/// The runtime reads this attribute to tie the class to the PROCESS tag in the AUTOSAR r4.0
	/// namespace; the same namespace string is repeated in TargetNamespace and Namespace, so a
	/// change must be made in all three places.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "PROCESS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PROCESS : ARA.XmlCommonBase
	{		
		//
		// PROCESS members		
		// -------------------------
		protected string m_S;	
		protected string m_T;	
		protected string m_UUID;	
		/// <summary>
		/// This is the only child Init creates, and the only one whose setter passes its value to a
		/// null check; all fields after it start null and stay null until a setter assigns them.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;	
		protected SHORT_NAME_FRAGMENTSDN m_SHORT_NAME_FRAGMENTS;	
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;	
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;	
		protected CATEGORY_STRING m_CATEGORY;	
		protected ADMIN_DATA m_ADMIN_DATA;	
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;	
		protected ANNOTATIONSCJ m_ANNOTATIONS;	
		protected VARIATION_POINT m_VARIATION_POINT;	
		protected DESIGN_REF m_DESIGN_REF;	
		protected DETERMINISTIC_CLIENT_REF m_DETERMINISTIC_CLIENT_REF;	
		protected EXECUTABLE_REF m_EXECUTABLE_REF;	
		protected string_ m_FUNCTION_CLUSTER_AFFILIATION;	
		protected POSITIVE_INTEGER m_NUMBER_OF_RESTART_ATTEMPTS;	
		protected boolean_ m_PRE_MAPPING;	
		protected MODE_DECLARATION_GROUP_PROTOTYPE m_PROCESS_STATE_MACHINE;	
		protected SECURITY_EVENT_REFS m_SECURITY_EVENT_REFS;	
		protected STATE_DEPENDENT_STARTUP_CONFIGS m_STATE_DEPENDENT_STARTUP_CONFIGS;	
		

		#region Construction
		/// <summary>
		/// The parameterless form uses the schema tag itself as the element name.
		/// </summary>
		public PROCESS() : base()
		{
			_elementName = "PROCESS";
			Init();
		}


		/// <summary>
		/// This lets a parent hold a PROCESS under a different tag, and Clone uses it to carry the
		/// source's current element name over to the copy.
		/// </summary>
		public PROCESS(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		

		#region Base overrides

		/// <summary>
		/// Both constructors call this, so a new object always starts with null attributes, null
		/// optional children and a fresh IDENTIFIER already named SHORT-NAME.
		/// </summary>
		protected override void Init() 
		{
			// The indicator is reached through the type rather than this instance, so every
			// construction of this class sets it back to 0, whatever another type stored there
			// before.
			ARA.Registration.iRegistrationIndicator = 0;	// i.e. this is root. Change to non-zero if its not a root type

			// Initialise attributes...
			m_S = null;
			m_T = null;
			m_UUID = null;

			// Initialise elements...
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_DESIGN_REF = null;
			m_DETERMINISTIC_CLIENT_REF = null;
			m_EXECUTABLE_REF = null;
			m_FUNCTION_CLUSTER_AFFILIATION = null;
			m_NUMBER_OF_RESTART_ATTEMPTS = null;
			m_PRE_MAPPING = null;
			m_PROCESS_STATE_MACHINE = null;
			m_SECURITY_EVENT_REFS = null;
			m_STATE_DEPENDENT_STARTUP_CONFIGS = null;
		}


		/// Deep clones this object. This copies all the owned types calling clone on them. The parent (owner) of the cloned
		/// type is set to null. The new object is returned.
		public override Object Clone()
		{
			// Building through the name overload keeps a renamed tag: a PROCESS created as new
			// PROCESS("X") clones to one named X. Its Init also fills SHORT_NAME, which the steps
			// below overwrite.
			PROCESS theClone = new PROCESS( _elementName );

			// Clone attributes...
			theClone.m_S = m_S;
			// Attribute strings are assigned directly; .NET strings are immutable, so sharing them
			// cannot let one object change the other's values.
			theClone.m_T = m_T;
			theClone.m_UUID = m_UUID;


			// Clone elements...
			
			theClone.m_SHORT_NAME = null;
			// Clearing the field first and cloning only when the source has a value makes the copy
			// mirror the source: the IDENTIFIER that Init made for the clone is dropped, and a
			// null source field stays null instead of becoming a new child.
			if (m_SHORT_NAME != null)
			{
				// The cast to XmlObjectBase calls the virtual Clone, which dispatches to the
				// child's own override, and the result is cast back to the field's type; every
				// child below follows the same pattern.
				theClone.m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase)m_SHORT_NAME).Clone();
			}

			theClone.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				theClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSDN)((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
			}

			theClone.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				theClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone();
			}

			theClone.m_DESC = null;
			if (m_DESC != null)
			{
				theClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)m_DESC).Clone();
			}

			theClone.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				theClone.m_CATEGORY = (CATEGORY_STRING)((XmlObjectBase)m_CATEGORY).Clone();
			}

			theClone.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				theClone.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase)m_ADMIN_DATA).Clone();
			}

			theClone.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				theClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase)m_INTRODUCTION).Clone();
			}

			theClone.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				theClone.m_ANNOTATIONS = (ANNOTATIONSCJ)((XmlObjectBase)m_ANNOTATIONS).Clone();
			}

			theClone.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				theClone.m_VARIATION_POINT = (VARIATION_POINT)((XmlObjectBase)m_VARIATION_POINT).Clone();
			}

			theClone.m_DESIGN_REF = null;
			if (m_DESIGN_REF != null)
			{
				theClone.m_DESIGN_REF = (DESIGN_REF)((XmlObjectBase)m_DESIGN_REF).Clone();
			}

			theClone.m_DETERMINISTIC_CLIENT_REF = null;
			if (m_DETERMINISTIC_CLIENT_REF != null)
			{
				theClone.m_DETERMINISTIC_CLIENT_REF = (DETERMINISTIC_CLIENT_REF)((XmlObjectBase)m_DETERMINISTIC_CLIENT_REF).Clone();
			}

			theClone.m_EXECUTABLE_REF = null;
			if (m_EXECUTABLE_REF != null)
			{
				theClone.m_EXECUTABLE_REF = (EXECUTABLE_REF)((XmlObjectBase)m_EXECUTABLE_REF).Clone();
			}

			theClone.m_FUNCTION_CLUSTER_AFFILIATION = null;
			if (m_FUNCTION_CLUSTER_AFFILIATION != null)
			{
				// string_ is an element object like the other children, not a System.String, so it
				// is cloned rather than shared.
				theClone.m_FUNCTION_CLUSTER_AFFILIATION = (string_)((XmlObjectBase)m_FUNCTION_CLUSTER_AFFILIATION).Clone();
			}

			theClone.m_NUMBER_OF_RESTART_ATTEMPTS = null;
			if (m_NUMBER_OF_RESTART_ATTEMPTS != null)
			{
				// POSITIVE_INTEGER here and boolean_ below are also element objects, so the copy
				// gets its own instances.
				theClone.m_NUMBER_OF_RESTART_ATTEMPTS = (POSITIVE_INTEGER)((XmlObjectBase)m_NUMBER_OF_RESTART_ATTEMPTS).Clone();
			}

			theClone.m_PRE_MAPPING = null;
			if (m_PRE_MAPPING != null)
			{
				theClone.m_PRE_MAPPING = (boolean_)((XmlObjectBase)m_PRE_MAPPING).Clone();
			}

			theClone.m_PROCESS_STATE_MACHINE = null;
			if (m_PROCESS_STATE_MACHINE != null)
			{
				theClone.m_PROCESS_STATE_MACHINE = (MODE_DECLARATION_GROUP_PROTOTYPE)((XmlObjectBase)m_PROCESS_STATE_MACHINE).Clone();
			}

			theClone.m_SECURITY_EVENT_REFS = null;
			if (m_SECURITY_EVENT_REFS != null)
			{
				theClone.m_SECURITY_EVENT_REFS = (SECURITY_EVENT_REFS)((XmlObjectBase)m_SECURITY_EVENT_REFS).Clone();
			}

			theClone.m_STATE_DEPENDENT_STARTUP_CONFIGS = null;
			if (m_STATE_DEPENDENT_STARTUP_CONFIGS != null)
			{
				theClone.m_STATE_DEPENDENT_STARTUP_CONFIGS = (STATE_DEPENDENT_STARTUP_CONFIGS)((XmlObjectBase)m_STATE_DEPENDENT_STARTUP_CONFIGS).Clone();
			}

			// The copy is attached to no parent; once the caller assigns it to a property, that
			// property's setter renames it to its own tag.
			return theClone;
		}


		/// <summary>
		/// This returns the same string as the public Namespace property further down.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region Attributes group for PROCESS
		

		/// <summary>
		/// S has no length or pattern restriction, so any non-null string is stored after
		/// whitespace handling, and null clears the attribute.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.CT_STRING, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]	// no minLength, no maxLength, no pattern, no whiteSpace pattern
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// A null value returns early, skipping the whitespace handling that would
				// otherwise run on it.
				if (value == null)
				{
					m_S = null;
					return;
				}
				

				// The Preserve rule matches the Preserve argument in the attribute above, so the
				// text is kept as given rather than collapsed or trimmed.
				value = WhitespaceUtils.Preserve(value);
								
				m_S = value as String;
			}
		}



		/// <summary>
		/// T carries a pattern: a four-digit year, two-digit month and two-digit day joined by
		/// hyphens, optionally followed by T, an hh:mm:ss time, and either Z or a signed hh:mm
		/// offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.CT_STRING, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]	// no minLength, no maxLength, pattern, no whiteSpace pattern
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				
			
				// The restriction check runs on the raw value before whitespace handling and
				// before m_T is written; a null value never reaches it.
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve(value);
								
				m_T = value as String;
			}
		}



		/// <summary>
		/// UUID is handled like S: no pattern or length limit is checked here, so any string is
		/// accepted.
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, ConversionType.CT_STRING, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]	// no minLength, no maxLength, no pattern, no whiteSpace pattern
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				

				value = WhitespaceUtils.Preserve(value);
								
				m_UUID = value as String;
			}
		}

		#endregion



		#region Elements group for PROCESS
		

		/// <summary>
		/// The Mnd mapping marks SHORT-NAME as mandatory, unlike the Opt mappings on every element
		/// below it.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{

				Throw_IfPropertyIsNull(value, "SHORT_NAME");

				if (value != null)
				{
					// SetElementName renames the assigned object to SHORT-NAME, so an IDENTIFIER
					// built under any tag is written under this one. The object itself is stored,
					// not a copy, so later changes made through the caller's reference show up
					// here.
					SetElementName(value, "SHORT-NAME");		
				}
					
				m_SHORT_NAME = value;
			}
		}
		

		/// <summary>
		/// This child is optional, so null is accepted and stored, which leaves
		/// SHORT-NAME-FRAGMENTS absent.
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSDN))]
		public SHORT_NAME_FRAGMENTSDN SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{

				// The rename changes the object that was passed in, so assigning one object to two
				// properties leaves both fields holding it under whichever tag was set last.
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME-FRAGMENTS");		
				}
					
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		

		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{

				if (value != null)
				{
					SetElementName(value, "LONG-NAME");		
				}
					
				m_LONG_NAME = value;
			}
		}
		

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{

				if (value != null)
				{
					SetElementName(value, "DESC");		
				}
					
				m_DESC = value;
			}
		}
		

		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{

				if (value != null)
				{
					SetElementName(value, "CATEGORY");		
				}
					
				m_CATEGORY = value;
			}
		}
		

		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{

				if (value != null)
				{
					SetElementName(value, "ADMIN-DATA");		
				}
					
				m_ADMIN_DATA = value;
			}
		}
		

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{

				if (value != null)
				{
					SetElementName(value, "INTRODUCTION");		
				}
					
				m_INTRODUCTION = value;
			}
		}
		

		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSCJ))]
		public ANNOTATIONSCJ ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{

				if (value != null)
				{
					SetElementName(value, "ANNOTATIONS");		
				}
					
				m_ANNOTATIONS = value;
			}
		}
		

		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{

				if (value != null)
				{
					SetElementName(value, "VARIATION-POINT");		
				}
					
				m_VARIATION_POINT = value;
			}
		}
		

		[ElementInfoSeqClsOpt("DESIGN-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DESIGN_REF))]
		public DESIGN_REF DESIGN_REF
		{
			get
			{
				return m_DESIGN_REF;
			}
			set
			{

				if (value != null)
				{
					SetElementName(value, "DESIGN-REF");		
				}
					
				m_DESIGN_REF = value;
			}
		}
		

		[ElementInfoSeqClsOpt("DETERMINISTIC-CLIENT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DETERMINISTIC_CLIENT_REF))]
		public DETERMINISTIC_CLIENT_REF DETERMINISTIC_CLIENT_REF
		{
			get
			{
				return m_DETERMINISTIC_CLIENT_REF;
			}
			set
			{

				if (value != null)
				{
					SetElementName(value, "DETERMINISTIC-CLIENT-REF");		
				}
					
				m_DETERMINISTIC_CLIENT_REF = value;
			}
		}
		

		[ElementInfoSeqClsOpt("EXECUTABLE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(EXECUTABLE_REF))]
		public EXECUTABLE_REF EXECUTABLE_REF
		{
			get
			{
				return m_EXECUTABLE_REF;
			}
			set
			{

				if (value != null)
				{
					SetElementName(value, "EXECUTABLE-REF");		
				}
					
				m_EXECUTABLE_REF = value;
			}
		}
		

		/// <summary>
		/// The string_ child gets the same tag rename as the class-typed children; no text check is
		/// made here.
		/// </summary>
		[ElementInfoSeqClsOpt("FUNCTION-CLUSTER-AFFILIATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
		public string_ FUNCTION_CLUSTER_AFFILIATION
		{
			get
			{
				return m_FUNCTION_CLUSTER_AFFILIATION;
			}
			set
			{

				if (value != null)
				{
					SetElementName(value, "FUNCTION-CLUSTER-AFFILIATION");		
				}
					
				m_FUNCTION_CLUSTER_AFFILIATION = value;
			}
		}
		

		/// <summary>
		/// No range is checked on this positive-integer child; the setter only renames and stores
		/// it.
		/// </summary>
		[ElementInfoSeqClsOpt("NUMBER-OF-RESTART-ATTEMPTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
		public POSITIVE_INTEGER NUMBER_OF_RESTART_ATTEMPTS
		{
			get
			{
				return m_NUMBER_OF_RESTART_ATTEMPTS;
			}
			set
			{

				if (value != null)
				{
					SetElementName(value, "NUMBER-OF-RESTART-ATTEMPTS");		
				}
					
				m_NUMBER_OF_RESTART_ATTEMPTS = value;
			}
		}
		

		/// <summary>
		/// The boolean_ child is optional too; null means the PRE-MAPPING element is absent, not
		/// that its value is false.
		/// </summary>
		[ElementInfoSeqClsOpt("PRE-MAPPING", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
		public boolean_ PRE_MAPPING
		{
			get
			{
				return m_PRE_MAPPING;
			}
			set
			{

				if (value != null)
				{
					SetElementName(value, "PRE-MAPPING");		
				}
					
				m_PRE_MAPPING = value;
			}
		}
		

		/// <summary>
		/// The child is a MODE_DECLARATION_GROUP_PROTOTYPE object renamed to PROCESS-STATE-MACHINE
		/// on assignment, so any instance of that type can be placed under this tag.
		/// </summary>
		[ElementInfoSeqClsOpt("PROCESS-STATE-MACHINE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MODE_DECLARATION_GROUP_PROTOTYPE))]
		public MODE_DECLARATION_GROUP_PROTOTYPE PROCESS_STATE_MACHINE
		{
			get
			{
				return m_PROCESS_STATE_MACHINE;
			}
			set
			{

				if (value != null)
				{
					SetElementName(value, "PROCESS-STATE-MACHINE");		
				}
					
				m_PROCESS_STATE_MACHINE = value;
			}
		}
		

		/// <summary>
		/// This holds a single SECURITY_EVENT_REFS child object; the setter stores it as given and
		/// renames it.
		/// </summary>
		[ElementInfoSeqClsOpt("SECURITY-EVENT-REFS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SECURITY_EVENT_REFS))]
		public SECURITY_EVENT_REFS SECURITY_EVENT_REFS
		{
			get
			{
				return m_SECURITY_EVENT_REFS;
			}
			set
			{

				if (value != null)
				{
					SetElementName(value, "SECURITY-EVENT-REFS");		
				}
					
				m_SECURITY_EVENT_REFS = value;
			}
		}
		

		/// <summary>
		/// The last element in the sequence follows the same optional, rename-then-store rule as
		/// the others.
		/// </summary>
		[ElementInfoSeqClsOpt("STATE-DEPENDENT-STARTUP-CONFIGS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(STATE_DEPENDENT_STARTUP_CONFIGS))]
		public STATE_DEPENDENT_STARTUP_CONFIGS STATE_DEPENDENT_STARTUP_CONFIGS
		{
			get
			{
				return m_STATE_DEPENDENT_STARTUP_CONFIGS;
			}
			set
			{

				if (value != null)
				{
					SetElementName(value, "STATE-DEPENDENT-STARTUP-CONFIGS");		
				}
					
				m_STATE_DEPENDENT_STARTUP_CONFIGS = value;
			}
		}
		

		#endregion	// Elements



		#region IXmlObject

		/// The target namespace of this object
		public override string Namespace
		{
			// This is the public counterpart of the protected TargetNamespace, with the identical
			// value.
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		/// <summary>
		/// This returns the object itself, so a caller holding it through the IXmlObject members
		/// reaches the XmlObjectBase instance without a cast.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

		#endregion		
	}
}
