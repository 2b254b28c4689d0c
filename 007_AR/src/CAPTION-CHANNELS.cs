/*
 * Defines XML-bound classes for elements of the AUTOSAR r4.0 schema. Each class extends
 * ARA.XmlCommonBase and carries LiquidTechnologies runtime attributes that give the element name,
 * the attribute names, the text value and the regular-expression patterns. Every constructor sets
 * _elementName first and then calls Init, which resets the fields. Property setters pass non-null
 * strings through WhitespaceUtils.Preserve and, where a pattern exists, through a restriction
 * check. Child objects are given their element name through SetElementName before they are stored.
 * Clone copies strings and enums directly and copies child objects through their own Clone.
 */
using System.Xml.XPath;
using LiquidTechnologies.Runtime;

#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 1591

namespace AR {
#region Class CAPTION
/// <summary>
/// Caption element with two string attributes and four child elements. After construction
/// SHORT_NAME already holds an object, while the other three children stay null until they are
/// assigned, so code reading a fresh instance must null-check those three.
/// </summary>
[XmlObjectInfo(XmlElementGroupType.NotInAGroup, XmlElementType.ElementOnly, "CAPTION", "http://autosar.org/schema/r4.0", true, false, false)]
public class CAPTION : ARA.XmlCommonBase
{
    #region Privated fields (6)

        /// <summary>
        /// Backing field for attribute S. Init sets it to null, and the setter stores null as-is.
        /// </summary>
        protected string            m_S;

        /// <summary>
        /// Backing field for attribute T. It is null after Init, and any non-null value has passed
        /// restriction check 1 in the setter.
        /// </summary>
        protected string            m_T;

        /// <summary>
        /// Init fills this with an IDENTIFIER named SHORT-NAME. The SHORT_NAME setter hands null to
        /// Throw_IfPropertyIsNull, so this field is meant to stay non-null.
        /// </summary>
        protected IDENTIFIER        m_SHORT_NAME;

        /// <summary>
        /// This and the two fields below stay null until their setters store an object, and the
        /// setters can reset them to null.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSB_V m_SHORT_NAME_FRAGMENTS;

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

    #endregion
    #region Constructors (2)

        /// <summary>
        /// Default constructor that uses the schema element name. _elementName must be set before
        /// Init runs, which is why both constructors assign it first.
        /// </summary>
        public CAPTION()
        {
            _elementName = "CAPTION";
            Init();
        }

        /// <summary>
        /// Lets a parent reuse this type under a different element name. Clone also calls this
        /// constructor so the copy keeps the source's name.
        /// </summary>
        public CAPTION(string elementName)
        {
            _elementName = elementName;
            Init();
        }

    #endregion

    #region Methods (5)

        /// <summary>
        /// Resets all fields to their defaults: the attributes and the three later children become
        /// null, and SHORT_NAME gets a fresh IDENTIFIER. Every construction also writes 0 to the
        /// static ARA.Registration.iRegistrationIndicator, so each new object of any class in this
        /// file touches that shared value.
        /// </summary>
        protected override void Init()
        {
        ARA.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
        }

            /// <summary>
            /// Produces a deep copy. Strings are immutable, so they are copied by reference, and
            /// each child element is copied through its own Clone. The new instance's constructor
            /// has already run Init, so each child field is set to null first and is filled only
            /// when the source has a value. Without that explicit null, a source whose m_SHORT_NAME
            /// is null would leave the copy holding the IDENTIFIER that Init created.
            /// </summary>
            public override object Clone()
            {
                var thisClone = new CAPTION(_elementName);
                thisClone.m_S = this.m_S;
                thisClone.m_T = this.m_T;
                thisClone.m_SHORT_NAME = null;
                if (this.m_SHORT_NAME != null)
                {
                    thisClone.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
                }

                thisClone.m_SHORT_NAME_FRAGMENTS = null;
                if (this.m_SHORT_NAME_FRAGMENTS != null)
                {
                    thisClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_V)this.m_SHORT_NAME_FRAGMENTS.Clone();
                }

                thisClone.m_LONG_NAME = null;
                if (this.m_LONG_NAME != null)
                {
                    thisClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
                }

