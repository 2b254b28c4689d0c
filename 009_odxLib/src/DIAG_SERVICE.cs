/*
 * Represents one DIAG-SERVICE XML element as a mutable object. Its XML attributes (ID, OID,
 * SEMANTIC, DIAGNOSTIC-CLASS, the IS-* flags, ADDRESSING and TRANSMISSION-MODE) are held as
 * strings, nullable booleans and nullable enums. Its child elements, from SHORT-NAME through
 * POS-RESPONSE-SUPPRESSABLE, are held as object references. The annotation on each property
 * records the XML name, the conversion type, the whitespace rule and, for several attributes, a
 * default value. Init puts every field into its starting state. The setters normalise whitespace
 * or stamp an element name on a child before storing it. Clone builds a copy that shares no child
 * objects with the source.
 */
namespace odxLib
{
	
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None,global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NoGroup,"DIAG-SERVICE","",true,true,false)]
	public partial class DIAG_SERVICE : global::odxLib.XmlCommonBase, global::odxLib.IDIAG_COMM, global::LiquidTechnologies.Runtime.XmlObjectInterface, global::System.ICloneable
	{
		/// <summary>
		/// Backing store for the ID attribute. Init starts it as an empty string rather than null,
		/// unlike OID and SEMANTIC, and the ID setter collapses whitespace before writing here.
		/// </summary>
		protected string m_ID;
		
		protected string m_OID;
		
		protected string m_SEMANTIC;
		
		/// <summary>
		/// Nullable, so an absent DIAGNOSTIC-CLASS attribute can be told apart from every enum
		/// member. Init leaves it without a value.
		/// </summary>
		protected global::System.Nullable<global::odxLib.Enumerations.DIAG_CLASS_TYPE> m_DIAGNOSTIC_CLASS;
		
		/// <summary>
		/// The IS-* flags are nullable booleans, where null means unset. Init fills each one by
		/// parsing a looked-up string, so a fresh object starts with HasValue true for all five.
		/// </summary>
		protected global::System.Nullable<bool> m_IS_MANDATORY;
		
		protected global::System.Nullable<bool> m_IS_EXECUTABLE;
		
		protected global::System.Nullable<bool> m_IS_FINAL;
		
		/// <summary>
		/// The one field backing a mandatory sequence element. Init starts it as an empty string,
		/// and its setter runs a restriction check before storing.
		/// </summary>
		protected string m_SHORT_NAME;
		
		/// <summary>
		/// From here the child-element fields hold object references, and null means the optional
		/// element is absent. Clone copies each non-null one through that child's own Clone.
		/// </summary>
		protected global::odxLib.LONG_NAME m_LONG_NAME;
		
		protected global::odxLib.DESCRIPTION m_DESC;
		
		protected global::odxLib.ADMIN_DATA m_ADMIN_DATA;
		
		protected global::odxLib.SDGS m_SDGS;
		
		protected global::odxLib.FUNCT_CLASS_REFS m_FUNCT_CLASS_REFS;
		
		protected global::odxLib.AUDIENCE m_AUDIENCE;
		
		protected global::odxLib.PROTOCOL_SNREFS m_PROTOCOL_SNREFS;
		
		protected global::odxLib.RELATED_DIAG_COMM_REFS m_RELATED_DIAG_COMM_REFS;
		
		protected global::odxLib.PRE_CONDITION_STATE_REFS m_PRE_CONDITION_STATE_REFS;
		
		protected global::odxLib.STATE_TRANSITION_REFS m_STATE_TRANSITION_REFS;
		
		protected global::System.Nullable<bool> m_IS_CYCLIC;
		
		protected global::System.Nullable<bool> m_IS_MULTIPLE;
		
		/// <summary>
		/// Unlike DIAGNOSTIC_CLASS, Init gives ADDRESSING and TRANSMISSION_MODE concrete members.
		/// These match the defaults named in their property annotations.
		/// </summary>
		protected global::System.Nullable<global::odxLib.Enumerations.ADDRESSING> m_ADDRESSING;
		
		protected global::System.Nullable<global::odxLib.Enumerations.TRANS_MODE> m_TRANSMISSION_MODE;
		
		protected global::odxLib.COMPARAM_REFS m_COMPARAM_REFS;
		
		/// <summary>
		/// Typed as ODXLINK rather than a container class of its own. Its setter still stamps an
		/// element name on it, like the other children.
		/// </summary>
		protected global::odxLib.ODXLINK m_REQUEST_REF;
		
		protected global::odxLib.POS_RESPONSE_REFS m_POS_RESPONSE_REFS;
		
		protected global::odxLib.NEG_RESPONSE_REFS m_NEG_RESPONSE_REFS;
		
		protected global::odxLib.POS_RESPONSE_SUPPRESSABLE m_POS_RESPONSE_SUPPRESSABLE;
		
		/// <summary>
		/// Puts every field into its starting state. ID and SHORT_NAME become empty strings, OID,
		/// SEMANTIC, DIAGNOSTIC_CLASS and every child reference become null, and the flags and the
		/// two enums get values. Running it on a populated object drops all child references, so
		/// anything still needed must be held elsewhere first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_ID = "";
			m_OID = null;
			m_SEMANTIC = null;
			m_DIAGNOSTIC_CLASS = default(global::System.Nullable<global::odxLib.Enumerations.DIAG_CLASS_TYPE>);
			// booleanFromString parses a looked-up string under the collapse rule, so whitespace
			// around that string does not change the result. IS_MANDATORY, IS_FINAL, IS_CYCLIC and
			// IS_MULTIPLE all use one lookup key.
			m_IS_MANDATORY = new global::System.Nullable<bool>(global::LiquidTechnologies.Runtime.Conversions.booleanFromString((string)QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(23352), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse));
			// IS_EXECUTABLE is the only flag seeded from a key of its own, so it can start with a
			// value different from the four flags that share the other key.
			m_IS_EXECUTABLE = new global::System.Nullable<bool>(global::LiquidTechnologies.Runtime.Conversions.booleanFromString((string)QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(21740), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse));
			m_IS_FINAL = new global::System.Nullable<bool>(global::LiquidTechnologies.Runtime.Conversions.booleanFromString((string)QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(23352), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse));
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_ADMIN_DATA = null;
			m_SDGS = null;
			m_FUNCT_CLASS_REFS = null;
			m_AUDIENCE = null;
			m_PROTOCOL_SNREFS = null;
			m_RELATED_DIAG_COMM_REFS = null;
			m_PRE_CONDITION_STATE_REFS = null;
			m_STATE_TRANSITION_REFS = null;
			m_IS_CYCLIC = new global::System.Nullable<bool>(global::LiquidTechnologies.Runtime.Conversions.booleanFromString((string)QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(23352), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse));
			m_IS_MULTIPLE = new global::System.Nullable<bool>(global::LiquidTechnologies.Runtime.Conversions.booleanFromString((string)QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(23352), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse));
			// Direct assignment of enum members, not parsed strings. A fresh object therefore
			// reports HasValue true here while DIAGNOSTIC_CLASS reports false.
			m_ADDRESSING = new global::System.Nullable<global::odxLib.Enumerations.ADDRESSING>(global::odxLib.Enumerations.ADDRESSING.PHYSICAL);
			m_TRANSMISSION_MODE = new global::System.Nullable<global::odxLib.Enumerations.TRANS_MODE>(global::odxLib.Enumerations.TRANS_MODE.SENDMinusANDMinusRECEIVE);
			m_COMPARAM_REFS = null;
			m_REQUEST_REF = null;
			m_POS_RESPONSE_REFS = null;
			m_NEG_RESPONSE_REFS = null;
			m_POS_RESPONSE_SUPPRESSABLE = null;
		}
		
		/// <summary>
		/// Each child reference is replaced by that child's own Clone result, cast back to its
		/// type. Strings and nullable values are assigned directly, which is enough: strings are
		/// immutable and Nullable&lt;T&gt; is copied by value. Fields are written without going
		/// through the setters, so no whitespace handling, restriction check or element-name
		/// stamping runs on the copy.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy is constructed with this instance's element name, so it keeps the XML name
			// the source was created under.
			var o = new global::odxLib.DIAG_SERVICE(_elementName);
			o.m_ID = m_ID;
			o.m_OID = m_OID;
			o.m_SEMANTIC = m_SEMANTIC;
			o.m_DIAGNOSTIC_CLASS = m_DIAGNOSTIC_CLASS;
			o.m_IS_MANDATORY = m_IS_MANDATORY;
			o.m_IS_EXECUTABLE = m_IS_EXECUTABLE;
			o.m_IS_FINAL = m_IS_FINAL;
			o.m_SHORT_NAME = m_SHORT_NAME;
			// Each child field of the copy is cleared before the null check. The copy therefore
			// ends with null whenever the source has none, whatever the constructor assigned.
			o.m_LONG_NAME = null;
			if(m_LONG_NAME != null)
			{
				o.m_LONG_NAME = (global::odxLib.LONG_NAME)m_LONG_NAME.Clone();
			}
			o.m_DESC = null;
			if(m_DESC != null)
			{
				o.m_DESC = (global::odxLib.DESCRIPTION)m_DESC.Clone();
			}
			o.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA != null)
			{
				o.m_ADMIN_DATA = (global::odxLib.ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			o.m_SDGS = null;
			if(m_SDGS != null)
			{
				o.m_SDGS = (global::odxLib.SDGS)m_SDGS.Clone();
			}
			o.m_FUNCT_CLASS_REFS = null;
			if(m_FUNCT_CLASS_REFS != null)
			{
				o.m_FUNCT_CLASS_REFS = (global::odxLib.FUNCT_CLASS_REFS)m_FUNCT_CLASS_REFS.Clone();
			}
			o.m_AUDIENCE = null;
			if(m_AUDIENCE != null)
			{
				o.m_AUDIENCE = (global::odxLib.AUDIENCE)m_AUDIENCE.Clone();
			}
			o.m_PROTOCOL_SNREFS = null;
			if(m_PROTOCOL_SNREFS != null)
			{
				o.m_PROTOCOL_SNREFS = (global::odxLib.PROTOCOL_SNREFS)m_PROTOCOL_SNREFS.Clone();
			}
			o.m_RELATED_DIAG_COMM_REFS = null;
			if(m_RELATED_DIAG_COMM_REFS != null)
			{
				o.m_RELATED_DIAG_COMM_REFS = (global::odxLib.RELATED_DIAG_COMM_REFS)m_RELATED_DIAG_COMM_REFS.Clone();
			}
			o.m_PRE_CONDITION_STATE_REFS = null;
			if(m_PRE_CONDITION_STATE_REFS != null)
			{
				o.m_PRE_CONDITION_STATE_REFS = (global::odxLib.PRE_CONDITION_STATE_REFS)m_PRE_CONDITION_STATE_REFS.Clone();
			}
			o.m_STATE_TRANSITION_REFS = null;
			if(m_STATE_TRANSITION_REFS != null)
			{
				o.m_STATE_TRANSITION_REFS = (global::odxLib.STATE_TRANSITION_REFS)m_STATE_TRANSITION_REFS.Clone();
			}
			// Plain value fields again after the child block. Later changes to a flag on the copy
			// never reach the source.
			o.m_IS_CYCLIC = m_IS_CYCLIC;
			o.m_IS_MULTIPLE = m_IS_MULTIPLE;
			o.m_ADDRESSING = m_ADDRESSING;
			o.m_TRANSMISSION_MODE = m_TRANSMISSION_MODE;
			o.m_COMPARAM_REFS = null;
			if(m_COMPARAM_REFS != null)
			{
				o.m_COMPARAM_REFS = (global::odxLib.COMPARAM_REFS)m_COMPARAM_REFS.Clone();
			}
			// The link is cloned like the containers, so editing the copy's REQUEST_REF leaves the
			// source link untouched.
			o.m_REQUEST_REF = null;
			if(m_REQUEST_REF != null)
			{
				o.m_REQUEST_REF = (global::odxLib.ODXLINK)m_REQUEST_REF.Clone();
			}
			o.m_POS_RESPONSE_REFS = null;
			if(m_POS_RESPONSE_REFS != null)
			{
				o.m_POS_RESPONSE_REFS = (global::odxLib.POS_RESPONSE_REFS)m_POS_RESPONSE_REFS.Clone();
			}
			o.m_NEG_RESPONSE_REFS = null;
			if(m_NEG_RESPONSE_REFS != null)
			{
				o.m_NEG_RESPONSE_REFS = (global::odxLib.NEG_RESPONSE_REFS)m_NEG_RESPONSE_REFS.Clone();
			}
			o.m_POS_RESPONSE_SUPPRESSABLE = null;
			if(m_POS_RESPONSE_SUPPRESSABLE != null)
			{
				o.m_POS_RESPONSE_SUPPRESSABLE = (global::odxLib.POS_RESPONSE_SUPPRESSABLE)m_POS_RESPONSE_SUPPRESSABLE.Clone();
			}
			// Returned as object to satisfy ICloneable, so callers cast the result back to
			// DIAG_SERVICE.
			return o;
		}
		
		/// <summary>
		/// Empty string, meaning the element is in no XML namespace. Namespace further down returns
		/// the same empty value.
		/// </summary>
		protected override string TargetNamespace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		
		/// <summary>
		/// ID is the only attribute here whose declaration has no boolean argument after the
		/// namespace, and the only attribute string Init sets to empty rather than null.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID","",global::LiquidTechnologies.Runtime.Conversions.ConversionType.STRING,null,global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string ID
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_ID;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Collapse follows the XML Schema collapse rule: each run of spaces, tabs or
				// newlines becomes one space, and leading and trailing runs are dropped. For
				// example, "  Svc\t 01 " is stored as "Svc 01", and the getter returns that
				// collapsed form, not what was assigned.
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}
		
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID","",true,global::LiquidTechnologies.Runtime.Conversions.ConversionType.STRING,null,global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string OID
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_OID;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null is stored as null and returns early, so Preserve only ever receives a
				// non-null string and null marks the attribute as absent.
				if(value == null)
				{
					m_OID = null;
					return;
				}
				// Preserve keeps the text as given. Inner and outer spaces in an OID survive,
				// unlike in ID.
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_OID = value;
			}
		}
		
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("SEMANTIC","",true,global::LiquidTechnologies.Runtime.Conversions.ConversionType.STRING,null,global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string SEMANTIC
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SEMANTIC;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Same null handling as OID: null means no SEMANTIC attribute.
				if(value == null)
				{
					m_SEMANTIC = null;
					return;
				}
				// Stored unchanged apart from the preserve rule, so two values differing only in
				// spacing are kept as different strings.
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_SEMANTIC = value;
			}
		}
		
		[global::LiquidTechnologies.Runtime.AttributeInfoEnum("DIAGNOSTIC-CLASS","",true,typeof (global::odxLib.Enumerations),"DIAG_CLASS_TYPEFromString","DIAG_CLASS_TYPEToString",null)]
		public global::System.Nullable<global::odxLib.Enumerations.DIAG_CLASS_TYPE> DIAGNOSTIC_CLASS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DIAGNOSTIC_CLASS;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Stored as given, with no range check. Its annotation declares no default, so
				// after null is assigned (or after Init) the attribute simply has no value.
				m_DIAGNOSTIC_CLASS = value;
			}
		}
		
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("IS-MANDATORY","",true,global::LiquidTechnologies.Runtime.Conversions.ConversionType.BOOLEAN,null,global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse,"",-1,-1,"","","","",-1,-1,-1,"false")]
		public global::System.Nullable<bool> IS_MANDATORY
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_IS_MANDATORY;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Both branches leave the field equal to value, because a fresh empty
				// Nullable<bool> equals null. Assigning null leaves the flag unset and does not
				// restore the value Init gave it.
				if(!value.HasValue)
				{
					{
						m_IS_MANDATORY = new global::System.Nullable<bool>();
					}
				}
				else
				{
					m_IS_MANDATORY = value;
				}
			}
		}
		
		/// <summary>
		/// Declared default is "true". It is the only IS-* flag here whose declared default is not
		/// "false".
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("IS-EXECUTABLE","",true,global::LiquidTechnologies.Runtime.Conversions.ConversionType.BOOLEAN,null,global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse,"",-1,-1,"","","","",-1,-1,-1,"true")]
		public global::System.Nullable<bool> IS_EXECUTABLE
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_IS_EXECUTABLE;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Same rule as IS_MANDATORY: null clears the flag, and true or false is stored as
				// given.
				if(!value.HasValue)
				{
					m_IS_EXECUTABLE = new global::System.Nullable<bool>();
				}
				else
				{
					m_IS_EXECUTABLE = value;
				}
			}
		}
		
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("IS-FINAL","",true,global::LiquidTechnologies.Runtime.Conversions.ConversionType.BOOLEAN,null,global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse,"",-1,-1,"","","","",-1,-1,-1,"false")]
		public global::System.Nullable<bool> IS_FINAL
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_IS_FINAL;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null clears the flag rather than resetting it, so HasValue is false until a
				// value is assigned again.
				if(!value.HasValue)
				{
					m_IS_FINAL = new global::System.Nullable<bool>();
				}
				else
				{
					m_IS_FINAL = value;
				}
			}
		}
		
		/// <summary>
		/// Mandatory element with the pattern [a-zA-Z0-9_]{1,128}, meaning one to 128 ASCII
		/// letters, digits or underscores. "Read_DTC_01" matches it, while "Read DTC" (contains a
		/// space) and an empty string do not.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME","",null,global::LiquidTechnologies.Runtime.Conversions.ConversionType.STRING,null,global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve,"[a-zA-Z0-9_]{1,128}",-1,-1,"","","","",-1,-1,-1,null)]
		public string SHORT_NAME
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SHORT_NAME;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Preserve runs before the restriction check, so the checked value is exactly the
				// stored value. Nothing is trimmed, so a trailing space counts as part of the
				// name.
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Restriction index 0 is checked against the value. The assignment below only runs
				// if this call returns normally.
				CheckElementRestriction(0,value);
				m_SHORT_NAME = value;
			}
		}
		
		/// <summary>
		/// First optional child element of the sequence. Every child property from here down uses
		/// the same setter shape.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME","",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NoGroup,typeof (global::odxLib.LONG_NAME))]
		public global::odxLib.LONG_NAME LONG_NAME
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_LONG_NAME;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null clears the child and skips SetElementName, since there is no object to
				// name.
				if(value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				// The incoming object gets an element name from the string lookup before it is
				// stored. It is kept by reference, not copied, so later edits through the caller's
				// reference are visible here.
				SetElementName(value,(string)QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(8418));
				m_LONG_NAME = value;
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC","",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NoGroup,typeof (global::odxLib.DESCRIPTION))]
		public global::odxLib.DESCRIPTION DESC
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DESC;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Same shape as LONG_NAME: null clears the field, otherwise the child is named
				// first and then stored.
				if(value == null)
				{
					m_DESC = null;
					return;
				}
				// Each child setter passes its own lookup key here. A new child property needs its
				// own key rather than a neighbour's, or its object would be stamped with the wrong
				// name.
				SetElementName(value,(string)QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(21694));
				m_DESC = value;
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA","",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NoGroup,typeof (global::odxLib.ADMIN_DATA))]
		public global::odxLib.ADMIN_DATA ADMIN_DATA
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_ADMIN_DATA;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null removes ADMIN-DATA without touching the previously stored object, which
				// stays usable by anyone still holding it.
				if(value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value,(string)QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(162));
				m_ADMIN_DATA = value;
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SDGS","",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NoGroup,typeof (global::odxLib.SDGS))]
		public global::odxLib.SDGS SDGS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SDGS;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Naming happens before storage, so the stored SDGS object already carries its
				// element name when the getter returns it.
				if(value == null)
				{
					m_SDGS = null;
					return;
				}
				SetElementName(value,(string)QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(12554));
				m_SDGS = value;
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("FUNCT-CLASS-REFS","",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NoGroup,typeof (global::odxLib.FUNCT_CLASS_REFS))]
		public global::odxLib.FUNCT_CLASS_REFS FUNCT_CLASS_REFS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_FUNCT_CLASS_REFS;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// As with every child here, no type-specific validation runs. Any non-null
				// FUNCT_CLASS_REFS instance is accepted as is.
				if(value == null)
				{
					m_FUNCT_CLASS_REFS = null;
					return;
				}
				SetElementName(value,(string)QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(6364));
				m_FUNCT_CLASS_REFS = value;
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("AUDIENCE","",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NoGroup,typeof (global::odxLib.AUDIENCE))]
		public global::odxLib.AUDIENCE AUDIENCE
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_AUDIENCE;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null means the AUDIENCE element is absent, and Clone then leaves the copy's
				// field null as well.
				if(value == null)
				{
					m_AUDIENCE = null;
					return;
				}
				SetElementName(value,(string)QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(244));
				m_AUDIENCE = value;
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("PROTOCOL-SNREFS","",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NoGroup,typeof (global::odxLib.PROTOCOL_SNREFS))]
		public global::odxLib.PROTOCOL_SNREFS PROTOCOL_SNREFS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_PROTOCOL_SNREFS;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Same null-then-name-then-store order as the other child setters.
				if(value == null)
				{
					m_PROTOCOL_SNREFS = null;
					return;
				}
				SetElementName(value,(string)QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(11768));
				m_PROTOCOL_SNREFS = value;
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("RELATED-DIAG-COMM-REFS","",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NoGroup,typeof (global::odxLib.RELATED_DIAG_COMM_REFS))]
		public global::odxLib.RELATED_DIAG_COMM_REFS RELATED_DIAG_COMM_REFS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_RELATED_DIAG_COMM_REFS;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// The stored object is the caller's instance, so two services given the same
				// RELATED_DIAG_COMM_REFS object share it until one of them is cloned.
				if(value == null)
				{
					m_RELATED_DIAG_COMM_REFS = null;
					return;
				}
				SetElementName(value,(string)QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(12208));
				m_RELATED_DIAG_COMM_REFS = value;
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("PRE-CONDITION-STATE-REFS","",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NoGroup,typeof (global::odxLib.PRE_CONDITION_STATE_REFS))]
		public global::odxLib.PRE_CONDITION_STATE_REFS PRE_CONDITION_STATE_REFS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_PRE_CONDITION_STATE_REFS;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null clears the field, and a non-null value is named and then kept by reference.
				if(value == null)
				{
					m_PRE_CONDITION_STATE_REFS = null;
					return;
				}
				SetElementName(value,(string)QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(11600));
				m_PRE_CONDITION_STATE_REFS = value;
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("STATE-TRANSITION-REFS","",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NoGroup,typeof (global::odxLib.STATE_TRANSITION_REFS))]
		public global::odxLib.STATE_TRANSITION_REFS STATE_TRANSITION_REFS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_STATE_TRANSITION_REFS;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Same pattern. STATE_TRANSITION_REFS is stamped with its own lookup key before
				// being stored.
				if(value == null)
				{
					m_STATE_TRANSITION_REFS = null;
					return;
				}
				SetElementName(value,(string)QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(13358));
				m_STATE_TRANSITION_REFS = value;
			}
		}
		
		/// <summary>
		/// Declared default is "false", the same as IS-MANDATORY, IS-FINAL and IS-MULTIPLE.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("IS-CYCLIC","",true,global::LiquidTechnologies.Runtime.Conversions.ConversionType.BOOLEAN,null,global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse,"",-1,-1,"","","","",-1,-1,-1,"false")]
		public global::System.Nullable<bool> IS_CYCLIC
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_IS_CYCLIC;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null clears the flag, and true or false is stored as given.
				if(!value.HasValue)
				{
					{
						m_IS_CYCLIC = new global::System.Nullable<bool>();
					}
				}
				else
				{
					m_IS_CYCLIC = value;
				}
			}
		}
		
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("IS-MULTIPLE","",true,global::LiquidTechnologies.Runtime.Conversions.ConversionType.BOOLEAN,null,global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.collapse,"",-1,-1,"","","","",-1,-1,-1,"false")]
		public global::System.Nullable<bool> IS_MULTIPLE
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_IS_MULTIPLE;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Same nullable-flag rule as IS_CYCLIC. HasValue becomes false only when null is
				// assigned.
				if(!value.HasValue)
				{
					{
						m_IS_MULTIPLE = new global::System.Nullable<bool>();
					}
				}
				else
				{
					m_IS_MULTIPLE = value;
				}
			}
		}
		
		/// <summary>
		/// Declared default PHYSICAL, which Init also sets. Text conversion goes through
		/// ADDRESSINGFromString and ADDRESSINGToString, named in the annotation.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoEnum("ADDRESSING","",true,typeof (global::odxLib.Enumerations),"ADDRESSINGFromString","ADDRESSINGToString","PHYSICAL")]
		public global::System.Nullable<global::odxLib.Enumerations.ADDRESSING> ADDRESSING
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_ADDRESSING;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// No validation. Assigning null leaves HasValue false rather than restoring
				// PHYSICAL.
				m_ADDRESSING = value;
			}
		}
		
		/// <summary>
		/// The annotation's default string is SEND-AND-RECEIVE, while Init assigns the member
		/// SENDMinusANDMinusRECEIVE. Text conversion uses TRANS_MODEFromString and
		/// TRANS_MODEToString.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoEnum("TRANSMISSION-MODE","",true,typeof (global::odxLib.Enumerations),"TRANS_MODEFromString","TRANS_MODEToString","SEND-AND-RECEIVE")]
		public global::System.Nullable<global::odxLib.Enumerations.TRANS_MODE> TRANSMISSION_MODE
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_TRANSMISSION_MODE;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Stored as given. Null leaves the transmission mode unset.
				m_TRANSMISSION_MODE = value;
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("COMPARAM-REFS","",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NoGroup,typeof (global::odxLib.COMPARAM_REFS))]
		public global::odxLib.COMPARAM_REFS COMPARAM_REFS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_COMPARAM_REFS;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null removes COMPARAM-REFS, and any other value is named and stored by
				// reference.
				if(value == null)
				{
					m_COMPARAM_REFS = null;
					return;
				}
				SetElementName(value,(string)QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(1290));
				m_COMPARAM_REFS = value;
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("REQUEST-REF","",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NoGroup,typeof (global::odxLib.ODXLINK))]
		public global::odxLib.ODXLINK REQUEST_REF
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_REQUEST_REF;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// REQUEST_REF follows the child pattern even though it is an ODXLINK. A null value
				// clears the link.
				if(value == null)
				{
					m_REQUEST_REF = null;
					return;
				}
				SetElementName(value,(string)QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(24700));
				m_REQUEST_REF = value;
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("POS-RESPONSE-REFS","",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NoGroup,typeof (global::odxLib.POS_RESPONSE_REFS))]
		public global::odxLib.POS_RESPONSE_REFS POS_RESPONSE_REFS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_POS_RESPONSE_REFS;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Same shape as the request link: named first, then stored.
				if(value == null)
				{
					m_POS_RESPONSE_REFS = null;
					return;
				}
				SetElementName(value,(string)QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(10962));
				m_POS_RESPONSE_REFS = value;
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("NEG-RESPONSE-REFS","",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NoGroup,typeof (global::odxLib.NEG_RESPONSE_REFS))]
		public global::odxLib.NEG_RESPONSE_REFS NEG_RESPONSE_REFS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_NEG_RESPONSE_REFS;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Same shape. NEG_RESPONSE_REFS is stamped with its own lookup key before being
				// kept.
				if(value == null)
				{
					m_NEG_RESPONSE_REFS = null;
					return;
				}
				SetElementName(value,(string)QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(9520));
				m_NEG_RESPONSE_REFS = value;
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("POS-RESPONSE-SUPPRESSABLE","",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NoGroup,typeof (global::odxLib.POS_RESPONSE_SUPPRESSABLE))]
		public global::odxLib.POS_RESPONSE_SUPPRESSABLE POS_RESPONSE_SUPPRESSABLE
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_POS_RESPONSE_SUPPRESSABLE;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Last child in the sequence. Null clears it, and a non-null value is named and
				// then stored.
				if(value == null)
				{
					m_POS_RESPONSE_SUPPRESSABLE = null;
					return;
				}
				SetElementName(value,(string)QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(11030));
				m_POS_RESPONSE_SUPPRESSABLE = value;
			}
		}
		
		/// <summary>
		/// Same empty value as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		
		/// <summary>
		/// Returns this instance itself, not a wrapper or a copy.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
