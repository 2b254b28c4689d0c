/*
 * Two XML-bound data classes: a list of SNREF children and a protocol stack record with string
 * fields and optional child objects. Each class resets its fields in Init, and its property
 * setters normalise whitespace, check patterns or set child element names before storing a value.
 * Clone builds a new instance with the same element name and deep-copies every child object.
 * Strings are shared rather than copied, since .NET strings are immutable.
 */
namespace odxLib {
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime;



[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "PROTOCOL-SNREFS", "", true, false, false)]
public partial class PROTOCOL_SNREFS : XmlCommonBase
{
	/// <summary>
	/// Holds the repeated PROTOCOL-SNREF children in document order, and is created fresh on every
	/// Init.
	/// </summary>
	protected XmlObjectCollection<SNREF> m_PROTOCOL_SNREF;

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	protected override void Init()
	{
		this._genInfo = 0;
		// The collection is tagged with the PROTOCOL-SNREF element name, so items added through
		// the property are stored under that name.
		this.m_PROTOCOL_SNREF = new XmlObjectCollection<SNREF>("PROTOCOL-SNREF", "", 1, -1, false);
	}

	#region Misc Methods

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	public override object Clone()
	{
		PROTOCOL_SNREFS o;
		// The enumerator is taken before the copy is built and is disposed by the using block even
		// if a child's Clone throws.
		using(IEnumerator<SNREF> enumerator = this.m_PROTOCOL_SNREF.GetEnumerator())
		{
			o = new PROTOCOL_SNREFS(this._elementName);
			while(enumerator.MoveNext())
			{
				SNREF p = enumerator.Current;
				// Each child is cloned through XmlObjectBase and cast back to SNREF, so the copy
				// never shares SNREF instances with the source. An empty source gives an empty
				// copy.
				o.m_PROTOCOL_SNREF.Add((SNREF)((XmlObjectBase)p).Clone());
			}
		}
		return o;
	}

	/// <summary>
	/// An empty string places this type in no XML namespace.
	/// </summary>
	protected override string TargetNamespace { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }

	#endregion
	#region Element PROTOCOL-SNREF
	[ElementInfoSeqClsCol("PROTOCOL-SNREF", "", XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<SNREF> PROTOCOL_SNREF
	{
		// Only a getter is exposed, so callers change the contents of the list but cannot swap in
		// a different collection.
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		get { return this.m_PROTOCOL_SNREF; }
	}
	#endregion

	public override string Namespace { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	public override XmlObjectBase GetBase()
	{
		// The object is its own XML base, so this cast returns the same instance.
		return (XmlObjectBase)this;
	}
}


[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "PROT-STACK", "", true, false, false)]
public partial class PROT_STACK : XmlCommonBase
{
	/// <summary>
	/// Mandatory strings start as empty strings in Init, while the optional OID and optional child
	/// objects start as null, which marks them as absent.
	/// </summary>
	protected string m_ID;

	protected string m_OID;

	protected string m_SHORT_NAME;

	protected LONG_NAME m_LONG_NAME;

	protected DESCRIPTION m_DESC;

	protected string m_PDU_PROTOCOL_TYPE;

	protected string m_PHYSICAL_LINK_TYPE;

	protected COMPARAM_SUBSET_REFS m_COMPARAM_SUBSET_REFS;

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	protected override void Init()
	{
		this.m_ID = "";
		this.m_OID = null;
		this.m_SHORT_NAME = "";
		this.m_LONG_NAME = null;
		this.m_DESC = null;
		this.m_PDU_PROTOCOL_TYPE = "";
		this.m_PHYSICAL_LINK_TYPE = "";
		this.m_COMPARAM_SUBSET_REFS = null;
		this._genInfo = 0;
	}

	#region Misc Methods

	/// <summary>
	/// Each optional child is cloned only when it is present, so null stays null in the copy and a
	/// present child is never shared between the two objects.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	public override object Clone()
	{
		PROT_STACK o = new PROT_STACK(this._elementName);
		o.m_ID = this.m_ID;
		o.m_OID = this.m_OID;
		o.m_SHORT_NAME = this.m_SHORT_NAME;
		if ((this.m_LONG_NAME != null))
		{
			o.m_LONG_NAME = (LONG_NAME)((XmlObjectBase)this.m_LONG_NAME).Clone();
		}
		if ((this.m_DESC != null))
		{
			o.m_DESC = (DESCRIPTION)((XmlObjectBase)this.m_DESC).Clone();
		}
		o.m_PDU_PROTOCOL_TYPE = this.m_PDU_PROTOCOL_TYPE;
		o.m_PHYSICAL_LINK_TYPE = this.m_PHYSICAL_LINK_TYPE;
		if ((this.m_COMPARAM_SUBSET_REFS != null))
		{
			o.m_COMPARAM_SUBSET_REFS = (COMPARAM_SUBSET_REFS)((XmlObjectBase)this.m_COMPARAM_SUBSET_REFS).Clone();
		}
		return o;
	}

	protected override string TargetNamespace { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }

	#endregion
	#region Id AttributeName = ID

	[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string ID
	{
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		get { return this.m_ID; }
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			// Collapse applies the XML Schema collapse rule: tabs and newlines become spaces, runs
			// of spaces shrink to one, and leading and trailing spaces are dropped. For example, "
			// A  B\t" is stored as "A B".
			value = (string)WhitespaceUtils.Collapse(value);
			this.m_ID = value;
		}
	}

	#endregion
	#region Id AttributeName = OID

	[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string OID
	{
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		get { return this.m_OID; }
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			// Null is accepted and kept as null, which marks OID as absent, and skips the
			// whitespace step.
			if((value == null))
			{
				this.m_OID = null;
			}
			else
			{
				value = (string)WhitespaceUtils.Preserve(value);
				this.m_OID = value;
			}
		}
	}

	#endregion
	#region Id ElementName = SHORT-NAME

	[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string SHORT_NAME
	{
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		get { return this.m_SHORT_NAME; }
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			value = (string)WhitespaceUtils.Preserve(value);
			// Validation runs before assignment, against restriction 0, whose pattern in the
			// attribute above is 1 to 128 letters, digits or underscores. For example, "CAN_1"
			// matches, but "CAN-1" has a hyphen and "" is too short. The field changes only after
			// the check returns.
			this.CheckElementRestriction(0, value);    // SHORT-NAME
			this.m_SHORT_NAME = value;
		}
	}
	#endregion
	#region Id ElementName = LONG-NAME

	[ElementInfoSeqClsOpt("LONG-NAME", "" ,XmlObjectBase.XmlElementType.None, typeof(LONG_NAME))]
	public LONG_NAME LONG_NAME
	{
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		get { return this.m_LONG_NAME; }
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			// Assigning null removes the optional LONG-NAME child.
			if((value == null))
			{
				this.m_LONG_NAME = null;
			}
			else
			{
				// The child is given the LONG-NAME element name before it is stored, whatever name
				// it carried before.
				this.SetElementName((XmlObjectBase)value, "LONG-NAME");
				this.m_LONG_NAME = value;
			}
		}
	}
	#endregion
	#region Id ElementName = DESC

	[ElementInfoSeqClsOpt("DESC", "" ,XmlObjectBase.XmlElementType.None, typeof(DESCRIPTION))]
	public DESCRIPTION DESC
	{
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		get { return this.m_DESC; }
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			if((value == null))
			{
				this.m_DESC = null;
			}
			else
			{
				// The same renaming is done for DESC, so any DESCRIPTION instance passed in is
				// stored under the DESC element name.
				this.SetElementName((XmlObjectBase)value, "DESC");
				this.m_DESC = value;
			}
		}
	}
	#endregion
	#region Id ElementName = PDU-PROTOCOL-TYPE

