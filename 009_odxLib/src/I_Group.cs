/*
 * Holds one pick out of three alternatives, U_Group_Choice, U_Group_ChoiceA and U_Group_ChoiceB,
 * with an empty namespace. Every setter first calls ClearChoice, which nulls all three fields and
 * records the chosen element name in _validElement, so assigning through the setters leaves at
 * most one alternative set. ChoiceSelectedElement reports that name, and Clone deep-copies
 * whichever alternatives are present along with the recorded name.
 */
using System.Xml.Schema;
namespace odxLib
{
// Class I_Group
[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Pseudo, "i_Group", "", false, false, false)]
public partial class I_Group : global::LiquidTechnologies.Runtime.XmlCommonBase
{
	protected global::odxLib.U_Group_Choice m_U_Group_Choice;
	protected global::odxLib.U_Group_ChoiceA m_U_Group_ChoiceA;
	protected global::odxLib.U_Group_ChoiceB m_U_Group_ChoiceB;
	/// <summary>
	/// Name of the alternative last assigned through a setter, or "" when none is selected.
	/// </summary>
	protected string _validElement;
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected override void Init()
	{
		m_U_Group_Choice = null;
		m_U_Group_ChoiceA = null;
		m_U_Group_ChoiceB = null;
		_validElement = "";
	}
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected void ClearChoice(string selectedElement)
	{
		m_U_Group_Choice = null;
		m_U_Group_ChoiceA = null;
		m_U_Group_ChoiceB = null;
		_validElement = selectedElement;
	}
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override object Clone()
	{
		// Each non-null alternative is cloned on its own, so the copy shares no child objects;
		// null alternatives stay null.
		global::odxLib.I_Group clone = new global::odxLib.I_Group(_elementName);
		if (m_U_Group_Choice != null)
		{
			clone.m_U_Group_Choice = (global::odxLib.U_Group_Choice) m_U_Group_Choice.Clone();
		}
		else
		{
			clone.m_U_Group_Choice = null;
		}
		if (m_U_Group_ChoiceA != null)
		{
			clone.m_U_Group_ChoiceA = (global::odxLib.U_Group_ChoiceA) m_U_Group_ChoiceA.Clone();
		}
		else
		{
			clone.m_U_Group_ChoiceA = null;
		}
		if (m_U_Group_ChoiceB != null)
		{
			clone.m_U_Group_ChoiceB = (global::odxLib.U_Group_ChoiceB) m_U_Group_ChoiceB.Clone();
		}
		else
		{
			clone.m_U_Group_ChoiceB = null;
		}
		// Copying the name keeps ChoiceSelectedElement on the copy in step with the field that was
		// copied.
		clone._validElement = _validElement;
		return clone;
	}
	protected override string TargetNamespace
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return "";
		}
	}
	[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("u_Group_Choice", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Pseudo, typeof(global::odxLib.U_Group_Choice))]
	public global::odxLib.U_Group_Choice U_Group_Choice
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return m_U_Group_Choice;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			// Example: with U_Group_ChoiceA already set, assigning a value here nulls ChoiceA and
			// sets the selection to "u_Group_Choice". Assigning null instead clears all three and
			// leaves the selection as "".
			ClearChoice((object) value == null ? "" : "u_Group_Choice");
			if (value != null)
			{
				m_U_Group_Choice = value;
			}
			else
			{
				m_U_Group_Choice = null;
			}
		}
	}
	[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("u_Group_ChoiceA", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Pseudo, typeof(global::odxLib.U_Group_ChoiceA))]
	public global::odxLib.U_Group_ChoiceA U_Group_ChoiceA
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return m_U_Group_ChoiceA;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			// Assigning null here also wipes U_Group_Choice and U_Group_ChoiceB, not only this
			// field, because ClearChoice runs before the null check.
			ClearChoice((object) value == null ? "" : "u_Group_ChoiceA");
			if (value != null)
			{
				m_U_Group_ChoiceA = value;
			}
			else
			{
				m_U_Group_ChoiceA = null;
			}
		}
	}
	[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("u_Group_ChoiceB", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Pseudo, typeof(global::odxLib.U_Group_ChoiceB))]
	public global::odxLib.U_Group_ChoiceB U_Group_ChoiceB
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return m_U_Group_ChoiceB;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			// Same pattern: the other two alternatives are cleared first, then the record becomes
			// "u_Group_ChoiceB" for a value and "" for null.
			ClearChoice((object) value == null ? "" : "u_Group_ChoiceB");
			if (value != null)
			{
				m_U_Group_ChoiceB = value;
			}
			else
			{
				m_U_Group_ChoiceB = null;
			}
		}
	}
	public string ChoiceSelectedElement
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			// Reflects only assignments made through the three setters or ClearChoice; Init sets
			// it to "".
			return _validElement;
		}
	}
	public override string Namespace
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return "";
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
}
}
