/*
 * Holds one ECU-VARIANT XML element as a typed object for the LiquidTechnologies runtime. It has
 * two string attributes, ID and OID, a mandatory SHORT-NAME text element and a series of optional
 * child element objects. Each child property setter stores the value and, when the value is
 * non-null, first passes the child to SetName so the runtime records which element name it
 * carries. Init puts every field back to its empty state, and Clone builds a new instance whose
 * children come from each child's own Clone. The static helpers at the end route every runtime
 * call through casts from object, so a wrongly typed argument fails only at run time.
 */
using System;
namespace odxLib
{
	#pragma warning disable 1591

	[LiquidTechnologies.Runtime.XmlObjectInfo( LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SEQUENCE, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.GENERATED, "ECU-VARIANT", "", true, true, false)]
	public partial class ECU_VARIANT : XmlCommonBase, IHIERARCHY_ELEMENT, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, IDIAG_LAYER
	{
		/// <summary>
		/// Resets the object to an empty ECU-VARIANT: ID and SHORT_NAME become empty strings, while
		/// OID and every child element become null, meaning absent. It assigns the fields directly,
		/// so no whitespace handling, restriction check or SetName call runs here. InitObject at
		/// the end of the class is the static route that reaches this method. NoInlining, used on
		/// every member here, stops the JIT from inlining a body into its callers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init(  )
		{
			m_ID = "";
			m_OID = null;
			// Written straight to the field, so the SHORT-NAME pattern check in the property
			// setter never sees this empty value. The pattern needs at least one character, so
			// only values set through the property have passed it.
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_ADMIN_DATA = null;
			m_COMPANY_DATAS = null;
			m_FUNCT_CLASSS = null;
			m_DIAG_DATA_DICTIONARY_SPEC = null;
			m_DIAG_COMMS = null;
			m_REQUESTS = null;
			m_POS_RESPONSES = null;
			m_NEG_RESPONSES = null;
			m_GLOBAL_NEG_RESPONSES = null;
			m_IMPORT_REFS = null;
			m_STATE_CHARTS = null;
			m_ADDITIONAL_AUDIENCES = null;
			m_SUB_COMPONENTS = null;
			m_LIBRARYS = null;
			m_SDGS = null;
			m_COMPARAM_REFS = null;
			m_DIAG_VARIABLES = null;
			m_VARIABLE_GROUPS = null;
			m_ECU_VARIANT_PATTERNS = null;
			m_DYN_DEFINED_SPEC = null;
			m_PARENT_REFS = null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone(  )
		{
			// The copy is built with the same _elementName, so it carries the same element name as
			// the source.
			ECU_VARIANT copy = new ECU_VARIANT(_elementName);

			// The three strings are shared by reference. .NET strings are immutable, so sharing
			// them cannot let a change to one object show in the other.
			copy.m_ID = m_ID;
			copy.m_OID = m_OID;
			copy.m_SHORT_NAME = m_SHORT_NAME;

			// Every child field below follows this pattern. It is cleared first and then filled
			// with the result of the child's own Clone, but only when the source holds one. A
			// missing optional element therefore stays missing in the copy, and CloneObject is
			// never handed a null it would try to call Clone on. Fields are assigned directly, so
			// the setters' SetName calls do not run for the copies.
			copy.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
				copy.m_LONG_NAME = (LONG_NAME)CloneObject(m_LONG_NAME);

			copy.m_DESC = null;
			if (m_DESC != null)
				copy.m_DESC = (DESCRIPTION)CloneObject(m_DESC);

			copy.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
				copy.m_ADMIN_DATA = (ADMIN_DATA)CloneObject(m_ADMIN_DATA);

			copy.m_COMPANY_DATAS = null;
			if (m_COMPANY_DATAS != null)
				copy.m_COMPANY_DATAS = (COMPANY_DATAS)CloneObject(m_COMPANY_DATAS);

			copy.m_FUNCT_CLASSS = null;
			if (m_FUNCT_CLASSS != null)
				copy.m_FUNCT_CLASSS = (FUNCT_CLASSS)CloneObject(m_FUNCT_CLASSS);

			copy.m_DIAG_DATA_DICTIONARY_SPEC = null;
			if (m_DIAG_DATA_DICTIONARY_SPEC != null)
				copy.m_DIAG_DATA_DICTIONARY_SPEC = (DIAG_DATA_DICTIONARY_SPEC)CloneObject(m_DIAG_DATA_DICTIONARY_SPEC);

			copy.m_DIAG_COMMS = null;
			if (m_DIAG_COMMS != null)
				copy.m_DIAG_COMMS = (DIAG_COMMS)CloneObject(m_DIAG_COMMS);

			copy.m_REQUESTS = null;
			if (m_REQUESTS != null)
				copy.m_REQUESTS = (REQUESTS)CloneObject(m_REQUESTS);

			copy.m_POS_RESPONSES = null;
			if (m_POS_RESPONSES != null)
				copy.m_POS_RESPONSES = (POS_RESPONSES)CloneObject(m_POS_RESPONSES);

			copy.m_NEG_RESPONSES = null;
			if (m_NEG_RESPONSES != null)
				copy.m_NEG_RESPONSES = (NEG_RESPONSES)CloneObject(m_NEG_RESPONSES);

			copy.m_GLOBAL_NEG_RESPONSES = null;
			if (m_GLOBAL_NEG_RESPONSES != null)
				copy.m_GLOBAL_NEG_RESPONSES = (GLOBAL_NEG_RESPONSES)CloneObject(m_GLOBAL_NEG_RESPONSES);

			copy.m_IMPORT_REFS = null;
			if (m_IMPORT_REFS != null)
				copy.m_IMPORT_REFS = (IMPORT_REFS)CloneObject(m_IMPORT_REFS);

			copy.m_STATE_CHARTS = null;
			if (m_STATE_CHARTS != null)
				copy.m_STATE_CHARTS = (STATE_CHARTS)CloneObject(m_STATE_CHARTS);

			copy.m_ADDITIONAL_AUDIENCES = null;
			if (m_ADDITIONAL_AUDIENCES != null)
				copy.m_ADDITIONAL_AUDIENCES = (ADDITIONAL_AUDIENCES)CloneObject(m_ADDITIONAL_AUDIENCES);

			copy.m_SUB_COMPONENTS = null;
			if (m_SUB_COMPONENTS != null)
				copy.m_SUB_COMPONENTS = (SUB_COMPONENTS)CloneObject(m_SUB_COMPONENTS);

			copy.m_LIBRARYS = null;
			if (m_LIBRARYS != null)
				copy.m_LIBRARYS = (LIBRARYS)CloneObject(m_LIBRARYS);

			copy.m_SDGS = null;
			if (m_SDGS != null)
				copy.m_SDGS = (SDGS)CloneObject(m_SDGS);

			copy.m_COMPARAM_REFS = null;
			if (m_COMPARAM_REFS != null)
				copy.m_COMPARAM_REFS = (COMPARAM_REFS)CloneObject(m_COMPARAM_REFS);

			copy.m_DIAG_VARIABLES = null;
			if (m_DIAG_VARIABLES != null)
				copy.m_DIAG_VARIABLES = (DIAG_VARIABLES)CloneObject(m_DIAG_VARIABLES);

			copy.m_VARIABLE_GROUPS = null;
			if (m_VARIABLE_GROUPS != null)
				copy.m_VARIABLE_GROUPS = (VARIABLE_GROUPS)CloneObject(m_VARIABLE_GROUPS);

			copy.m_ECU_VARIANT_PATTERNS = null;
			if (m_ECU_VARIANT_PATTERNS != null)
				copy.m_ECU_VARIANT_PATTERNS = (ECU_VARIANT_PATTERNS)CloneObject(m_ECU_VARIANT_PATTERNS);

			copy.m_DYN_DEFINED_SPEC = null;
			if (m_DYN_DEFINED_SPEC != null)
				copy.m_DYN_DEFINED_SPEC = (DYN_DEFINED_SPEC)CloneObject(m_DYN_DEFINED_SPEC);

			copy.m_PARENT_REFS = null;
			if (m_PARENT_REFS != null)
				copy.m_PARENT_REFS = (PARENT_REFS)CloneObject(m_PARENT_REFS);

			// The return type is object, as ICloneable.Clone requires, so callers cast the result
			// back to ECU_VARIANT.
			return copy;
		}

		/// <summary>
		/// Returning this compiles only because the class is itself an XmlObjectBase. The runtime
		/// therefore gets this same instance, not a separate base object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase ( ) 
		{ 
			return this; 
		} 

		/// <summary>
		/// Both namespace properties return an empty string, matching the empty namespace arguments
		/// in the class and member attributes. ECU-VARIANT and its children are therefore handled
		/// as elements with no namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return ""; }
		}

