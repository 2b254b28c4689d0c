/*
 * Holds one gateway logical link as an XML-bound object: attributes ID and OID, a mandatory
 * SHORT-NAME and PHYSICAL-VEHICLE-LINK-REF, and optional child elements plus SEMANTIC text, each
 * kept in a protected field behind a property. Init gives the fields their starting values, with
 * mandatory strings and the physical link non-null and every optional member null, so even a fresh
 * object carries a physical vehicle link. String setters apply the whitespace rule named in their
 * attribute, and child-object setters call SetElementName before storing. Clone builds a deep copy
 * by cloning each non-null child, while strings are shared because they are immutable.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Class, "GATEWAY-LOGICAL-LINK", "", true, true, false)]
	public partial class GATEWAY_LOGICAL_LINK : XmlCommonBase, ILOGICAL_LINK, XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// Optional members hold null when absent, because each optional setter stores null
		/// directly without calling any helper.
		/// </summary>
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected GATEWAY_LOGICAL_LINK_REFS m_GATEWAY_LOGICAL_LINK_REFS;
		protected ODXLINK m_PHYSICAL_VEHICLE_LINK_REF;
		protected ODXLINK m_PROTOCOL_REF;
		protected ODXLINK m_FUNCTIONAL_GROUP_REF;
		protected ODXLINK m_BASE_VARIANT_REF;
		protected ECU_PROXY_REFS m_ECU_PROXY_REFS;
		protected LINK_COMPARAM_REFS m_LINK_COMPARAM_REFS;
		protected SNREF m_PROT_STACK_SNREF;
		protected string m_SEMANTIC;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_GATEWAY_LOGICAL_LINK_REFS = null;
			// Created with the same Ry5YkMkf6(27364) argument that the PHYSICAL_VEHICLE_LINK_REF
			// setter passes to SetElementName, so the default link and any later replacement get
			// identical names.
			m_PHYSICAL_VEHICLE_LINK_REF = new ODXLINK(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(27364));
			m_PROTOCOL_REF = null;
			m_FUNCTIONAL_GROUP_REF = null;
			m_BASE_VARIANT_REF = null;
			m_ECU_PROXY_REFS = null;
			m_LINK_COMPARAM_REFS = null;
			m_PROT_STACK_SNREF = null;
			m_SEMANTIC = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy is built from this object's _elementName, so it keeps the same element name
			// as this instance.
			GATEWAY_LOGICAL_LINK clone = new GATEWAY_LOGICAL_LINK(_elementName);
			clone.m_ID = m_ID;
			clone.m_OID = m_OID;
			clone.m_SHORT_NAME = m_SHORT_NAME;
			// Each child field is first set to null and then cloned only when this object has a
			// value, so whatever the constructor left in the field never survives and no child
			// instance is shared between the two objects.
			clone.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				clone.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			}
			clone.m_DESC = null;
			if (m_DESC != null)
			{
				clone.m_DESC = (DESCRIPTION)m_DESC.Clone();
			}
			clone.m_GATEWAY_LOGICAL_LINK_REFS = null;
			if (m_GATEWAY_LOGICAL_LINK_REFS != null)
			{
				clone.m_GATEWAY_LOGICAL_LINK_REFS = (GATEWAY_LOGICAL_LINK_REFS)m_GATEWAY_LOGICAL_LINK_REFS.Clone();
			}
			// Writing the field directly skips the setter's null check, so a null physical link on
			// this object is copied as null.
			clone.m_PHYSICAL_VEHICLE_LINK_REF = null;
			if (m_PHYSICAL_VEHICLE_LINK_REF != null)
			{
				clone.m_PHYSICAL_VEHICLE_LINK_REF = (ODXLINK)m_PHYSICAL_VEHICLE_LINK_REF.Clone();
			}
			clone.m_PROTOCOL_REF = null;
			if (m_PROTOCOL_REF != null)
			{
				clone.m_PROTOCOL_REF = (ODXLINK)m_PROTOCOL_REF.Clone();
			}
			clone.m_FUNCTIONAL_GROUP_REF = null;
			if (m_FUNCTIONAL_GROUP_REF != null)
			{
				clone.m_FUNCTIONAL_GROUP_REF = (ODXLINK)m_FUNCTIONAL_GROUP_REF.Clone();
			}
			clone.m_BASE_VARIANT_REF = null;
			if (m_BASE_VARIANT_REF != null)
			{
				clone.m_BASE_VARIANT_REF = (ODXLINK)m_BASE_VARIANT_REF.Clone();
			}
			clone.m_ECU_PROXY_REFS = null;
			if (m_ECU_PROXY_REFS != null)
			{
				clone.m_ECU_PROXY_REFS = (ECU_PROXY_REFS)m_ECU_PROXY_REFS.Clone();
			}
			clone.m_LINK_COMPARAM_REFS = null;
			if (m_LINK_COMPARAM_REFS != null)
			{
				clone.m_LINK_COMPARAM_REFS = (LINK_COMPARAM_REFS)m_LINK_COMPARAM_REFS.Clone();
			}
			clone.m_PROT_STACK_SNREF = null;
			if (m_PROT_STACK_SNREF != null)
			{
				clone.m_PROT_STACK_SNREF = (SNREF)m_PROT_STACK_SNREF.Clone();
			}
			// Strings are immutable, so assigning the reference is enough for a full copy.
			clone.m_SEMANTIC = m_SEMANTIC;
			return clone;
		}

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
				// Collapse follows the XML Schema collapse rule: runs of whitespace become one
				// space and the ends are trimmed, so "  a   b " is stored as "a b".
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}

		[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
				// Null marks the optional OID attribute as absent and skips the whitespace step.
				if (value == null)
				{
					m_OID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_OID = value;
			}
		}

		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
				// The value is whitespace-handled before CheckElementRestriction is called with
				// index 0. The attribute's pattern allows 1 to 128 letters, digits or underscores,
				// so "ECU_1" fits it and "ECU 1" does not.
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Class, typeof(LONG_NAME))]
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
				// Null clears the element without calling SetElementName. Any other value is
				// passed to SetElementName with a fixed string before being stored, and every
				// optional child setter below follows the same pattern with its own argument.
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(8418));
				m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Class, typeof(DESCRIPTION))]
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
				SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(21694));
				m_DESC = value;
			}
		}

		[ElementInfoSeqClsOpt("GATEWAY-LOGICAL-LINK-REFS", "", XmlObjectBase.XmlElementType.Class, typeof(GATEWAY_LOGICAL_LINK_REFS))]
		public GATEWAY_LOGICAL_LINK_REFS GATEWAY_LOGICAL_LINK_REFS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_GATEWAY_LOGICAL_LINK_REFS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_GATEWAY_LOGICAL_LINK_REFS = null;
					return;
				}
				SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(7156));
				m_GATEWAY_LOGICAL_LINK_REFS = value;
			}
		}

		[ElementInfoSeqClsMnd("PHYSICAL-VEHICLE-LINK-REF", "", XmlObjectBase.XmlElementType.Class, typeof(ODXLINK), false)]
		public ODXLINK PHYSICAL_VEHICLE_LINK_REF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_PHYSICAL_VEHICLE_LINK_REF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// This member is mandatory, so null goes through Throw_IfPropertyIsNull before
				// anything else. SetElementName runs only for a non-null value.
				Throw_IfPropertyIsNull(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(27418));
				if (value != null)
				{
					SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(27364));
				}
				m_PHYSICAL_VEHICLE_LINK_REF = value;
			}
		}

		[ElementInfoSeqClsOpt("PROTOCOL-REF", "", XmlObjectBase.XmlElementType.Class, typeof(ODXLINK))]
		public ODXLINK PROTOCOL_REF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_PROTOCOL_REF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_PROTOCOL_REF = null;
					return;
				}
				// Because SetElementName is called on the object that is handed in, a link taken
				// from another property is also passed through SetElementName here.
				SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(11718));
				m_PROTOCOL_REF = value;
			}
		}

		[ElementInfoSeqClsOpt("FUNCTIONAL-GROUP-REF", "", XmlObjectBase.XmlElementType.Class, typeof(ODXLINK))]
		public ODXLINK FUNCTIONAL_GROUP_REF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_FUNCTIONAL_GROUP_REF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_FUNCTIONAL_GROUP_REF = null;
					return;
				}
				// Same clear-or-name pattern as the other optional links, using its own Ry5YkMkf6
				// argument.
				SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(6464));
				m_FUNCTIONAL_GROUP_REF = value;
			}
		}

		[ElementInfoSeqClsOpt("BASE-VARIANT-REF", "", XmlObjectBase.XmlElementType.Class, typeof(ODXLINK))]
		public ODXLINK BASE_VARIANT_REF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_BASE_VARIANT_REF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_BASE_VARIANT_REF = null;
					return;
				}
				// Null removes the base variant reference; a non-null value is named and then
				// stored.
				SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(360));
				m_BASE_VARIANT_REF = value;
			}
		}

		[ElementInfoSeqClsOpt("ECU-PROXY-REFS", "", XmlObjectBase.XmlElementType.Class, typeof(ECU_PROXY_REFS))]
		public ECU_PROXY_REFS ECU_PROXY_REFS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_ECU_PROXY_REFS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_ECU_PROXY_REFS = null;
					return;
				}
				// The collection object itself is named and stored; its contents are left as they
				// are.
				SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(5016));
				m_ECU_PROXY_REFS = value;
			}
		}

		[ElementInfoSeqClsOpt("LINK-COMPARAM-REFS", "", XmlObjectBase.XmlElementType.Class, typeof(LINK_COMPARAM_REFS))]
		public LINK_COMPARAM_REFS LINK_COMPARAM_REFS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_LINK_COMPARAM_REFS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_LINK_COMPARAM_REFS = null;
					return;
				}
				// As with ECU_PROXY_REFS, only the container passes through SetElementName.
				SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(8282));
				m_LINK_COMPARAM_REFS = value;
			}
		}

		[ElementInfoSeqClsOpt("PROT-STACK-SNREF", "", XmlObjectBase.XmlElementType.Class, typeof(SNREF))]
		public SNREF PROT_STACK_SNREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_PROT_STACK_SNREF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_PROT_STACK_SNREF = null;
					return;
				}
				// Stored as an SNREF rather than an ODXLINK, but it follows the same null-clears
				// and otherwise-named handling as the links above.
				SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(23216));
				m_PROT_STACK_SNREF = value;
			}
		}

		[ElementInfoSeqPrimOpt("SEMANTIC", "", true, null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string SEMANTIC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SEMANTIC;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null drops the optional SEMANTIC element. Otherwise the Preserve rule keeps the
				// text exactly as given.
				if (value == null)
				{
					m_SEMANTIC = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_SEMANTIC = value;
			}
		}

		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns the same value as TargetNamespace, so both report the same namespace for
				// this element.
				return "";
			}
		}

		/// <summary>
		/// The object acts as its own base, so callers that go through GetBase work on this
		/// instance and not on a copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
