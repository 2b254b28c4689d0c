/*
 * Models the "sub" element as an ordered sequence of Sub_Group children plus a text value. Init
 * gives every new object an empty collection and an empty string. Clone builds a fresh Sub and
 * fills it with clones of each child group. The PrimitiveValue setter runs incoming text through
 * the runtime's whitespace-preserve rule before storing it.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SEQUENCE, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, "sub", "", true, false, false)]
public partial class Sub : XmlCommonBase
{
    /// <summary />
    protected LiquidTechnologies.Runtime.XmlObjectCollection<Sub_Group> m_Sub_Group;
    /// <summary />
    protected string _primitiveValue;

/// <summary />
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
			// The collection is created here rather than on first use, so the Sub_Group property
			// and Clone can iterate it without a null check; its first argument comes from the
			// lookup call.
			m_Sub_Group = new LiquidTechnologies.Runtime.XmlObjectCollection<Sub_Group>(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(13556), "", 0, -1, true);
			
			// Starts as an empty string, not null, so PrimitiveValue reads "" on a new object.
			_primitiveValue = "";
        }

/// <summary />
	///Clone method that creates a deep copy of the object.
/// <returns>Cloned object</returns>
/// <summary />
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override System.Object Clone()
        {
            // The copy gets the same element name, and its own Init has already given it an empty
            // collection to fill.
            odxLib.Sub me = new Sub(_elementName);
						
			// Each child goes through Sub_Group.Clone, so the copy shares no group objects with
			// the original; an empty collection yields an empty copy.
			foreach(odxLib.Sub_Group t in m_Sub_Group)
			{
				((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<Sub_Group>)me.m_Sub_Group).Add((Sub_Group)t.Clone());
			}
					
			// Strings are immutable, so copying the reference is enough for a deep copy.
			me._primitiveValue = _primitiveValue;
			
			return me;
        }
    /// <summary />
    protected override System.String TargetNamespace { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {return "";} }
    /// <summary />
    		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("sub_Group", "",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.COMPLEX
			)]
    public LiquidTechnologies.Runtime.XmlObjectCollection<Sub_Group> Sub_Group { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return (LiquidTechnologies.Runtime.XmlObjectCollection<Sub_Group>)m_Sub_Group;}}
    /// <summary />
    //instance member
	    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute( LiquidTechnologies.Runtime.Conversions.ConversionType.STRING,null
		,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE,"",-1,-1,"","","",""
		,-1, -1, -1
		)]
    public string PrimitiveValue {
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return _primitiveValue; } 
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
		{
		// Incoming text goes through WhitespaceUtils.Preserve, matching the PRESERVE rule declared
		// in the attribute above.
		value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			_primitiveValue = value;
		}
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
