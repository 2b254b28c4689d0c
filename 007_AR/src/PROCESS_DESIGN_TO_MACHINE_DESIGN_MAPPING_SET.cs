/*
 * Holds one PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPING-SET element of the r4.0 schema as an
 * in-memory object, with three string attributes (S, T, UUID) and a fixed set of child elements,
 * each kept in its own field. Both constructors set the element tag and then call Init, which
 * resets every field, builds a fresh SHORT-NAME child and leaves every other child null. Data
 * enters through the property setters: attribute setters keep text as given, and element setters
 * pass each child to SetElementName with its slot's tag before storing it. Clone builds an
 * independent copy by cloning each non-null child.
 */
namespace AR
{
	using System;

	using ARA;

	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;

	/// <summary>
	/// Complex type 'PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPING-SET'
	/// Source location: 'schemas/maplsp.xsd'
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceGroup, XmlObjectBase.XmlElementType.Element, "PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPING-SET", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING_SET : ARA.XmlCommonBase
	{

		/// <summary>
		/// S, T and UUID hold raw attribute text, and null means the attribute is absent; Init sets
		/// all three to null.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// SHORT-NAME is the only child that Init creates up front, so a newly built set already
		/// has a SHORT_NAME object rather than null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME; //XmlObjectBase.XmlElementType.Element:XmlObjectBase.CreationPolicy.AutoOnFirstAccess:non-primitive
		/// <summary>
		/// Every child from here down starts null after Init, and its getter returns the field
		/// unchanged, so callers must check for null before reading it.
		/// </summary>
		protected SHORT_NAME_FRAGMENTSPD m_SHORT_NAME_FRAGMENTS; //XmlObjectBase.XmlElementType.Element:XmlObjectBase.CreationPolicy.AutoOnFirstAccess:non-primitive
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME; //XmlObjectBase.XmlElementType.Element:XmlObjectBase.CreationPolicy.Default:non-primitive
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC; //XmlObjectBase.XmlElementType.Element:XmlObjectBase.CreationPolicy.Default:non-primitive
		protected CATEGORY_STRING m_CATEGORY; //XmlObjectBase.XmlElementType.Element:XmlObjectBase.CreationPolicy.Default:non-primitive
		protected ADMIN_DATA m_ADMIN_DATA; //XmlObjectBase.XmlElementType.Element:XmlObjectBase.CreationPolicy.Default:non-primitive
		protected DOCUMENTATION_BLOCK m_INTRODUCTION; //XmlObjectBase.XmlElementType.Element:XmlObjectBase.CreationPolicy.Default:non-primitive
		protected ANNOTATIONSPR m_ANNOTATIONS; //XmlObjectBase.XmlElementType.Element:XmlObjectBase.CreationPolicy.AutoOnFirstAccess:non-primitive
		protected VARIATION_POINT m_VARIATION_POINT; //XmlObjectBase.XmlElementType.Element:XmlObjectBase.CreationPolicy.Default:non-primitive
		protected PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS m_PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS; //XmlObjectBase.XmlElementType.Element:XmlObjectBase.CreationPolicy.AutoOnFirstAccess:non-primitive

		// Constructors
		public PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING_SET()
		{
			// Default tag, used when the object is created without an explicit element name.
			_elementName = "PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPING-SET";
			Init();
		}

		/// <summary>
		/// Lets the same type sit under another tag; Clone uses this overload so the copy keeps the
		/// source's _elementName.
		/// </summary>
		public PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING_SET(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called by both constructors; it also clears everything, so calling it on a filled object
		/// drops every attribute and child and rebuilds only SHORT-NAME.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The new IDENTIFIER is given the tag SHORT-NAME so the mandatory child exists from
			// the start.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");

			m_SHORT_NAME_FRAGMENTS = null;

			m_LONG_NAME = null;

			m_DESC = null;

			m_CATEGORY = null;

			m_ADMIN_DATA = null;

			m_INTRODUCTION = null;

			m_ANNOTATIONS = null;

			m_VARIATION_POINT = null;

			m_PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS = null;

		}

		/// <summary>
		/// Attribute strings are shared, which is harmless because strings are immutable; each
		/// child is copied through its own Clone, so editing a child of the copy leaves the source
		/// untouched.
		/// </summary>
		public override object Clone()
		{
			// This constructor runs Init, which builds a SHORT-NAME child that the next lines
			// overwrite with a copy of the source's.
			PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING_SET newObject = new PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING_SET(_elementName);
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_UUID = m_UUID;
			// Each slot is cleared first and filled only when the source has a child, so a null
			// slot in the source stays null in the copy rather than keeping what Init built.
			newObject.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
				newObject.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
				newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSPD)m_SHORT_NAME_FRAGMENTS.Clone();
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
				newObject.m_ANNOTATIONS = (ANNOTATIONSPR)m_ANNOTATIONS.Clone();
			newObject.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
				newObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			newObject.m_PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS = null;
			if (m_PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS != null)
				newObject.m_PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS = (PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS)m_PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS.Clone();
			return newObject;
		}

