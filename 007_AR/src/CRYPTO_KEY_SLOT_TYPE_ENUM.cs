namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;

    // ---------------------------------------------------------------------
    // Class definition AR.CRYPTO_KEY_SLOT_TYPE_ENUM
    // ---------------------------------------------------------------------
    /// <summary>
    /// Represents the content model for the CRYPTO-KEY-SLOT-TYPE-ENUM XML element.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "CRYPTO-KEY-SLOT-TYPE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CRYPTO_KEY_SLOT_TYPE_ENUM : ARA.XmlCommonBase
    {
        // ---------------------------------------------------------------------
        // Section: Private data members
        // ---------------------------------------------------------------------
        
        #region Protected Fields

        protected System.String m_S;

        protected System.String m_T;

        protected System.String _primitiveValue;

        #endregion

        // ---------------------------------------------------------------------
        // Section: Constructors and object life-cycle manipulators
        // ---------------------------------------------------------------------

        /// <summary>
        /// Creates a new instance of the AR.CRYPTO_KEY_SLOT_TYPE_ENUM class.
        /// </summary>
        public CRYPTO_KEY_SLOT_TYPE_ENUM()
        {
            // The default element name matches the XmlObjectInfo attribute; the other constructor
            // lets this value type be written under another element's name.
            this._elementName = "CRYPTO-KEY-SLOT-TYPE-ENUM";
            Init();
        }

        /// <summary>
        /// Creates a new instance of the AR.CRYPTO_KEY_SLOT_TYPE_ENUM class. Takes an
        /// element name as an argument.
        /// </summary>
        /// <param name="elementName">Overrides the default XML element name.</param>
        public CRYPTO_KEY_SLOT_TYPE_ENUM(string elementName)
        {
            this._elementName = elementName;
            Init();
        }
        
        #region Protected Methods

        protected override void Init()
        {
            // Every construction also resets the shared registration indicator, a static value
            // outside this instance.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            // The value starts as an empty string, not null, so a fresh element has empty content
            // rather than no content.
            this._primitiveValue = "";
        }
        #endregion

        /// <summary>
        /// Returns a deep copy of the instance.
        /// </summary>
        /// <returns>A clone of the current instance.</returns>
        public override object Clone()
        {
            AR.CRYPTO_KEY_SLOT_TYPE_ENUM clone = new AR.CRYPTO_KEY_SLOT_TYPE_ENUM(this._elementName);
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            // All three fields are immutable strings, so copying the references already gives an
            // independent copy.
            clone._primitiveValue = this._primitiveValue;
            return clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // ---------------------------------------------------------------------
        // Section: Public interface
        // ---------------------------------------------------------------------

        #region Attributes
        /// <summary>
        /// Simple Documentation
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveAll, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public System.String S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if ((value == null))
                {
                    this.m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        /// <summary>
        /// Simple Documentation
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveAll, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public System.String T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if ((value == null))
                {
                    this.m_T = null;
                    return;
                }
                // T is matched against the date pattern in its attribute before it is stored, so a
                // rejected value leaves the previous one in place.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        #endregion

        #region ValueProperties

        /// <summary>
        /// Simple Documentation
        /// </summary>
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveAll, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public System.String PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Unlike the attribute setters, this one has no null branch; it passes null
                // straight to Preserve, so whether null is accepted depends on that call.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this._primitiveValue = value;
            }
        }
        #endregion

        // ---------------------------------------------------------------------
        // Section: XML Namespace metadata
        // ---------------------------------------------------------------------

        /// <summary>
        /// Returns 'http://autosar.org/schema/r4.0'.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // ---------------------------------------------------------------------
        // Section: LT-specific public members
        // ---------------------------------------------------------------------

        /// <summary>
        /// Lets you get the base class of this class, so that you can access members
        /// on the base class that are hidden from IntelliSense because of derived class
        /// members of the same name.
        /// </summary>
        /// <returns>The base class for this class.</returns>
        public override XmlObjectBase GetBase()
        {
            // The method returns this object itself, typed as the library base class, to reach
            // hidden base members.
            return this;
        }
    }
}
