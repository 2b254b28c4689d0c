/*
 * Models one XML element, DIAG-LAYER-CONTAINER, as a plain object with three identifier strings
 * and ten optional child objects. The attributes on the class and its properties map each property
 * to an XML attribute or a child element of a sequence. Init sets the defaults. The property
 * setters normalize whitespace, check the short name, or rename an assigned child before storing
 * it. Clone builds an independent copy by cloning each child that is present.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using static LiquidTechnologies.Runtime.WhitespaceUtils;
using static LiquidTechnologies.Runtime.XmlObjectBase;

namespace odxLib
{
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.NotApplicable, "DIAG-LAYER-CONTAINER", "", true, true, false)]
	public partial class DIAG_LAYER_CONTAINER : XmlCommonBase, IODX_CATEGORY, XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// Backing value of the ID attribute. Init sets it to the empty string rather than null,
		/// and the setter collapses its whitespace.
		/// </summary>
		protected string m_ID;

		/// <summary>
		/// Backing value of the OID attribute. It is null after Init, and the setter lets null
		/// through unchanged.
		/// </summary>
		protected string m_OID;

		/// <summary>
		/// Backing value of the SHORT-NAME element. Init sets it to the empty string, and the
		/// setter checks it before storing.
		/// </summary>
		protected string m_SHORT_NAME;

		/// <summary>
		/// This and the child fields below are null after Init until a value is assigned. Clone and
		/// the setters treat null as meaning there is no child.
		/// </summary>
		protected LONG_NAME m_LONG_NAME;

		protected DESCRIPTION m_DESC;

		protected ADMIN_DATA m_ADMIN_DATA;

		protected COMPANY_DATAS m_COMPANY_DATAS;

		protected SDGS m_SDGS;

		protected PROTOCOLS m_PROTOCOLS;

		protected FUNCTIONAL_GROUPS m_FUNCTIONAL_GROUPS;

		protected ECU_SHARED_DATAS m_ECU_SHARED_DATAS;

		protected BASE_VARIANTS m_BASE_VARIANTS;

		protected ECU_VARIANTS m_ECU_VARIANTS;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// The two strings start as empty strings, while OID and every child field start as
			// null.
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_ADMIN_DATA = null;
			m_COMPANY_DATAS = null;
			m_SDGS = null;
			m_PROTOCOLS = null;
			m_FUNCTIONAL_GROUPS = null;
			m_ECU_SHARED_DATAS = null;
			m_BASE_VARIANTS = null;
			m_ECU_VARIANTS = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy is built with this object's element name, so it keeps the name this object
			// was given. The strings are copied by reference, which is harmless because strings
			// are immutable.
			DIAG_LAYER_CONTAINER newObject = new DIAG_LAYER_CONTAINER(_elementName);
			newObject.m_ID = m_ID;
			newObject.m_OID = m_OID;
			newObject.m_SHORT_NAME = m_SHORT_NAME;
			// The field is set to null before the check, so a missing child stays null in the
			// copy. A present child is copied through its own Clone, so later edits to the copy's
			// children do not reach this object.
			newObject.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				newObject.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			}
			newObject.m_DESC = null;
			if (m_DESC != null)
			{
				newObject.m_DESC = (DESCRIPTION)m_DESC.Clone();
			}
			newObject.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				newObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			newObject.m_COMPANY_DATAS = null;
			if (m_COMPANY_DATAS != null)
			{
				// The same null-then-clone step repeats for each remaining child, in declaration
				// order.
				newObject.m_COMPANY_DATAS = (COMPANY_DATAS)m_COMPANY_DATAS.Clone();
			}
			newObject.m_SDGS = null;
			if (m_SDGS != null)
			{
				newObject.m_SDGS = (SDGS)m_SDGS.Clone();
			}
			newObject.m_PROTOCOLS = null;
			if (m_PROTOCOLS != null)
			{
				newObject.m_PROTOCOLS = (PROTOCOLS)m_PROTOCOLS.Clone();
			}
			newObject.m_FUNCTIONAL_GROUPS = null;
			if (m_FUNCTIONAL_GROUPS != null)
			{
				newObject.m_FUNCTIONAL_GROUPS = (FUNCTIONAL_GROUPS)m_FUNCTIONAL_GROUPS.Clone();
			}
			newObject.m_ECU_SHARED_DATAS = null;
			if (m_ECU_SHARED_DATAS != null)
			{
				newObject.m_ECU_SHARED_DATAS = (ECU_SHARED_DATAS)m_ECU_SHARED_DATAS.Clone();
			}
			newObject.m_BASE_VARIANTS = null;
			if (m_BASE_VARIANTS != null)
			{
				newObject.m_BASE_VARIANTS = (BASE_VARIANTS)m_BASE_VARIANTS.Clone();
			}
			newObject.m_ECU_VARIANTS = null;
			if (m_ECU_VARIANTS != null)
			{
				newObject.m_ECU_VARIANTS = (ECU_VARIANTS)m_ECU_VARIANTS.Clone();
			}
			// All ten child fields are handled in the same way, so the returned object shares no
			// child instance with this one.
			return newObject;
		}

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An empty string means the element has no target namespace.
				return "";
			}
		}

		[AttributeInfoPrimitive("ID", "", (ConversionType)23, null, WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
				// Collapse follows the XML Schema whitespace rule. Tabs and newlines become
				// spaces, runs of spaces shrink to one, and the ends are trimmed, so "  A1\t B "
				// is stored as "A1 B".
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}

		[AttributeInfoPrimitive("OID", "", true, (ConversionType)23, null, WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
				// Preserve runs only on a non-null value, so assigning null clears OID instead of
				// normalizing it.
				if (value != null)
				{
					value = WhitespaceUtils.Preserve(value);
				}
				m_OID = value;
			}
		}

		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, (ConversionType)23, null, WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
				// The attribute's pattern accepts 1 to 128 letters, digits or underscores. For
				// example, "ECU_1" fits, while "" and "A-B" do not. The check runs before the
				// assignment, so if it throws, the previous short name stays in place.
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlElementType.NotApplicable, typeof(LONG_NAME))]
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
				// Assigning null clears the child without calling SetElementName.
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				// The child is renamed to a looked-up name before it is stored, so it carries this
				// container's name for it rather than the name it had.
				SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(8418));
				m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("DESC", "", XmlElementType.NotApplicable, typeof(DESCRIPTION))]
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
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				// The setters for the later children repeat this pattern. A null value clears the
				// field, and any other value is renamed with its own lookup value and then stored.
				SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(21694));
				m_DESC = value;
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlElementType.NotApplicable, typeof(ADMIN_DATA))]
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
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				// Each child is renamed in place rather than copied. An instance assigned here is
				// the same object the caller still holds.
				SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(162));
				m_ADMIN_DATA = value;
			}
		}

		[ElementInfoSeqClsOpt("COMPANY-DATAS", "", XmlElementType.NotApplicable, typeof(COMPANY_DATAS))]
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
				if (value == null)
				{
					m_COMPANY_DATAS = null;
					return;
				}
				SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(956));
				m_COMPANY_DATAS = value;
			}
		}

		[ElementInfoSeqClsOpt("SDGS", "", XmlElementType.NotApplicable, typeof(SDGS))]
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
				if (value == null)
				{
					m_SDGS = null;
					return;
				}
				// SDGS follows the same rename-then-store order.
				SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(12554));
				m_SDGS = value;
			}
		}

		[ElementInfoSeqClsOpt("PROTOCOLS", "", XmlElementType.NotApplicable, typeof(PROTOCOLS))]
		public PROTOCOLS PROTOCOLS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_PROTOCOLS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_PROTOCOLS = null;
					return;
				}
				// The lookup argument differs for each child, so each one gets its own element
				// name.
				SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(11746));
				m_PROTOCOLS = value;
			}
		}

		[ElementInfoSeqClsOpt("FUNCTIONAL-GROUPS", "", XmlElementType.NotApplicable, typeof(FUNCTIONAL_GROUPS))]
		public FUNCTIONAL_GROUPS FUNCTIONAL_GROUPS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_FUNCTIONAL_GROUPS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_FUNCTIONAL_GROUPS = null;
					return;
				}
				// The rename happens before the store, so reading the property back returns the
				// renamed child.
				SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(6508));
				m_FUNCTIONAL_GROUPS = value;
			}
		}

		[ElementInfoSeqClsOpt("ECU-SHARED-DATAS", "", XmlElementType.NotApplicable, typeof(ECU_SHARED_DATAS))]
		public ECU_SHARED_DATAS ECU_SHARED_DATAS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_ECU_SHARED_DATAS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_ECU_SHARED_DATAS = null;
					return;
				}
				// A child that was already stored is replaced, not merged, when a new value is
				// assigned.
				SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(5124));
				m_ECU_SHARED_DATAS = value;
			}
		}

		[ElementInfoSeqClsOpt("BASE-VARIANTS", "", XmlElementType.NotApplicable, typeof(BASE_VARIANTS))]
		public BASE_VARIANTS BASE_VARIANTS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_BASE_VARIANTS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_BASE_VARIANTS = null;
					return;
				}
				// The same pattern applies to BASE_VARIANTS.
				SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(396));
				m_BASE_VARIANTS = value;
			}
		}

		[ElementInfoSeqClsOpt("ECU-VARIANTS", "", XmlElementType.NotApplicable, typeof(ECU_VARIANTS))]
		public ECU_VARIANTS ECU_VARIANTS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_ECU_VARIANTS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_ECU_VARIANTS = null;
					return;
				}
				// ECU_VARIANTS is the last element of the sequence, and its setter follows the
				// same steps.
				SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(5308));
				m_ECU_VARIANTS = value;
			}
		}

		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// This is empty, matching TargetNamespace.
				return "";
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			// The object returns itself, so code that asks for the base object works on this
			// instance directly.
			return this;
		}
	}
}
