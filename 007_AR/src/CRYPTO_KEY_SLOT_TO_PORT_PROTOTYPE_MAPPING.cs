/*
 * Holds one CRYPTO-KEY-SLOT-TO-PORT-PROTOTYPE-MAPPING element of the r4.0 namespace as an object
 * for the LiquidTechnologies runtime: three string attributes (S, T, UUID) and a sequence of child
 * elements, each in its own protected field. Both constructors set the element name and then call
 * Init, which leaves SHORT-NAME as the only non-null field. Property setters are the checked way
 * in: attribute text goes through whitespace handling, T also through a pattern check, and each
 * child object gets its element name set before it is stored. Clone copies field by field without
 * going through those setters.
 */
namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;

    // ---------------------------------------------------------------------
    // Class definition AR.CRYPTO_KEY_SLOT_TO_PORT_PROTOTYPE_MAPPING
    // ---------------------------------------------------------------------
    /// <summary>
    /// Represents the content model for the CRYPTO-KEY-SLOT-TO-PORT-PROTOTYPE-MAPPING XML
    /// element.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "CRYPTO-KEY-SLOT-TO-PORT-PROTOTYPE-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CRYPTO_KEY_SLOT_TO_PORT_PROTOTYPE_MAPPING : ARA.XmlCommonBase
    {
        // ---------------------------------------------------------------------
        // Section: Private data members
        // ---------------------------------------------------------------------
        
        #region Protected Fields

        protected System.String m_S;

        /// <summary>
        /// Holds the T attribute text; only the T setter checks it against the declared pattern,
        /// while Clone copies it as it stands.
        /// </summary>
        protected System.String m_T;

        /// <summary>
        /// Plain attribute text, null when the attribute is absent; no pattern is declared for it.
        /// </summary>
        protected System.String m_UUID;

        /// <summary>
        /// The one child that Init creates rather than leaving null, and the only one whose setter
        /// calls Throw_IfPropertyIsNull.
        /// </summary>
        protected AR.IDENTIFIER m_SHORT_NAME;

        protected AR.SHORT_NAME_FRAGMENTSIX m_SHORT_NAME_FRAGMENTS;

        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected AR.CATEGORY_STRING m_CATEGORY;

        protected AR.ADMIN_DATA m_ADMIN_DATA;

        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;

        protected AR.ANNOTATIONSIR m_ANNOTATIONS;

        protected AR.VARIATION_POINT m_VARIATION_POINT;

        /// <summary>
        /// Starts null after Init, although its property carries the mandatory-element attribute as
        /// SHORT-NAME does.
        /// </summary>
        protected AR.KEY_SLOT_REF m_KEY_SLOT_REF;

        protected AR.PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF m_PORT_PROTOTYPE_IREF;

        protected AR.PROCESS_REFE m_PROCESS_REF;

        #endregion

        // ---------------------------------------------------------------------
        // Section: Constructors and object life-cycle manipulators
        // ---------------------------------------------------------------------

        /// <summary>
        /// Creates a new instance of the AR.CRYPTO_KEY_SLOT_TO_PORT_PROTOTYPE_MAPPING class.
        /// </summary>
        public CRYPTO_KEY_SLOT_TO_PORT_PROTOTYPE_MAPPING()
        {
            // The default tag is the same name the XmlObjectInfo attribute declares for the class.
            this._elementName = "CRYPTO-KEY-SLOT-TO-PORT-PROTOTYPE-MAPPING";
            // Init is an override called from the constructor, so a subclass that overrides it
            // runs that code before its own constructor body.
            Init();
        }

        /// <summary>
        /// Creates a new instance of the AR.CRYPTO_KEY_SLOT_TO_PORT_PROTOTYPE_MAPPING
        /// class. Takes an element name as an argument.
        /// </summary>
        /// <param name="elementName">Overrides the default XML element name.</param>
        public CRYPTO_KEY_SLOT_TO_PORT_PROTOTYPE_MAPPING(string elementName)
        {
            // The name is stored as given; Clone passes the source's _elementName here, so a copy
            // keeps a renamed tag.
            this._elementName = elementName;
            Init();
        }
        
        #region Protected Methods

        /// <summary>
        /// Resets every field to its empty state; both constructors call it, so every new instance,
        /// each Clone included, starts from here.
        /// </summary>
        protected override void Init()
        {
            // Writes zero to a static member of ARA.Registration, shared by all instances, on
            // every construction.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // A new mapping always has a SHORT-NAME object already named SHORT-NAME, whose content
            // is still to be filled in.
            this.m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
            // Null here and for the remaining children means the element is absent.
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_VARIATION_POINT = null;
            this.m_KEY_SLOT_REF = null;
            this.m_PORT_PROTOTYPE_IREF = null;
            this.m_PROCESS_REF = null;
        }
        #endregion

        /// <summary>
        /// Returns a deep copy of the instance.
        /// </summary>
        /// <returns>A clone of the current instance.</returns>
        public override object Clone()
        {
            // Going through the element-name constructor runs Init first, which makes a SHORT-NAME
            // that the lines below replace.
            AR.CRYPTO_KEY_SLOT_TO_PORT_PROTOTYPE_MAPPING clone = new AR.CRYPTO_KEY_SLOT_TO_PORT_PROTOTYPE_MAPPING(this._elementName);
            // Strings are immutable, so sharing the references gives an independent copy; these
            // values skip the setters and are not passed through Preserve or the T check again.
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            clone.m_UUID = this.m_UUID;
            // Each child is first set to null and then replaced by a Clone of the source child
            // only if that child exists, so a null child in the source stays null in the copy,
            // even for SHORT-NAME over the one Init made.
            clone.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null))
            {
                // The cast relies on each child's Clone returning an object of that child's own
                // type.
                clone.m_SHORT_NAME = ((AR.IDENTIFIER)(this.m_SHORT_NAME.Clone()));
            }
            clone.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null))
            {
                clone.m_SHORT_NAME_FRAGMENTS = ((AR.SHORT_NAME_FRAGMENTSIX)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            clone.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null))
            {
                clone.m_LONG_NAME = ((AR.MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            clone.m_DESC = null;
            if ((this.m_DESC != null))
            {
                clone.m_DESC = ((AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
            }
            clone.m_CATEGORY = null;
            if ((this.m_CATEGORY != null))
            {
                clone.m_CATEGORY = ((AR.CATEGORY_STRING)(this.m_CATEGORY.Clone()));
            }
            clone.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null))
            {
                clone.m_ADMIN_DATA = ((AR.ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            clone.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null))
            {
                clone.m_INTRODUCTION = ((AR.DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
            }
            clone.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null))
            {
                clone.m_ANNOTATIONS = ((AR.ANNOTATIONSIR)(this.m_ANNOTATIONS.Clone()));
            }
            clone.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null))
            {
                clone.m_VARIATION_POINT = ((AR.VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
            }
            clone.m_KEY_SLOT_REF = null;
            if ((this.m_KEY_SLOT_REF != null))
            {
                clone.m_KEY_SLOT_REF = ((AR.KEY_SLOT_REF)(this.m_KEY_SLOT_REF.Clone()));
            }
            clone.m_PORT_PROTOTYPE_IREF = null;
            if ((this.m_PORT_PROTOTYPE_IREF != null))
            {
                clone.m_PORT_PROTOTYPE_IREF = ((AR.PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF)(this.m_PORT_PROTOTYPE_IREF.Clone()));
            }
            clone.m_PROCESS_REF = null;
            if ((this.m_PROCESS_REF != null))
            {
                clone.m_PROCESS_REF = ((AR.PROCESS_REFE)(this.m_PROCESS_REF.Clone()));
            }
            // The copy holds none of the source's direct child objects, so setting a child on one
            // does not change the other.
            return clone;
        }

        /// <summary>
        /// Returns the same URI as Namespace and as the class attribute; the three must stay equal
        /// if the namespace changes.
        /// </summary>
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
                // Null clears the attribute and returns before Preserve is reached.
                if ((value == null))
                {
                    this.m_S = null;
                    return;
                }
                // Non-null text passes through WhitespaceUtils.Preserve, the routine that matches
                // the PreserveAll rule declared in the attribute metadata.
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
                // Null clears T and skips the pattern check entirely.
                if ((value == null))
                {
                    this.m_T = null;
                    return;
                }
                // The raw value is checked before whitespace handling. The declared pattern is a
                // four-digit year, a two-digit month and a two-digit day, optionally followed by
                // T, hh:mm:ss and then Z or a signed hh:mm offset. A date alone therefore matches,
                // while a date with T and a time but no zone does not, because the time part needs
                // Z or an offset.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        /// <summary>
        /// Simple Documentation
        /// </summary>
        [AttributeInfoPrimitiveAttribute("UUID", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveAll, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public System.String UUID
        {
            get
            {
                return this.m_UUID;
            }
            set
            {
                if ((value == null))
                {
                    this.m_UUID = null;
                    return;
                }
                // With no pattern declared, any non-null text is stored after Preserve.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }

        #endregion

        #region ChildElements

        /// <summary>
        /// Simple Documentation
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public AR.IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // The property name is passed to Throw_IfPropertyIsNull, so SHORT-NAME is treated
                // as required at the setter, unlike the optional children below.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null))
                {
                    // Gives the IDENTIFIER the element name SHORT-NAME before storing it, whatever
                    // name it was built with.
                    this.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Simple Documentation
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTSIX))]
        public AR.SHORT_NAME_FRAGMENTSIX SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // For an optional child, null removes it, and the early return keeps
                // SetElementName from receiving null.
                if ((value == null))
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // Sets the child's element name to SHORT-NAME-FRAGMENTS to match this slot; every
                // child setter below repeats this step with its own tag.
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// Simple Documentation
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
            set
            {
                if ((value == null))
                {
                    this.m_LONG_NAME = null;
                    return;
                }
                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }

        /// <summary>
        /// Simple Documentation
        /// </summary>
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return this.m_DESC;
            }
            set
            {
                if ((value == null))
                {
                    this.m_DESC = null;
                    return;
                }
                this.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }

        /// <summary>
        /// Simple Documentation
        /// </summary>
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
        public AR.CATEGORY_STRING CATEGORY
        {
            get
            {
                return this.m_CATEGORY;
            }
            set
            {
                if ((value == null))
                {
                    this.m_CATEGORY = null;
                    return;
                }
                this.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }

        /// <summary>
        /// Simple Documentation
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
        public AR.ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return this.m_ADMIN_DATA;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ADMIN_DATA = null;
                    return;
                }
                this.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }

        /// <summary>
        /// Simple Documentation
        /// </summary>
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return this.m_INTRODUCTION;
            }
            set
            {
                if ((value == null))
                {
                    this.m_INTRODUCTION = null;
                    return;
                }
                this.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// Simple Documentation
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ANNOTATIONSIR))]
        public AR.ANNOTATIONSIR ANNOTATIONS
        {
            get
            {
                return this.m_ANNOTATIONS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ANNOTATIONS = null;
                    return;
                }
                this.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }

        /// <summary>
        /// Simple Documentation
        /// </summary>
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
        public AR.VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return this.m_VARIATION_POINT;
            }
            set
            {
                if ((value == null))
                {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                this.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// Simple Documentation
        /// </summary>
        [ElementInfoSeqClsMndAttribute("KEY-SLOT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.KEY_SLOT_REF), false)]
        public AR.KEY_SLOT_REF KEY_SLOT_REF
        {
            get
            {
                return this.m_KEY_SLOT_REF;
            }
            set
            {
                // Null is stored as null here, with no Throw_IfPropertyIsNull call as in the
                // SHORT-NAME setter.
                if ((value == null))
                {
                    this.m_KEY_SLOT_REF = null;
                    return;
                }
                this.SetElementName(value, "KEY-SLOT-REF");
                this.m_KEY_SLOT_REF = value;
            }
        }

        /// <summary>
        /// Simple Documentation
        /// </summary>
        [ElementInfoSeqClsOptAttribute("PORT-PROTOTYPE-IREF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF))]
        public AR.PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF PORT_PROTOTYPE_IREF
        {
            get
            {
                return this.m_PORT_PROTOTYPE_IREF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PORT_PROTOTYPE_IREF = null;
                    return;
                }
                // The instance-reference object takes the tag PORT-PROTOTYPE-IREF here, which
                // differs from its type name.
                this.SetElementName(value, "PORT-PROTOTYPE-IREF");
                this.m_PORT_PROTOTYPE_IREF = value;
            }
        }

        /// <summary>
        /// Simple Documentation
        /// </summary>
        [ElementInfoSeqClsOptAttribute("PROCESS-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.PROCESS_REFE))]
        public AR.PROCESS_REFE PROCESS_REF
        {
            get
            {
                return this.m_PROCESS_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PROCESS_REF = null;
                    return;
                }
                this.SetElementName(value, "PROCESS-REF");
                this.m_PROCESS_REF = value;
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
            // Public counterpart of TargetNamespace, returning the same URI.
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
            // Returns this same instance typed as XmlObjectBase, so callers can reach base members
            // hidden by same-named members here; no new object is made.
            return this;
        }
    }
}
