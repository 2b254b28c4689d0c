/*
 * Models a PHYS-MEM element with ID and OID attributes, a mandatory SHORT-NAME, optional LONG-NAME
 * and DESC children, and a mandatory PHYS-SEGMENTS child. Init sets ID and SHORT-NAME to empty
 * strings and leaves the optional parts null. It also creates an empty PHYS_SEGMENTS, so a fresh
 * object already has its mandatory child. Setters normalise strings by XML whitespace rules and
 * give each assigned child the element name of its slot. Clone copies the strings and deep-clones
 * each child that is non-null.
 */
namespace odxLib {

/// <summary>
/// ECU physical memory.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.XmlElement_GoverningGroup, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElement_Standard, "PHYS-MEM", "", true, false, false)]
public partial class PHYS_MEM : XmlCommonBase
{
	protected string m_ID;
	protected string m_OID;
	protected string m_SHORT_NAME;
	protected odxLib.LONG_NAME m_LONG_NAME;

	protected odxLib.DESCRIPTION m_DESC;
	protected odxLib.PHYS_SEGMENTS m_PHYS_SEGMENTS;

	#region GeneratedClassCode
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected override void Init()
	{
		Registration.RegistrationIndicator = 0;
		m_ID = "";
		m_OID = null;
		m_SHORT_NAME = "";
		m_LONG_NAME = null;
		m_DESC = null;
		// This GetResource(10880) value is the same one the PHYS_SEGMENTS setter passes to
		// SetElementName, so the initial child and any replacement carry the same element name.
		m_PHYS_SEGMENTS = new PHYS_SEGMENTS(GetResource(10880));
	}
	#endregion
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override object Clone()
	{
		PHYS_MEM newObj = new PHYS_MEM(_elementName);
		newObj.m_ID = m_ID;
		newObj.m_OID = m_OID;
		newObj.m_SHORT_NAME = m_SHORT_NAME;
		// Each optional child in the copy is first set to null and then cloned only when present.
		// A missing LONG-NAME or DESC therefore stays missing in the copy instead of keeping
		// whatever the new object held.
		newObj.m_LONG_NAME = null;
		if (m_LONG_NAME != null)
		{
			newObj.m_LONG_NAME = ((odxLib.LONG_NAME)m_LONG_NAME.Clone());
		}
		newObj.m_DESC = null;
		if (m_DESC != null)
		{
			newObj.m_DESC = ((odxLib.DESCRIPTION)m_DESC.Clone());
		}
		// The same null guard is applied to the mandatory child. When present, it is cloned
		// together with its whole segment list through PHYS_SEGMENTS.Clone.
		newObj.m_PHYS_SEGMENTS = null;
		if (m_PHYS_SEGMENTS != null)
		{
			newObj.m_PHYS_SEGMENTS = ((odxLib.PHYS_SEGMENTS)m_PHYS_SEGMENTS.Clone());
		}
		return newObj;
	}

	protected override string TargetNamespace {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return "";
		}
	}
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.JustAString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string ID {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return m_ID;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			// Collapse trims the value and reduces each internal run of whitespace to one space,
			// as in XML Schema, so "  ECU   A " is stored as "ECU A".
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
			m_ID = value;
			return;
		}
	}

	/// <summary>
	/// Optional unique identifier for data exchange purposes.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.JustAString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string OID {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return m_OID;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			// Null is kept as null, which leaves OID absent. Any other value passes through
			// Preserve, which keeps its whitespace as given.
			if (value == null)
			{
				m_OID = null;
				return;
			}
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_OID = value;
		}
	}

	/// <summary>
	/// Mandatory short name of the object. May be used for diagnostic services <BR/>Constraint : Name restrictions apply.
	/// </summary>
	[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.JustAString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string SHORT_NAME {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return m_SHORT_NAME;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			// The value is checked by CheckElementRestriction after whitespace handling and before
			// it is stored, so m_SHORT_NAME is written only once that call returns. The attribute
			// above declares the pattern [a-zA-Z0-9_]{1,128}: "PHYS_MEM_1" matches it and "phys
			// mem" does not.
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			CheckElementRestriction(0, value);
			m_SHORT_NAME = value;
		}
	}

	/// <summary>
	/// Long name of the object.
	/// </summary>
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElement_Standard, typeof(odxLib.LONG_NAME))]
	public odxLib.LONG_NAME LONG_NAME {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return m_LONG_NAME;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			// Null removes the optional LONG-NAME without calling SetElementName. A non-null
			// object is given this slot's element name before it is stored, whatever name it
			// carried before.
			if (value == null)
			{
				m_LONG_NAME = null;
				return;
			}
			SetElementName(value, GetResource(8418));
			m_LONG_NAME = value;
		}
	}

	/// <summary>
	/// Optional verbose description of the object.
	/// </summary>
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElement_Standard, typeof(odxLib.DESCRIPTION))]
	public odxLib.DESCRIPTION DESC {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return m_DESC;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			// Follows the same pattern as LONG_NAME: null clears DESC, and any other object is
			// renamed for the DESC slot before it is stored.
			if (value == null)
			{
				m_DESC = null;
				return;
			}
			SetElementName(value, GetResource(21694));
			m_DESC = value;
		}
	}

	/// <summary>
	/// Defines a set of physical segments to which a physical data unit is mapped to.
	/// </summary>
	[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("PHYS-SEGMENTS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElement_Standard, typeof(odxLib.PHYS_SEGMENTS), true)]
	public odxLib.PHYS_SEGMENTS PHYS_SEGMENTS {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return m_PHYS_SEGMENTS;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			// Throw_IfPropertyIsNull runs first for this mandatory child, and the rename below is
			// attempted only for a non-null value.
			Throw_IfPropertyIsNull(value, GetResource(29928));
			if (value != null)
			{
				SetElementName(value, GetResource(10880));
			}
			m_PHYS_SEGMENTS = value;
		}
	}

	public override string Namespace {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return "";
		}
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
}
}
