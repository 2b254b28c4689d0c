/*
 * Holds one FLASH-CLASS element's ID and OID attributes and its SHORT-NAME, LONG-NAME and DESC
 * children as protected fields. Init sets the defaults, and the property setters normalise
 * whitespace or tag child objects before storing them. Clone builds a new instance and copies
 * every field, giving it its own copies of the child objects. The attribute metadata on each
 * property tells the LiquidTechnologies runtime the XML name, conversion and whitespace rule to
 * use.
 */
namespace odxLib
{
	/// Represents the XSD element < FLASH-CLASS >.
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Normal,
	                                          LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Anonymous,
	                                          "FLASH-CLASS")]
	public partial class FLASH_CLASS : LiquidTechnologies.Runtime.XmlCommonBase
	{
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;

		protected override void Init()
		{
			// ID and SHORT_NAME start empty, while OID and the two child objects start null, which
			// the setters and Clone treat as absent.
			m_ID          = "";
			m_OID         = null;
			m_SHORT_NAME  = "";
			m_LONG_NAME   = null;
			m_DESC        = null;

		}

		/// Creates a copy of the element and any sub-nodes.
		public override object Clone()
		{
			FLASH_CLASS x = new FLASH_CLASS(this._elementName);
			x.m_ID = this.m_ID;
			x.m_OID = this.m_OID;
			x.m_SHORT_NAME = this.m_SHORT_NAME;
			// Children are cloned rather than shared, so editing the copy's LONG_NAME or DESC
			// leaves the original untouched; null children stay null.
			if (null != this.m_LONG_NAME) {x.m_LONG_NAME = (LONG_NAME)this.m_LONG_NAME.Clone();}
			if (null != this.m_DESC) {x.m_DESC = (DESCRIPTION)this.m_DESC.Clone();}
			return x;
		}

		/// Gets the XML namespace of the this element.
		protected override string TargetNamespace { get { return "";} }

		/// Gets or sets the ID attribute.
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.ConvertToString, false, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.CollapseAll)]
		public string ID
		{
			get { return m_ID; }
			// Collapse turns runs of whitespace into single spaces and trims the ends, so "  A \t
			// B " is stored as "A B".
			set { value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				m_ID = value; }
		}

		/// Gets or sets the OID attribute.
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.ConvertToString, false, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Substitute)]
		public string OID
		{
			get { return m_OID; }
			// Null is stored as is, so the OID can be cleared.
			set { if (value != null)
				{value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_OID = value;}
				else 
				{m_OID = null;}}
		}

		/// Gets or sets the SHORT-NAME element.
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "", LiquidTechnologies.Runtime.Conversions.ConversionType.ConvertToString, false, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Substitute, "[a-zA-Z0-9_]{1,128}")]
		public string SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set {value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// The check runs on the whitespace-processed value, before it is stored.
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value; }
		}

		/// Gets or sets the LONG-NAME element.
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Anonymous, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			// SetElementName gives the assigned object the element name "LONG-NAME" before it is
			// stored, and null clears the child.
			set { if (null != value) {SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;}
				else { m_LONG_NAME = null;}
			}
		}

		/// Gets or sets the DESC element.
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Anonymous, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			get { return m_DESC; }
			set { if (null != value) {SetElementName(value, "DESC");
				m_DESC = value;}
				else { m_DESC = null;}
			}
		}

		public override string Namespace { get { return "";} }

		/// Gets the most supertype base object for this object
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	}

}
