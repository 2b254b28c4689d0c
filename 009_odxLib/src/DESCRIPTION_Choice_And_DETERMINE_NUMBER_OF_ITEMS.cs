using System;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using LiquidTechnologies.Runtime;
using Conversions = LiquidTechnologies.Runtime.Conversions;
using WhitespaceUtils = LiquidTechnologies.Runtime.WhitespaceUtils;

namespace odxLib
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DESCRIPTION_Choice", "", false, false, false)]
public partial class DESCRIPTION_Choice: XmlCommonBase
{
	[System.Runtime.CompilerServices.MethodImpl()]
	protected override void Init()
	{ 
		// Both branches start empty, and _validElement is "" until a setter or the deserializer
		// picks one.
		m_P = null;
		m_DESCRIPTION_Choice_Choice = null;
		this._validElement = "";
	}

	#region ---------------------------- Choice ----------------------------

	/// <summary>
	/// Used internally by the deserializer to track which element of the choice
	/// has been populated
	/// </summary>
	protected string _validElement;

	[System.Runtime.CompilerServices.MethodImpl()]
	protected void ClearChoice(string selectedElement)
	{ 
		// Both branches are cleared before one is stored, so at most one of the paragraph and the
		// list is ever set.
		m_P = null; 
		m_DESCRIPTION_Choice_Choice = null; 
		this._validElement = selectedElement; 
	}

	#endregion
	

	#region ---------------------------- Clone ----------------------------

	[System.Runtime.CompilerServices.MethodImpl()]
	public override object Clone()
	{
		// The copy keeps this object's element name, so it serializes under the same tag.
		DESCRIPTION_Choice result = new DESCRIPTION_Choice(_elementName);
		result.m_P = null;
		// Child objects are cloned rather than shared, so editing the copy's paragraph or list
		// leaves the original untouched.
		if (m_P != null)
			result.m_P = (P)(m_P.Clone());
		result.m_DESCRIPTION_Choice_Choice = null;
		if (m_DESCRIPTION_Choice_Choice != null)
			result.m_DESCRIPTION_Choice_Choice = (DESCRIPTION_Choice_Choice)(m_DESCRIPTION_Choice_Choice.Clone());
		// The selected element name is copied as is, so the clone reports the same branch without
		// going through the setters.
		result._validElement = _validElement;
		return result;
	}

	#endregion
	

	#region ---------------------------- Type-Specific ----------------------------

	#region ---------------------------- Ops ----------------------------

	/// <summary>
	/// This method returns the XmlBaseObject for the current object. This method can be used to get 
	/// the underlying base object for an AbstractBase object that is derived from XmlObjectBase. For 
	/// non-abstract derived classes the base object is the actual object. XmlObjectBase is referred to 
	/// as the base object because all XML objects are ultimately derived from XmlObjectBase object.
	/// </summary>
	/// <returns>Returns itself</returns>
	[System.Runtime.CompilerServices.MethodImpl()]
	public override XmlObjectBase GetBase()
	{
		// If accessed via an abstract base class then the object returned will be of
		// type XmlObjectBase and will be cast to the appropriate type
		return this;
	}

	#endregion
	
	#region ---------------------------- Target Namespace ----------------------------
	
	protected override string TargetNamespace
	{
		[System.Runtime.CompilerServices.MethodImpl()]
		get { return "";}
	}

	#endregion
	
	#region ---------------------------- Instance Variables ----------------------------

	protected P m_P;
	[ElementInfoChoiceClsOpt("p", "", XmlElementType.Element, typeof(P))]
	public P P
	{
		[System.Runtime.CompilerServices.MethodImpl()]
		get { return m_P; }
		[System.Runtime.CompilerServices.MethodImpl()]
		set 
		{ 
			// ClearChoice runs before the assignment because it nulls both fields; the reverse
			// order would wipe the value just stored. Setting null leaves no branch selected and
			// ChoiceSelectedElement empty.
			ClearChoice((value == null) ? "" : "p");
			if (value != null)
			{ 
				m_P = value; 
			}
			else
			{
				m_P = null; 
			}
		}
	}

	protected DESCRIPTION_Choice_Choice m_DESCRIPTION_Choice_Choice;
	[ElementInfoChoiceClsOpt("DESCRIPTION_Choice_Choice", "", XmlElementType.PseudoElement, typeof(DESCRIPTION_Choice_Choice))]
	public DESCRIPTION_Choice_Choice DESCRIPTION_Choice_Choice
	{
		[System.Runtime.CompilerServices.MethodImpl()]
		get { return m_DESCRIPTION_Choice_Choice; }
		[System.Runtime.CompilerServices.MethodImpl()]
		set 
		{ 
			// Selecting the list branch here drops any paragraph held in P.
			ClearChoice((value == null) ? "" : "DESCRIPTION_Choice_Choice");
			if (value != null)
			{ 
				m_DESCRIPTION_Choice_Choice = value; 
			}
			else
			{
				m_DESCRIPTION_Choice_Choice = null; 
			}
		}
	}

