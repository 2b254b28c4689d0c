/*
 * Holds one PROCESS-EXECUTION-ERROR element of the r4.0 schema in memory: the attributes S, T and
 * UUID plus named-element children and an EXECUTION-ERROR value of type POSITIVE_INTEGER.
 * Construction sets the tag and calls Init, which leaves only SHORT-NAME filled and every other
 * field null. Setters accept null for everything except SHORT-NAME, and they tag each non-null
 * child with its slot name before storing it. Clone returns a deep copy in which each non-null
 * child is itself cloned.
 */
namespace AR
{
	using System;

	using ARA;

	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;

	/// <summary>
	/// Complex type 'PROCESS-EXECUTION-ERROR'
	/// Source location: 'schemas/mapl.xsd'
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceGroup, XmlObjectBase.XmlElementType.Element, "PROCESS-EXECUTION-ERROR", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PROCESS_EXECUTION_ERROR : ARA.XmlCommonBase
	{

		/// <summary>
		/// Raw attribute text; a null field means the attribute is not set, and S and UUID take any
		/// string without checks.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Created eagerly by Init, so it is non-null on a new object.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME; //XmlObjectBase.XmlElementType.Element:XmlObjectBase.CreationPolicy.AutoOnFirstAccess:non-primitive
		/// <summary>
		/// From here on each child is null until a setter assigns it; the getters never create one
		/// on demand.
		/// </summary>
		protected SHORT_NAME_FRAGMENTSOC m_SHORT_NAME_FRAGMENTS; //XmlObjectBase.XmlElementType.Element:XmlObjectBase.CreationPolicy.AutoOnFirstAccess:non-primitive
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME; //XmlObjectBase.XmlElementType.Element:XmlObjectBase.CreationPolicy.Default:non-primitive
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC; //XmlObjectBase.XmlElementType.Element:XmlObjectBase.CreationPolicy.Default:non-primitive
		protected CATEGORY_STRING m_CATEGORY; //XmlObjectBase.XmlElementType.Element:XmlObjectBase.CreationPolicy.Default:non-primitive
		protected ADMIN_DATA m_ADMIN_DATA; //XmlObjectBase.XmlElementType.Element:XmlObjectBase.CreationPolicy.Default:non-primitive
		protected DOCUMENTATION_BLOCK m_INTRODUCTION; //XmlObjectBase.XmlElementType.Element:XmlObjectBase.CreationPolicy.Default:non-primitive
		protected ANNOTATIONSOQ m_ANNOTATIONS; //XmlObjectBase.XmlElementType.Element:XmlObjectBase.CreationPolicy.AutoOnFirstAccess:non-primitive
		protected VARIATION_POINT m_VARIATION_POINT; //XmlObjectBase.XmlElementType.Element:XmlObjectBase.CreationPolicy.Default:non-primitive
		/// <summary>
		/// The error value is held as a POSITIVE_INTEGER child object, not a plain number, and is
		/// null until set.
		/// </summary>
		protected POSITIVE_INTEGER m_EXECUTION_ERROR; //XmlObjectBase.XmlElementType.Element:XmlObjectBase.CreationPolicy.AutoOnFirstAccess:non-primitive

		// Constructors
		public PROCESS_EXECUTION_ERROR()
		{
			// Tag used when no element name is supplied.
			_elementName = "PROCESS-EXECUTION-ERROR";
			Init();
		}

		/// <summary>
		/// Allows another tag for the same content; Clone calls this to carry the source's tag
		/// across.
		/// </summary>
		public PROCESS_EXECUTION_ERROR(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Shared reset used by both constructors; besides nulling the fields it sets
		/// Registration.iRegistrationIndicator to 0.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is rebuilt here each time Init runs, so a reset never leaves the
			// mandatory child missing.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");

			m_SHORT_NAME_FRAGMENTS = null;

			m_LONG_NAME = null;

			m_DESC = null;

			m_CATEGORY = null;

			m_ADMIN_DATA = null;

			m_INTRODUCTION = null;

			m_ANNOTATIONS = null;

			m_VARIATION_POINT = null;

			m_EXECUTION_ERROR = null;

		}

		/// <summary>
		/// Produces a deep copy: strings are assigned directly, since they cannot change, and every
		/// non-null child goes through its own Clone, so the two trees share no child objects.
		/// </summary>
		public override object Clone()
		{
			// Init runs inside this constructor and creates a SHORT-NAME that is replaced just
			// below.
			PROCESS_EXECUTION_ERROR newObject = new PROCESS_EXECUTION_ERROR(_elementName);
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_UUID = m_UUID;
			// Clearing before the null test means a source without SHORT-NAME yields a copy
			// without it, not one holding Init's fresh IDENTIFIER.
			newObject.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
				newObject.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
				newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSOC)m_SHORT_NAME_FRAGMENTS.Clone();
			newObject.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
				newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			newObject.m_DESC = null;
			if (m_DESC != null)
				newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			newObject.m_CATEGORY = null;
			if (m_CATEGORY != null)
				newObject.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			newObject.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
				newObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			newObject.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
				newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			newObject.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
				newObject.m_ANNOTATIONS = (ANNOTATIONSOQ)m_ANNOTATIONS.Clone();
			newObject.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
				newObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			// The EXECUTION-ERROR value is cloned like every other child, so a later change to the
			// copy's number leaves the source unchanged.
			newObject.m_EXECUTION_ERROR = null;
			if (m_EXECUTION_ERROR != null)
				newObject.m_EXECUTION_ERROR = (POSITIVE_INTEGER)m_EXECUTION_ERROR.Clone();
			return newObject;
		}

