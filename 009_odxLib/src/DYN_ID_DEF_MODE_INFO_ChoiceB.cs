using LiquidTechnologies.Runtime;
using odxLib;
using System.Xml;
using System.Runtime.CompilerServices;

namespace odxLib
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DYN-ID-DEF-MODE-INFO_ChoiceB", "", false, false, false)]
public partial class DYN_ID_DEF_MODE_INFO_ChoiceB : XmlCommonBase
{
#region Schema substitution groups

#endregion
#region Schema members declaration

	
	/// <summary>
	/// Only one of this field and m_DYN_DEF_MESSAGE_SNREF is non-null at a time; each setter clears
	/// both first.
	/// </summary>
	protected ODXLINK m_DYN_DEF_MESSAGE_REF;

	
	protected SNREF m_DYN_DEF_MESSAGE_SNREF;

#endregion

	protected string _validElement;

	protected override void Init()
	{
		m_DYN_DEF_MESSAGE_REF = null;

		m_DYN_DEF_MESSAGE_SNREF = null;

		_validElement = "";

	}

	/// <summary>
	/// Resets both members, then stores the selected element name; passing an empty string leaves
	/// nothing selected.
	/// </summary>
	protected void ClearChoice(string selectedElement)
	{
		m_DYN_DEF_MESSAGE_REF = null;

		m_DYN_DEF_MESSAGE_SNREF = null;

		_validElement = selectedElement;

	}

	/// <summary>
	/// Clones each non-null member and copies the selection name, so the clone mirrors the single
	/// selected member.
	/// </summary>
	public override object Clone()
	{
		DYN_ID_DEF_MODE_INFO_ChoiceB ret = new DYN_ID_DEF_MODE_INFO_ChoiceB(_elementName);
		if (m_DYN_DEF_MESSAGE_REF != null)
			ret.m_DYN_DEF_MESSAGE_REF = (ODXLINK)m_DYN_DEF_MESSAGE_REF.Clone();
		if (m_DYN_DEF_MESSAGE_SNREF != null)
			ret.m_DYN_DEF_MESSAGE_SNREF = (SNREF)m_DYN_DEF_MESSAGE_SNREF.Clone();
		ret._validElement = _validElement;
		return ret;
	}

	protected override string TargetNamespace
	{
		get { return "";}
	}

	/// <summary>
	///  Group that is a reference to a DYNDEFMESSAGE
	/// </summary>
	[ElementInfoChoiceClsOpt("DYN-DEF-MESSAGE-REF", "",XmlObjectBase.XmlElementType.XmlElement, typeof(ODXLINK))]
	public  ODXLINK DYN_DEF_MESSAGE_REF
	{
		get { return m_DYN_DEF_MESSAGE_REF;}
		set
		{
			// A null value clears both members and the selection; a non-null value replaces
			// whichever member was set before.
			if (value == null)
				ClearChoice("");
			else ClearChoice(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(25850));
			// Stamps the element name on the value before storing it, so it serializes under this
			// member's tag.
			if (value != null)
				SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(25892));
			m_DYN_DEF_MESSAGE_REF = value;
		}
	}

	/// <summary>
	///  Group that is a short name reference to
	///  a DYNDEFMESSAGE
	/// </summary>
	[ElementInfoChoiceClsOpt("DYN-DEF-MESSAGE-SNREF", "",XmlObjectBase.XmlElementType.XmlElement, typeof(SNREF))]
	public  SNREF DYN_DEF_MESSAGE_SNREF
	{
		get { return m_DYN_DEF_MESSAGE_SNREF;}
		set
		{
			// Assigning the short name reference drops any link reference already held.
			if (value == null)
				ClearChoice("");
			else ClearChoice(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(25934));
			if (value != null)
				SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(25980));
			m_DYN_DEF_MESSAGE_SNREF = value;
		}
	}

	/// <summary>
	/// Returns the name of the currently selected choice member.  If no member is selected, an empty string will be returned.
	/// </summary>
	public string ChoiceSelectedElement
	{
		get { return _validElement; }
	}

	/// <summary>
	/// Returns the namespace URI for this class.
	/// </summary>
	public override string Namespace
	{
		get
		{
			return ""; 
		}
	}

	/// <summary>
	/// Used by the <see cref="XmlSerializer"/> to get the base class <see cref="XmlObjectBase"/>
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}
}

}