	/// <summary>
	/// Gives the XML name of the populated branch ("p" or "DESCRIPTION_Choice_Choice"), or "" when
	/// neither is set.
	/// </summary>
	public string ChoiceSelectedElement
	{
		[System.Runtime.CompilerServices.MethodImpl()]
		get
		{
			return this._validElement;
		}
	}

	#endregion
	
	#region ---------------------------- Namespace ----------------------------

	public override string Namespace
	{
		[System.Runtime.CompilerServices.MethodImpl()]
		get { return "";}
	}
	
	#endregion
	
	#endregion
}

}



namespace odxLib
{

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DESCRIPTION_Choice_Choice", "", false, false, false)]
public partial class DESCRIPTION_Choice_Choice: XmlCommonBase
{
	[System.Runtime.CompilerServices.MethodImpl()]
	protected override void Init()
	{ 
		m_Ul = null;
		m_Ol = null;
		this._validElement = "";
	}

	#region ---------------------------- Choice ----------------------------

	/// <summary>
	/// Used internally by the deserializer to track which element of the choice
	/// has been populated
	/// </summary>
	protected string _validElement;

	[System.Runtime.CompilerServices.MethodImpl()]
	protected void ClearChoice(string selectedElement)
	{ 
		m_Ul = null; 
		m_Ol = null; 
		this._validElement = selectedElement; 
	}

	#endregion
	

	#region ---------------------------- Clone ----------------------------

	[System.Runtime.CompilerServices.MethodImpl()]
	public override object Clone()
	{
		// Builds a deep copy in the same way as DESCRIPTION_Choice.Clone, with the same element
		// name and selected branch.
		DESCRIPTION_Choice_Choice result = new DESCRIPTION_Choice_Choice(_elementName);
		result.m_Ul = null;
		if (m_Ul != null)
			result.m_Ul = (Ul)(m_Ul.Clone());
		result.m_Ol = null;
		if (m_Ol != null)
			result.m_Ol = (Ol)(m_Ol.Clone());
		result._validElement = _validElement;
		return result;
	}

	#endregion
	

	#region ---------------------------- Type-Specific ----------------------------

	#region ---------------------------- Ops ----------------------------

	/// <summary>
	/// This method returns the XmlBaseObject for the current object. This method can be used to get 
	/// the underlying base object for an AbstractBase object that is derived from XmlObjectBase. For 
	/// non-abstract derived classes the base object is the actual object. XmlObjectBase is referred to 
	/// as the base object because all XML objects are ultimately derived from XmlObjectBase object.
	/// </summary>
	/// <returns>Returns itself</returns>
	[System.Runtime.CompilerServices.MethodImpl()]
	public override XmlObjectBase GetBase()
	{
		// If accessed via an abstract base class then the object returned will be of
		// type XmlObjectBase and will be cast to the appropriate type
		return this;
	}

	#endregion
	
	#region ---------------------------- Target Namespace ----------------------------
	
	protected override string TargetNamespace
	{
		[System.Runtime.CompilerServices.MethodImpl()]
		get { return "";}
	}

	#endregion
	
	#region ---------------------------- Instance Variables ----------------------------

	protected Ul m_Ul;
	[ElementInfoChoiceClsOpt("ul", "", XmlElementType.Element, typeof(Ul))]
	public Ul Ul
	{
		[System.Runtime.CompilerServices.MethodImpl()]
		get { return m_Ul; }
		[System.Runtime.CompilerServices.MethodImpl()]
		set 
		{ 
			// Assigning a bulleted list discards any numbered list, and the other way round,
			// because ClearChoice nulls both.
			ClearChoice((value == null) ? "" : "ul");
			if (value != null)
			{ 
				m_Ul = value; 
			}
			else
			{
				m_Ul = null; 
			}
		}
	}

	protected Ol m_Ol;
	[ElementInfoChoiceClsOpt("ol", "", XmlElementType.Element, typeof(Ol))]
	public Ol Ol
	{
		[System.Runtime.CompilerServices.MethodImpl()]
		get { return m_Ol; }
		[System.Runtime.CompilerServices.MethodImpl()]
		set 
		{ 
			ClearChoice((value == null) ? "" : "ol");
			if (value != null)
			{ 
				m_Ol = value; 
			}
			else
			{
				m_Ol = null; 
			}
		}
	}

	/// <summary>
	/// Gives "ul", "ol", or "" when no list is present.
	/// </summary>
	public string ChoiceSelectedElement
	{
		[System.Runtime.CompilerServices.MethodImpl()]
		get
		{
			return this._validElement;
		}
	}

	#endregion
	
	#region ---------------------------- Namespace ----------------------------

	public override string Namespace
	{
		[System.Runtime.CompilerServices.MethodImpl()]
		get { return "";}
	}
	
	#endregion
	
	#endregion
}

}



namespace odxLib
{

