/*
 * Models one XML element that links a port prototype instance, a process and a file storage,
 * together with the usual identifying and documentation children. Three string attributes (S, T
 * and UUID) keep their whitespace as given, and T is also checked against a date or date-time
 * pattern. SHORT_NAME is the one mandatory child: Init creates an empty IDENTIFIER for it and its
 * setter passes null to Throw_IfPropertyIsNull, while every other child may be null. Each child
 * setter tags the assigned object with its XML name before storing it. Clone shares the attribute
 * strings and deep-copies each non-null child through that child's own Clone.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

#pragma warning disable 1591
#pragma warning disable 162

namespace AR
{
	/// <summary>
	/// Registers the class with the serialization runtime as a sequence element with this tag and
	/// namespace; the three trailing flags are passed through unchanged.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PERSISTENCY-PORT-PROTOTYPE-TO-FILE-STORAGE-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PERSISTENCY_PORT_PROTOTYPE_TO_FILE_STORAGE_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// An absent attribute is null; neither Init nor the setters substitute an empty string.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// After Init this is the only field that is not null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSKS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSJJ m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF m_PORT_PROTOTYPE_IREF;
		protected PROCESS_REFI m_PROCESS_REF;
		protected FILE_STORAGE_REF m_FILE_STORAGE_REF;


		/// <summary>
		/// Class Constructor. Creates a new AR.PERSISTENCY_PORT_PROTOTYPE_TO_FILE_STORAGE_MAPPING and assigns defaults to all its properties
		/// </summary>
		public PERSISTENCY_PORT_PROTOTYPE_TO_FILE_STORAGE_MAPPING() : base() 
		{
			_elementName = "PERSISTENCY-PORT-PROTOTYPE-TO-FILE-STORAGE-MAPPING";
			Init();
		}
		/// <summary>
		/// Class Constructor. Creates a new AR.PERSISTENCY_PORT_PROTOTYPE_TO_FILE_STORAGE_MAPPING, assigns the specified element name, and assigns defaults to all its properties
		/// </summary>
		public PERSISTENCY_PORT_PROTOTYPE_TO_FILE_STORAGE_MAPPING(string elementName) : base() 
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Initilaizes all the properties to default values
		/// </summary>
		protected override void Init() 
		{
			ARA.Registration.iRegistrationIndicator = 0;
			// SHORT_NAME gets a fresh object named "SHORT-NAME" rather than null, in line with its
			// mandatory marking on the property; all other fields start null.
			m_S = null;m_T = null;m_UUID = null;m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_PORT_PROTOTYPE_IREF = null;
			m_PROCESS_REF = null;
			m_FILE_STORAGE_REF = null;

		}
		public override object Clone()
		{
			// The copy is built with the same element name, so its Init runs before the copies
			// below overwrite its defaults.
			PERSISTENCY_PORT_PROTOTYPE_TO_FILE_STORAGE_MAPPING b = new PERSISTENCY_PORT_PROTOTYPE_TO_FILE_STORAGE_MAPPING(_elementName);
			// Attribute strings are shared rather than copied, which is enough because strings are
			// immutable.
			b.m_S = m_S;
			b.m_T = m_T;
			b.m_UUID = m_UUID;
			// Nulling first makes a source without SHORT_NAME produce a copy without one, instead
			// of keeping the fresh IDENTIFIER that the copy's Init created.
			b.m_SHORT_NAME = null;
			if(null != m_SHORT_NAME)
			{
				b.m_SHORT_NAME = (IDENTIFIER)(((XmlObjectBase)m_SHORT_NAME).Clone());
			}
			b.m_SHORT_NAME_FRAGMENTS = null;
			if(null != m_SHORT_NAME_FRAGMENTS)
			{
				b.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSKS)(((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone());
			}
			b.m_LONG_NAME = null;
			if(null != m_LONG_NAME)
			{
				b.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(((XmlObjectBase)m_LONG_NAME).Clone());
			}
			b.m_DESC = null;
			if(null != m_DESC)
			{
				b.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(((XmlObjectBase)m_DESC).Clone());
			}
			b.m_CATEGORY = null;
			if(null != m_CATEGORY)
			{
				b.m_CATEGORY = (CATEGORY_STRING)(((XmlObjectBase)m_CATEGORY).Clone());
			}
			b.m_ADMIN_DATA = null;
			if(null != m_ADMIN_DATA)
			{
				b.m_ADMIN_DATA = (ADMIN_DATA)(((XmlObjectBase)m_ADMIN_DATA).Clone());
			}
			b.m_INTRODUCTION = null;
			if(null != m_INTRODUCTION)
			{
				b.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(((XmlObjectBase)m_INTRODUCTION).Clone());
			}
			b.m_ANNOTATIONS = null;
			if(null != m_ANNOTATIONS)
			{
				b.m_ANNOTATIONS = (ANNOTATIONSJJ)(((XmlObjectBase)m_ANNOTATIONS).Clone());
			}
			b.m_VARIATION_POINT = null;
			if(null != m_VARIATION_POINT)
			{
				b.m_VARIATION_POINT = (VARIATION_POINT)(((XmlObjectBase)m_VARIATION_POINT).Clone());
			}
			b.m_PORT_PROTOTYPE_IREF = null;
			if(null != m_PORT_PROTOTYPE_IREF)
			{
				b.m_PORT_PROTOTYPE_IREF = (PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF)(((XmlObjectBase)m_PORT_PROTOTYPE_IREF).Clone());
			}
			b.m_PROCESS_REF = null;
			if(null != m_PROCESS_REF)
			{
				b.m_PROCESS_REF = (PROCESS_REFI)(((XmlObjectBase)m_PROCESS_REF).Clone());
			}
			b.m_FILE_STORAGE_REF = null;
			if(null != m_FILE_STORAGE_REF)
			{
				b.m_FILE_STORAGE_REF = (FILE_STORAGE_REF)(((XmlObjectBase)m_FILE_STORAGE_REF).Clone());
			}
			// No child is shared with the source, so later edits to either object's children do
			// not affect the other.
			return b;
		}


		#region Property Accessors

		protected override string TargetNamespace{ get{ return "http://autosar.org/schema/r4.0"; }}
		/// <summary>
		/// Declares the attribute name, string conversion and the preserve whitespace rule, with no
		/// pattern and no length limits.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set 
			{
				// Assigning null removes the attribute and skips whitespace handling.
				if (null == value)
				{
					m_S = null;
					return;
				}
				// Applies the preserve rule before storing, matching the rule declared on the
				// property.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value; 
			}
		}
		/// <summary>
		/// The pattern accepts a four-digit year, two-digit month and two-digit day, optionally
		/// followed by "T", a two-digit hour, minute and second, and then either "Z" or a signed
		/// two-digit hour and minute offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set 
			{
				if (null == value)
				{
					m_T = null;
					return;
				}
				// The restriction check runs before whitespace handling, so it sees the value
				// exactly as supplied.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value; 
			}
		}
		[AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get { return m_UUID; }
			set 
			{
				if (null == value)
				{
					m_UUID = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value; 
			}
		}
		/// <summary>
		/// The final false flag together with the Mnd marking sets this element apart from the
		/// optional children below.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set 
			{ 
				// Null is handed to Throw_IfPropertyIsNull before anything is stored; the check
				// that follows keeps SetElementName from ever receiving null.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if(null != value)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value; 
			}
		}
		/// <summary>
		/// Like the other optional children, assigning null clears the field; otherwise the object
		/// is tagged with its XML name and stored.
		/// </summary>
		public SHORT_NAME_FRAGMENTSKS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set
			{ 
				if (null == value)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value; 	
			}
		}
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set
			{ 
				if (null == value)
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value; 	
			}
		}
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set
			{ 
				if (null == value)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value; 	
			}
		}
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set
			{ 
				if (null == value)
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value; 	
			}
		}
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set
			{ 
				if (null == value)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value; 	
			}
		}
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set
			{ 
				if (null == value)
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value; 	
			}
		}
		/// <summary>
		/// Follows the same null-clears, otherwise tag-and-store pattern as the other optional
		/// children, so an existing child can be removed by assigning null.
		/// </summary>
		public ANNOTATIONSJJ ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set
			{ 
				if (null == value)
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value; 	
			}
		}
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set
			{ 
				if (null == value)
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value; 	
			}
		}
		/// <summary>
		/// The port, process and file storage links are independent fields, so any combination of
		/// them may be set or left null.
		/// </summary>
		public PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF PORT_PROTOTYPE_IREF
		{
			get { return  m_PORT_PROTOTYPE_IREF; }
			set
			{ 
				if (null == value)
				{
					m_PORT_PROTOTYPE_IREF = null;
					return;
				}
				SetElementName(value, "PORT-PROTOTYPE-IREF");
				m_PORT_PROTOTYPE_IREF = value; 	
			}
		}
		public PROCESS_REFI PROCESS_REF
		{
			get { return  m_PROCESS_REF; }
			set
			{ 
				if (null == value)
				{
					m_PROCESS_REF = null;
					return;
				}
				SetElementName(value, "PROCESS-REF");
				m_PROCESS_REF = value; 	
			}
		}
		public FILE_STORAGE_REF FILE_STORAGE_REF
		{
			get { return  m_FILE_STORAGE_REF; }
			set
			{ 
				if (null == value)
				{
					m_FILE_STORAGE_REF = null;
					return;
				}
				SetElementName(value, "FILE-STORAGE-REF");
				m_FILE_STORAGE_REF = value; 	
			}
		}
#endregion

		/// <summary>
		/// Returns the same namespace string as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get{ return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Returns the instance itself, since this object is its own base object for the runtime.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	} // end of PERSISTENCY_PORT_PROTOTYPE_TO_FILE_STORAGE_MAPPING
} // end of schema

#pragma warning restore 1591
