/*
 * Models one XML element with two optional string attributes, S and T, and two optional child
 * objects, a RESOURCE_REFA and an IDENTIFIER. Both constructors set the tag name and then call
 * Init. Init clears every field and writes zero to the static
 * ARA.Registration.iRegistrationIndicator, so each new instance resets that shared value. The
 * child setters rename the assigned object to RESOURCE-REF or ROLE before storing it. Clone builds
 * a new instance under the same tag and clones each child separately.
 */
using ARA;
using LiquidTechnologies.Runtime;

namespace AR
{
    public class ROLE_BASED_RESOURCE_DEPENDENCY : ARA.XmlCommonBase
    {
        /// <summary>
        /// Attribute text as last stored by the S and T setters; these are null after Init or after
        /// a null assignment.
        /// </summary>
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Child objects are held by reference, so the object a caller assigns is shared with the
        /// caller, not copied.
        /// </summary>
        protected RESOURCE_REFA m_RESOURCE_REF;
        protected IDENTIFIER m_ROLE;
        /// <summary>Default constructor.</summary>
        public ROLE_BASED_RESOURCE_DEPENDENCY()
        {
            // Default tag name; the other constructor lets a different tag be used, and Clone
            // calls it so the copy keeps this instance's tag.
            _elementName = "ROLE-BASED-RESOURCE-DEPENDENCY";
            Init();
        }

        /// <summary>Constructor initializing the element name.</summary>
        public ROLE_BASED_RESOURCE_DEPENDENCY(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>Initializes collections.</summary>
        protected override void Init()
        {
            // Set the registration indicator 
            ARA.Registration.iRegistrationIndicator = 0;

            // collection initialization 
            m_S = null;
            m_T = null;
            m_RESOURCE_REF = null;
            m_ROLE = null;
        }
        
        /// <summary>Returns a deep copy of this object.</summary>
        public override object Clone()
        {
            // Init runs again inside this constructor, so cloning also writes zero to the static
            // registration indicator.
            ROLE_BASED_RESOURCE_DEPENDENCY result = new ROLE_BASED_RESOURCE_DEPENDENCY(_elementName);
            // Strings are immutable, so copying the references is enough for the copy to be
            // independent.
            result.m_S = m_S;
            result.m_T = m_T;
            result.m_RESOURCE_REF = null;
            // Each child is copied through its own Clone, so the copy shares no child objects with
            // this one; a null child stays null.
            if (m_RESOURCE_REF != null)
                result.m_RESOURCE_REF = (RESOURCE_REFA)this.m_RESOURCE_REF.Clone();
            result.m_ROLE = null;
            if (m_ROLE != null)
                result.m_ROLE = (IDENTIFIER)this.m_ROLE.Clone();
            return result;
        }

        /// <summary>Target namespace.</summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (value == null)
                {
                    m_S = null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }

        /// <summary>
        /// The attribute declares a pattern for T: a four-digit year with two-digit month and day,
        /// optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                    // The restriction check sees the raw value before Preserve runs; a null
                    // assignment skips both steps and only clears the field.
                    CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }
        /// <summary>Accessor method for RESOURCE-REF property.</summary>
        public RESOURCE_REFA RESOURCE_REF
        {
            get
            {
                return m_RESOURCE_REF;
            }
            set
            {
                if (value == null)
                {
                    m_RESOURCE_REF = null;
                }
                else
                {
                    // The caller's object is renamed in place, so it is written as RESOURCE-REF
                    // whatever tag it was constructed with.
                    SetElementName(value, "RESOURCE-REF");
                    m_RESOURCE_REF = value;
                }
            }
        }
        /// <summary>Accessor method for ROLE property.</summary>
        public IDENTIFIER ROLE
        {
            get
            {
                return m_ROLE;
            }
            set
            {
                if (value == null)
                {
                    m_ROLE = null;
                }
                else
                {
                    // Same rule as RESOURCE_REF: the assigned IDENTIFIER takes the ROLE tag before
                    // it is stored.
                    SetElementName(value, "ROLE");
                    m_ROLE = value;
                }
            }
        }
        /// <summary>Returns the XML namespace for this element.</summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>Returns the generatedXomBase base class</summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The object serves as its own base, so callers working through XmlObjectBase get this
            // same instance.
            return this;
        }
    }
}
