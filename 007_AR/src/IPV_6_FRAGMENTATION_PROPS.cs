/*
 * Holds the AUTOSAR IPV-6-FRAGMENTATION-PROPS element as an object that the LiquidTechnologies
 * runtime can read from and write to XML. Two string attributes, S and T, sit beside six optional
 * child elements: four POSITIVE_INTEGER and TIME_VALUE values for reassembly and two for transmit
 * fragment buffers. Both constructors call Init, which leaves every field null, so a new instance
 * stands for an element with no attributes and no children. The property setters store values and
 * give each child its fixed tag name. Clone builds an independent copy with the same element name.
 */
namespace AR
{
   
    /// <summary>Class to represent the complex element IPV_6_FRAGMENTATION_PROPS</summary>

    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType) 0 , (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0 , "IPV-6-FRAGMENTATION-PROPS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class IPV_6_FRAGMENTATION_PROPS : ARA.XmlCommonBase
    {
        /// <summary>
        /// Raw values of the S and T attributes; null means the attribute is absent.
        /// </summary>
        protected string m_S;
        protected string m_T;

        /// <summary>
        /// The child fields are null until set; a null child is simply not present in the element.
        /// </summary>
        protected POSITIVE_INTEGER m_TCP_IP_IP_REASSEMBLY_BUFFER_COUNT;

        protected POSITIVE_INTEGER m_TCP_IP_IP_REASSEMBLY_BUFFER_SIZE;

        protected POSITIVE_INTEGER m_TCP_IP_IP_REASSEMBLY_SEGMENT_COUNT;

        /// <summary>
        /// The only child typed as TIME_VALUE; the other five are POSITIVE_INTEGER, and Clone casts
        /// each one back to its own type.
        /// </summary>
        protected TIME_VALUE m_TCP_IP_IP_REASSEMBLY_TIMEOUT;

        protected POSITIVE_INTEGER m_TCP_IP_IP_TX_FRAGMENT_BUFFER_COUNT;

        protected POSITIVE_INTEGER m_TCP_IP_IP_TX_FRAGMENT_BUFFER_SIZE;

        /// <summary>
        /// The default constructor uses the schema tag; the overload below lets a parent give the
        /// element another tag name.
        /// </summary>
        public IPV_6_FRAGMENTATION_PROPS()
        {
            _elementName = "IPV-6-FRAGMENTATION-PROPS";
            Init();
        }

        public IPV_6_FRAGMENTATION_PROPS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Init runs from both constructors, so every field starts null whichever constructor is
        /// used.
        /// </summary>
        protected  override void Init()
        {
            // Init writes 0 to ARA.Registration.iRegistrationIndicator on every construction,
            // Clone included.
            ARA.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;

            m_TCP_IP_IP_REASSEMBLY_BUFFER_COUNT = null;

            m_TCP_IP_IP_REASSEMBLY_BUFFER_SIZE = null;

            m_TCP_IP_IP_REASSEMBLY_SEGMENT_COUNT = null;

            m_TCP_IP_IP_REASSEMBLY_TIMEOUT = null;

            m_TCP_IP_IP_TX_FRAGMENT_BUFFER_COUNT = null;

            m_TCP_IP_IP_TX_FRAGMENT_BUFFER_SIZE = null;
        }

        /// <summary>
        /// Clone makes a deep copy of the children, so changing a child on the copy does not affect
        /// the source. The strings are shared, which is harmless because .NET strings are
        /// immutable.
        /// </summary>
        public override object Clone()
        {
           // The copy keeps this instance's element name rather than the default tag. Its
           // constructor has already set every field to null.
           IPV_6_FRAGMENTATION_PROPS cp = new IPV_6_FRAGMENTATION_PROPS( _elementName );
            cp.m_S = m_S;
            cp.m_T = m_T;
            // Each child is first reset to null and then cloned only when the source has one, so a
            // missing child stays missing in the copy.
            cp.m_TCP_IP_IP_REASSEMBLY_BUFFER_COUNT = null;
            if( null != m_TCP_IP_IP_REASSEMBLY_BUFFER_COUNT )
            {
                cp.m_TCP_IP_IP_REASSEMBLY_BUFFER_COUNT = (POSITIVE_INTEGER) m_TCP_IP_IP_REASSEMBLY_BUFFER_COUNT.Clone() ;
            }
            cp.m_TCP_IP_IP_REASSEMBLY_BUFFER_SIZE = null;
            if( null != m_TCP_IP_IP_REASSEMBLY_BUFFER_SIZE )
            {
                cp.m_TCP_IP_IP_REASSEMBLY_BUFFER_SIZE = (POSITIVE_INTEGER) m_TCP_IP_IP_REASSEMBLY_BUFFER_SIZE.Clone() ;
            }
            cp.m_TCP_IP_IP_REASSEMBLY_SEGMENT_COUNT = null;
            if( null != m_TCP_IP_IP_REASSEMBLY_SEGMENT_COUNT )
            {
                cp.m_TCP_IP_IP_REASSEMBLY_SEGMENT_COUNT = (POSITIVE_INTEGER) m_TCP_IP_IP_REASSEMBLY_SEGMENT_COUNT.Clone() ;
            }
            cp.m_TCP_IP_IP_REASSEMBLY_TIMEOUT = null;
            if( null != m_TCP_IP_IP_REASSEMBLY_TIMEOUT )
            {
                cp.m_TCP_IP_IP_REASSEMBLY_TIMEOUT = (TIME_VALUE) m_TCP_IP_IP_REASSEMBLY_TIMEOUT.Clone() ;
            }
            cp.m_TCP_IP_IP_TX_FRAGMENT_BUFFER_COUNT = null;
            if( null != m_TCP_IP_IP_TX_FRAGMENT_BUFFER_COUNT )
            {
                cp.m_TCP_IP_IP_TX_FRAGMENT_BUFFER_COUNT = (POSITIVE_INTEGER) m_TCP_IP_IP_TX_FRAGMENT_BUFFER_COUNT.Clone() ;
            }
            cp.m_TCP_IP_IP_TX_FRAGMENT_BUFFER_SIZE = null;
            if( null != m_TCP_IP_IP_TX_FRAGMENT_BUFFER_SIZE )
            {
                cp.m_TCP_IP_IP_TX_FRAGMENT_BUFFER_SIZE = (POSITIVE_INTEGER) m_TCP_IP_IP_TX_FRAGMENT_BUFFER_SIZE.Clone() ;
            }


			// The copy is returned as object; callers must cast it back to
			// IPV_6_FRAGMENTATION_PROPS.
			return cp;
        }
        /// <summary>
        /// This returns the same namespace URI as the Namespace property further down and the one
        /// in the class attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// S has no pattern restriction, unlike T below. Only whitespace preservation is applied to
        /// it.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            set
            {
                if (value == null)
                {
                     m_S = null;
                     return;
                }
                // Preserve is the whitespace rule declared in the attribute metadata above, so S
                // is stored as given.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
            get
            {
                return m_S;
            }
        }

        /// <summary>
        /// The pattern accepts a yyyy-mm-dd date, optionally followed by T, then hh:mm:ss, then
        /// either Z or a signed hh:mm offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",	-1, -1, "", "", "", "", -1, -1, -1, null )]
		public string T
		{
			set
			{
                if (value == null)
                {
                     m_T = null;
                     return;
                }
				// The restriction check runs before m_T is assigned, so if it throws, the previous
				// value is kept. Null skips the check entirely.
				CheckAttributeRestriction( 1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
			}
			get
			{
				return m_T;
			}
		}

        /// <summary>Gets or sets the optional child element <c>TCP-IP-IP-REASSEMBLY-BUFFER-COUNT</c></summary>
        public POSITIVE_INTEGER TCP_IP_IP_REASSEMBLY_BUFFER_COUNT
        {
             // Assigning null removes the child without naming it. A non-null value gets the fixed
             // tag before it is stored.
             set
             {
                 if (value == null)
                 {
                     m_TCP_IP_IP_REASSEMBLY_BUFFER_COUNT = null;
                     return;
                 }
                 // The object passed in is renamed and stored by reference, not copied, so the
                 // caller and this element share it afterwards.
                 SetElementName( value,  "TCP-IP-IP-REASSEMBLY-BUFFER-COUNT");
                 m_TCP_IP_IP_REASSEMBLY_BUFFER_COUNT = value;
             }
             get
             {
                return m_TCP_IP_IP_REASSEMBLY_BUFFER_COUNT;
             }
        }

        /// <summary>Gets or sets the optional child element <c>TCP-IP-IP-REASSEMBLY-BUFFER-SIZE</c></summary>
        public POSITIVE_INTEGER TCP_IP_IP_REASSEMBLY_BUFFER_SIZE
        {
             set
             {
                 if (value == null)
                 {
                     m_TCP_IP_IP_REASSEMBLY_BUFFER_SIZE = null;
                     return;
                 }
                 SetElementName( value,  "TCP-IP-IP-REASSEMBLY-BUFFER-SIZE");
                 m_TCP_IP_IP_REASSEMBLY_BUFFER_SIZE = value;
             }
             get
             {
                return m_TCP_IP_IP_REASSEMBLY_BUFFER_SIZE;
             }
        }

        /// <summary>Gets or sets the optional child element <c>TCP-IP-IP-REASSEMBLY-SEGMENT-COUNT</c></summary>
        public POSITIVE_INTEGER TCP_IP_IP_REASSEMBLY_SEGMENT_COUNT
        {
             set
             {
                 if (value == null)
                 {
                     m_TCP_IP_IP_REASSEMBLY_SEGMENT_COUNT = null;
                     return;
                 }
                 SetElementName( value,  "TCP-IP-IP-REASSEMBLY-SEGMENT-COUNT");
                 m_TCP_IP_IP_REASSEMBLY_SEGMENT_COUNT = value;
             }
             get
             {
                return m_TCP_IP_IP_REASSEMBLY_SEGMENT_COUNT;
             }
        }

        /// <summary>Gets or sets the optional child element <c>TCP-IP-IP-REASSEMBLY-TIMEOUT</c></summary>
        public TIME_VALUE TCP_IP_IP_REASSEMBLY_TIMEOUT
        {
             // This setter follows the same null-clears and otherwise-rename-then-store rule as
             // the POSITIVE_INTEGER children.
             set
             {
                 if (value == null)
                 {
                     m_TCP_IP_IP_REASSEMBLY_TIMEOUT = null;
                     return;
                 }
                 SetElementName( value,  "TCP-IP-IP-REASSEMBLY-TIMEOUT");
                 m_TCP_IP_IP_REASSEMBLY_TIMEOUT = value;
             }
             get
             {
                return m_TCP_IP_IP_REASSEMBLY_TIMEOUT;
             }
        }

        /// <summary>Gets or sets the optional child element <c>TCP-IP-IP-TX-FRAGMENT-BUFFER-COUNT</c></summary>
        public POSITIVE_INTEGER TCP_IP_IP_TX_FRAGMENT_BUFFER_COUNT
        {
             set
             {
                 if (value == null)
                 {
                     m_TCP_IP_IP_TX_FRAGMENT_BUFFER_COUNT = null;
                     return;
                 }
                 SetElementName( value,  "TCP-IP-IP-TX-FRAGMENT-BUFFER-COUNT");
                 m_TCP_IP_IP_TX_FRAGMENT_BUFFER_COUNT = value;
             }
             get
             {
                return m_TCP_IP_IP_TX_FRAGMENT_BUFFER_COUNT;
             }
        }

        /// <summary>Gets or sets the optional child element <c>TCP-IP-IP-TX-FRAGMENT-BUFFER-SIZE</c></summary>
        public POSITIVE_INTEGER TCP_IP_IP_TX_FRAGMENT_BUFFER_SIZE
        {
             set
             {
                 if (value == null)
                 {
                     m_TCP_IP_IP_TX_FRAGMENT_BUFFER_SIZE = null;
                     return;
                 }
                 SetElementName( value,  "TCP-IP-IP-TX-FRAGMENT-BUFFER-SIZE");
                 m_TCP_IP_IP_TX_FRAGMENT_BUFFER_SIZE = value;
             }
             get
             {
                return m_TCP_IP_IP_TX_FRAGMENT_BUFFER_SIZE;
             }
        }

        /// <summary>
        /// This is the public counterpart of TargetNamespace and returns the same URI.
        /// </summary>
        public override string Namespace
        {
            get
            {
                    return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// No wrapper is involved: the element object itself serves as the runtime base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
