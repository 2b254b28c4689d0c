/*
 * Represents one XML element of the r4.0 schema namespace as an object, with three string
 * attributes and a sequence of child element objects that the LiquidTechnologies runtime reads and
 * writes through the attribute metadata on each member. Each setter assigns its child the XML tag
 * it must carry before storing it. Init puts the object into its empty state and runs from both
 * constructors. Clone builds a copy that shares only the immutable strings, so editing the copy
 * leaves the source unchanged.
 */
#pragma warning disable 169, 414, 1591

using System.Xml.Schema;
using ARA;
using LiquidTechnologies.Runtime;



namespace AR
{
	/// <summary>
	/// The metadata marks the children as an ordered sequence, so the schema order of the
	/// properties below matters when the runtime reads or writes them.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CP-SOFTWARE-CLUSTER-COMMUNICATION-RESOURCE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE : ARA.XmlCommonBase
	{
		/// <summary>
		/// A null value clears the attribute; any other value goes through WhitespaceUtils.Preserve
		/// before it is stored.
		/// </summary>
		protected string m_S;[AttributeInfoPrimitive("S", "", true,
							 Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S  {get{return m_S;} set{ if (value==null){m_S=null;return;} value = WhitespaceUtils.Preserve(value);m_S=value;}}
		/// <summary>
		/// The pattern accepts a date of four, two and two digits, optionally followed by a time of
		/// three two-digit fields and either Z or a signed hours:minutes offset.
		/// CheckAttributeRestriction(1, value) runs before the value is stored, and null bypasses
		/// that check.
		/// </summary>
		protected string m_T;[AttributeInfoPrimitive("T", "", true,
							 Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T  {get{return m_T;} set{ if (value==null){m_T=null;return;}  CheckAttributeRestriction(1, value);value = WhitespaceUtils.Preserve(value);m_T=value;}}
		protected string m_UUID;[AttributeInfoPrimitive("UUID", "", true,
							 Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID  {get{return m_UUID;} set{ if (value==null){m_UUID=null;return;}value = WhitespaceUtils.Preserve(value);m_UUID=value;}}
		/// <summary>
		/// The only child marked mandatory. Its setter passes the value to Throw_IfPropertyIsNull
		/// before anything else, and Init gives it a fresh IDENTIFIER, so after construction it
		/// starts non-null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER            ), false)]
		public IDENTIFIER SHORT_NAME { get {return m_SHORT_NAME;} set{Throw_IfPropertyIsNull(value,"SHORT_NAME");if (value!=null)SetElementName(value, "SHORT-NAME");m_SHORT_NAME=value;} }
		/// <summary>
		/// Optional children share one setter pattern: null clears the field without touching
		/// SetElementName, and any other object is retagged to the name written here. The object
		/// then serializes under that tag whatever name it was built with.
		/// </summary>
		protected SHORT_NAME_FRAGMENTSMF m_SHORT_NAME_FRAGMENTS;
		public SHORT_NAME_FRAGMENTSMF SHORT_NAME_FRAGMENTS { get {return m_SHORT_NAME_FRAGMENTS;} set{if (value==null){m_SHORT_NAME_FRAGMENTS=null;return;}SetElementName(value, "SHORT-NAME-FRAGMENTS");m_SHORT_NAME_FRAGMENTS=value;} }
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME            ))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME { get {return m_LONG_NAME;} set{if (value==null){m_LONG_NAME=null;return;}SetElementName(value, "LONG-NAME");m_LONG_NAME=value;} }
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH            ))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC { get {return m_DESC;} set{if (value==null){m_DESC=null;return;}SetElementName(value, "DESC");m_DESC=value;} }
		protected CATEGORY_STRING m_CATEGORY;
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING            ))]
		public CATEGORY_STRING CATEGORY { get {return m_CATEGORY;} set{if (value==null){m_CATEGORY=null;return;}SetElementName(value, "CATEGORY");m_CATEGORY=value;} }
		protected ADMIN_DATA m_ADMIN_DATA;
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA            ))]
		public ADMIN_DATA ADMIN_DATA { get {return m_ADMIN_DATA;} set{if (value==null){m_ADMIN_DATA=null;return;}SetElementName(value, "ADMIN-DATA");m_ADMIN_DATA=value;} }
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK            ))]
		public DOCUMENTATION_BLOCK INTRODUCTION { get {return m_INTRODUCTION;} set{if (value==null){m_INTRODUCTION=null;return;}SetElementName(value, "INTRODUCTION");m_INTRODUCTION=value;} }
		/// <summary>
		/// From here on the properties carry no ElementInfo attribute, but their setters still
		/// assign the XML tag the same way.
		/// </summary>
		protected ANNOTATIONSMU m_ANNOTATIONS;
		public ANNOTATIONSMU ANNOTATIONS { get {return m_ANNOTATIONS;} set{if (value==null){m_ANNOTATIONS=null;return;}SetElementName(value, "ANNOTATIONS");m_ANNOTATIONS=value;} }
		protected DEPENDENT_RESOURCES m_DEPENDENT_RESOURCES;
		public DEPENDENT_RESOURCES DEPENDENT_RESOURCES { get {return m_DEPENDENT_RESOURCES;} set{if (value==null){m_DEPENDENT_RESOURCES=null;return;}SetElementName(value, "DEPENDENT-RESOURCES");m_DEPENDENT_RESOURCES=value;} }
		protected POSITIVE_INTEGER m_GLOBAL_RESOURCE_ID;
		public POSITIVE_INTEGER GLOBAL_RESOURCE_ID { get {return m_GLOBAL_RESOURCE_ID;} set{if (value==null){m_GLOBAL_RESOURCE_ID=null;return;}SetElementName(value, "GLOBAL-RESOURCE-ID");m_GLOBAL_RESOURCE_ID=value;} }
		protected boolean_ m_IS_MANDATORY;
		public boolean_ IS_MANDATORY { get {return m_IS_MANDATORY;} set{if (value==null){m_IS_MANDATORY=null;return;}SetElementName(value, "IS-MANDATORY");m_IS_MANDATORY=value;} }
		protected DATA_COM_PROPS m_COM_PROPS;
		public DATA_COM_PROPS COM_PROPS { get {return m_COM_PROPS;} set{if (value==null){m_COM_PROPS=null;return;}SetElementName(value, "COM-PROPS");m_COM_PROPS=value;} }

		/// <summary>Default constructor </summary> 
		public CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE(){_elementName = "CP-SOFTWARE-CLUSTER-COMMUNICATION-RESOURCE";Init();}
		/// <summary>
		/// Lets the same class be written under a different tag; _elementName must be set before
		/// Init, because Clone reads it back to build the copy.
		/// </summary>
		public CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE(string elementName){_elementName = elementName;Init();}
		/// <summary>
		/// Also sets ARA.Registration.iRegistrationIndicator to 0 each time an instance is built.
		/// </summary>
		protected override void Init()
		{ARA.Registration.iRegistrationIndicator=0;
			m_S=null;
			m_T=null;
			m_UUID=null;
			// Built with its tag already set, because the field is assigned directly and the
			// setter that would retag it is bypassed.
			m_SHORT_NAME=new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS=null;
			m_LONG_NAME=null;
			m_DESC=null;
			m_CATEGORY=null;
			m_ADMIN_DATA=null;
			m_INTRODUCTION=null;
			m_ANNOTATIONS=null;
			m_DEPENDENT_RESOURCES=null;
			m_GLOBAL_RESOURCE_ID=null;
			m_IS_MANDATORY=null;
			m_COM_PROPS=null;
		}
		public override object Clone()
		{
			// The copy keeps the source's tag through _elementName; its constructor runs Init, so
			// every field starts in the empty state before being overwritten.
			CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE _value = new CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE(_elementName);
			// The attribute strings are shared by reference, which is harmless because strings are
			// immutable.
			_value.m_S = m_S;
			_value.m_T = m_T;
			_value.m_UUID = m_UUID;
			{
				// Each block first nulls the copy's field, discarding the SHORT_NAME that Init
				// created. If the source child is null, the copy's child stays null too; otherwise
				// it gets the child's own Clone.
				_value.m_SHORT_NAME=null;
				if (m_SHORT_NAME != null){_value.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();}
			}
			{
				_value.m_SHORT_NAME_FRAGMENTS=null;
				if (m_SHORT_NAME_FRAGMENTS != null){_value.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSMF)m_SHORT_NAME_FRAGMENTS.Clone();}
			}
			{
				_value.m_LONG_NAME=null;
				if (m_LONG_NAME != null){_value.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();}
			}
			{
				_value.m_DESC=null;
				if (m_DESC != null){_value.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();}
			}
			{
				_value.m_CATEGORY=null;
				if (m_CATEGORY != null){_value.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();}
			}
			{
				_value.m_ADMIN_DATA=null;
				if (m_ADMIN_DATA != null){_value.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();}
			}
			{
				_value.m_INTRODUCTION=null;
				if (m_INTRODUCTION != null){_value.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();}
			}
			{
				_value.m_ANNOTATIONS=null;
				if (m_ANNOTATIONS != null){_value.m_ANNOTATIONS = (ANNOTATIONSMU)m_ANNOTATIONS.Clone();}
			}
			{
				_value.m_DEPENDENT_RESOURCES=null;
				if (m_DEPENDENT_RESOURCES != null){_value.m_DEPENDENT_RESOURCES = (DEPENDENT_RESOURCES)m_DEPENDENT_RESOURCES.Clone();}
			}
			{
				_value.m_GLOBAL_RESOURCE_ID=null;
				if (m_GLOBAL_RESOURCE_ID != null){_value.m_GLOBAL_RESOURCE_ID = (POSITIVE_INTEGER)m_GLOBAL_RESOURCE_ID.Clone();}
			}
			{
				_value.m_IS_MANDATORY=null;
				if (m_IS_MANDATORY != null){_value.m_IS_MANDATORY = (boolean_)m_IS_MANDATORY.Clone();}
			}
			{
				_value.m_COM_PROPS=null;
				if (m_COM_PROPS != null){_value.m_COM_PROPS = (DATA_COM_PROPS)m_COM_PROPS.Clone();}
			}
			return _value;
		}

		/// <summary>
		/// Both namespace properties return the same URI as the class attribute, so the element and
		/// its children resolve against one schema namespace.
		/// </summary>
		protected override string TargetNamespace { get { return  "http://autosar.org/schema/r4.0";} }
		public override string Namespace { get { return  "http://autosar.org/schema/r4.0";} }
		/// <summary>
		/// The object acts as its own base for the runtime, with no wrapped inner instance.
		/// </summary>
		public override XmlObjectBase GetBase () { return  this; }
	}
	

}
#pragma warning restore 169, 414, 1591