		/// <summary>
		/// Public counterpart of TargetNamespace; both give the same answer, so changing one
		/// without the other would make them disagree.
		/// </summary>
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return ""; }
		}

		/// <summary>
		/// Backing store for the ID attribute. The attribute metadata names the COLLAPSE whitespace
		/// rule, and the setter applies that same rule before storing, so the held value already
		/// matches what the metadata describes.
		/// </summary>
		protected string m_ID;
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.COLLAPSE, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return m_ID; 
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				// Collapsing trims leading and trailing whitespace and turns each inner run into
				// one space, so "  ECU   A " is stored as "ECU A". Unlike OID, this setter has no
				// null branch, so a null goes straight into CollapseWhitespace.
				value = (string)CollapseWhitespace(value);  
				m_ID = value; 
			}
		}

		/// <summary>
		/// Backing store for the optional OID attribute, which stays null after Init. Its metadata
		/// names the PRESERVE rule, so the text is kept as given rather than collapsed like ID.
		/// </summary>
		protected string m_OID;
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return m_OID; 
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				// Null means the attribute is absent, so it is stored without passing through
				// PreserveWhitespace. Any other string, including an empty one, goes through
				// PreserveWhitespace first.
				if (value == null)
				{
					m_OID = null;
				}
				else
				{
					value = (string)PreserveWhitespace(value);
					m_OID = value;
				}
			}
		}

		/// <summary>
		/// Backing store for the mandatory SHORT-NAME element. The metadata restricts it to the
		/// pattern [a-zA-Z0-9_]{1,128}. For example, "Engine_01" fits, while "Engine 01" (which has
		/// a space) or a 129-character string does not.
		/// </summary>
		protected string m_SHORT_NAME;
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return m_SHORT_NAME; 
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				// Whitespace is preserved, not collapsed, so a stray space reaches the restriction
				// check untouched and counts against the pattern instead of being trimmed away.
				value = (string)PreserveWhitespace(value);
				// Passes index 0 and the new value to the runtime's element-restriction check.
				// Because this runs before the assignment, a check that throws leaves the previous
				// name in the field.
				CheckRestriction(this, 0, value);
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Backing store for the optional LONG-NAME child, null when absent. Its setter shows the
		/// shape that every child setter below shares. A null clears the field with no other call,
		/// while a child object is first passed to SetName and only then stored.
		/// </summary>
		protected LONG_NAME m_LONG_NAME;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.GENERATED, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return m_LONG_NAME; 
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				if (value == null)
				{
					m_LONG_NAME = null;
				}
				else
				{
					// SetName asks this object, through the runtime's SetElementName, to give the
					// child the name returned by the Ry5YkMkf6 lookup. Each child property passes
					// its own numeric argument to that lookup, so a new child property needs its
					// own argument, not a copy of a neighbour's.
					SetName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(8418));
					m_LONG_NAME = value;
				}
			}
		}

		/// <summary>
		/// The DESC element is held in a DESCRIPTION object, so the property and the element share
		/// one name while the CLR type has another. A search by type name will not find the
		/// property by its element name.
		/// </summary>
		protected DESCRIPTION m_DESC;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.GENERATED, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return m_DESC; 
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				if (value == null)
				{
					m_DESC = null;
				}
				else
				{
					// Naming happens before the store, so the child already has its element name
					// by the time any other code can read it through this property.
					SetName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(21694));
					m_DESC = value;
				}
			}
		}

		protected ADMIN_DATA m_ADMIN_DATA;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.GENERATED, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return m_ADMIN_DATA; 
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				if (value == null)
				{
					m_ADMIN_DATA = null;
				}
				else
				{
					SetName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(162));
					m_ADMIN_DATA = value;
				}
			}
		}

		protected COMPANY_DATAS m_COMPANY_DATAS;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("COMPANY-DATAS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.GENERATED, typeof(COMPANY_DATAS))]
		public COMPANY_DATAS COMPANY_DATAS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return m_COMPANY_DATAS; 
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				if (value == null)
				{
					m_COMPANY_DATAS = null;
				}
				else
				{
					SetName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(956));
					m_COMPANY_DATAS = value;
				}
			}
		}

		protected FUNCT_CLASSS m_FUNCT_CLASSS;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("FUNCT-CLASSS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.GENERATED, typeof(FUNCT_CLASSS))]
		public FUNCT_CLASSS FUNCT_CLASSS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return m_FUNCT_CLASSS; 
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				if (value == null)
				{
					m_FUNCT_CLASSS = null;
				}
				else
				{
					SetName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(6400));
					m_FUNCT_CLASSS = value;
				}
			}
		}

		protected DIAG_DATA_DICTIONARY_SPEC m_DIAG_DATA_DICTIONARY_SPEC;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DIAG-DATA-DICTIONARY-SPEC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.GENERATED, typeof(DIAG_DATA_DICTIONARY_SPEC))]
		public DIAG_DATA_DICTIONARY_SPEC DIAG_DATA_DICTIONARY_SPEC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return m_DIAG_DATA_DICTIONARY_SPEC; 
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				if (value == null)
				{
					m_DIAG_DATA_DICTIONARY_SPEC = null;
				}
				else
				{
					SetName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(3622));
					m_DIAG_DATA_DICTIONARY_SPEC = value;
				}
			}
		}

		protected DIAG_COMMS m_DIAG_COMMS;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DIAG-COMMS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.GENERATED, typeof(DIAG_COMMS))]
		public DIAG_COMMS DIAG_COMMS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return m_DIAG_COMMS; 
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				if (value == null)
				{
					m_DIAG_COMMS = null;
				}
				else
				{
					SetName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(3508));
					m_DIAG_COMMS = value;
				}
			}
		}

		protected REQUESTS m_REQUESTS;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("REQUESTS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.GENERATED, typeof(REQUESTS))]
		public REQUESTS REQUESTS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return m_REQUESTS; 
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				if (value == null)
				{
					m_REQUESTS = null;
				}
				else
				{
					SetName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(12328));
					m_REQUESTS = value;
				}
			}
		}

		protected POS_RESPONSES m_POS_RESPONSES;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("POS-RESPONSES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.GENERATED, typeof(POS_RESPONSES))]
		public POS_RESPONSES POS_RESPONSES
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return m_POS_RESPONSES; 
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				if (value == null)
				{
					m_POS_RESPONSES = null;
				}
				else
				{
					SetName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(11000));
					m_POS_RESPONSES = value;
				}
			}
		}

		/// <summary>
		/// NEG-RESPONSES and GLOBAL-NEG-RESPONSES are two independent children. Each has its own
		/// field, its own SetName argument and its own line in Init and Clone, so clearing or
		/// replacing one leaves the other as it was.
		/// </summary>
		protected NEG_RESPONSES m_NEG_RESPONSES;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("NEG-RESPONSES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.GENERATED, typeof(NEG_RESPONSES))]
		public NEG_RESPONSES NEG_RESPONSES
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return m_NEG_RESPONSES; 
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				if (value == null)
				{
					m_NEG_RESPONSES = null;
				}
				else
				{
					SetName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(9558));
					m_NEG_RESPONSES = value;
				}
			}
		}

		protected GLOBAL_NEG_RESPONSES m_GLOBAL_NEG_RESPONSES;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("GLOBAL-NEG-RESPONSES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.GENERATED, typeof(GLOBAL_NEG_RESPONSES))]
		public GLOBAL_NEG_RESPONSES GLOBAL_NEG_RESPONSES
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return m_GLOBAL_NEG_RESPONSES; 
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				if (value == null)
				{
					m_GLOBAL_NEG_RESPONSES = null;
				}
				else
				{
					SetName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(7252));
					m_GLOBAL_NEG_RESPONSES = value;
				}
			}
		}

		protected IMPORT_REFS m_IMPORT_REFS;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("IMPORT-REFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.GENERATED, typeof(IMPORT_REFS))]
		public IMPORT_REFS IMPORT_REFS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return m_IMPORT_REFS; 
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				if (value == null)
				{
					m_IMPORT_REFS = null;
				}
				else
				{
					SetName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(7520));
					m_IMPORT_REFS = value;
				}
			}
		}

		protected STATE_CHARTS m_STATE_CHARTS;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("STATE-CHARTS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.GENERATED, typeof(STATE_CHARTS))]
		public STATE_CHARTS STATE_CHARTS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return m_STATE_CHARTS; 
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				if (value == null)
				{
					m_STATE_CHARTS = null;
				}
				else
				{
					SetName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(13176));
					m_STATE_CHARTS = value;
				}
			}
		}

		protected ADDITIONAL_AUDIENCES m_ADDITIONAL_AUDIENCES;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADDITIONAL-AUDIENCES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.GENERATED, typeof(ADDITIONAL_AUDIENCES))]
		public ADDITIONAL_AUDIENCES ADDITIONAL_AUDIENCES
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return m_ADDITIONAL_AUDIENCES; 
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				if (value == null)
				{
					m_ADDITIONAL_AUDIENCES = null;
				}
				else
				{
					SetName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(42));
					m_ADDITIONAL_AUDIENCES = value;
				}
			}
		}

		protected SUB_COMPONENTS m_SUB_COMPONENTS;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SUB-COMPONENTS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.GENERATED, typeof(SUB_COMPONENTS))]
		public SUB_COMPONENTS SUB_COMPONENTS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return m_SUB_COMPONENTS; 
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				if (value == null)
				{
					m_SUB_COMPONENTS = null;
				}
				else
				{
					SetName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(13828));
					m_SUB_COMPONENTS = value;
				}
			}
		}

		protected LIBRARYS m_LIBRARYS;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LIBRARYS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.GENERATED, typeof(LIBRARYS))]
		public LIBRARYS LIBRARYS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return m_LIBRARYS; 
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				if (value == null)
				{
					m_LIBRARYS = null;
				}
				else
				{
					SetName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(8158));
					m_LIBRARYS = value;
				}
			}
		}

		protected SDGS m_SDGS;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.GENERATED, typeof(SDGS))]
		public SDGS SDGS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return m_SDGS; 
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				if (value == null)
				{
					m_SDGS = null;
				}
				else
				{
					SetName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(12554));
					m_SDGS = value;
				}
			}
		}

		protected COMPARAM_REFS m_COMPARAM_REFS;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("COMPARAM-REFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.GENERATED, typeof(COMPARAM_REFS))]
		public COMPARAM_REFS COMPARAM_REFS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return m_COMPARAM_REFS; 
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				if (value == null)
				{
					m_COMPARAM_REFS = null;
				}
				else
				{
					SetName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(1290));
					m_COMPARAM_REFS = value;
				}
			}
		}

		protected DIAG_VARIABLES m_DIAG_VARIABLES;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DIAG-VARIABLES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.GENERATED, typeof(DIAG_VARIABLES))]
		public DIAG_VARIABLES DIAG_VARIABLES
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return m_DIAG_VARIABLES; 
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				if (value == null)
				{
					m_DIAG_VARIABLES = null;
				}
				else
				{
					SetName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(3904));
					m_DIAG_VARIABLES = value;
				}
			}
		}

		protected VARIABLE_GROUPS m_VARIABLE_GROUPS;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIABLE-GROUPS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.GENERATED, typeof(VARIABLE_GROUPS))]
		public VARIABLE_GROUPS VARIABLE_GROUPS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return m_VARIABLE_GROUPS; 
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				if (value == null)
				{
					m_VARIABLE_GROUPS = null;
				}
				else
				{
					SetName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(15430));
					m_VARIABLE_GROUPS = value;
				}
			}
		}

		protected ECU_VARIANT_PATTERNS m_ECU_VARIANT_PATTERNS;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ECU-VARIANT-PATTERNS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.GENERATED, typeof(ECU_VARIANT_PATTERNS))]
		public ECU_VARIANT_PATTERNS ECU_VARIANT_PATTERNS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return m_ECU_VARIANT_PATTERNS; 
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				if (value == null)
				{
					m_ECU_VARIANT_PATTERNS = null;
				}
				else
				{
					SetName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(5228));
					m_ECU_VARIANT_PATTERNS = value;
				}
			}
		}

		protected DYN_DEFINED_SPEC m_DYN_DEFINED_SPEC;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DYN-DEFINED-SPEC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.GENERATED, typeof(DYN_DEFINED_SPEC))]
		public DYN_DEFINED_SPEC DYN_DEFINED_SPEC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return m_DYN_DEFINED_SPEC; 
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				if (value == null)
				{
					m_DYN_DEFINED_SPEC = null;
				}
				else
				{
					SetName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(4470));
					m_DYN_DEFINED_SPEC = value;
				}
			}
		}

		/// <summary>
		/// Last child in declaration order, and last in Init and Clone as well. A new child needs a
		/// field, a property of this shape, a null reset in Init and an entry in Clone. Without the
		/// Clone entry, copies would never receive that child.
		/// </summary>
		protected PARENT_REFS m_PARENT_REFS;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("PARENT-REFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.GENERATED, typeof(PARENT_REFS))]
		public PARENT_REFS PARENT_REFS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return m_PARENT_REFS; 
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				if (value == null)
				{
					m_PARENT_REFS = null;
				}
				else
				{
					SetName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(10548));
					m_PARENT_REFS = value;
				}
			}
		}

		/// <summary>
		/// Static route to Init. The cast throws InvalidCastException for an object that is not an
		/// XmlGeneratedClass, and a null target throws NullReferenceException on the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void InitObject( object target ) { ( ( LiquidTechnologies.Runtime.XmlGeneratedClass ) target ).Init(  ); }
		/// <summary>
		/// Used by Clone for each non-null child. It calls the child's own Clone override, so the
		/// child's runtime type decides how deep that part of the copy goes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object CloneObject( object source ) { return ( ( LiquidTechnologies.Runtime.XmlObjectBase ) source ).Clone(  ); }
		/// <summary>
		/// Used by the ID setter. The object argument is cast to string, so passing anything other
		/// than a string or null throws InvalidCastException before WhitespaceUtils is reached.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object CollapseWhitespace( object text ) { return LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(  ( string ) text ); }
		/// <summary>
		/// Used by the OID and SHORT_NAME setters. It keeps the text rather than collapsing it, and
		/// has the same string cast as CollapseWhitespace.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object PreserveWhitespace( object text ) { return LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(  ( string ) text ); }
		/// <summary>
		/// Forwards the index and value unchanged to the target's CheckElementRestriction. The
		/// SHORT_NAME setter passes this object as the target.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void CheckRestriction( object target, int index, object value ) { ( ( LiquidTechnologies.Runtime.XmlGeneratedClass ) target ).CheckElementRestriction( index, value ); }
		/// <summary>
		/// The target is the parent, which renames the child given as element. Element must be an
		/// XmlObjectBase and name a string, otherwise the casts throw InvalidCastException. The
		/// class's closing brace sits at the end of this line.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetName( object target, object element, object name ) { ( ( LiquidTechnologies.Runtime.XmlObjectBase ) target ).SetElementName( ( LiquidTechnologies.Runtime.XmlObjectBase ) element, ( string ) name ); }}

	#pragma warning restore 1591
}
