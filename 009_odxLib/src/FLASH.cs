/*
 * Maps one FLASH XML element to an object using LiquidTechnologies.Runtime: each property's
 * attribute gives the runtime the XML name, conversion type and whitespace rule. The class holds
 * two attributes (ID, OID), a required SHORT-NAME string with a pattern, and eight optional child
 * objects. String setters normalise whitespace. Child setters stamp each child with its slot's
 * element name. Init resets every field, and Clone copies strings by reference but deep-copies
 * each child through its own Clone.
 */
namespace odxLib
{
	using System;
	using System.Runtime.CompilerServices;
	using LiquidTechnologies.Runtime;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FLASH", "", true, true, false)]
	public partial class FLASH : XmlCommonBase, IODX_CATEGORY
	{

		#region Variable declarations

		/// <summary>
		/// Init sets this to "" rather than null, and the setter always collapses whitespace before
		/// storing.
		/// </summary>
		protected string m_ID;
		/// <summary>
		/// OID is the only attribute field Init leaves null, and its setter keeps null as absence.
		/// </summary>
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected COMPANY_DATAS m_COMPANY_DATAS;
		protected SDGS m_SDGS;
		protected ECU_MEMS m_ECU_MEMS;
		protected ECU_MEM_CONNECTORS m_ECU_MEM_CONNECTORS;
		protected ADDITIONAL_AUDIENCES m_ADDITIONAL_AUDIENCES;

		#endregion

		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// Unlike the OID setter, there is no null branch here, so a null value goes
				// straight to WhitespaceUtils.Collapse.
				value = (string)WhitespaceUtils.Collapse(value);