		/// <summary>
		/// Returns the same namespace URI as the Namespace property further down.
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
		/// Source location: 'schemas/maplsp.xsd'
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.Normal, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			set
			{
				// Null clears the attribute and skips the whitespace step, which would otherwise
				// receive a null value.
				if (value == null)
				{
					m_S = null;
					return;
				}

				// Under the PreserveWhitespace rule the text is stored with its spaces, tabs and
				// line breaks as given.
				m_S = WhitespaceUtils.Preserve(value);
			}
			get
			{
				return m_S;
			}
		} //attrprimitive
		/// <summary>
		/// Attribute 'T'
		/// Source location: 'schemas/maplsp.xsd'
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

				// Only T is checked before storing: its attribute declares a pattern of a
				// yyyy-MM-dd date optionally followed by a Thh:mm:ss time with Z or a ±hh:mm
				// offset, and the value is checked under restriction index 1 before the field
				// changes.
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
		/// Source location: 'schemas/maplsp.xsd'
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
		/// Source location: 'schemas/maplsp.xsd'
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			set
			{
				// SHORT-NAME is the one mandatory child (ElementInfoSeqClsMnd), so null goes to
				// Throw_IfPropertyIsNull instead of simply clearing the field as the optional
				// setters do.
				Throw_IfPropertyIsNull(value, nameof(SHORT_NAME));
				if (value != null)
				{
					// The child gets this slot's tag through SetElementName before it is stored.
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
		/// Source location: 'schemas/maplsp.xsd'
		/// </summary>
		public SHORT_NAME_FRAGMENTSPD SHORT_NAME_FRAGMENTS
		{
			// This slot carries no ElementInfo attribute, unlike LONG-NAME and the other optional
			// children, but its setter follows the same pattern: null clears it, anything else is
			// tagged and stored.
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
		/// Source location: 'schemas/maplsp.xsd'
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

                // Every optional child follows this order: null clears the slot, any other value
                // is tagged with the slot's name and then stored; the caller's object is kept by
                // reference, not copied, so later edits to it show up here.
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
		/// Source location: 'schemas/maplsp.xsd'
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
		/// Source location: 'schemas/maplsp.xsd'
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
		/// Source location: 'schemas/maplsp.xsd'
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
		/// Source location: 'schemas/maplsp.xsd'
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
		/// Source location: 'schemas/maplsp.xsd'
		/// </summary>
		public ANNOTATIONSPR ANNOTATIONS
		{
			// ANNOTATIONS also lacks an ElementInfo attribute; null removes it.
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
		/// Source location: 'schemas/maplsp.xsd'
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
		/// Element 'PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPINGS'
		/// Source location: 'schemas/maplsp.xsd'
		/// </summary>
		public PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS
		{
			// The mappings container likewise has no ElementInfo attribute; assigning null removes
			// the whole container.
			set
			{
				if (value == null)
				{
					m_PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS = null;
					return;
				}

				SetElementName(value, "PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPINGS");
				m_PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS = value;
			}
			get
			{
				return m_PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS;
			}
		} //seqclass


		#region IReferenceBaseValue interface
 		/// <summary>
 		/// Returns the same URI as TargetNamespace, so both properties must change together.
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
            // Returns the object itself, because this class derives from XmlCommonBase and so
            // already is an XmlObjectBase.
            return this;
        }
        #endregion

		#endregion
	} // class
} // namespace