	[ElementInfoSeqPrimMnd("PDU-PROTOCOL-TYPE", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string PDU_PROTOCOL_TYPE
	{
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		get { return this.m_PDU_PROTOCOL_TYPE; }
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			// Unlike SHORT-NAME, this mandatory value has no pattern check, so any string is
			// stored after whitespace preservation.
			value = (string)WhitespaceUtils.Preserve(value);
			this.m_PDU_PROTOCOL_TYPE = value;
		}
	}
	#endregion
	#region Id ElementName = PHYSICAL-LINK-TYPE

	[ElementInfoSeqPrimMnd("PHYSICAL-LINK-TYPE", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string PHYSICAL_LINK_TYPE
	{
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		get { return this.m_PHYSICAL_LINK_TYPE; }
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			// Preserve leaves the text unchanged, and no pattern is applied here either.
			value = (string)WhitespaceUtils.Preserve(value);
			this.m_PHYSICAL_LINK_TYPE = value;
		}
	}
	#endregion
	#region Id ElementName = COMPARAM-SUBSET-REFS

	[ElementInfoSeqClsOpt("COMPARAM-SUBSET-REFS", "" ,XmlObjectBase.XmlElementType.None, typeof(COMPARAM_SUBSET_REFS))]
	public COMPARAM_SUBSET_REFS COMPARAM_SUBSET_REFS
	{
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		get { return this.m_COMPARAM_SUBSET_REFS; }
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			// Null clears the optional reference list. A non-null value is renamed to
			// COMPARAM-SUBSET-REFS before it is kept.
			if((value == null))
			{
				this.m_COMPARAM_SUBSET_REFS = null;
			}
			else
			{
				this.SetElementName((XmlObjectBase)value, "COMPARAM-SUBSET-REFS");
				this.m_COMPARAM_SUBSET_REFS = value;
			}
		}
	}
	#endregion

	public override string Namespace { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	public override XmlObjectBase GetBase()
	{
		// As in PROTOCOL_SNREFS, this returns the same instance rather than a copy.
		return (XmlObjectBase)this;
	}
}
}
