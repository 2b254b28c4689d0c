using LiquidTechnologies.Runtime;
using odxLib;
using System.Xml;
using System.Runtime.CompilerServices;

namespace odxLib
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DYN-ID-DEF-MODE-INFO_ChoiceA", "", false, false, false)]
public partial class DYN_ID_DEF_MODE_INFO_ChoiceA : XmlCommonBase
{
#region Schema substitution groups

#endregion
#region Schema members declaration

	
	/// <summary>
	/// At most one of this field and m_READ_DYN_DEF_MESSAGE_SNREF is non-null, because each setter
	/// clears both before storing its own value.
	/// </summary>
	protected ODXLINK m_READ_DYN_DEF_MESSAGE_REF;

	
	protected SNREF m_READ_DYN_DEF_MESSAGE_SNREF;

#endregion

	protected string _validElement;

	protected override void Init()
	{
		m_READ_DYN_DEF_MESSAGE_REF = null;

		m_READ_DYN_DEF_MESSAGE_SNREF = null;

		_validElement = "";

	}

	/// <summary>
	/// Nulls both members so the choice holds at most one, then records which member is selected;
	/// an empty string means none.
	/// </summary>
	protected void ClearChoice(string selectedElement)
	{
		m_READ_DYN_DEF_MESSAGE_REF = null;

		m_READ_DYN_DEF_MESSAGE_SNREF = null;

		_validElement = selectedElement;

	}

	/// <summary>
	/// Deep-copies whichever member is set and carries the selection name over, so the copy keeps
	/// the same single choice.
	/// </summary>
	public override object Clone()
	{
		DYN_ID_DEF_MODE_INFO_ChoiceA ret = new DYN_ID_DEF_MODE_INFO_ChoiceA(_elementName);
		if (m_READ_DYN_DEF_MESSAGE_REF != null)
			ret.m_READ_DYN_DEF_MESSAGE_REF = (ODXLINK)m_READ_DYN_DEF_MESSAGE_REF.Clone();
		if (m_READ_DYN_DEF_MESSAGE_SNREF != null)
			ret.m_READ_DYN_DEF_MESSAGE_SNREF = (SNREF)m_READ_DYN_DEF_MESSAGE_SNREF.Clone();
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
	[ElementInfoChoiceClsOpt("READ-DYN-DEF-MESSAGE-REF", "",XmlObjectBase.XmlElementType.XmlElement, typeof(ODXLINK))]
	public  ODXLINK READ_DYN_DEF_MESSAGE_REF
	{
		get { return m_READ_DYN_DEF_MESSAGE_REF;}
		set
		{
			// Assigning null clears both members and leaves no selection; a non-null value also
			// drops the other member first.
			if (value == null)
				ClearChoice("");
			else ClearChoice(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(25634));
			// The element name is set on the incoming object before storing it, so it is written
			// under this member's tag.
			if (value != null)
				SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(25686));
			m_READ_DYN_DEF_MESSAGE_REF = value;
		}
	}

	/// <summary>
	///  Group that is a short name reference to
	///  a DYNDEFMESSAGE
	/// </summary>
	[ElementInfoChoiceClsOpt("READ-DYN-DEF-MESSAGE-SNREF", "",XmlObjectBase.XmlElementType.XmlElement, typeof(SNREF))]
	public  SNREF READ_DYN_DEF_MESSAGE_SNREF
	{
		get { return m_READ_DYN_DEF_MESSAGE_SNREF;}
		set
		{
			// Setting the short name reference discards any link reference, since the two are
			// alternatives.
			if (value == null)
				ClearChoice("");
			else ClearChoice(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(25738));
			if (value != null)
				SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(25794));
			m_READ_DYN_DEF_MESSAGE_SNREF = value;
		}
	}

	/// <summary>
	/// Returns the name of the currently selected choice member.  If no member is selected, an empty string will be returned.
	/// </summary>
	public string ChoiceSelectedElement
	{
		// Empty when neither member is set, including after Init or after assigning null to either
		// property.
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
