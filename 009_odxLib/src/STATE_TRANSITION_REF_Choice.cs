/*
 * Holds the two mutually exclusive children that may appear inside STATE-TRANSITION-REF:
 * IN-PARAM-IF-SNREF or IN-PARAM-IF-SNPATHREF. Each setter first calls ClearChoice, which drops
 * both children and records the chosen element name, and then stores the new value. As a result at
 * most one child is set, and ChoiceSelectedElement names it. Clone clones whichever child is
 * present and carries the selected name over.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Conversions = LiquidTechnologies.Runtime.Conversions;

namespace odxLib
{
	[XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)1, (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)1, "STATE-TRANSITION-REF_Choice","",false,false,false)]
	public partial class STATE_TRANSITION_REF_Choice : XmlCommonBase
	{ 	protected SNREF m_IN_PARAM_IF_SNREF;
		protected SNPATHREF m_IN_PARAM_IF_SNPATHREF;
		/// <summary>
		/// Holds the XML name of the selected child, or "" when neither child is set.
		/// </summary>
		protected string _validElement;
		protected override void Init()
	{ m_IN_PARAM_IF_SNREF=null;
		m_IN_PARAM_IF_SNPATHREF=null;
		_validElement=""; }

		protected void ClearChoice(string selectedElement)
	{ m_IN_PARAM_IF_SNREF=null;
		m_IN_PARAM_IF_SNPATHREF=null;
		_validElement=selectedElement; }

		public override object Clone()
	{ STATE_TRANSITION_REF_Choice o=new STATE_TRANSITION_REF_Choice(_elementName);
		o.m_IN_PARAM_IF_SNREF=(SNREF)(m_IN_PARAM_IF_SNREF!=null?m_IN_PARAM_IF_SNREF.Clone():null);
		o.m_IN_PARAM_IF_SNPATHREF=(SNPATHREF)(m_IN_PARAM_IF_SNPATHREF!=null?m_IN_PARAM_IF_SNPATHREF.Clone():null);
		o._validElement=_validElement;
		return o; }

		protected override string TargetNamespace { get {return "";} }

		[ElementInfoChoiceClsOptAttribute("IN-PARAM-IF-SNREF","",(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0,typeof(odxLib.SNREF))]
		public SNREF IN_PARAM_IF_SNREF
	{ get
	{ return m_IN_PARAM_IF_SNREF;}
		set
	{ ClearChoice((value==null)?"":"IN-PARAM-IF-SNREF");
		if(value==null)
	{ m_IN_PARAM_IF_SNREF=null; }
		else
	{ this.SetElementName(value,"IN-PARAM-IF-SNREF");
		m_IN_PARAM_IF_SNREF=value; } } }

		[ElementInfoChoiceClsOptAttribute("IN-PARAM-IF-SNPATHREF","",(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0,typeof(odxLib.SNPATHREF))]
		public SNPATHREF IN_PARAM_IF_SNPATHREF
	{ get
	{ return m_IN_PARAM_IF_SNPATHREF;}
		set
	{ ClearChoice((value==null)?"":"IN-PARAM-IF-SNPATHREF");
		if(value==null)
	{ m_IN_PARAM_IF_SNPATHREF=null; }
		else
	{ this.SetElementName(value,"IN-PARAM-IF-SNPATHREF");
		m_IN_PARAM_IF_SNPATHREF=value; } } }

		/// <summary>
		/// Get the valid element that is currently selected.
		/// </summary>
		public string ChoiceSelectedElement { get {return _validElement;} }

		public override string Namespace { get {return "";} }

		public override XmlObjectBase GetBase()
	{ return this; } } }
