/*
 * Models a NEG-OUTPUT-PARAM element with a short name, an optional long name and description, and
 * a required DOP-BASE-REF link. The setters normalise and check the name, and rename each assigned
 * child object to the tag it is stored under. Clone deep-copies every child object that is
 * present.
 */
using System.Diagnostics;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	//
	// Class NEG_OUTPUT_PARAM
	//

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NEG-OUTPUT-PARAM", "",true,false,false)]
	public partial class NEG_OUTPUT_PARAM : XmlCommonBase
	{

		//
		// Member variables
		//

		protected string m_SHORT_NAME;

		protected LONG_NAME m_LONG_NAME;

		protected DESCRIPTION m_DESC;

		protected ODXLINK m_DOP_BASE_REF;

		//
		// Initialisation
		//

		protected override void Init()
		{
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			// Only this reference gets a default object, named "DOP-BASE-REF", because it is the
			// one mandatory child; the optional children stay null until they are set.
			m_DOP_BASE_REF = new ODXLINK("DOP-BASE-REF");
		}

		//
		// Standard clone method
		//

		public override object Clone()
		{
			NEG_OUTPUT_PARAM cloned_o = new NEG_OUTPUT_PARAM(_elementName);

			cloned_o.m_SHORT_NAME = m_SHORT_NAME;

			// Optional children are cloned only when they are present, so a null long name or
			// description stays null in the copy.
			if (m_LONG_NAME != null)
				cloned_o.m_LONG_NAME = (LONG_NAME)(m_LONG_NAME.Clone());
			else
				cloned_o.m_LONG_NAME = null;

			if (m_DESC != null)
				cloned_o.m_DESC = (DESCRIPTION)(m_DESC.Clone());
			else
				cloned_o.m_DESC = null;

			if (m_DOP_BASE_REF != null)
				cloned_o.m_DOP_BASE_REF = (ODXLINK)(m_DOP_BASE_REF.Clone());
			else
				cloned_o.m_DOP_BASE_REF = null;

			return (object)cloned_o;
		}

		// Property TargetNamespace

		protected override string TargetNamespace
		{
			[System.Diagnostics.DebuggerStepThrough]
			get  { return ""; }
		}

		// Property SHORT_NAME

		[ElementInfoSeqPrimMnd("SHORT-NAME","",null,Conversions.ConversionType.Id,null,WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z0-9_]{1,128}",-1,-1,"","","","",-1,-1,-1,null)]
		public string SHORT_NAME
		{
			[System.Diagnostics.DebuggerStepThrough]
			get  { return m_SHORT_NAME; }
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Whitespace handling runs before the restriction check, so the value checked at
				// index 0 is exactly the value stored. The attribute's pattern allows 1 to 128
				// letters, digits or underscores: "Resp_1" fits, "Resp 1" does not.
				value = (WhitespaceUtils.Preserve(value));
				CheckElementRestriction(0, (object)value);
				m_SHORT_NAME = (value);
			}
		}

		// Property LONG_NAME

		[ElementInfoSeqClsOpt("LONG-NAME","",XmlObjectBase.XmlElementType.Element,typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			[System.Diagnostics.DebuggerStepThrough]
			get  { return m_LONG_NAME; }
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				if (value != null)
				{
					// The assigned object takes the tag name "LONG-NAME" whatever name it was
					// created with, so it is written under this element's tag.
					SetElementName((XmlObjectBase)value, "LONG-NAME");
				}

				m_LONG_NAME = (value);
			}
		}

		// Property DESC

		[ElementInfoSeqClsOpt("DESC","",XmlObjectBase.XmlElementType.Element,typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			[System.Diagnostics.DebuggerStepThrough]
			get  { return m_DESC; }
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				if (value != null)
				{
					SetElementName((XmlObjectBase)value, "DESC");
				}

				m_DESC = (value);
			}
		}

		// Property DOP_BASE_REF

		[ElementInfoSeqClsMnd("DOP-BASE-REF","",XmlObjectBase.XmlElementType.Element,typeof(ODXLINK),false)]
		public ODXLINK DOP_BASE_REF
		{
			[System.Diagnostics.DebuggerStepThrough]
			get  { return m_DOP_BASE_REF; }
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Null is rejected here because this reference is mandatory, unlike LONG_NAME and
				// DESC, which accept null.
				Throw_IfPropertyIsNull(value, "DOP_BASE_REF");

				if (value != null)
				{
					SetElementName((XmlObjectBase)value, "DOP-BASE-REF");
				}

				m_DOP_BASE_REF = (value);
			}
		}

		public override string Namespace
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return ""; }
		}

		[System.Diagnostics.DebuggerStepThrough]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
