/*
 * Holds one choice among three optional child elements and records which branch is selected. Each
 * setter first calls ClearChoice, which nulls all three fields and stores a selection string, then
 * assigns its own field, so setting one branch drops whatever was set before.
 * ChoiceSelectedElement exposes that string, which is "" after Init or after any setter receives
 * null. Clone copies the three fields and the selection string directly rather than through the
 * setters.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.CHOICE, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.COMPLEX, "sub_Group", "", false, false, false)]
public partial class Sub_Group : XmlCommonBase
{
    /// <summary />
    protected odxLib.U_Group_Choice m_U_Group_Choice;
    /// <summary />
    protected odxLib.U_Group_ChoiceA m_U_Group_ChoiceA;
    /// <summary />
    protected odxLib.U_Group_ChoiceB m_U_Group_ChoiceB;
    /// <summary />
    protected string _validElement;

/// <summary />
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
			// A new group starts with no branch selected.
			m_U_Group_Choice = null;
			m_U_Group_ChoiceA = null;
			m_U_Group_ChoiceB = null;
			// The empty string marks "nothing selected", and ChoiceSelectedElement returns it
			// unchanged.
			_validElement = "";
        }


   /// <summary />
   [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
   protected void ClearChoice(System.String selectedElement)
   {
		// All three branches are nulled together so that, after any setter runs, at most one of
		// them is non-null.
		m_U_Group_Choice = null;
		m_U_Group_ChoiceA = null;
		m_U_Group_ChoiceB = null;
		// selectedElement is "" when a setter was given null, otherwise the string that setter
		// looked up for its own branch.
		_validElement = selectedElement;
    }

/// <summary />
	///Clone method that creates a deep copy of the object.
/// <returns>Cloned object</returns>
/// <summary />
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override System.Object Clone()
        {
            // The copy starts from a Sub_Group with the same element name.
            odxLib.Sub_Group me = new Sub_Group(_elementName);

			me.m_U_Group_Choice = null;
			// A branch is cloned only when it is set; a null branch stays null in the copy.
			if (m_U_Group_Choice != null)
			{
				me.m_U_Group_Choice = (U_Group_Choice)m_U_Group_Choice.Clone();
			}

			me.m_U_Group_ChoiceA = null;
			if (m_U_Group_ChoiceA != null)
			{
				me.m_U_Group_ChoiceA = (U_Group_ChoiceA)m_U_Group_ChoiceA.Clone();
			}

			me.m_U_Group_ChoiceB = null;
			if (m_U_Group_ChoiceB != null)
			{
				me.m_U_Group_ChoiceB = (U_Group_ChoiceB)m_U_Group_ChoiceB.Clone();
			}

			// The selection string is copied as is, so the copy reports the same
			// ChoiceSelectedElement.
			me._validElement = _validElement;
			return me;
        }
    /// <summary />
    protected override System.String TargetNamespace { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {return "";} }
    /// <summary />
    //instance member
	        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("u_Group_Choice", "",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.COMPLEX
			,typeof(U_Group_Choice)
		)]
    public odxLib.U_Group_Choice U_Group_Choice {
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return m_U_Group_Choice;} 
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
		{
			// Example: if U_Group_ChoiceA was set earlier and a non-null U_Group_Choice is
			// assigned here, U_Group_ChoiceA becomes null and ChoiceSelectedElement becomes this
			// branch's lookup string.
			ClearChoice(value==null?"":QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(14954));
			// Assigning null clears every branch, not only this one, and leaves the selection
			// empty.
			if (value==null)
			{
				m_U_Group_Choice = null;
				return;
			}
			m_U_Group_Choice = value;
		}
	}
    /// <summary />
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("u_Group_ChoiceA", "",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.COMPLEX
			,typeof(U_Group_ChoiceA)
		)]
    public odxLib.U_Group_ChoiceA U_Group_ChoiceA {
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return m_U_Group_ChoiceA;} 
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
		{
			// Follows the same clear-then-assign order as the U_Group_Choice setter, with this
			// branch's own lookup string.
			ClearChoice(value==null?"":QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(15032));
			if (value==null)
			{
				m_U_Group_ChoiceA = null;
				return;
			}
			m_U_Group_ChoiceA = value;
		}
	}
    /// <summary />
			[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("u_Group_ChoiceB", "",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.COMPLEX
			,typeof(U_Group_ChoiceB)
		)]
    public odxLib.U_Group_ChoiceB U_Group_ChoiceB {
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return m_U_Group_ChoiceB;} 
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
		{
			ClearChoice(value==null?"":QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(15066));
			// As in the other two setters, null leaves all branches cleared and the selection "".
			if (value==null)
			{
				m_U_Group_ChoiceB = null;
				return;
			}
			m_U_Group_ChoiceB = value;
		}
	}
    /// <summary />
			public string ChoiceSelectedElement
			{
				// Read-only here; ClearChoice is the only code shown that changes the value behind
				// it.
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get { return _validElement; }
			}
	/// <summary />
	public override System.String Namespace { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return "";} }
	/// <summary />
	//return a reference to the base generated class for this instance 
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		// The generated object is its own base, so GetBase returns the instance itself.
		return this;
	}
}
}
