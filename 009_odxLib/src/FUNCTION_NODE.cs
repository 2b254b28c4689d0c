/*
 * Holds one FUNCTION-NODE XML element as an object: two attributes (ID, OID) and an ordered set of
 * child elements, each kept in a protected field behind a property. Init gives every field its
 * starting value. Clone builds a new node under the same element name and deep-copies each
 * non-null child through CloneObject. The setters either normalise whitespace on strings or assign
 * the child's element name before storing it. The attributes on the class and properties describe
 * XML names and sequence for the base classes, and the static helpers at the end cast their object
 * arguments and forward to base-class methods.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using ElementNameTable = QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd;

namespace odxLib
{
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "FUNCTION-NODE", "", true, true, false)]
	public partial class FUNCTION_NODE : XmlCommonBase, IBASE_FUNCTION_NODE, XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// Backs the ID attribute; its setter applies the collapse whitespace rule, unlike OID and
		/// SHORT_NAME.
		/// </summary>
		protected string m_ID;

		/// <summary>
		/// Backs the optional OID attribute; null stands for an absent attribute, and Init and the
		/// setter both allow it.
		/// </summary>
		protected string m_OID;

		/// <summary>
		/// Backs SHORT-NAME, which its setter checks against restriction index 0 before storing.
		/// </summary>
		protected string m_SHORT_NAME;

		/// <summary>
		/// Each child field from here down is null while its element is absent, and is set only
		/// through its property, which names the child first.
		/// </summary>
		protected LONG_NAME m_LONG_NAME;

		protected DESCRIPTION m_DESC;

		protected AUDIENCE m_AUDIENCE;

		protected FUNCTION_IN_PARAMS m_FUNCTION_IN_PARAMS;

		protected FUNCTION_OUT_PARAMS m_FUNCTION_OUT_PARAMS;

		protected COMPONENT_CONNECTORS m_COMPONENT_CONNECTORS;

		protected MULTIPLE_ECU_JOB_REFS m_MULTIPLE_ECU_JOB_REFS;

		protected ADMIN_DATA m_ADMIN_DATA;

		protected SDG m_SDG;

		protected FUNCTION_NODES m_FUNCTION_NODES;

		/// <summary>
		/// ID and SHORT_NAME start as empty strings rather than null, so reading them on a fresh
		/// node gives a string; every other field starts null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_AUDIENCE = null;
			m_FUNCTION_IN_PARAMS = null;
			m_FUNCTION_OUT_PARAMS = null;
			m_COMPONENT_CONNECTORS = null;
			m_MULTIPLE_ECU_JOB_REFS = null;
			m_ADMIN_DATA = null;
			m_SDG = null;
			m_FUNCTION_NODES = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// Passing _elementName makes the copy carry the same element name as this node, not a
			// default one.
			FUNCTION_NODE o = new FUNCTION_NODE(_elementName);
			// Strings are copied by reference, which is enough because .NET strings are immutable.
			o.m_ID = m_ID;
			o.m_OID = m_OID;
			o.m_SHORT_NAME = m_SHORT_NAME;
			// The field is nulled first so the copy holds a child only when the source does,
			// whatever the constructor left there.
			o.m_LONG_NAME = null;
			if ((object)m_LONG_NAME != null)
			{
				// CloneObject calls the child's own Clone, so edits to the copy's child do not
				// reach this node's child.
				o.m_LONG_NAME = (LONG_NAME)CloneObject(m_LONG_NAME);
			}
			o.m_DESC = null;
			if ((object)m_DESC != null)
			{
				o.m_DESC = (DESCRIPTION)CloneObject(m_DESC);
			}
			o.m_AUDIENCE = null;
			if ((object)m_AUDIENCE != null)
			{
				o.m_AUDIENCE = (AUDIENCE)CloneObject(m_AUDIENCE);
			}
			o.m_FUNCTION_IN_PARAMS = null;
			if ((object)m_FUNCTION_IN_PARAMS != null)
			{
				o.m_FUNCTION_IN_PARAMS = (FUNCTION_IN_PARAMS)CloneObject(m_FUNCTION_IN_PARAMS);
			}
			o.m_FUNCTION_OUT_PARAMS = null;
			if ((object)m_FUNCTION_OUT_PARAMS != null)
			{
				o.m_FUNCTION_OUT_PARAMS = (FUNCTION_OUT_PARAMS)CloneObject(m_FUNCTION_OUT_PARAMS);
			}
			o.m_COMPONENT_CONNECTORS = null;
			if ((object)m_COMPONENT_CONNECTORS != null)
			{
				o.m_COMPONENT_CONNECTORS = (COMPONENT_CONNECTORS)CloneObject(m_COMPONENT_CONNECTORS);
			}
			o.m_MULTIPLE_ECU_JOB_REFS = null;
			if ((object)m_MULTIPLE_ECU_JOB_REFS != null)
			{
				o.m_MULTIPLE_ECU_JOB_REFS = (MULTIPLE_ECU_JOB_REFS)CloneObject(m_MULTIPLE_ECU_JOB_REFS);
			}
			o.m_ADMIN_DATA = null;
			if ((object)m_ADMIN_DATA != null)
			{
				o.m_ADMIN_DATA = (ADMIN_DATA)CloneObject(m_ADMIN_DATA);
			}
			o.m_SDG = null;
			if ((object)m_SDG != null)
			{
				o.m_SDG = (SDG)CloneObject(m_SDG);
			}
			o.m_FUNCTION_NODES = null;
			if ((object)m_FUNCTION_NODES != null)
			{
				o.m_FUNCTION_NODES = (FUNCTION_NODES)CloneObject(m_FUNCTION_NODES);
			}
			// The copy shares no child objects with the source; only the immutable strings are
			// shared.
			return o;
		}

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		/// <summary>
		/// The whitespace rule here differs from the one on OID, matching the collapse call in the
		/// setter.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("ID", "", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_ID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Collapsing happens before storage, so the getter returns the normalised value
				// rather than the raw input.
				value = (string)CollapseWhitespace(value);
				m_ID = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("OID", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string OID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_OID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null skips normalisation and clears the attribute; any other value keeps its
				// whitespace as given.
				if (value != null)
				{
					value = (string)PreserveWhitespace(value);
					m_OID = value;
				}
				else
				{
					m_OID = null;
				}
			}
		}

		[ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string SHORT_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SHORT_NAME;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				value = (string)PreserveWhitespace(value);
				// The check runs before the assignment, so m_SHORT_NAME changes only after
				// CheckRestriction returns.
				CheckRestriction(this, 0, value);
				m_SHORT_NAME = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("LONG-NAME", "", (XmlObjectBase.XmlElementType)0, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_LONG_NAME;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Every child setter follows this pattern: a non-null value is renamed and stored,
				// and null simply clears the field.
				if ((object)value != null)
				{
					// The child is renamed in place, so an object moved here from another property
					// takes this element's name from the table entry.
					SetChildElementName(this, value, ElementNameTable.Ry5YkMkf6(8418));
					m_LONG_NAME = value;
				}
				else
				{
					m_LONG_NAME = null;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("DESC", "", (XmlObjectBase.XmlElementType)0, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DESC;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((object)value != null)
				{
					SetChildElementName(this, value, ElementNameTable.Ry5YkMkf6(21694));
					m_DESC = value;
				}
				else
				{
					m_DESC = null;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("AUDIENCE", "", (XmlObjectBase.XmlElementType)0, typeof(AUDIENCE))]
		public AUDIENCE AUDIENCE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_AUDIENCE;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((object)value != null)
				{
					// Same pattern as LONG_NAME; only the table entry passed for the name differs
					// between these setters.
					SetChildElementName(this, value, ElementNameTable.Ry5YkMkf6(244));
					m_AUDIENCE = value;
				}
				else
				{
					m_AUDIENCE = null;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("FUNCTION-IN-PARAMS", "", (XmlObjectBase.XmlElementType)0, typeof(FUNCTION_IN_PARAMS))]
		public FUNCTION_IN_PARAMS FUNCTION_IN_PARAMS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_FUNCTION_IN_PARAMS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((object)value != null)
				{
					SetChildElementName(this, value, ElementNameTable.Ry5YkMkf6(6748));
					m_FUNCTION_IN_PARAMS = value;
				}
				else
				{
					m_FUNCTION_IN_PARAMS = null;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("FUNCTION-OUT-PARAMS", "", (XmlObjectBase.XmlElementType)0, typeof(FUNCTION_OUT_PARAMS))]
		public FUNCTION_OUT_PARAMS FUNCTION_OUT_PARAMS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_FUNCTION_OUT_PARAMS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((object)value != null)
				{
					SetChildElementName(this, value, ElementNameTable.Ry5YkMkf6(7016));
					m_FUNCTION_OUT_PARAMS = value;
				}
				else
				{
					m_FUNCTION_OUT_PARAMS = null;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("COMPONENT-CONNECTORS", "", (XmlObjectBase.XmlElementType)0, typeof(COMPONENT_CONNECTORS))]
		public COMPONENT_CONNECTORS COMPONENT_CONNECTORS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_COMPONENT_CONNECTORS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((object)value != null)
				{
					SetChildElementName(this, value, ElementNameTable.Ry5YkMkf6(1908));
					m_COMPONENT_CONNECTORS = value;
				}
				else
				{
					m_COMPONENT_CONNECTORS = null;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("MULTIPLE-ECU-JOB-REFS", "", (XmlObjectBase.XmlElementType)0, typeof(MULTIPLE_ECU_JOB_REFS))]
		public MULTIPLE_ECU_JOB_REFS MULTIPLE_ECU_JOB_REFS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_MULTIPLE_ECU_JOB_REFS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((object)value != null)
				{
					SetChildElementName(this, value, ElementNameTable.Ry5YkMkf6(9242));
					m_MULTIPLE_ECU_JOB_REFS = value;
				}
				else
				{
					m_MULTIPLE_ECU_JOB_REFS = null;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", (XmlObjectBase.XmlElementType)0, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_ADMIN_DATA;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((object)value != null)
				{
					SetChildElementName(this, value, ElementNameTable.Ry5YkMkf6(162));
					m_ADMIN_DATA = value;
				}
				else
				{
					m_ADMIN_DATA = null;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("SDG", "", (XmlObjectBase.XmlElementType)0, typeof(SDG))]
		public SDG SDG
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SDG;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((object)value != null)
				{
					SetChildElementName(this, value, ElementNameTable.Ry5YkMkf6(12448));
					m_SDG = value;
				}
				else
				{
					m_SDG = null;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("FUNCTION-NODES", "", (XmlObjectBase.XmlElementType)0, typeof(FUNCTION_NODES))]
		public FUNCTION_NODES FUNCTION_NODES
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_FUNCTION_NODES;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((object)value != null)
				{
					// A nested FUNCTION-NODES child is named like the others before it is stored.
					SetChildElementName(this, value, ElementNameTable.Ry5YkMkf6(6944));
					m_FUNCTION_NODES = value;
				}
				else
				{
					m_FUNCTION_NODES = null;
				}
			}
		}

		/// <summary>
		/// Returns the same value as TargetNamespace, so the element and its target namespace
		/// agree.
		/// </summary>
		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		/// <summary>
		/// The node acts as its own base object for callers that hold it through
		/// XmlObjectInterface.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		/// <summary>
		/// Casts to XmlGeneratedClass; an object of another type throws InvalidCastException before
		/// Init runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InitObject(object o)
		{
			((XmlGeneratedClass)o).Init();
		}

		/// <summary>
		/// Returns object, which is why Clone casts each result back to the field's type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CloneObject(object o)
		{
			return ((XmlObjectBase)o).Clone();
		}

		/// <summary>
		/// Shared by the ID setter; the string cast throws for a non-string argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CollapseWhitespace(object o)
		{
			return WhitespaceUtils.Collapse((string)o);
		}

		/// <summary>
		/// Used by the OID and SHORT_NAME setters; OID calls it only for non-null values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object PreserveWhitespace(object o)
		{
			return WhitespaceUtils.Preserve((string)o);
		}

		/// <summary>
		/// The index s selects which element restriction to apply to value t; SHORT_NAME passes 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CheckRestriction(object o, int s, object t)
		{
			((XmlGeneratedClass)o).CheckElementRestriction(s, t);
		}

		/// <summary>
		/// Asks the parent o to give child s the name t, so both must be XmlObjectBase and t a
		/// string.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetChildElementName(object o, object s, object t)
		{
			((XmlObjectBase)o).SetElementName((XmlObjectBase)s, (string)t);
		}
	}
}
