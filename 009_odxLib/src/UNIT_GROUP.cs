using System;
using System.Xml;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using static LiquidTechnologies.Runtime.WhitespaceUtils;
namespace odxLib {
/// <summary>
/// Description from XML Schema Definition:<br/><br/>UNIT-GROUP<br/><br/><b>Source Schema: </b>ignore_file_I_in_example_vehicle_full.odx-d.xsd<br/>
/// </summary>
[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.NotSpecified, "UNIT-GROUP", "", true, false, false)]
public partial class UNIT_GROUP : XmlCommonBase {

	protected string m_OID;
	protected string m_SHORT_NAME;
	protected LONG_NAME m_LONG_NAME;
	protected DESCRIPTION m_DESC;
	protected Enumerations.UNIT_GROUP_CATEGORY m_CATEGORY;
	protected UNIT_REFS m_UNIT_REFS;

	/// <summary>
	/// Initialises this instance
	/// </summary>
	protected override void Init()
	{

		// Initialise the attributes

		// Initialise the elements

		m_OID = null;
		// SHORT_NAME is mandatory, so it starts as an empty string rather than null; the property
		// setter's pattern check is bypassed here, so an unset instance holds a value the pattern
		// would reject.
		m_SHORT_NAME = "";

		m_LONG_NAME = null;

		m_DESC = null;

		// CATEGORY is a mandatory value type with no unset state, so a new instance reports
		// COUNTRY until a document or caller sets it.
		m_CATEGORY = Enumerations.UNIT_GROUP_CATEGORY.COUNTRY;

		m_UNIT_REFS = null;

	}


	/// <summary>
	/// Makes a deep copy of this object.
	/// </summary>
	public override object Clone() 
	{
		UNIT_GROUP result;

		// The copy keeps this instance's element name, so a clone made under another name
		// serialises under that same name.
		result = new UNIT_GROUP(_elementName);

		// Copy XmlAnyAttribute value(s)
		if (this.XmlAnyAttribute != null) result.SetXmlAnyAttribute((XmlAttribute[])this.XmlAnyAttribute.Clone());


		// Copy attributes

		result.m_OID = m_OID;

		// Copy elements

		result.m_SHORT_NAME = m_SHORT_NAME;

		if (m_LONG_NAME != null)
		{
			// Child objects are cloned rather than shared, so editing the copy's LONG-NAME, DESC
			// or UNIT-REFS never changes the source.
			result.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
		}
		else
		{
			result.m_LONG_NAME = null;

		}

		if (m_DESC != null)
		{
			result.m_DESC = (DESCRIPTION)m_DESC.Clone();
		}
		else
		{
			result.m_DESC = null;

		}

		// The enum is a value type, so plain assignment already gives an independent copy.
		result.m_CATEGORY = m_CATEGORY;

		if (m_UNIT_REFS != null)
		{
			result.m_UNIT_REFS = (UNIT_REFS)m_UNIT_REFS.Clone();
		}
		else
		{
			result.m_UNIT_REFS = null;

		}


		return result;
	}





	/// <summary/>
	protected override string TargetNamespace
	{
		get {return "";}
	}
	
	
	///<summary>
	/// Description from Xml Schema Definition:
	/// <br/><br/><pre>&lt;xs:attribute name="OID"/&gt;</pre>
	///<br/>
	///</summary>
	[AttributeInfoPrimitive("OID", "", true, ConversionType.NORMALIZEDSTRING, null, WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string OID {
		
		get
		{
			return m_OID;
		}
		
		set
		{
			// Null clears the optional attribute; any other value has tabs, line feeds and
			// carriage returns replaced by spaces, as the normalizedString type requires.
			if (value == null) m_OID = null;
			else
			m_OID = WhitespaceUtils.Replace(value);
			 
		}
	}
	///<summary>
	/// Description from Xml Schema Definition:
	/// <br/><br/><pre>&lt;xs:element name="SHORT-NAME"/&gt;</pre>
	///<br/>
	///</summary>
	[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, ConversionType.NORMALIZEDSTRING, null, WhitespaceRule.Replace, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string SHORT_NAME {
		
		get
		{
			return m_SHORT_NAME;
		}
		
		set
		{
			// Whitespace is normalised before the restriction check, so a value such as "A\tB" is
			// tested as "A B" and fails the [a-zA-Z0-9_]{1,128} pattern.
			value = WhitespaceUtils.Replace(value);
			// Runs the pattern check before assignment, so a rejected value leaves the old name in
			// place.
			CheckElementRestriction(0,value);
			
			m_SHORT_NAME = value;
			 
		}
	}
	///<summary>
	/// Description from Xml Schema Definition:
	/// <br/><br/><pre>&lt;xs:element ref="odx:LONG-NAME" minOccurs="0"/&gt;</pre>
	///<br/>
	///</summary>
	[ElementInfoSeqClsOpt("LONG-NAME", "", XmlElementType.NotSpecified, typeof(LONG_NAME))]
	public LONG_NAME LONG_NAME {
		
		get
		{
			return m_LONG_NAME;
		}
		
		set
		{
			// Null removes the optional element without renaming anything.
			if (value == null) { m_LONG_NAME = null; return; }
			
			// The assigned object is renamed to LONG-NAME so it serialises under this slot's tag
			// whatever name it had before.
			SetElementName(value,"LONG-NAME");
			 m_LONG_NAME= value;
		}
	}
	///<summary>
	/// Description from Xml Schema Definition:
	/// <br/><br/><pre>&lt;xs:element ref="odx:DESC" minOccurs="0"/&gt;</pre>
	///<br/>
	///</summary>
	[ElementInfoSeqClsOpt("DESC", "", XmlElementType.NotSpecified, typeof(DESCRIPTION))]
	public DESCRIPTION DESC {
		
		get
		{
			return m_DESC;
		}
		
		set
		{
			if (value == null) { m_DESC = null; return; }
			
			SetElementName(value,"DESC");
			 m_DESC= value;
		}
	}
	///<summary>
	/// Description from Xml Schema Definition:
	/// <br/><br/><pre>&lt;xs:element name="CATEGORY"/&gt;</pre>
	///<br/>
	///</summary>
	[ElementInfoSeqEnumMnd("CATEGORY", "", null, typeof(Enumerations), "UNIT_GROUP_CATEGORYFromString", "UNIT_GROUP_CATEGORYToString", null)]
	public Enumerations.UNIT_GROUP_CATEGORY CATEGORY {
		
		get
		{
			return m_CATEGORY;
		}
		
		set
		{
			
			m_CATEGORY = value;
		}
	}
	///<summary>
	/// Description from Xml Schema Definition:
	/// <br/><br/><pre>&lt;xs:element ref="odx:UNIT-REFS" minOccurs="0"/&gt;</pre>
	///<br/>
	///</summary>
	[ElementInfoSeqClsOpt("UNIT-REFS", "", XmlElementType.NotSpecified, typeof(UNIT_REFS))]
	public UNIT_REFS UNIT_REFS {
		
		get
		{
			return m_UNIT_REFS;
		}
		
		set
		{
			if (value == null) { m_UNIT_REFS = null; return; }
			
			// Renaming ties the object to the UNIT-REFS tag; the same instance is stored, not a
			// copy.
			SetElementName(value,"UNIT-REFS");
			 m_UNIT_REFS= value;
		}
	}

	public override string Namespace {
		get { return "";}
	}

	public override XmlObjectBase GetBase() {
		return this;
	}
}
}
