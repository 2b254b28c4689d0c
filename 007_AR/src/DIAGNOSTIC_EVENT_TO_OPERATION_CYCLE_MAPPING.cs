/*
 * Models one diagnostic-event-to-operation-cycle mapping element as an object that the XML runtime
 * reads and writes through the attributes on the class and its properties. Each constructor sets
 * the tag name and then calls Init. Init leaves every attribute and optional child null and
 * creates an empty SHORT-NAME, which is the only mandatory child. The property setters store the
 * three string attributes and the child elements, and each non-null child is renamed to its own
 * tag before it is kept. Clone builds a new instance under the same tag and gives it its own clone
 * of each child that is present.
 */
namespace AR
{
	using LiquidTechnologies.Runtime;

	/// <summary>
	/// Binds the class to its sequence element tag in the r4.0 schema namespace. Keep this tag text
	/// in step with the default set by the parameterless constructor.
	/// </summary>
	[XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.SequenceElement, "DIAGNOSTIC-EVENT-TO-OPERATION-CYCLE-MAPPING", "http://autosar.org/schema/r4.0", true, false, false )]
	public class DIAGNOSTIC_EVENT_TO_OPERATION_CYCLE_MAPPING : ARA.XmlCommonBase
	{
		
		/// <summary>
		/// Raw attribute texts. Each one is null until set, and setting null clears it again.
		/// </summary>
		protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// Holds the mandatory child. Init creates it and the setter refuses null, so it stays
        /// non-null after construction unless a subclass writes the protected field directly.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Optional children from here down. Null means the element is absent, which is the state
        /// Init leaves them in.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSXU m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSWY m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
        /// Together with the next field, holds the two references this mapping ties together. Both
        /// are optional here, so a mapping can exist with either one, both or neither set.
        /// </summary>
        protected DIAGNOSTIC_EVENT_REFH m_DIAGNOSTIC_EVENT_REF;
        protected OPERATION_CYCLE_REF m_OPERATION_CYCLE_REF;
        
		/// <summary>
		/// Uses the schema tag as the element name, so an instance made this way serialises under
		/// the standard tag.
		/// </summary>
		public DIAGNOSTIC_EVENT_TO_OPERATION_CYCLE_MAPPING() : base()
		{
			_elementName = "DIAGNOSTIC-EVENT-TO-OPERATION-CYCLE-MAPPING";
            Init();
		}
		
		/// <summary>
		/// Lets the caller choose the tag name. Clone uses this to keep a copy under the same name
		/// as its source, even when that name is not the default. Fields are reset exactly as in
		/// the default constructor.
		/// </summary>
		public DIAGNOSTIC_EVENT_TO_OPERATION_CYCLE_MAPPING(string elementName) : base()
		{
			_elementName = elementName;
            Init();
		}
		
        /// <summary>
        /// Puts every field into its empty state. Both constructors call it after setting
        /// _elementName, so a new instance never carries data over from another.
        /// </summary>
        protected override void Init()
        {
            // Resets ARA.Registration.iRegistrationIndicator to zero each time any instance is
            // initialised, whichever constructor ran.
            ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is the only child created up front, and it receives its tag name at
            // creation because the schema requires it to be present.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_DIAGNOSTIC_EVENT_REF = null;
            m_OPERATION_CYCLE_REF = null;
        }
		
		
		/// <summary>
        /// Clones this instance of DIAGNOSTIC_EVENT_TO_OPERATION_CYCLE_MAPPING
		/// </summary>
        /// <returns>A new instance of DIAGNOSTIC_EVENT_TO_OPERATION_CYCLE_MAPPING</returns>
		public override object Clone()
		{
            // Passing _elementName keeps the copy under the source's tag. The SHORT-NAME that the
            // constructor creates for the copy is replaced a few lines below.
            DIAGNOSTIC_EVENT_TO_OPERATION_CYCLE_MAPPING oClone = new DIAGNOSTIC_EVENT_TO_OPERATION_CYCLE_MAPPING(_elementName);
			// Strings are immutable, so copying the references is enough for the three attributes.
			oClone.m_S = m_S;
            oClone.m_T = m_T;
            oClone.m_UUID = m_UUID;
            // Every child follows the same pattern: set the copy's field to null, then clone only
            // when the source has a value, so absent optional elements stay absent in the copy.
            oClone.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                // Clone returns object, so each result is cast back to the field's type. A child
                // whose Clone returned some other type would throw InvalidCastException at this
                // cast.
                oClone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();

            }
            oClone.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                oClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSXU)m_SHORT_NAME_FRAGMENTS.Clone();

            }
            oClone.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                oClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();

            }
            oClone.m_DESC = null;
            if (m_DESC != null)
            {
                oClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();

            }
            oClone.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                oClone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();

            }
            oClone.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                oClone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();

            }
            oClone.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                oClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();

            }
            oClone.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                oClone.m_ANNOTATIONS = (ANNOTATIONSWY)m_ANNOTATIONS.Clone();

            }
            oClone.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                oClone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();

            }
            oClone.m_DIAGNOSTIC_EVENT_REF = null;
            if (m_DIAGNOSTIC_EVENT_REF != null)
            {
                oClone.m_DIAGNOSTIC_EVENT_REF = (DIAGNOSTIC_EVENT_REFH)m_DIAGNOSTIC_EVENT_REF.Clone();

            }
            oClone.m_OPERATION_CYCLE_REF = null;
            if (m_OPERATION_CYCLE_REF != null)
            {
                oClone.m_OPERATION_CYCLE_REF = (OPERATION_CYCLE_REF)m_OPERATION_CYCLE_REF.Clone();

            }
			return oClone;
		}
        #region Schema Target Namespace
        /// <summary>
        /// Same namespace literal as the Namespace property and the class attribute. Change all
        /// three together.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
        #endregion
		
        ///<value>
        /// Gets and sets the Value of the S attribute.
        ///</value>
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.SimpleXsType, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute without any whitespace handling.
				if (value == null)
				{
					m_S = null;
				}
				else
				{
                    // Applies the Preserve whitespace rule, which is also the rule named in the
                    // attribute declaration above, before the text is stored.
                    value = (string)(WhitespaceUtils.Preserve(value));
					m_S = value;
				}
			}
		}
        ///<value>
        /// Gets and sets the Value of the T attribute.
        ///</value>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.SimpleXsType, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
                    // Runs before the whitespace step, so it checks the raw string. The declared
                    // pattern needs four digits, a dash, two digits, a dash and two digits. After
                    // that it allows an optional part made of T, three colon-separated two-digit
                    // groups and then either Z or a sign with an hh:mm offset. So a date-only
                    // value fits, but a value with a time and no zone does not.
                    CheckAttributeRestriction(1, value);
                    value = (string)(WhitespaceUtils.Preserve(value));
					m_T = value;
				}
			}
		}
        ///<value>
        /// Gets and sets the Value of the UUID attribute.
        ///</value>
        [AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.SimpleXsType, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				// Like S, null clears the value and any other text goes through the Preserve rule.
				if (value == null)
				{
					m_UUID = null;
				}
				else
				{
                    value = (string)(WhitespaceUtils.Preserve(value));
					m_UUID = value;
				}
			}
		}

        ///<value>
        /// Gets and sets the SHORT_NAME element
        ///</value>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.SequenceElement, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }

            set
            {
                // Refuses null because SHORT-NAME is mandatory, as the Mnd attribute above
                // declares. Every other child setter accepts null as a way to remove the element.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // Renames the incoming object to SHORT-NAME, so an IDENTIFIER built under
                    // another tag is written under this one.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        ///<value>
        /// Gets and sets the SHORT_NAME_FRAGMENTS element
        ///</value>
        [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.SequenceElement, typeof(SHORT_NAME_FRAGMENTSXU))]
        public SHORT_NAME_FRAGMENTSXU SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }

            set
            {
                // Null removes the optional element. Otherwise the child is renamed to its tag
                // before it is stored, which is the same pattern every optional child below uses.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                }
                else
                {
                    SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }
        ///<value>
        /// Gets and sets the LONG_NAME element
        ///</value>
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.SequenceElement, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }

            set
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                }
                else
                {
                    // Once stored, the object is shared with the caller, not copied, and it also
                    // keeps the tag name given here.
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
            }
        }
        ///<value>
        /// Gets and sets the DESC element
        ///</value>
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.SequenceElement, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }

            set
            {
                if (value == null)
                {
                    m_DESC = null;
                }
                else
                {
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }
            }
        }
        ///<value>
        /// Gets and sets the CATEGORY element
        ///</value>
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.SequenceElement, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }

            set
            {
                if (value == null)
                {
                    m_CATEGORY = null;
                }
                else
                {
                    SetElementName(value, "CATEGORY");
                    m_CATEGORY = value;
                }
            }
        }
        ///<value>
        /// Gets and sets the ADMIN_DATA element
        ///</value>
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.SequenceElement, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }

            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                }
                else
                {
                    SetElementName(value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;
                }
            }
        }
        ///<value>
        /// Gets and sets the INTRODUCTION element
        ///</value>
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.SequenceElement, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }

            set
            {
                if (value == null)
                {
                    m_INTRODUCTION = null;
                }
                else
                {
                    SetElementName(value, "INTRODUCTION");
                    m_INTRODUCTION = value;
                }
            }
        }
        ///<value>
        /// Gets and sets the ANNOTATIONS element
        ///</value>
        [ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.SequenceElement, typeof(ANNOTATIONSWY))]
        public ANNOTATIONSWY ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }

            set
            {
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                }
                else
                {
                    SetElementName(value, "ANNOTATIONS");
                    m_ANNOTATIONS = value;
                }
            }
        }
        ///<value>
        /// Gets and sets the VARIATION_POINT element
        ///</value>
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.SequenceElement, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }

            set
            {
                if (value == null)
                {
                    m_VARIATION_POINT = null;
                }
                else
                {
                    // SetElementName changes the caller's object itself, so a VARIATION_POINT that
                    // is also used elsewhere now carries this tag there too.
                    SetElementName(value, "VARIATION-POINT");
                    m_VARIATION_POINT = value;
                }
            }
        }
        ///<value>
        /// Gets and sets the DIAGNOSTIC_EVENT_REF element
        ///</value>
        [ElementInfoSeqClsOptAttribute("DIAGNOSTIC-EVENT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.SequenceElement, typeof(DIAGNOSTIC_EVENT_REFH))]
        public DIAGNOSTIC_EVENT_REFH DIAGNOSTIC_EVENT_REF
        {
            get
            {
                return m_DIAGNOSTIC_EVENT_REF;
            }

            set
            {
                if (value == null)
                {
                    m_DIAGNOSTIC_EVENT_REF = null;
                }
                else
                {
                    // Stores the caller's reference object as it is. Later edits made through the
                    // caller's variable show up in this mapping.
                    SetElementName(value, "DIAGNOSTIC-EVENT-REF");
                    m_DIAGNOSTIC_EVENT_REF = value;
                }
            }
        }
        ///<value>
        /// Gets and sets the OPERATION_CYCLE_REF element
        ///</value>
        [ElementInfoSeqClsOptAttribute("OPERATION-CYCLE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.SequenceElement, typeof(OPERATION_CYCLE_REF))]
        public OPERATION_CYCLE_REF OPERATION_CYCLE_REF
        {
            get
            {
                return m_OPERATION_CYCLE_REF;
            }

            set
            {
                if (value == null)
                {
                    m_OPERATION_CYCLE_REF = null;
                }
                else
                {
                    // Same rename-then-store step as the event reference. Setting null leaves this
                    // mapping with no operation cycle reference.
                    SetElementName(value, "OPERATION-CYCLE-REF");
                    m_OPERATION_CYCLE_REF = value;
                }
            }
        }

        /// <summary>
        /// Reports the namespace that this element belongs to. It matches TargetNamespace and the
        /// class attribute.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this instance as the runtime base object. The cast compiles because the class
        /// inherits that base type through XmlCommonBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
	}
}