                thisClone.m_DESC = null;
                if (this.m_DESC != null)
                {
                    thisClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
                }

                return thisClone;
            }

        /// <summary>
        /// Returns the same URI as Namespace and as the XmlObjectInfo attribute, so all three must
        /// change together.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

    #endregion
    #region Properties (6)

            /// <summary>
            /// Null is stored directly and skips whitespace handling. Any other value goes through
            /// WhitespaceUtils.Preserve with no pattern check, which matches the empty pattern in
            /// the attribute.
            /// </summary>
            [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.Simple , null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                        return;
                    }

                            value = WhitespaceUtils.Preserve(value);

                    m_S = value;
                }
            }

            /// <summary>
            /// A non-null value goes to CheckAttributeRestriction with index 1 before Preserve
            /// runs, so the check sees the caller's raw string. The pattern takes a date written as
            /// four, two and two digits joined by hyphens. It can be followed by T, a
            /// colon-separated hh:mm:ss time, and then either Z or a signed hh:mm offset.
            /// </summary>
            [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.Simple , null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                        return;
                    }
                    CheckAttributeRestriction(1, value);

                            value = WhitespaceUtils.Preserve(value);

                    m_T = value;
                }
            }

            /// <summary>
            /// Null is passed to Throw_IfPropertyIsNull with the property name. A non-null
            /// IDENTIFIER is given the element name SHORT-NAME through SetElementName before it is
            /// stored, even if it was created under another name.
            /// </summary>
            [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ElementOnly, typeof(IDENTIFIER), false)]
            public IDENTIFIER SHORT_NAME
            {
                get
                {
                    return m_SHORT_NAME;
                }
                set
                {
                    Throw_IfPropertyIsNull(value, "SHORT_NAME");
                    if (value != null)
                    {
                        SetElementName(value, "SHORT-NAME");
                    }
                    m_SHORT_NAME = value;
                }

            }

            /// <summary>
            /// Null clears the child and returns early. Otherwise SetElementName forces the element
            /// name SHORT-NAME-FRAGMENTS, and the same object is stored by reference, so later
            /// changes made through the caller's variable show up here.
            /// </summary>
            [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ElementOnly, typeof(SHORT_NAME_FRAGMENTSB_V))]
            public SHORT_NAME_FRAGMENTSB_V SHORT_NAME_FRAGMENTS
            {
                get
                {
                    return m_SHORT_NAME_FRAGMENTS;
                }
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

            }

            /// <summary>
            /// Follows the same rule as SHORT_NAME_FRAGMENTS: null clears the field, and any other
            /// value is given the element name LONG-NAME and stored by reference.
            /// </summary>
            [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ElementOnly, typeof(MULTILANGUAGE_LONG_NAME))]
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
                        return;
                    }
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }

            }

            /// <summary>
            /// Follows the same rule again: null clears the field, and any other value is given the
            /// element name DESC and stored by reference.
            /// </summary>
            [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ElementOnly, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
                        return;
                    }
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }

            }

        /// <summary>
        /// This public namespace must stay equal to TargetNamespace and to the URI in the class
        /// attribute.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

    #endregion
    #region Others (2)

            /// <summary>
            /// Returns the instance itself, so the base view of this object is the object, not a
            /// wrapper.
            /// </summary>
            public override XmlObjectBase GetBase()
            {
                return this;
            }

    #endregion

}

#endregion

#region Class CATEGORY-STRING
/// <summary>
/// Element that holds only text, plus the same S and T attributes as CAPTION. The text lives in
/// _primitiveValue.
/// </summary>
[XmlObjectInfo(XmlElementGroupType.NotInAGroup, XmlElementType.ElementOnly, "CATEGORY-STRING", "http://autosar.org/schema/r4.0", true, false, false)]
public class CATEGORY_STRING : ARA.XmlCommonBase
{
    #region Privated fields (4)

        protected string            m_S;

        protected string            m_T;

        /// <summary>
        /// Holds the element's text. It starts as an empty string rather than null after Init, and
        /// Clone copies it unchanged.
        /// </summary>
        protected string            _primitiveValue;

