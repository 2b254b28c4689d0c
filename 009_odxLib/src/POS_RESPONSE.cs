using System;
using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime;


namespace odxLib
{
///<summary>POS-RESPONSE is not predefined, this is simply the representation of an XML element.</summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "POS-RESPONSE", "", true, true, false)]
public partial class POS_RESPONSE : XmlCommonBase, IRESPONSE, XmlObjectInterface, ICloneable
{
	#region Member data

	protected string m_ID;

	protected string m_OID;

	protected string m_SHORT_NAME;

	protected LONG_NAME m_LONG_NAME;

	protected DESCRIPTION m_DESC;

	protected ADMIN_DATA m_ADMIN_DATA;

	protected params_ m_PARAMS;

	protected SDGS m_SDGS;

	#endregion

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override void Init()
	{
		// ID and SHORT-NAME start empty rather than null because an empty string stands for an
		// unset required value, while OID starts null because null leaves the optional attribute
		// out.
		m_ID = "";
		m_OID = null;
		m_SHORT_NAME = "";
		m_LONG_NAME = null;
		m_DESC = null;
		m_ADMIN_DATA = null;
		// PARAMS is mandatory, so it starts as an empty instance instead of null; every other
		// optional child starts null and is written only once it has been set.
		m_PARAMS = new params_("params_");
		m_SDGS = null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override object Clone()
	{
		// Strings are immutable and are shared, but every child element is cloned, so editing the
		// copy's children never changes this object.
		POS_RESPONSE clonedObject = new POS_RESPONSE(_elementName);
		clonedObject.m_ID = m_ID;
		clonedObject.m_OID = m_OID;
		clonedObject.m_SHORT_NAME = m_SHORT_NAME;

		if (m_LONG_NAME != null)
			clonedObject.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
		else
			clonedObject.m_LONG_NAME = null;

		if (m_DESC != null)
			clonedObject.m_DESC = (DESCRIPTION)m_DESC.Clone();
		else
			clonedObject.m_DESC = null;

		if (m_ADMIN_DATA != null)
			clonedObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
		else
			clonedObject.m_ADMIN_DATA = null;

		// PARAMS can only be null here if a derived class or Init left it so, because its setter
		// refuses null.
		if (m_PARAMS != null)
			clonedObject.m_PARAMS = (params_)m_PARAMS.Clone();
		else
			clonedObject.m_PARAMS = null;

		if (m_SDGS != null)
			clonedObject.m_SDGS = (SDGS)m_SDGS.Clone();
		else
			clonedObject.m_SDGS = null;
		return clonedObject;
	}

	#region XmlElement Methods and Properties

	protected override string TargetNamespace
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return "";
		}
	}

	/// <summary>
	/// Identifier for the response object.
	/// .
	/// Contents: xs:ID
	/// </summary>
	[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.NMToken, null, WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
			// xs:ID values are whitespace-collapsed before being stored, so " A  B " is stored as
			// "A B".
			value = (string) WhitespaceUtils.Collapse(value);
			m_ID = value;
		}
	}

	/// <summary>
	/// References to other layers and links should use an OID if they are meant to address this object.
	/// .
	/// Contents: xs:string (not null)
	/// </summary>
	[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.NMToken, null, WhitespaceUtils.WhitespaceRule.preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
			// Null clears the optional OID attribute so it is no longer written; any other value
			// keeps its whitespace exactly.
			if( value == null)
			{
				m_OID = null;
				return;
			}
			value = (string) WhitespaceUtils.Preserve(value);
			m_OID = value;
		}
	}

	/// <summary>
	/// After the layer has been merged, a layer's reference is not unique any more. SHORT-NAME must be unique and thus shall be used as reference in the merged layer.
	/// .
	/// Contents: This element is a mandatory simple "xs:string" type element with the following constraint applied:
	///  
	///          Regex: [a-zA-Z0-9_]{1,128}
	/// </summary>
	[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.NMToken, null, WhitespaceUtils.WhitespaceRule.preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
			value = (string) WhitespaceUtils.Preserve(value);
			// Rule 0 is the SHORT-NAME pattern [a-zA-Z0-9_]{1,128}; an empty string, a space or
			// 129 characters fails it, and the field stays unchanged because the assignment comes
			// after the check.
			CheckElementRestriction(0, value);
			m_SHORT_NAME = value;
		}
	}

	/// <summary>
	/// This element is an optional element of type LONG-NAME and refers to a long name of this object that is intended for displaying purpose. .
	/// Contents: xs:element - LONG-NAME
	/// </summary>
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
			if( value == null)
			{
				m_LONG_NAME = null;
				return;
			}
			// The child is renamed to this slot's name before it is stored, so an object taken
			// from another slot is written under this element's tag.
			SetElementName(value, "LONG-NAME");
			m_LONG_NAME = value;
		}
	}

	/// <summary>
	/// This element is an optional element of type DESCRIPTION and contains a multi-language textual description of the object for the reader to better understand the semantic of the object.
	/// .
	/// Contents: xs:element - DESCRIPTION
	/// </summary>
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
			if( value == null)
			{
				m_DESC = null;
				return;
			}
			SetElementName(value, "DESC");
			m_DESC = value;
		}
	}

	/// <summary>
	/// This element is an optional element of type ADMIN-DATA and contains administration data. It shall only be available, if it is not available in the preceding layers.
	/// .
	/// Contents: xs:element - ADMIN-DATA
	/// </summary>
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
			if( value == null)
			{
				m_ADMIN_DATA = null;
				return;
			}
			SetElementName(value, "ADMIN-DATA");
			m_ADMIN_DATA = value;
		}
	}

	/// <summary>
	/// This element is a mandatory element of type PARAMS. The set of parameters, which belongs to this response type, can be stored in this element.
	/// .
	/// Contents: xs:element - PARAMS
	/// </summary>
	[ElementInfoSeqClsMnd("PARAMS", "", XmlObjectBase.XmlElementType.Element, typeof(params_), true)]
	public params_ params_
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return m_PARAMS;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			// A mandatory child cannot be cleared; null throws here, so the following null test
			// only guards the rename call.
			Throw_IfPropertyIsNull(value, "params_");
			if (value != null)
				SetElementName(value, "PARAMS");
			m_PARAMS = value;
		}
	}

	/// <summary>
	/// This element is an optional element of type SDGS. The SDGS element can be used to store additional, arbitrary information.
	/// .
	/// Contents: xs:element - SDGS
	/// </summary>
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
			if( value == null)
			{
				m_SDGS = null;
				return;
			}
			SetElementName(value, "SDGS");
			m_SDGS = value;
		}
	}
	#endregion

	#region XmlObject Methods and Properties

	public override string Namespace
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return "";
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override XmlObjectBase GetBase()
	{
		return this;
	}
	#endregion
}
}
