/*
 * Models one element of the AUTOSAR r4.0 namespace as an object with three string attributes and a
 * fixed set of child elements. The constructors set the element's tag and call Init, which resets
 * every field. Only SHORT_NAME starts as a new object; every other field starts null. The property
 * setters store children and pass each one to SetElementName with its slot's tag. Clone rebuilds
 * the same shape with its own copies of each child.
 */
namespace AR {
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime;
	using ARA;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AUTOSAR-VARIABLE-INSTANCE", "http://autosar.org/schema/r4.0"  , true, false, false)]
	public class AUTOSAR_VARIABLE_INSTANCE : ARA.XmlCommonBase
	{

#region Properties
		/// <summary>
		/// The default constructor uses this type's own tag. The string overload lets a caller
		/// choose a different tag, and Clone uses it so the copy keeps the source's name.
		/// </summary>
		public AUTOSAR_VARIABLE_INSTANCE() 
		{
			_elementName = "AUTOSAR-VARIABLE-INSTANCE" ;
			Init();
		}
		public AUTOSAR_VARIABLE_INSTANCE(string elementName) 
		{
			_elementName = elementName ;
			Init();
		}
		/// <summary>
		/// Puts every field into its empty state: the attributes and optional children become null,
		/// while SHORT_NAME gets a new IDENTIFIER built with the SHORT-NAME tag, so a freshly
		/// constructed object has a short-name slot already in place.
		/// </summary>
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIABLE_INSTANCE_IREF = null;
			m_VARIATION_POINT = null;
		}
		/// <summary>
		/// The attribute strings are shared, which is harmless because .NET strings are immutable.
		/// Each non-null child is copied through its own Clone, so the copy holds separate child
		/// objects rather than references to the source's.
		/// </summary>
		public override object  Clone()
		{
			var retVal = new AUTOSAR_VARIABLE_INSTANCE(_elementName) ;

			retVal.m_S = m_S;
			retVal.m_T = m_T;
			retVal.m_UUID = m_UUID;
			// This is cleared first because the constructor's Init already gave the copy a new
			// IDENTIFIER. Without it, a source whose short name is null would produce a copy with
			// a non-null short name.
			retVal.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) {
				retVal.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			retVal.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) {
				retVal.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_DA)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			retVal.m_LONG_NAME = null;
			if (m_LONG_NAME != null) {
				retVal.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			retVal.m_DESC = null;
			if (m_DESC != null) {
				retVal.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			retVal.m_CATEGORY = null;
			if (m_CATEGORY != null) {
				retVal.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			retVal.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) {
				retVal.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			retVal.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) {
				retVal.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			retVal.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) {
				retVal.m_ANNOTATIONS = (ANNOTATIONSB_D)m_ANNOTATIONS.Clone();
			}
			retVal.m_VARIABLE_INSTANCE_IREF = null;
			if (m_VARIABLE_INSTANCE_IREF != null) {
				retVal.m_VARIABLE_INSTANCE_IREF = (VARIABLE_IN_COMPONENT_INSTANCE_REF)m_VARIABLE_INSTANCE_IREF.Clone();
			}
			retVal.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) {
				retVal.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			return retVal;
		}
		protected override string TargetNamespace 
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Null clears the attribute and returns early. Any other value passes through
		/// WhitespaceUtils.Preserve, matching the Preserve rule declared in the attribute above.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S { 
			get { 
				return m_S; 
			} 
			set { 
				if (value == null) {
					m_S = null;
					return ;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		/// <summary>
		/// The attribute's pattern requires a four-digit year and two-digit month and day. These
		/// may be followed by T, a time in hh:mm:ss and then either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T { 
			get { 
				return m_T; 
			} 
			set { 
				if (value == null) {
					m_T = null;
					return ;
				}
				// The restriction check sees the raw value before whitespace handling. Because the
				// early return comes first, null skips the check entirely.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		[AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID { 
			get { 
				return m_UUID; 
			} 
			set { 
				if (value == null) {
					m_UUID = null;
					return ;
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
		/// <summary>
		/// Unlike the optional children, null is not short-circuited here: it is handed to
		/// Throw_IfPropertyIsNull first. SetElementName is guarded, so only a non-null value is
		/// given the SHORT-NAME tag before the field is assigned.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME { 
			get { 
				return m_SHORT_NAME; 
			} 
			set { 
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null) {
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// Every optional child setter follows the same pattern. Null clears the slot and returns
		/// before SetElementName is reached. A non-null value is passed to SetElementName with this
		/// slot's tag and then stored.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_DA SHORT_NAME_FRAGMENTS { 
			get { 
				return m_SHORT_NAME_FRAGMENTS; 
			} 
			set { 
				if (value == null) {
					m_SHORT_NAME_FRAGMENTS = null;
					return ;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME { 
			get { 
				return m_LONG_NAME; 
			} 
			set { 
				if (value == null) {
					m_LONG_NAME = null;
					return ;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC { 
			get { 
				return m_DESC; 
			} 
			set { 
				if (value == null) {
					m_DESC = null;
					return ;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY { 
			get { 
				return m_CATEGORY; 
			} 
			set { 
				if (value == null) {
					m_CATEGORY = null;
					return ;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA { 
			get { 
				return m_ADMIN_DATA; 
			} 
			set { 
				if (value == null) {
					m_ADMIN_DATA = null;
					return ;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION { 
			get { 
				return m_INTRODUCTION; 
			} 
			set { 
				if (value == null) {
					m_INTRODUCTION = null;
					return ;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		public ANNOTATIONSB_D ANNOTATIONS { 
			get { 
				return m_ANNOTATIONS; 
			} 
			set { 
				if (value == null) {
					m_ANNOTATIONS = null;
					return ;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		public VARIABLE_IN_COMPONENT_INSTANCE_REF VARIABLE_INSTANCE_IREF { 
			get { 
				return m_VARIABLE_INSTANCE_IREF; 
			} 
			set { 
				if (value == null) {
					m_VARIABLE_INSTANCE_IREF = null;
					return ;
				}
				SetElementName(value, "VARIABLE-INSTANCE-IREF");
				m_VARIABLE_INSTANCE_IREF = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT { 
			get { 
				return m_VARIATION_POINT; 
			} 
			set { 
				if (value == null) {
					m_VARIATION_POINT = null;
					return ;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		/// <summary>
		/// Namespace and TargetNamespace return the same URI literal, so keep the two equal if
		/// either one changes.
		/// </summary>
		public override string Namespace
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns the instance itself rather than a copy, so changes made through the result
		/// affect this object.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this ;
		}
#endregion
#region Member Variables
		/// <summary>
		/// The backing fields are protected, so Clone can assign them directly on the new instance,
		/// and a derived class's Init can reset them.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSB_DA m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSB_D m_ANNOTATIONS;
		protected VARIABLE_IN_COMPONENT_INSTANCE_REF m_VARIABLE_INSTANCE_IREF;
		protected VARIATION_POINT m_VARIATION_POINT;
#endregion
	}

}