    #endregion
    #region Constructors (2)

        public CATEGORY_STRING()
        {
            _elementName = "CATEGORY-STRING";
            Init();
        }

        public CATEGORY_STRING(string elementName)
        {
            _elementName = elementName;
            Init();
        }

    #endregion

    #region Methods (5)

        /// <summary>
        /// Resets both attributes to null and the text to an empty string, and writes the same
        /// shared registration value as the other Init methods.
        /// </summary>
        protected override void Init()
        {
        ARA.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            _primitiveValue = "";
        }

            /// <summary>
            /// Every field is a string, so copying the references gives an independent copy. The
            /// element name is carried over through the constructor.
            /// </summary>
            public override object Clone()
            {
                var thisClone = new CATEGORY_STRING(_elementName);
                thisClone.m_S = this.m_S;
                thisClone.m_T = this.m_T;

                thisClone._primitiveValue = this._primitiveValue;
                return thisClone;
            }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

    #endregion
    #region Properties (4)

            /// <summary>
            /// Same rule as CAPTION.S: null is stored directly, and anything else goes through
            /// Preserve with no pattern check.
            /// </summary>
            [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.Simple , null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                        return;
                    }

                            value = WhitespaceUtils.Preserve(value);

                    m_S = value;
                }
            }

            /// <summary>
            /// Same rule as CAPTION.T: restriction index 1 runs on the raw value, and then Preserve
            /// runs.
            /// </summary>
            [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.Simple , null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                        return;
                    }
                    CheckAttributeRestriction(1, value);

                            value = WhitespaceUtils.Preserve(value);

                    m_T = value;
                }
            }

            /// <summary>
            /// Unlike the attribute setters, this setter has no early return for null. Preserve
            /// runs before CheckPrimitiveRestriction, so the check sees the preserved text. The
            /// pattern describes a leading letter followed by letters, digits or underscores, as in
            /// Calib_2.
            /// </summary>
            [PrimitiveValueInfo(Conversions.ConversionType.Simple , null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1)]
            public string PrimitiveValue
            {
                get
                {
                    return _primitiveValue;
                }
                set
                {

                    value = WhitespaceUtils.Preserve(value);

                    CheckPrimitiveRestriction(value);

                    _primitiveValue = value;
                }
            }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

    #endregion
    #region Others (2)

            /// <summary>
            /// Returns the instance itself, as in the other classes.
            /// </summary>
            public override XmlObjectBase GetBase()
            {
                return this;
            }

    #endregion

}

#endregion

