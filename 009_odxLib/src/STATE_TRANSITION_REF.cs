/*
 * Models the STATE-TRANSITION-REF XML element for the LiquidTechnologies runtime. It holds an
 * ID-REF attribute, optional DOCREF, DOCTYPE and REVISION attributes, an optional VALUE child
 * element and an optional nested choice object. The metadata attribute on each property gives the
 * runtime the XML name, type and whitespace rule used when reading and writing it. The setters
 * apply the preserve rule and, for DOCREF, a restriction check when a value is assigned. Init sets
 * the defaults, and Clone returns a copy that gets its own clone of the nested choice instead of
 * sharing it.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Conversions = LiquidTechnologies.Runtime.Conversions;

namespace odxLib
{
	[XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "STATE-TRANSITION-REF","",true,false,false)]
	public partial class
	STATE_TRANSITION_REF : XmlCommonBase
	{ 	protected string m_ID_REF;
		protected string m_DOCREF;
		protected System.Nullable<Enumerations.DOCTYPE> m_DOCTYPE;
		protected string m_REVISION;
		protected string m_VALUE;
		protected STATE_TRANSITION_REF_Choice m_STATE_TRANSITION_REF_Choice;
		protected override void Init()
	{ 	m_ID_REF="";
		m_DOCREF=null;
		m_DOCTYPE=new System.Nullable<Enumerations.DOCTYPE>();
		m_REVISION=null;
		m_VALUE=null;
		m_STATE_TRANSITION_REF_Choice=null; }

		public override object Clone()
	{ 	STATE_TRANSITION_REF o=new STATE_TRANSITION_REF(_elementName);
		o.m_ID_REF=m_ID_REF;
		o.m_DOCREF=m_DOCREF;
		o.m_DOCTYPE=m_DOCTYPE;
		o.m_REVISION=m_REVISION;
		o.m_VALUE=m_VALUE;
		// Strings and the nullable enum are immutable values, so copying them directly is enough.
		// The choice is cloned so that edits to the copy's choice never reach the original.
		o.m_STATE_TRANSITION_REF_Choice=(STATE_TRANSITION_REF_Choice)(m_STATE_TRANSITION_REF_Choice!=null?m_STATE_TRANSITION_REF_Choice.Clone():null);
		return o; }

		protected override string TargetNamespace { get {return "";} }

		[AttributeInfoPrimitiveAttribute("ID-REF","",global::LiquidTechnologies.Runtime.Conversions.ConversionType.xsString,null,global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string ID_REF
	{ get
	{ return m_ID_REF;}
		set
	{ value=(string)global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
		m_ID_REF=value; } }
		[AttributeInfoPrimitiveAttribute("DOCREF","",true,global::LiquidTechnologies.Runtime.Conversions.ConversionType.xsString,null,global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve,"[a-zA-Z0-9_]{1,128}",-1,-1,"","","","",-1,-1,-1,null)]
		public string DOCREF
	{ get
	{ return m_DOCREF;}
		set
	{ if(value!=null)
	{ this.CheckAttributeRestriction(1,value);
		value=(string)global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
		m_DOCREF=value; }
		else
	{ m_DOCREF=null; } } }

		[AttributeInfoEnumAttribute("DOCTYPE","",true,typeof(Enumerations),"DOCTYPEFromString","DOCTYPEToString",null)]
		public System.Nullable<Enumerations.DOCTYPE> DOCTYPE
	{ get
	{ return m_DOCTYPE;}
		set
	{ m_DOCTYPE=value; } }
		[AttributeInfoPrimitiveAttribute("REVISION","",true,global::LiquidTechnologies.Runtime.Conversions.ConversionType.xsString,null,global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string REVISION
	{ get
	{ return m_REVISION;}
		set
	{ if(value==null)
	{ m_REVISION=null; }
		else
	{ value=(string)global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
		m_REVISION=value; } } }

		[ElementInfoSeqPrimOptAttribute("VALUE","",true,null,global::LiquidTechnologies.Runtime.Conversions.ConversionType.xsString,null,global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string VALUE
	{ get
	{ return m_VALUE;}
		set
	{ if(value==null)
	{ m_VALUE=null; }
		else
	{ value=(string)global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
		m_VALUE=value; } } }

		[ElementInfoSeqClsOptAttribute("STATE-TRANSITION-REF_Choice","",(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)1,typeof(odxLib.STATE_TRANSITION_REF_Choice))]
		public STATE_TRANSITION_REF_Choice STATE_TRANSITION_REF_Choice
	{ get
	{ return m_STATE_TRANSITION_REF_Choice;}
		set
	{ if(value==null)
	{ m_STATE_TRANSITION_REF_Choice=null; }
		else
	{ m_STATE_TRANSITION_REF_Choice=value; } } }

		public override string Namespace { get {return "";} }

		public override XmlObjectBase GetBase()
	{ return this; } } }
