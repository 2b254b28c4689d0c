/*
 * Models the element named "i" with an empty namespace: a list of I_Group entries plus a string
 * value stored with whitespace preserved. Init gives both fields empty starting values. Clone
 * copies the list entry by entry, so the copy shares no group objects. The PrimitiveValue setter
 * passes text through the runtime's whitespace helper before storing it.
 */
using System.Xml.Schema;
namespace odxLib
{
// Class I
[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "i", "", true, false, false)]
public partial class I : global::LiquidTechnologies.Runtime.XmlCommonBase
{
	protected global::LiquidTechnologies.Runtime.XmlObjectCollection<global::odxLib.I_Group> m_I_Group;
	protected string _primitiveValue;
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected override void Init()
	{
		// Start with an empty collection and an empty string, so after Init the I_Group getter
		// returns a usable list and PrimitiveValue is "" rather than null.
		m_I_Group = new global::LiquidTechnologies.Runtime.XmlObjectCollection<global::odxLib.I_Group>("i_Group", "", 0, -1, true);
		_primitiveValue = "";
	}
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override object Clone()
	{
		// The copy reuses this object's element name. Each group is then cloned on its own, so
		// adding to or editing the copy's groups leaves this object's groups untouched.
		global::odxLib.I clone = new global::odxLib.I(_elementName);
		foreach (global::odxLib.I_Group def_o in m_I_Group)
		{
			clone.m_I_Group.Add((global::odxLib.I_Group) def_o.Clone());
		}
		// Strings are immutable, so copying the reference is enough.
		clone._primitiveValue = _primitiveValue;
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
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("i_Group", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Pseudo)]
	public global::LiquidTechnologies.Runtime.XmlObjectCollection<global::odxLib.I_Group> I_Group
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			// Returns the live collection, so callers add and remove groups on it directly; the
			// property has no setter.
			return m_I_Group;
		}
	}
	[global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return _primitiveValue;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			// Apply the Preserve rule named in the attribute above before the text is stored.
			value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			_primitiveValue = value;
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
