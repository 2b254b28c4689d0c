/*
 * Models one diagnostic-event-to-security-event mapping element for XML reading and writing. Its
 * layout is driven by the class attribute and by one attribute on each property. Construction sets
 * the tag name and runs Init, which leaves the attributes and optional children null and gives the
 * object an empty mandatory SHORT-NAME. Setters keep the string attributes, with the T value
 * checked against a date pattern. They also store child elements after renaming each non-null
 * child to its tag. Clone copies the attributes and clones each present child into a new instance
 * that carries the same tag name.
 */
namespace AR
{
	using LiquidTechnologies.Runtime;

	/// <summary>
	/// Registers the tag and r4.0 namespace under which this class is read and written. It must
	/// agree with the tag used by the default constructor.
	/// </summary>
	[XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.SequenceElement, "DIAGNOSTIC-EVENT-TO-SECURITY-EVENT-MAPPING", "http://autosar.org/schema/r4.0", true, false, false )]
	public class DIAGNOSTIC_EVENT_TO_SECURITY_EVENT_MAPPING : ARA.XmlCommonBase
	{
		
		/// <summary>
		/// Attribute texts. Null means unset, and Init and the setters both use null for that.
		/// </summary>
		protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// The mandatory child. It is created by Init and guarded against null by its setter.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Optional child elements. Each is null until a setter stores a value.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSCW m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSCU m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
        /// Together with the next field, holds the diagnostic event reference and the security
        /// event properties reference that the mapping connects. Either may be left null.
        /// </summary>
        protected DIAGNOSTIC_EVENT_REF m_DIAGNOSTIC_EVENT_REF;
        protected SECURITY_EVENT_PROPS_REF m_SECURITY_EVENT_PROPS_REF;
        
		/// <summary>
		/// Gives the instance the standard tag, then resets all fields through Init.
		/// </summary>
		public DIAGNOSTIC_EVENT_TO_SECURITY_EVENT_MAPPING() : base()
		{
			_elementName = "DIAGNOSTIC-EVENT-TO-SECURITY-EVENT-MAPPING";
            Init();
		}
		
		/// <summary>
		/// Accepts a custom tag name, which Clone relies on to reproduce the source's name. Init
		/// still runs, so the fields start out empty.
		/// </summary>
		public DIAGNOSTIC_EVENT_TO_SECURITY_EVENT_MAPPING(string elementName) : base()
		{
			_elementName = elementName;
            Init();
		}
		
        /// <summary>
        /// Resets every field. Attributes and optional children become null, and SHORT-NAME becomes
        /// a new, empty IDENTIFIER with its tag already set.
        /// </summary>
        protected override void Init()
        {
            // Zeroes ARA.Registration.iRegistrationIndicator on every initialisation of this
            // class.
            ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
            m_T = null;
            m_UUID = null;
            // The only child created eagerly, because SHORT-NAME is required.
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
            m_SECURITY_EVENT_PROPS_REF = null;
        }
		
		
		/// <summary>
        /// Clones this instance of DIAGNOSTIC_EVENT_TO_SECURITY_EVENT_MAPPING
		/// </summary>
        /// <returns>A new instance of DIAGNOSTIC_EVENT_TO_SECURITY_EVENT_MAPPING</returns>
		public override object Clone()
		{
            // The copy is built with the source's tag name. Its freshly created SHORT-NAME is then
            // overwritten by a clone of the source's SHORT-NAME.
            DIAGNOSTIC_EVENT_TO_SECURITY_EVENT_MAPPING oClone = new DIAGNOSTIC_EVENT_TO_SECURITY_EVENT_MAPPING(_elementName);
			// The attribute strings are shared, which is harmless because strings cannot change.
			oClone.m_S = m_S;
            oClone.m_T = m_T;
            oClone.m_UUID = m_UUID;
            // Child copying pattern: clear the copy's field, then clone only a non-null source, so
            // missing optional elements remain missing.
            oClone.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                oClone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();

            }
            oClone.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                // The cast restores the field type from the object that Clone returns. A
                // mismatched runtime type would throw InvalidCastException.
                oClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSCW)m_SHORT_NAME_FRAGMENTS.Clone();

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
                oClone.m_ANNOTATIONS = (ANNOTATIONSCU)m_ANNOTATIONS.Clone();

            }
            oClone.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                oClone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();

            }
            oClone.m_DIAGNOSTIC_EVENT_REF = null;
            if (m_DIAGNOSTIC_EVENT_REF != null)
            {
                oClone.m_DIAGNOSTIC_EVENT_REF = (DIAGNOSTIC_EVENT_REF)m_DIAGNOSTIC_EVENT_REF.Clone();

            }
            // Like every other child, the security event properties reference is cloned, not
            // shared, whenever the source has one.
            oClone.m_SECURITY_EVENT_PROPS_REF = null;
            if (m_SECURITY_EVENT_PROPS_REF != null)
            {
                oClone.m_SECURITY_EVENT_PROPS_REF = (SECURITY_EVENT_PROPS_REF)m_SECURITY_EVENT_PROPS_REF.Clone();

            }
			return oClone;
		}
        #region Schema Target Namespace
        /// <summary>
        /// Same namespace literal as Namespace and the class attribute. Keep all three equal.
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
				// Null clears S, and anything else passes through the Preserve whitespace rule
				// first.
				if (value == null)
				{
					m_S = null;
				}
				else
				{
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
                    // The check sees the value before whitespace handling. Under the declared
                    // pattern, a year-month-day value may stand alone or be followed by T and an
                    // hh:mm:ss time. In that case it must also end in Z or in a plus or minus
                    // hh:mm offset.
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
				// UUID behaves like S: null clears it, and other text is kept under the Preserve
				// rule.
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
                // A null SHORT-NAME is refused because the element is mandatory, unlike the
                // optional children below, which treat null as removal.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // Renames the given IDENTIFIER so that it serialises as SHORT-NAME, whatever
                    // tag it was created with.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        ///<value>
        /// Gets and sets the SHORT_NAME_FRAGMENTS element
        ///</value>
        [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.SequenceElement, typeof(SHORT_NAME_FRAGMENTSCW))]
        public SHORT_NAME_FRAGMENTSCW SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }

            set
            {
                // Null removes the element. A non-null child is renamed to SHORT-NAME-FRAGMENTS
                // and then kept by reference, and the remaining child setters work the same way.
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
        [ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.SequenceElement, typeof(ANNOTATIONSCU))]
        public ANNOTATIONSCU ANNOTATIONS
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
                    // Renaming changes the caller's object, so an ANNOTATIONSCU shared with
                    // another parent would be written under this tag there as well.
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
                    SetElementName(value, "VARIATION-POINT");
                    m_VARIATION_POINT = value;
                }
            }
        }
        ///<value>
        /// Gets and sets the DIAGNOSTIC_EVENT_REF element
        ///</value>
        [ElementInfoSeqClsOptAttribute("DIAGNOSTIC-EVENT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.SequenceElement, typeof(DIAGNOSTIC_EVENT_REF))]
        public DIAGNOSTIC_EVENT_REF DIAGNOSTIC_EVENT_REF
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
                    // The reference object is kept as given. Later changes made through the
                    // caller's variable appear in this mapping, and in any XML written from it.
                    SetElementName(value, "DIAGNOSTIC-EVENT-REF");
                    m_DIAGNOSTIC_EVENT_REF = value;
                }
            }
        }
        ///<value>
        /// Gets and sets the SECURITY_EVENT_PROPS_REF element
        ///</value>
        [ElementInfoSeqClsOptAttribute("SECURITY-EVENT-PROPS-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.SequenceElement, typeof(SECURITY_EVENT_PROPS_REF))]
        public SECURITY_EVENT_PROPS_REF SECURITY_EVENT_PROPS_REF
        {
            get
            {
                return m_SECURITY_EVENT_PROPS_REF;
            }

            set
            {
                // Null detaches the security event properties reference. Otherwise the value is
                // renamed to its tag and stored.
                if (value == null)
                {
                    m_SECURITY_EVENT_PROPS_REF = null;
                }
                else
                {
                    SetElementName(value, "SECURITY-EVENT-PROPS-REF");
                    m_SECURITY_EVENT_PROPS_REF = value;
                }
            }
        }

        /// <summary>
        /// Namespace reported for this element. It matches TargetNamespace and the class attribute.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Hands back this very instance as the runtime base object. This compiles because
        /// XmlCommonBase derives from that base type.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
	}
}
