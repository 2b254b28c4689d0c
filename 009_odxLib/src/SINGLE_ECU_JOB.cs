/*
 * Maps the SINGLE-ECU-JOB XML element onto an object for the LiquidTechnologies runtime. XML
 * attributes become the ID, OID, SEMANTIC, DIAGNOSTIC-CLASS and IS-* properties, and child
 * elements become typed properties; the attribute on each property gives its XML name, conversion
 * and whitespace rule. Init sets the starting values, including a ready PROG-CODES child, the only
 * child object marked mandatory. Clone copies every field into a new instance. Setters either
 * normalize whitespace or stamp a child object with its element name before storing it. All state
 * lives in the protected m_ fields, which Init, Clone and the properties read and write directly.
 */
using System;
using System.Security.Permissions;
using System.Security;
namespace odxLib
{
#region SINGLE-ECU-JOB
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.XmlElementGroupSequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElementTypeElement, "SINGLE-ECU-JOB", "", true, true, false)]
	public partial class SINGLE_ECU_JOB : XmlCommonBase, IDIAG_COMM
	{
		/// <summary>
		/// Backing store for the ID attribute. Init starts it at an empty string, and the setter
		/// stores it whitespace-collapsed.
		/// </summary>
		protected string m_ID;
		/// <summary>
		/// Backing store for the optional OID attribute. Null means no value is set, and Init
		/// starts it at null.
		/// </summary>
		protected string m_OID;
		protected string m_SEMANTIC;
		/// <summary>
		/// A null here means no DIAGNOSTIC-CLASS value. Text conversion goes through the
		/// Enumerations helpers named on the property.
		/// </summary>
		protected System.Nullable<Enumerations.DIAG_CLASS_TYPE> m_DIAGNOSTIC_CLASS;
		/// <summary>
		/// Starts at false in Init, matching the "false" default declared on the IS-MANDATORY
		/// property attribute.
		/// </summary>
		protected System.Nullable<bool> m_IS_MANDATORY;
		/// <summary>
		/// Starts at true in Init, matching the "true" default declared on the IS-EXECUTABLE
		/// attribute, unlike the two other flags.
		/// </summary>
		protected System.Nullable<bool> m_IS_EXECUTABLE;
		protected System.Nullable<bool> m_IS_FINAL;
		/// <summary>
		/// SHORT-NAME text. It starts as an empty string, which is outside the 1 to 128 character
		/// pattern declared for it until a value is assigned.
		/// </summary>
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected SDGS m_SDGS;
		protected FUNCT_CLASS_REFS m_FUNCT_CLASS_REFS;
		protected AUDIENCE m_AUDIENCE;
		protected PROTOCOL_SNREFS m_PROTOCOL_SNREFS;
		protected RELATED_DIAG_COMM_REFS m_RELATED_DIAG_COMM_REFS;
		protected PRE_CONDITION_STATE_REFS m_PRE_CONDITION_STATE_REFS;
		protected STATE_TRANSITION_REFS m_STATE_TRANSITION_REFS;
		/// <summary>
		/// The only child object that Init creates instead of leaving null. Its setter also passes
		/// its value to Throw_IfPropertyIsNull.
		/// </summary>
		protected PROG_CODES m_PROG_CODES;
		protected INPUT_PARAMS m_INPUT_PARAMS;
		protected OUTPUT_PARAMS m_OUTPUT_PARAMS;
		protected NEG_OUTPUT_PARAMS m_NEG_OUTPUT_PARAMS;
		/// <summary>
		/// Resets every field. IS_MANDATORY and IS_FINAL become false and IS_EXECUTABLE becomes
		/// true, each parsed from text with the Collapse rule. ID and SHORT_NAME become empty
		/// strings, and PROG_CODES gets a new instance named "PROG-CODES". Every other child and
		/// the OID, SEMANTIC and DIAGNOSTIC_CLASS attributes become null.
		/// </summary>
		protected override void Init() { m_ID = ""; m_IS_MANDATORY = LiquidTechnologies.Runtime.Conversions.booleanFromString("false", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse); m_IS_EXECUTABLE = LiquidTechnologies.Runtime.Conversions.booleanFromString("true", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse); m_IS_FINAL = LiquidTechnologies.Runtime.Conversions.booleanFromString("false", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse); m_SHORT_NAME = ""; m_LONG_NAME = null; m_DESC = null; m_ADMIN_DATA = null; m_SDGS = null; m_FUNCT_CLASS_REFS = null; m_AUDIENCE = null; m_PROTOCOL_SNREFS = null; m_RELATED_DIAG_COMM_REFS = null; m_PRE_CONDITION_STATE_REFS = null; m_STATE_TRANSITION_REFS = null; m_PROG_CODES = new odxLib.PROG_CODES("PROG-CODES");  m_INPUT_PARAMS = null; m_OUTPUT_PARAMS = null; m_NEG_OUTPUT_PARAMS = null; m_OID = null; m_SEMANTIC = null; m_DIAGNOSTIC_CLASS = null; }
		/// <summary>
		/// Builds a copy under the same element name. Strings and nullable values are assigned
		/// directly, since strings are immutable and nullables are value types. Each non-null child
		/// is replaced by the result of its own Clone call, so the copy does not hold the
		/// original's child references.
		/// </summary>
		public override object Clone()
		{
			SINGLE_ECU_JOB o = new SINGLE_ECU_JOB(_elementName);
			o.m_ID = m_ID;
			o.m_IS_MANDATORY = m_IS_MANDATORY;
			o.m_IS_EXECUTABLE = m_IS_EXECUTABLE;
			o.m_IS_FINAL = m_IS_FINAL;
			o.m_SHORT_NAME = m_SHORT_NAME;
			// This null check repeats for every child below. Calling Clone on an absent child
			// would throw, so a null child stays null in the copy.
			if (m_LONG_NAME != null) o.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone(); else o.m_LONG_NAME = null;
			if (m_DESC != null) o.m_DESC = (DESCRIPTION)m_DESC.Clone(); else o.m_DESC = null;
			if (m_ADMIN_DATA != null) o.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone(); else o.m_ADMIN_DATA = null;
			if (m_SDGS != null) o.m_SDGS = (SDGS)m_SDGS.Clone(); else o.m_SDGS = null;
			if (m_FUNCT_CLASS_REFS != null) o.m_FUNCT_CLASS_REFS = (FUNCT_CLASS_REFS)m_FUNCT_CLASS_REFS.Clone(); else o.m_FUNCT_CLASS_REFS = null;
			if (m_AUDIENCE != null) o.m_AUDIENCE = (AUDIENCE)m_AUDIENCE.Clone(); else o.m_AUDIENCE = null;
			if (m_PROTOCOL_SNREFS != null) o.m_PROTOCOL_SNREFS = (PROTOCOL_SNREFS)m_PROTOCOL_SNREFS.Clone(); else o.m_PROTOCOL_SNREFS = null;
			if (m_RELATED_DIAG_COMM_REFS != null) o.m_RELATED_DIAG_COMM_REFS = (RELATED_DIAG_COMM_REFS)m_RELATED_DIAG_COMM_REFS.Clone(); else o.m_RELATED_DIAG_COMM_REFS = null;
			if (m_PRE_CONDITION_STATE_REFS != null) o.m_PRE_CONDITION_STATE_REFS = (PRE_CONDITION_STATE_REFS)m_PRE_CONDITION_STATE_REFS.Clone(); else o.m_PRE_CONDITION_STATE_REFS = null;
			if (m_STATE_TRANSITION_REFS != null) o.m_STATE_TRANSITION_REFS = (STATE_TRANSITION_REFS)m_STATE_TRANSITION_REFS.Clone(); else o.m_STATE_TRANSITION_REFS = null;
			// PROG_CODES gets the same null guard as the optional children, because the field can
			// still be null if it was assigned directly.
			if (m_PROG_CODES != null) o.m_PROG_CODES = (PROG_CODES)m_PROG_CODES.Clone(); else o.m_PROG_CODES = null;
			if (m_INPUT_PARAMS != null) o.m_INPUT_PARAMS = (INPUT_PARAMS)m_INPUT_PARAMS.Clone(); else o.m_INPUT_PARAMS = null;
			if (m_OUTPUT_PARAMS != null) o.m_OUTPUT_PARAMS = (OUTPUT_PARAMS)m_OUTPUT_PARAMS.Clone(); else o.m_OUTPUT_PARAMS = null;
			if (m_NEG_OUTPUT_PARAMS != null) o.m_NEG_OUTPUT_PARAMS = (NEG_OUTPUT_PARAMS)m_NEG_OUTPUT_PARAMS.Clone(); else o.m_NEG_OUTPUT_PARAMS = null;
			// The attribute values are copied last. The order does not matter, because none of
			// these assignments depends on another field.
			o.m_OID = m_OID;
			o.m_SEMANTIC = m_SEMANTIC;
			o.m_DIAGNOSTIC_CLASS = m_DIAGNOSTIC_CLASS;
			return o;
		}
		
		//Property definitions
		
		protected override string TargetNamespace { get { return ""; } }
		/// <summary>
		/// The ID attribute uses the Collapse whitespace rule, and it omits the extra boolean
		/// argument that the other attributes pass.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.XmlConvertToString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			get { return m_ID; }
			// Collapsing follows XML Schema rules: leading and trailing whitespace is trimmed and
			// inner runs become one space. For example, "  J1   A " is stored as "J1 A".
			set { m_ID = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value); }
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.XmlConvertToString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			get { return m_OID; }
			// Null returns early and clears the attribute without calling Preserve. Any other
			// string is kept with its whitespace as given.
			set { if (value == null) { m_OID = null; return; } value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_OID = value; }
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SEMANTIC", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.XmlConvertToString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SEMANTIC
		{
			get { return m_SEMANTIC; }
			// Same handling as OID: null clears the value, and other text is stored unchanged
			// under the Preserve rule.
			set { if (value == null) { m_SEMANTIC = null; return; } value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_SEMANTIC = value; }
		}

		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DIAGNOSTIC-CLASS", "", true, typeof(Enumerations), "DIAG_CLASS_TYPEFromString", "DIAG_CLASS_TYPEToString", null)]
		public System.Nullable<Enumerations.DIAG_CLASS_TYPE> DIAGNOSTIC_CLASS
		{
			get { return m_DIAGNOSTIC_CLASS; }
			// Stored as given. A null value clears the attribute and does not fall back to any
			// default.
			set { m_DIAGNOSTIC_CLASS = value; }
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("IS-MANDATORY", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.XmlConvertToBooleanEx, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "false")]
		public System.Nullable<bool> IS_MANDATORY
		{
			get { return m_IS_MANDATORY; }
			// Both branches end with the field equal to the incoming value. Null stores an empty
			// Nullable, and Init supplies the false default.
			set { if (value.HasValue) { m_IS_MANDATORY = value; } else { m_IS_MANDATORY = new System.Nullable<bool>(); } }
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("IS-EXECUTABLE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.XmlConvertToBooleanEx, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "true")]
		public System.Nullable<bool> IS_EXECUTABLE
		{
			get { return m_IS_EXECUTABLE; }
			// Same pattern as IS_MANDATORY. Assigning null replaces the true default that Init
			// set.
			set { if (value.HasValue) { m_IS_EXECUTABLE = value; } else { m_IS_EXECUTABLE = new System.Nullable<bool>(); } }
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("IS-FINAL", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.XmlConvertToBooleanEx, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "false")]
		public System.Nullable<bool> IS_FINAL
		{
			get { return m_IS_FINAL; }
			// Same pattern again. Null leaves IS-FINAL without a value in place of Init's false.
			set { if (value.HasValue) { m_IS_FINAL = value; } else { m_IS_FINAL = new System.Nullable<bool>(); } }
		}

		/// <summary>
		/// Declares the element as a mandatory primitive whose text must match the pattern of 1 to
		/// 128 letters, digits or underscores. Restriction index 0 in the setter refers to this
		/// element.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.XmlConvertToString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			// The order matters. The value is preserved first, then passed to
			// CheckElementRestriction with index 0, and the field is assigned only after that call
			// returns.
			set { value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); CheckElementRestriction(0, value); m_SHORT_NAME = value; }
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElementTypeElement, typeof(odxLib.LONG_NAME))]
		public odxLib.LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			// Null clears the child without touching it. Otherwise SetElementName stamps the
			// object with "LONG-NAME" before it is stored, so it carries this slot's tag whatever
			// name it had before.
			set { if (value == null) { m_LONG_NAME = null; return; } else { SetElementName(value, "LONG-NAME"); } m_LONG_NAME = value; }
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElementTypeElement, typeof(odxLib.DESCRIPTION))]
		public odxLib.DESCRIPTION DESC
		{
			get { return m_DESC; }
			// A DESCRIPTION object placed here is given the tag "DESC", which differs from its
			// type name.
			set { if (value == null) { m_DESC = null; return; } else { SetElementName(value, "DESC"); } m_DESC = value; }
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElementTypeElement, typeof(odxLib.ADMIN_DATA))]
		public odxLib.ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			// Follows the same null-clears, otherwise-stamp-then-store order as LONG_NAME, using
			// the "ADMIN-DATA" tag.
			set { if (value == null) { m_ADMIN_DATA = null; return; } else { SetElementName(value, "ADMIN-DATA"); } m_ADMIN_DATA = value; }
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElementTypeElement, typeof(odxLib.SDGS))]
		public odxLib.SDGS SDGS
		{
			get { return m_SDGS; }
			set { if (value == null) { m_SDGS = null; return; } else { SetElementName(value, "SDGS"); } m_SDGS = value; }
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("FUNCT-CLASS-REFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElementTypeElement, typeof(odxLib.FUNCT_CLASS_REFS))]
		public odxLib.FUNCT_CLASS_REFS FUNCT_CLASS_REFS
		{
			get { return m_FUNCT_CLASS_REFS; }
			// The same pattern applied to the FUNCT-CLASS-REFS child.
			set { if (value == null) { m_FUNCT_CLASS_REFS = null; return;} else { SetElementName(value, "FUNCT-CLASS-REFS"); }  m_FUNCT_CLASS_REFS = value; }
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("AUDIENCE", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElementTypeElement, typeof(odxLib.AUDIENCE))]
		public odxLib.AUDIENCE AUDIENCE
		{
			get { return m_AUDIENCE; }
			set { if (value == null) { m_AUDIENCE = null; return; } else { SetElementName(value, "AUDIENCE"); } m_AUDIENCE = value; }
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PROTOCOL-SNREFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElementTypeElement, typeof(odxLib.PROTOCOL_SNREFS))]
		public odxLib.PROTOCOL_SNREFS PROTOCOL_SNREFS
		{
			get { return m_PROTOCOL_SNREFS; }
			// The same pattern applied to the PROTOCOL-SNREFS child.
			set { if (value == null) { m_PROTOCOL_SNREFS = null; return;} else { SetElementName(value, "PROTOCOL-SNREFS"); } m_PROTOCOL_SNREFS = value; }
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("RELATED-DIAG-COMM-REFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElementTypeElement, typeof(odxLib.RELATED_DIAG_COMM_REFS))]
		public odxLib.RELATED_DIAG_COMM_REFS RELATED_DIAG_COMM_REFS
		{
			get { return m_RELATED_DIAG_COMM_REFS; }
			set { if (value == null) { m_RELATED_DIAG_COMM_REFS = null; return;} else { SetElementName(value, "RELATED-DIAG-COMM-REFS"); } m_RELATED_DIAG_COMM_REFS = value; }
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PRE-CONDITION-STATE-REFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElementTypeElement, typeof(odxLib.PRE_CONDITION_STATE_REFS))]
		public odxLib.PRE_CONDITION_STATE_REFS PRE_CONDITION_STATE_REFS
		{
			get { return m_PRE_CONDITION_STATE_REFS; }
			// The same pattern applied to the PRE-CONDITION-STATE-REFS child.
			set { if (value == null) { m_PRE_CONDITION_STATE_REFS = null; return;} else { SetElementName(value, "PRE-CONDITION-STATE-REFS"); } m_PRE_CONDITION_STATE_REFS = value; }
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("STATE-TRANSITION-REFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElementTypeElement, typeof(odxLib.STATE_TRANSITION_REFS))]
		public odxLib.STATE_TRANSITION_REFS STATE_TRANSITION_REFS
		{
			get { return m_STATE_TRANSITION_REFS; }
			set { if (value == null) { m_STATE_TRANSITION_REFS = null; return; } else { SetElementName(value, "STATE-TRANSITION-REFS"); } m_STATE_TRANSITION_REFS = value; }
		}

		/// <summary>
		/// Marked mandatory (ClsMnd), unlike the optional (ClsOpt) children around it. This is why
		/// Init creates an instance instead of leaving it null.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("PROG-CODES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElementTypeElement, typeof(odxLib.PROG_CODES), true)]
		public odxLib.PROG_CODES PROG_CODES
		{
			get { return m_PROG_CODES; }
			// Unlike the optional setters, null does not return early. The value goes to
			// Throw_IfPropertyIsNull first, a non-null value is stamped with "PROG-CODES", and
			// then it is stored.
			set { Throw_IfPropertyIsNull(value, "PROG-CODES"); if (value != null) { SetElementName(value, "PROG-CODES"); } m_PROG_CODES = value; }
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INPUT-PARAMS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElementTypeElement, typeof(odxLib.INPUT_PARAMS))]
		public odxLib.INPUT_PARAMS INPUT_PARAMS
		{
			get { return m_INPUT_PARAMS; }
			// INPUT-PARAMS follows the optional-child pattern. Null clears it, and any other value
			// is stamped with its tag before storing.
			set { if (value == null) { m_INPUT_PARAMS = null; return;} else { SetElementName(value, "INPUT-PARAMS"); }  m_INPUT_PARAMS = value; }
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("OUTPUT-PARAMS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElementTypeElement, typeof(odxLib.OUTPUT_PARAMS))]
		public odxLib.OUTPUT_PARAMS OUTPUT_PARAMS
		{
			get { return m_OUTPUT_PARAMS; }
			// OUTPUT-PARAMS follows the same optional-child pattern.
			set { if (value == null) { m_OUTPUT_PARAMS = null; return; } else { SetElementName(value, "OUTPUT-PARAMS"); } m_OUTPUT_PARAMS = value; }
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("NEG-OUTPUT-PARAMS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElementTypeElement, typeof(odxLib.NEG_OUTPUT_PARAMS))]
		public odxLib.NEG_OUTPUT_PARAMS NEG_OUTPUT_PARAMS
		{
			get { return m_NEG_OUTPUT_PARAMS; }
			// NEG-OUTPUT-PARAMS follows the same optional-child pattern.
			set { if (value == null) { m_NEG_OUTPUT_PARAMS = null; return; } else { SetElementName(value, "NEG-OUTPUT-PARAMS"); } m_NEG_OUTPUT_PARAMS = value; }
		}

		//Namespace definitions
		public override string Namespace { get { return ""; } }

		/// <summary>
		/// Returns this same instance as the runtime's XmlObjectBase, with no wrapper.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}
#endregion
}