		/// <summary>
		/// Same URI that Namespace returns.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		/// <summary>
		/// Attribute 'S'
		/// Source location: 'schemas/mapl.xsd'
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.Normal, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			set
			{
				// Null clears the attribute without passing through WhitespaceUtils.
				if (value == null)
				{
					m_S = null;
					return;
				}

				m_S = WhitespaceUtils.Preserve(value);
			}
			get
			{
				return m_S;
			}
		} //attrprimitive
		/// <summary>
		/// Attribute 'T'
		/// Source location: 'schemas/mapl.xsd'
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.Normal, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}

				// T alone is validated: its attribute gives a pattern of a yyyy-MM-dd date with an
				// optional Thh:mm:ss part ending in Z or ±hh:mm, checked as restriction 1 before
				// the value is stored.
				CheckAttributeRestriction(1, value);
				m_T = WhitespaceUtils.Preserve(value);
			}
			get
			{
				return m_T;
			}
		} //attrprimitive
		/// <summary>
		/// Attribute 'UUID'
		/// Source location: 'schemas/mapl.xsd'
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, ConversionType.Normal, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string UUID
		{
			set
			{
				if (value == null)
				{
					m_UUID = null;
					return;
				}

				m_UUID = WhitespaceUtils.Preserve(value);
			}
			get
			{
				return m_UUID;
			}
		} //attrprimitive

		/// <summary>
		/// Element 'SHORT-NAME'
		/// Source location: 'schemas/mapl.xsd'
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			set
			{
				// Because SHORT-NAME is mandatory, null is handed to Throw_IfPropertyIsNull rather
				// than stored.
				Throw_IfPropertyIsNull(value, nameof(SHORT_NAME));
				if (value != null)
				{
					// The IDENTIFIER receives the SHORT-NAME tag before assignment, whatever name
					// it was built with.
					SetElementName(value, "SHORT-NAME");
				}	

				m_SHORT_NAME = value;
			}
			get
			{
				return m_SHORT_NAME;
			}
		} //seqclass
		/// <summary>
		/// Element 'SHORT-NAME-FRAGMENTS'
		/// Source location: 'schemas/mapl.xsd'
		/// </summary>
		public SHORT_NAME_FRAGMENTSOC SHORT_NAME_FRAGMENTS
		{
			// No ElementInfo attribute sits on this property; the setter still clears on null and
			// tags other values.
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}

				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
		} //seqclass
		/// <summary>
		/// Element 'LONG-NAME'
		/// Source location: 'schemas/mapl.xsd'
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}

                // Optional children share this shape: null empties the slot, otherwise the object
                // is tagged with this slot's name and stored by reference, so the caller and this
                // element hold the same instance.
                SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
			get
			{
				return m_LONG_NAME;
			}
		} //seqclass
		/// <summary>
		/// Element 'DESC'
		/// Source location: 'schemas/mapl.xsd'
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			set
			{
				if (value == null)
				{
					m_DESC = null;
					return;
				}

                SetElementName(value, "DESC");
				m_DESC = value;
			}
			get
			{
				return m_DESC;
			}
		} //seqclass
		/// <summary>
		/// Element 'CATEGORY'
		/// Source location: 'schemas/mapl.xsd'
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}

                SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
			get
			{
				return m_CATEGORY;
			}
		} //seqclass
		/// <summary>
		/// Element 'ADMIN-DATA'
		/// Source location: 'schemas/mapl.xsd'
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}

                SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
			get
			{
				return m_ADMIN_DATA;
			}
		} //seqclass
		/// <summary>
		/// Element 'INTRODUCTION'
		/// Source location: 'schemas/mapl.xsd'
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
					return;
				}

                SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
			get
			{
				return m_INTRODUCTION;
			}
		} //seqclass
		/// <summary>
		/// Element 'ANNOTATIONS'
		/// Source location: 'schemas/mapl.xsd'
		/// </summary>
		public ANNOTATIONSOQ ANNOTATIONS
		{
			// Like SHORT-NAME-FRAGMENTS, ANNOTATIONS has no ElementInfo attribute.
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}

				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
			get
			{
				return m_ANNOTATIONS;
			}
		} //seqclass
		/// <summary>
		/// Element 'VARIATION-POINT'
		/// Source location: 'schemas/mapl.xsd'
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}

                SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
			get
			{
				return m_VARIATION_POINT;
			}
		} //seqclass
		/// <summary>
		/// Element 'EXECUTION-ERROR'
		/// Source location: 'schemas/mapl.xsd'
		/// </summary>
		public POSITIVE_INTEGER EXECUTION_ERROR
		{
			// Assigning null removes the error value; a non-null POSITIVE_INTEGER is tagged
			// EXECUTION-ERROR and stored by reference.
			set
			{
				if (value == null)
				{
					m_EXECUTION_ERROR = null;
					return;
				}

				SetElementName(value, "EXECUTION-ERROR");
				m_EXECUTION_ERROR = value;
			}
			get
			{
				return m_EXECUTION_ERROR;
			}
		} //seqclass


		#region IReferenceBaseValue interface
 		/// <summary>
 		/// Must stay equal to TargetNamespace above.
 		/// </summary>
 		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		} // targetnamespace


 #region Implementation of ARGraphViz.Node
        /// <summary>
        /// Return an XmlObjectBase reference that is based on XmlCommonBase class.
        /// This reference permits to access the basic tree processing.
        /// Some of the interfaces we can access to are:
        ///   IReferenceBaseValue
        ///   IFileSetter and IFileGetter
        /// </summary>
        /// <returns>the XmlObjectBase partial class that holds this functionality.</returns>
        public override XmlObjectBase GetBase()
        {
            // Returns this instance, which already is an XmlObjectBase through XmlCommonBase.
            return this;
        }
        #endregion

		#endregion
	} // class
} // namespace