	/// <summary>
	/// Allows to specify how to determine the number of items if a multiplexer also defines table as case selector. Together with the default case it shall determine a lower and a upper value of the table rows.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DETERMINE-NUMBER-OF-ITEMS", "", true, false, false)]
public partial class DETERMINE_NUMBER_OF_ITEMS: XmlCommonBase
{
	[System.Runtime.CompilerServices.MethodImpl()]
	protected override void Init()
	{ 
		// BYTE-POSITION is a mandatory unsigned element; zero is both the default and a valid
		// position, so an unset value cannot be told from byte 0.
		m_BYTE_POSITION = 0;
		m_BIT_POSITION = null;
		// Starts with an empty link under the mandatory element name instead of null, so a new
		// object always has the reference the sequence requires.
		m_DATA_OBJECT_PROP_REF = new ODXLINK("DATA-OBJECT-PROP-REF");
	}

	#region ---------------------------- Clone ----------------------------

	[System.Runtime.CompilerServices.MethodImpl()]
	public override object Clone()
	{
		DETERMINE_NUMBER_OF_ITEMS result = new DETERMINE_NUMBER_OF_ITEMS(_elementName);
		// The positions are value types, and the nullable bit position copies across with no value
		// when none is set.
		result.m_BYTE_POSITION = m_BYTE_POSITION;
		result.m_BIT_POSITION = m_BIT_POSITION;
		result.m_DATA_OBJECT_PROP_REF = null;
		// The null test protects the copy if the field was assigned directly, since the public
		// setter never stores null.
		if (m_DATA_OBJECT_PROP_REF != null)
			result.m_DATA_OBJECT_PROP_REF = (ODXLINK)(m_DATA_OBJECT_PROP_REF.Clone());
		return result;
	}

	#endregion
	

	#region ---------------------------- Type-Specific ----------------------------

	#region ---------------------------- Ops ----------------------------

	/// <summary>
	/// This method returns the XmlBaseObject for the current object. This method can be used to get 
	/// the underlying base object for an AbstractBase object that is derived from XmlObjectBase. For 
	/// non-abstract derived classes the base object is the actual object. XmlObjectBase is referred to 
	/// as the base object because all XML objects are ultimately derived from XmlObjectBase object.
	/// </summary>
	/// <returns>Returns itself</returns>
	[System.Runtime.CompilerServices.MethodImpl()]
	public override XmlObjectBase GetBase()
	{
		// If accessed via an abstract base class then the object returned will be of
		// type XmlObjectBase and will be cast to the appropriate type
		return this;
	}

	#endregion
	
	#region ---------------------------- Target Namespace ----------------------------
	
	protected override string TargetNamespace
	{
		[System.Runtime.CompilerServices.MethodImpl()]
		get { return "";}
	}

	#endregion
	
	#region ---------------------------- Instance Variables ----------------------------

	protected uint m_BYTE_POSITION;
	[ElementInfoSeqPrimMnd("BYTE-POSITION", "", null, Conversions.ConversionType.Unsigned, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public uint BYTE_POSITION
	{
		[System.Runtime.CompilerServices.MethodImpl()]
		get { return m_BYTE_POSITION; }
		[System.Runtime.CompilerServices.MethodImpl()]
		set { m_BYTE_POSITION = value; }
	}

	protected uint? m_BIT_POSITION;
	/// <summary>
	/// The "8" in this attribute pairs with CheckElementRestriction(1, value) in the setter; a null
	/// value skips that check, and the element is left out when written, since it is optional.
	/// </summary>
	[ElementInfoSeqPrimOpt("BIT-POSITION", "", true, null, Conversions.ConversionType.Unsigned, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "8", -1, -1, -1, null)]
	public uint? BIT_POSITION
	{
		[System.Runtime.CompilerServices.MethodImpl()]
		get { return m_BIT_POSITION; }
		[System.Runtime.CompilerServices.MethodImpl()]
		set 
		{ 
			if (value.HasValue)
			{
				// Only a supplied value is checked against the element's restriction; clearing the
				// property to null always succeeds.
				CheckElementRestriction(1, value);
				m_BIT_POSITION = value; 
			}
			else
			{
				m_BIT_POSITION = null; 
			}
			
		}
	}

	protected ODXLINK m_DATA_OBJECT_PROP_REF;
	[ElementInfoSeqClsMnd("DATA-OBJECT-PROP-REF", "", XmlElementType.Element, typeof(ODXLINK), false)]
	public ODXLINK DATA_OBJECT_PROP_REF
	{
		[System.Runtime.CompilerServices.MethodImpl()]
		get { return m_DATA_OBJECT_PROP_REF; }
		[System.Runtime.CompilerServices.MethodImpl()]
		set 
		{
			// DATA-OBJECT-PROP-REF is mandatory, so a null value goes to Throw_IfPropertyIsNull
			// and the field keeps its previous link.
			Throw_IfPropertyIsNull(value, "DATA-OBJECT-PROP-REF");
			if (value != null)
				SetElementName(value, "DATA-OBJECT-PROP-REF");
			m_DATA_OBJECT_PROP_REF = value; 
		}
	}

	#endregion
	
	#region ---------------------------- Namespace ----------------------------

	public override string Namespace
	{
		[System.Runtime.CompilerServices.MethodImpl()]
		get { return "";}
	}
	
	#endregion
	
	#endregion
}

}