#region Class CERTIFICATE-REF
/// <summary>
/// Element that implements IREF. Its text is a slash-separated path, DEST is an enumeration value,
/// and five optional string attributes come with it.
/// </summary>
[XmlObjectInfo(XmlElementGroupType.NotInAGroup, XmlElementType.ElementOnly, "CERTIFICATE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class CERTIFICATE_REF : ARA.XmlCommonBase, IREF
{
    #region Privated fields (7)

        protected string            m_S;

        protected string            m_T;

        /// <summary>
        /// Backing field for the BASE attribute, exposed as base_. It is null after Init.
        /// </summary>
        protected string            m_BASE;

        protected string            m_BLUEPRINT_VALUE;

        /// <summary>
        /// Holds the INDEX attribute as text, not as a number, so no numeric range is enforced
        /// here.
        /// </summary>
        protected string            m_INDEX;

        /// <summary>
        /// This is an enum, a value type, so it can never be null. Init sets it to the
        /// CRYPTOMinusSERVICEMinusCERTIFICATE member, and it keeps that value until DEST is
        /// assigned.
        /// </summary>
        protected Enumerations.CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM m_DEST;

        /// <summary>
        /// Holds the path text. It starts empty after Init.
        /// </summary>
        protected string            _primitiveValue;

    #endregion
    #region Constructors (2)

        public CERTIFICATE_REF()
        {
            _elementName = "CERTIFICATE-REF";
            Init();
        }

        public CERTIFICATE_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

    #endregion

    #region Methods (5)

        /// <summary>
        /// Resets the string attributes to null, DEST to its single default member, and the path to
        /// an empty string.
        /// </summary>
        protected override void Init()
        {
        ARA.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusCERTIFICATE;
            _primitiveValue = "";
        }

            /// <summary>
            /// All fields are strings or an enum, so member-wise copying gives a fully independent
            /// copy.
            /// </summary>
            public override object Clone()
            {
                var thisClone = new CERTIFICATE_REF(_elementName);
                thisClone.m_S = this.m_S;
                thisClone.m_T = this.m_T;
                thisClone.m_BASE = this.m_BASE;
                thisClone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
                thisClone.m_INDEX = this.m_INDEX;
                thisClone.m_DEST = this.m_DEST;

                thisClone._primitiveValue = this._primitiveValue;
                return thisClone;
            }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

    #endregion
    #region Properties (8)

            /// <summary>
            /// Same rule as CAPTION.S: null is stored directly, and anything else goes through
            /// Preserve with no pattern check.
            /// </summary>
            [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.Simple , null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                        return;
                    }

                            value = WhitespaceUtils.Preserve(value);

                    m_S = value;
                }
            }

            /// <summary>
            /// Same rule as CAPTION.T: restriction index 1 runs on the raw value, and then Preserve
            /// runs.
            /// </summary>
            [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.Simple , null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                        return;
                    }
                    CheckAttributeRestriction(1, value);

                            value = WhitespaceUtils.Preserve(value);

                    m_T = value;
                }
            }

            /// <summary>
            /// Named base_ because base is a C# keyword, and it maps to the BASE attribute. A
            /// non-null value is checked with restriction index 2 before Preserve runs. The pattern
            /// asks for a letter followed by letters, digits or underscores, as in Pkg_1.
            /// </summary>
            [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.Simple , null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
            public string base_
            {
                get
                {
                    return m_BASE;
                }
                set
                {
                    if (value == null)
                    {
                        m_BASE = null;
                        return;
                    }
                    CheckAttributeRestriction(2, value);

                            value = WhitespaceUtils.Preserve(value);

                    m_BASE = value;
                }
            }

            /// <summary>
            /// No pattern applies, so only the null shortcut and Preserve run.
            /// </summary>
            [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.Simple , null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
            public string BLUEPRINT_VALUE
            {
                get
                {
                    return m_BLUEPRINT_VALUE;
                }
                set
                {
                    if (value == null)
                    {
                        m_BLUEPRINT_VALUE = null;
                        return;
                    }

                            value = WhitespaceUtils.Preserve(value);

                    m_BLUEPRINT_VALUE = value;
                }
            }

            /// <summary>
            /// A non-null value is checked with restriction index 4 on the raw string. The
            /// pattern's alternatives accept plain decimal such as 0, 42 or +42, hexadecimal such
            /// as 0x1F, binary such as 0b101, and octal with a leading zero such as 017.
            /// </summary>
            [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.Simple , null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
            public string INDEX
            {
                get
                {
                    return m_INDEX;
                }
                set
                {
                    if (value == null)
                    {
                        m_INDEX = null;
                        return;
                    }
                    CheckAttributeRestriction(4, value);

                            value = WhitespaceUtils.Preserve(value);

                    m_INDEX = value;
                }
            }

            /// <summary>
            /// The setter accepts any enum value without a check. The attribute names the
            /// Enumerations methods that convert DEST to and from text.
            /// </summary>
            [AttributeInfoEnum("DEST", "", typeof(Enumerations), "CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUMFromString", "CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUMToString", null)]
            public Enumerations.CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM DEST
            {
                get
                {
                    return m_DEST;
                }
                set
                {
                    m_DEST = value;
                }
            }

            /// <summary>
            /// There is no null shortcut here, and Preserve runs before CheckPrimitiveRestriction.
            /// The pattern allows an optional leading slash, then one or more segments separated by
            /// slashes. Each segment is a letter followed by at most 127 letters, digits or
            /// underscores, so a segment is at most 128 characters long. Both /Pkg/Cert_1 and Pkg
            /// fit.
            /// </summary>
            [PrimitiveValueInfo(Conversions.ConversionType.Simple , null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
            public string PrimitiveValue
            {
                get
                {
                    return _primitiveValue;
                }
                set
                {

                    value = WhitespaceUtils.Preserve(value);

                    CheckPrimitiveRestriction(value);

                    _primitiveValue = value;
                }
            }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

    #endregion
    #region Others (2)

            /// <summary>
            /// Returns the instance itself, as in the other classes.
            /// </summary>
            public override XmlObjectBase GetBase()
            {
                return this;
            }

    #endregion

}

#endregion

#region Class CERTIFICATE-TO-KEY-SLOT-MAPPINGS
/// <summary>
/// Container element whose only content is a list of CRYPTO_CERTIFICATE_TO_CRYPTO_KEY_SLOT_MAPPING
/// children, held in one collection that Init creates.
/// </summary>
[XmlObjectInfo(XmlElementGroupType.NotInAGroup, XmlElementType.ElementOnly, "CERTIFICATE-TO-KEY-SLOT-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
public class CERTIFICATE_TO_KEY_SLOT_MAPPINGS : ARA.XmlCommonBase
{
    #region Privated fields (1)

            /// <summary>
            /// This is never null after Init. It is exposed only through a getter, so callers add
            /// or remove items in place rather than replacing the list.
            /// </summary>
            protected ARA.XmlObjectCollection<CRYPTO_CERTIFICATE_TO_CRYPTO_KEY_SLOT_MAPPING> m_CRYPTO_CERTIFICATE_TO_CRYPTO_KEY_SLOT_MAPPING;

    #endregion
    #region Constructors (2)

        public CERTIFICATE_TO_KEY_SLOT_MAPPINGS()
        {
            _elementName = "CERTIFICATE-TO-KEY-SLOT-MAPPINGS";
            Init();
        }

        public CERTIFICATE_TO_KEY_SLOT_MAPPINGS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

    #endregion

    #region Methods (5)

        /// <summary>
        /// Builds the collection with the child element name and the schema namespace, so items
        /// added later belong to that element.
        /// </summary>
        protected override void Init()
        {
        ARA.Registration.iRegistrationIndicator = 0;

            m_CRYPTO_CERTIFICATE_TO_CRYPTO_KEY_SLOT_MAPPING = new ARA.XmlObjectCollection<CRYPTO_CERTIFICATE_TO_CRYPTO_KEY_SLOT_MAPPING>("CRYPTO-CERTIFICATE-TO-CRYPTO-KEY-SLOT-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

            /// <summary>
            /// Clones each child, in iteration order, into the fresh collection that Init created
            /// for the copy. The copy therefore owns both its list and its child objects. An empty
            /// source gives an empty collection.
            /// </summary>
            public override object Clone()
            {
                var thisClone = new CERTIFICATE_TO_KEY_SLOT_MAPPINGS(_elementName);
                foreach (var cloneChild in this.m_CRYPTO_CERTIFICATE_TO_CRYPTO_KEY_SLOT_MAPPING)
                {
                    thisClone.m_CRYPTO_CERTIFICATE_TO_CRYPTO_KEY_SLOT_MAPPING.Add((CRYPTO_CERTIFICATE_TO_CRYPTO_KEY_SLOT_MAPPING)cloneChild.Clone());
                }

                return thisClone;
            }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

    #endregion
    #region Properties (2)

            /// <summary>
            /// Getter only, so the list instance fixed by Init is the one callers work on.
            /// </summary>
            public ARA.XmlObjectCollection<CRYPTO_CERTIFICATE_TO_CRYPTO_KEY_SLOT_MAPPING> CRYPTO_CERTIFICATE_TO_CRYPTO_KEY_SLOT_MAPPING
            {
                get
                {
                    return m_CRYPTO_CERTIFICATE_TO_CRYPTO_KEY_SLOT_MAPPING;
                }
            }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

    #endregion
    #region Others (2)

            /// <summary>
            /// Returns the instance itself, as in the other classes.
            /// </summary>
            public override XmlObjectBase GetBase()
            {
                return this;
            }

    #endregion

}

#endregion

#region Class CHANNEL-REF
/// <summary>
/// Same layout and rules as CERTIFICATE_REF. Only DEST's enumeration type differs, and it defaults
/// to the FLEXRAYMinusPHYSICALMinusCHANNEL member.
/// </summary>
[XmlObjectInfo(XmlElementGroupType.NotInAGroup, XmlElementType.ElementOnly, "CHANNEL-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class CHANNEL_REF : ARA.XmlCommonBase, IREF
{
    #region Privated fields (7)

        protected string            m_S;

        protected string            m_T;

        protected string            m_BASE;

        protected string            m_BLUEPRINT_VALUE;

        protected string            m_INDEX;

        /// <summary>
        /// This is a value type, so it is never null. Init sets its default member.
        /// </summary>
        protected Enumerations.FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUM m_DEST;

        protected string            _primitiveValue;

    #endregion
    #region Constructors (2)

        public CHANNEL_REF()
        {
            _elementName = "CHANNEL-REF";
            Init();
        }

        public CHANNEL_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

    #endregion

    #region Methods (5)

        /// <summary>
        /// Resets the string attributes to null, DEST to its default member, and the path to an
        /// empty string.
        /// </summary>
        protected override void Init()
        {
        ARA.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUM.FLEXRAYMinusPHYSICALMinusCHANNEL;
            _primitiveValue = "";
        }

            /// <summary>
            /// All fields are strings or an enum, so copying them member by member gives an
            /// independent copy under the same element name.
            /// </summary>
            public override object Clone()
            {
                var thisClone = new CHANNEL_REF(_elementName);
                thisClone.m_S = this.m_S;
                thisClone.m_T = this.m_T;
                thisClone.m_BASE = this.m_BASE;
                thisClone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
                thisClone.m_INDEX = this.m_INDEX;
                thisClone.m_DEST = this.m_DEST;

                thisClone._primitiveValue = this._primitiveValue;
                return thisClone;
            }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

    #endregion
    #region Properties (8)

            /// <summary>
            /// Same rule as CAPTION.S: null is stored directly, and anything else goes through
            /// Preserve with no pattern check.
            /// </summary>
            [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.Simple , null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                        return;
                    }

                            value = WhitespaceUtils.Preserve(value);

                    m_S = value;
                }
            }

            /// <summary>
            /// Restriction index 1 runs on the raw value before Preserve, as in the other T
            /// setters.
            /// </summary>
            [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.Simple , null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                        return;
                    }
                    CheckAttributeRestriction(1, value);

                            value = WhitespaceUtils.Preserve(value);

                    m_T = value;
                }
            }

            /// <summary>
            /// Checked with restriction index 2 before Preserve. The pattern requires a leading
            /// letter, as in the base_ property of CERTIFICATE_REF.
            /// </summary>
            [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.Simple , null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
            public string base_
            {
                get
                {
                    return m_BASE;
                }
                set
                {
                    if (value == null)
                    {
                        m_BASE = null;
                        return;
                    }
                    CheckAttributeRestriction(2, value);

                            value = WhitespaceUtils.Preserve(value);

                    m_BASE = value;
                }
            }

            /// <summary>
            /// Only the null shortcut and Preserve apply, because no pattern is set.
            /// </summary>
            [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.Simple , null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
            public string BLUEPRINT_VALUE
            {
                get
                {
                    return m_BLUEPRINT_VALUE;
                }
                set
                {
                    if (value == null)
                    {
                        m_BLUEPRINT_VALUE = null;
                        return;
                    }

                            value = WhitespaceUtils.Preserve(value);

                    m_BLUEPRINT_VALUE = value;
                }
            }

            /// <summary>
            /// Checked with restriction index 4. It accepts the same decimal, hexadecimal, binary
            /// and octal forms as CERTIFICATE_REF.INDEX, and it is stored as text.
            /// </summary>
            [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.Simple , null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
            public string INDEX
            {
                get
                {
                    return m_INDEX;
                }
                set
                {
                    if (value == null)
                    {
                        m_INDEX = null;
                        return;
                    }
                    CheckAttributeRestriction(4, value);

                            value = WhitespaceUtils.Preserve(value);

                    m_INDEX = value;
                }
            }

            /// <summary>
            /// Any enum value is accepted. The conversion to and from text goes through the
            /// Enumerations methods named in the attribute.
            /// </summary>
            [AttributeInfoEnum("DEST", "", typeof(Enumerations), "FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUMFromString", "FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUMToString", null)]
            public Enumerations.FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUM DEST
            {
                get
                {
                    return m_DEST;
                }
                set
                {
                    m_DEST = value;
                }
            }

            /// <summary>
            /// Preserve runs and then CheckPrimitiveRestriction runs. The path pattern is the same
            /// as in CERTIFICATE_REF, as in /Cluster/ChannelA.
            /// </summary>
            [PrimitiveValueInfo(Conversions.ConversionType.Simple , null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
            public string PrimitiveValue
            {
                get
                {
                    return _primitiveValue;
                }
                set
                {

                    value = WhitespaceUtils.Preserve(value);

                    CheckPrimitiveRestriction(value);

                    _primitiveValue = value;
                }
            }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

    #endregion
    #region Others (2)

            /// <summary>
            /// Returns the instance itself, as in the other classes.
            /// </summary>
            public override XmlObjectBase GetBase()
            {
                return this;
            }

    #endregion

}

#endregion

#region Class CHANNELS
/// <summary>
/// Container that mirrors CERTIFICATE_TO_KEY_SLOT_MAPPINGS, but its single list holds
/// PHYSICAL_CHANNEL_REF_CONDITIONAL children.
/// </summary>
[XmlObjectInfo(XmlElementGroupType.NotInAGroup, XmlElementType.ElementOnly, "CHANNELS", "http://autosar.org/schema/r4.0", true, false, false)]
public class CHANNELS : ARA.XmlCommonBase
{
    #region Privated fields (1)

            /// <summary>
            /// This is never null after Init, and it is replaced only when Init runs again.
            /// </summary>
            protected ARA.XmlObjectCollection<PHYSICAL_CHANNEL_REF_CONDITIONAL> m_PHYSICAL_CHANNEL_REF_CONDITIONAL;

    #endregion
    #region Constructors (2)

        public CHANNELS()
        {
            _elementName = "CHANNELS";
            Init();
        }

        public CHANNELS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

    #endregion

    #region Methods (5)

        /// <summary>
        /// Creates an empty collection bound to the PHYSICAL-CHANNEL-REF-CONDITIONAL element name
        /// in the schema namespace.
        /// </summary>
        protected override void Init()
        {
        ARA.Registration.iRegistrationIndicator = 0;

            m_PHYSICAL_CHANNEL_REF_CONDITIONAL = new ARA.XmlObjectCollection<PHYSICAL_CHANNEL_REF_CONDITIONAL>("PHYSICAL-CHANNEL-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

            /// <summary>
            /// Each child is cloned into the copy's own collection in source order, so changing the
            /// copy's items leaves the original untouched.
            /// </summary>
            public override object Clone()
            {
                var thisClone = new CHANNELS(_elementName);
                foreach (var cloneChild in this.m_PHYSICAL_CHANNEL_REF_CONDITIONAL)
                {
                    thisClone.m_PHYSICAL_CHANNEL_REF_CONDITIONAL.Add((PHYSICAL_CHANNEL_REF_CONDITIONAL)cloneChild.Clone());
                }

                return thisClone;
            }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

    #endregion
    #region Properties (2)

            /// <summary>
            /// Exposed read-only, so callers change the contents and never the collection instance.
            /// </summary>
            public ARA.XmlObjectCollection<PHYSICAL_CHANNEL_REF_CONDITIONAL> PHYSICAL_CHANNEL_REF_CONDITIONAL
            {
                get
                {
                    return m_PHYSICAL_CHANNEL_REF_CONDITIONAL;
                }
            }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

    #endregion
    #region Others (2)

            /// <summary>
            /// Returns the instance itself, as in the other classes.
            /// </summary>
            public override XmlObjectBase GetBase()
            {
                return this;
            }

    #endregion

}

#endregion

}