				m_ID = value;
			}
		}

		[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// Null is stored directly, so WhitespaceUtils.Preserve is only called with a real
				// string.
				if (value != null)
				{
					value = (string)WhitespaceUtils.Preserve(value);

					m_OID = value;
				}
				else
				{
					m_OID = null;
				}
			}
		}

		/// <summary>
		/// The pattern allows 1 to 128 letters, digits or underscores. For example, "Flash_1"
		/// matches, while "Flash-1" (hyphen) and "" do not.
		/// </summary>
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				value = (string)WhitespaceUtils.Preserve(value);
				// The restriction check runs on the whitespace-processed value before the
				// assignment, so the field is written only after the check returns.
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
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
				if (value != null)
				{
					// Stamping the child with "LONG-NAME" ties it to this slot's XML name. A null
					// value skips the call and just clears the field. The same pattern repeats for
					// every optional child below.
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
				else
				{
					m_LONG_NAME = null;
				}
			}
		}

		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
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
				if (value != null)
				{
					// Here the element name "DESC" differs from the child's type name DESCRIPTION,
					// so the name passed to SetElementName must come from the attribute above, not
					// from the type.
					SetElementName(value, "DESC");
					m_DESC = value;
				}
				else
				{
					m_DESC = null;
				}
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
				if (value != null)
				{
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
				else
				{
					m_ADMIN_DATA = null;
				}
			}
		}

		[ElementInfoSeqClsOpt("COMPANY-DATAS", "", XmlObjectBase.XmlElementType.Element, typeof(COMPANY_DATAS))]
		public COMPANY_DATAS COMPANY_DATAS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{

				return m_COMPANY_DATAS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					SetElementName(value, "COMPANY-DATAS");
					m_COMPANY_DATAS = value;
				}
				else
				{
					m_COMPANY_DATAS = null;
				}
			}
		}

		[ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
		public SDGS SDGS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{

				return m_SDGS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					SetElementName(value, "SDGS");
					m_SDGS = value;
				}
				else
				{
					m_SDGS = null;
				}
			}
		}

		[ElementInfoSeqClsOpt("ECU-MEMS", "", XmlObjectBase.XmlElementType.Element, typeof(ECU_MEMS))]
		public ECU_MEMS ECU_MEMS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{

				return m_ECU_MEMS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					SetElementName(value, "ECU-MEMS");
					m_ECU_MEMS = value;
				}
				else
				{
					m_ECU_MEMS = null;
				}
			}
		}

		[ElementInfoSeqClsOpt("ECU-MEM-CONNECTORS", "", XmlObjectBase.XmlElementType.Element, typeof(ECU_MEM_CONNECTORS))]
		public ECU_MEM_CONNECTORS ECU_MEM_CONNECTORS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{

				return m_ECU_MEM_CONNECTORS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					// The name string must match the one in this property's ElementInfoSeqClsOpt
					// attribute, as with every other child slot.
					SetElementName(value, "ECU-MEM-CONNECTORS");
					m_ECU_MEM_CONNECTORS = value;
				}
				else
				{
					m_ECU_MEM_CONNECTORS = null;
				}
			}
		}

		[ElementInfoSeqClsOpt("ADDITIONAL-AUDIENCES", "", XmlObjectBase.XmlElementType.Element, typeof(ADDITIONAL_AUDIENCES))]
		public ADDITIONAL_AUDIENCES ADDITIONAL_AUDIENCES
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{

				return m_ADDITIONAL_AUDIENCES;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					SetElementName(value, "ADDITIONAL-AUDIENCES");
					m_ADDITIONAL_AUDIENCES = value;
				}
				else
				{
					m_ADDITIONAL_AUDIENCES = null;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Both strings start as "" rather than null, while OID and all optional children start
			// as null (default for reference types).
			m_ID = "";
			m_OID = default;
			m_SHORT_NAME = "";
			m_LONG_NAME = default;
			m_DESC = default;
			m_ADMIN_DATA = default;
			m_COMPANY_DATAS = default;
			m_SDGS = default;
			m_ECU_MEMS = default;
			m_ECU_MEM_CONNECTORS = default;
			m_ADDITIONAL_AUDIENCES = default;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object Clone()
		{
			// The copy is built with this object's element name, so a FLASH stored under a
			// different name keeps it.
			FLASH c = new FLASH(_elementName);
			// Strings are immutable, so sharing the reference is enough. When a source string is
			// null, the guard skips the copy and the clone keeps whatever value it got on
			// construction.
			if (m_ID != null) c.m_ID = m_ID;
			if (m_OID != null) c.m_OID = m_OID;
			if (m_SHORT_NAME != null) c.m_SHORT_NAME = m_SHORT_NAME;
			// Each child is deep-copied with its own Clone and cast back to its type. The else
			// branch writes null explicitly, so the clone never keeps a value set during
			// construction.
			if (m_LONG_NAME != null) c.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone(); else c.m_LONG_NAME = null;
			if (m_DESC != null) c.m_DESC = (DESCRIPTION)m_DESC.Clone(); else c.m_DESC = null;
			if (m_ADMIN_DATA != null) c.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone(); else c.m_ADMIN_DATA = null;
			if (m_COMPANY_DATAS != null) c.m_COMPANY_DATAS = (COMPANY_DATAS)m_COMPANY_DATAS.Clone(); else c.m_COMPANY_DATAS = null;
			if (m_SDGS != null) c.m_SDGS = (SDGS)m_SDGS.Clone(); else c.m_SDGS = null;
			if (m_ECU_MEMS != null) c.m_ECU_MEMS = (ECU_MEMS)m_ECU_MEMS.Clone(); else c.m_ECU_MEMS = null;
			if (m_ECU_MEM_CONNECTORS != null) c.m_ECU_MEM_CONNECTORS = (ECU_MEM_CONNECTORS)m_ECU_MEM_CONNECTORS.Clone(); else c.m_ECU_MEM_CONNECTORS = null;
			if (m_ADDITIONAL_AUDIENCES != null) c.m_ADDITIONAL_AUDIENCES = (ADDITIONAL_AUDIENCES)m_ADDITIONAL_AUDIENCES.Clone(); else c.m_ADDITIONAL_AUDIENCES = null;

			return c;
		}

		/// <summary>
		/// Both namespaces are empty, matching the empty namespace given in the class's
		/// XmlObjectInfo attribute.
		/// </summary>
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return "" ;}
		}

		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return "" ;}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			// The object is its own base, so GetBase returns this and not a wrapper.
			return this;
		}

	}
}
