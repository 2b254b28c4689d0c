/*
 * Holds one MEMBER-LOGICAL-LINK element as a mutable object: three string fields for its ID and
 * OID attributes and its SHORT-NAME element, plus optional child objects and one mandatory child.
 * Init sets the starting state. Each child setter renames the assigned object to its element name
 * before storing it. Clone builds a fresh instance and deep-copies every non-null child, so the
 * copy and the source share no child objects. Null clears an optional child or the OID, while
 * PHYSICAL-VEHICLE-LINK-REF is routed through a null check because it is declared mandatory.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;

namespace odxLib
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.NONE, "MEMBER-LOGICAL-LINK", "", true, true, false)]
public partial class MEMBER_LOGICAL_LINK : XmlCommonBase, LiquidTechnologies.Runtime.XmlObjectInterface, ICloneable, ILOGICAL_LINK {

	/// <summary>
	/// ID, OID and SHORT_NAME back the string values; the other fields hold child objects, where
	/// null means the optional element is absent.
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
	#region Constructors and Init
	[MethodImpl(MethodImplOptions.NoInlining)]
	override protected void Init() {
		// ID and SHORT_NAME start as empty strings rather than null, so their getters return a
		// string even on a fresh object; OID starts null because it is optional.
		m_ID = "";
		m_OID = null;
		m_SHORT_NAME = "";
		m_LONG_NAME = null;
		m_DESC = null;
		m_GATEWAY_LOGICAL_LINK_REFS = null;
		// The mandatory child is created up front with the same name key (27364) the
		// PHYSICAL_VEHICLE_LINK_REF setter applies, so a new object already has this element under
		// the same name.
		m_PHYSICAL_VEHICLE_LINK_REF = new ODXLINK(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(27364));
		m_PROTOCOL_REF = null;
		m_FUNCTIONAL_GROUP_REF = null;
		m_BASE_VARIANT_REF = null;
		m_ECU_PROXY_REFS = null;
		m_LINK_COMPARAM_REFS = null;
		m_PROT_STACK_SNREF = null;
	}
	#endregion
	#region XmlObjectInterface

	[MethodImpl(MethodImplOptions.NoInlining)]
	override public object Clone() {
		// Building the copy with the current element name keeps a renamed instance renamed in its
		// clone.
		MEMBER_LOGICAL_LINK ret = new MEMBER_LOGICAL_LINK(_elementName);
		// Strings are immutable, so copying the references is enough; every child object below is
		// cloned instead, so editing the copy's children leaves the source untouched.
		ret.m_ID = m_ID;
		ret.m_OID = m_OID;
		ret.m_SHORT_NAME = m_SHORT_NAME;
		ret.m_LONG_NAME = (m_LONG_NAME == null) ? null : (LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone();
		ret.m_DESC = (m_DESC == null) ? null : (DESCRIPTION)((XmlObjectBase)m_DESC).Clone();
		ret.m_GATEWAY_LOGICAL_LINK_REFS = (m_GATEWAY_LOGICAL_LINK_REFS == null) ? null : (GATEWAY_LOGICAL_LINK_REFS)((XmlObjectBase)m_GATEWAY_LOGICAL_LINK_REFS).Clone();
		ret.m_PHYSICAL_VEHICLE_LINK_REF = (m_PHYSICAL_VEHICLE_LINK_REF == null) ? null : (ODXLINK)((XmlObjectBase)m_PHYSICAL_VEHICLE_LINK_REF).Clone();
		ret.m_PROTOCOL_REF = (m_PROTOCOL_REF == null) ? null : (ODXLINK)((XmlObjectBase)m_PROTOCOL_REF).Clone();
		ret.m_FUNCTIONAL_GROUP_REF = (m_FUNCTIONAL_GROUP_REF == null) ? null : (ODXLINK)((XmlObjectBase)m_FUNCTIONAL_GROUP_REF).Clone();
		ret.m_BASE_VARIANT_REF = (m_BASE_VARIANT_REF == null) ? null : (ODXLINK)((XmlObjectBase)m_BASE_VARIANT_REF).Clone();
		ret.m_ECU_PROXY_REFS = (m_ECU_PROXY_REFS == null) ? null : (ECU_PROXY_REFS)((XmlObjectBase)m_ECU_PROXY_REFS).Clone();
		ret.m_LINK_COMPARAM_REFS = (m_LINK_COMPARAM_REFS == null) ? null : (LINK_COMPARAM_REFS)((XmlObjectBase)m_LINK_COMPARAM_REFS).Clone();
		ret.m_PROT_STACK_SNREF = (m_PROT_STACK_SNREF == null) ? null : (SNREF)((XmlObjectBase)m_PROT_STACK_SNREF).Clone();
		return(ret);
	}
	/// <summary>
	/// An empty namespace here and in Namespace places these elements in no namespace, matching the
	/// empty namespace arguments in every element and attribute info.
	/// </summary>
	protected override string TargetNamespace {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get { return(""); }
	}
	#region Properties
	[AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.STRING, null, WhitespaceRule.COLLAPSE, "", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
	public string ID {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get { return(m_ID); }
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			// Collapse trims the ends and folds inner whitespace runs to one space, e.g. "  AB
			// 12 " is stored as "AB 12". The setter has no null branch, unlike OID's.
			value = (string)WhitespaceUtils.Collapse((string)value);
			m_ID = value;
		}
	}
	[AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.STRING, null, WhitespaceRule.PRESERVE, "", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
	public string OID {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get { return(m_OID); }
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			// Null is stored directly so the optional attribute can be removed; only a non-null
			// value passes through Preserve, which leaves its whitespace as given.
			if (value == null) {
				 m_OID = null;
			} else {
				value = (string)WhitespaceUtils.Preserve((string)value);
				 m_OID = value;
			}
		}
	}
	[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.STRING, null, WhitespaceRule.PRESERVE, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
	public string SHORT_NAME {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get { return(m_SHORT_NAME); }
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			// The declared pattern allows 1 to 128 letters, digits or underscores, so "ECU_1" fits
			// and "ECU 1" or an empty string does not.
			value = (string)WhitespaceUtils.Preserve((string)value);
			// The restriction check runs before the assignment, so if it throws, the field keeps
			// its previous name.
			CheckElementRestriction(0, (object)value);
			 m_SHORT_NAME = value;
		}
	}
	[ElementInfoSeqClsOpt("LONG-NAME", "", XmlElementType.NONE, typeof(LONG_NAME))]
	public LONG_NAME LONG_NAME {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get { return(m_LONG_NAME); }
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			// Null removes the optional element. Any other object is renamed before it is stored,
			// so an object taken from a different property is written under this element's name.
			// Every optional child setter below follows this pattern.
			if (value == null) {
				 m_LONG_NAME = null;
			} else{
				SetElementName((XmlObjectBase)value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(8418));
				 m_LONG_NAME = value;
			}
		}
	}
	[ElementInfoSeqClsOpt("DESC", "", XmlElementType.NONE, typeof(DESCRIPTION))]
	public DESCRIPTION DESC {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get { return(m_DESC); }
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			if (value == null) {
				 m_DESC = null;
			} else{
				SetElementName((XmlObjectBase)value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(21694));
				 m_DESC = value;
			}
		}
	}
	[ElementInfoSeqClsOpt("GATEWAY-LOGICAL-LINK-REFS", "", XmlElementType.NONE, typeof(GATEWAY_LOGICAL_LINK_REFS))]
	public GATEWAY_LOGICAL_LINK_REFS GATEWAY_LOGICAL_LINK_REFS {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get { return(m_GATEWAY_LOGICAL_LINK_REFS); }
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			if (value == null) {
				 m_GATEWAY_LOGICAL_LINK_REFS = null;
			} else{
				SetElementName((XmlObjectBase)value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(7156));
				 m_GATEWAY_LOGICAL_LINK_REFS = value;
			}
		}
	}
	[ElementInfoSeqClsMnd("PHYSICAL-VEHICLE-LINK-REF", "", XmlElementType.NONE, typeof(ODXLINK), false)]
	public ODXLINK PHYSICAL_VEHICLE_LINK_REF {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get { return(m_PHYSICAL_VEHICLE_LINK_REF); }
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			// Can't have a null mandatory element.
			Throw_IfPropertyIsNull((object)value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(27418));
			// The guard keeps SetElementName from being called with null; the field is then
			// assigned whatever value arrived.
			if (value != null) {
				// Same name key as in Init, so a replacement link keeps the name the default one
				// had.
				SetElementName((XmlObjectBase)value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(27364));
			}
			 m_PHYSICAL_VEHICLE_LINK_REF = value;
		}
	}
	[ElementInfoSeqClsOpt("PROTOCOL-REF", "", XmlElementType.NONE, typeof(ODXLINK))]
	public ODXLINK PROTOCOL_REF {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get { return(m_PROTOCOL_REF); }
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			if (value == null) {
				 m_PROTOCOL_REF = null;
			} else{
				// PROTOCOL_REF, FUNCTIONAL_GROUP_REF and BASE_VARIANT_REF share the ODXLINK type,
				// so the name key set here is what tells their serialized elements apart.
				SetElementName((XmlObjectBase)value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(11718));
				 m_PROTOCOL_REF = value;
			}
		}
	}
	[ElementInfoSeqClsOpt("FUNCTIONAL-GROUP-REF", "", XmlElementType.NONE, typeof(ODXLINK))]
	public ODXLINK FUNCTIONAL_GROUP_REF {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get { return(m_FUNCTIONAL_GROUP_REF); }
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			if (value == null) {
				 m_FUNCTIONAL_GROUP_REF = null;
			} else{
				SetElementName((XmlObjectBase)value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(6464));
				 m_FUNCTIONAL_GROUP_REF = value;
			}
		}
	}
	[ElementInfoSeqClsOpt("BASE-VARIANT-REF", "", XmlElementType.NONE, typeof(ODXLINK))]
	public ODXLINK BASE_VARIANT_REF {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get { return(m_BASE_VARIANT_REF); }
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			if (value == null) {
				 m_BASE_VARIANT_REF = null;
			} else{
				SetElementName((XmlObjectBase)value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(360));
				 m_BASE_VARIANT_REF = value;
			}
		}
	}
	[ElementInfoSeqClsOpt("ECU-PROXY-REFS", "", XmlElementType.NONE, typeof(ECU_PROXY_REFS))]
	public ECU_PROXY_REFS ECU_PROXY_REFS {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get { return(m_ECU_PROXY_REFS); }
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			if (value == null) {
				 m_ECU_PROXY_REFS = null;
			} else{
				SetElementName((XmlObjectBase)value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(5016));
				 m_ECU_PROXY_REFS = value;
			}
		}
	}
	[ElementInfoSeqClsOpt("LINK-COMPARAM-REFS", "", XmlElementType.NONE, typeof(LINK_COMPARAM_REFS))]
	public LINK_COMPARAM_REFS LINK_COMPARAM_REFS {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get { return(m_LINK_COMPARAM_REFS); }
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			if (value == null) {
				 m_LINK_COMPARAM_REFS = null;
			} else{
				SetElementName((XmlObjectBase)value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(8282));
				 m_LINK_COMPARAM_REFS = value;
			}
		}
	}
	[ElementInfoSeqClsOpt("PROT-STACK-SNREF", "", XmlElementType.NONE, typeof(SNREF))]
	public SNREF PROT_STACK_SNREF {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get { return(m_PROT_STACK_SNREF); }
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			if (value == null) {
				 m_PROT_STACK_SNREF = null;
			} else{
				// The SNREF is renamed before it is stored, like the ODXLINK children.
				SetElementName((XmlObjectBase)value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(23216));
				 m_PROT_STACK_SNREF = value;
			}
		}
	}
	public override string Namespace {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get { return(""); }
	}
	#endregion
	#endregion
	/// <summary>
	/// The object is its own base, so GetBase returns this with no wrapping or copying.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
		 	return(this);
	}
}
}
