using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{


////////////////////////////////////////////////////////////////////////////////
//
// Type:        DIAGNOSTIC_SERVICE_GENERIC_MAPPING
//
////////////////////////////////////////////////////////////////////////////////
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-SERVICE-GENERIC-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
public class DIAGNOSTIC_SERVICE_GENERIC_MAPPING : ARA.XmlCommonBase
{

    //
    // Backing fields used by properties
    //
    protected string m_S;
    /// <summary>
    /// Plain string attributes are copied by reference in Clone, which is enough because .NET
    /// strings are immutable.
    /// </summary>
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// SHORT-NAME is the only mandatory child, so Init creates it and its setter refuses null.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTSCP m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSBN m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    /// <summary>
    /// The three reference-style children are held as separate objects. Clone deep-copies each of
    /// them, so a clone never shares them with its source.
    /// </summary>
    protected DIAGNOSTIC_SERVICE_INSTANCE_REF m_DIAGNOSTIC_SERVICE_INSTANCE_REF;
    protected PROCESS_REFA m_PROCESS_REF;
    protected SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF 
              m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF;



    //
    // Default constructors
    //
    public DIAGNOSTIC_SERVICE_GENERIC_MAPPING() : base()
    {
       // This default tag name is what the element is written as unless the overloaded constructor
       // supplies another.
       _elementName = "DIAGNOSTIC-SERVICE-GENERIC-MAPPING";
       Init();
    }

    // 
    // Overloaded version of constructor that allows you to specify alternative element tag name
    //
    public DIAGNOSTIC_SERVICE_GENERIC_MAPPING(string elementName) : base()
    {
        // An alternative tag lets the same type stand in for a differently named element. Clone
        // passes this name on, so copies keep it.
        _elementName = elementName;
        Init();
    }


    #pragma warning disable 162  // disable unreachable code warning

    //
    // Initialize reference type properties
    //
    protected override void Init()
    {
        // Init runs from both constructors, so every new instance starts from the same state.
        ARA.Registration.iRegistrationIndicator = 0;
        m_S = null;
        m_T = null;
        m_UUID = null;
        // SHORT-NAME starts as an empty IDENTIFIER rather than null. This keeps the mandatory
        // element present from the start; all other children start absent.
        m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
        m_SHORT_NAME_FRAGMENTS = null;
        m_LONG_NAME = null;
        m_DESC = null;
        m_CATEGORY = null;
        m_ADMIN_DATA = null;
        m_INTRODUCTION = null;
        m_ANNOTATIONS = null;
        m_VARIATION_POINT = null;
        m_DIAGNOSTIC_SERVICE_INSTANCE_REF = null;
        m_PROCESS_REF = null;
        m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
    }

    #pragma warning disable

    //
    // Clone this object quickly
    //
    public override object Clone()
    {
        // The copy is built with the current tag name, so a renamed element stays renamed after
        // cloning.
        DIAGNOSTIC_SERVICE_GENERIC_MAPPING result = new DIAGNOSTIC_SERVICE_GENERIC_MAPPING(_elementName);


        result.m_S = m_S;
        result.m_T = m_T;
        result.m_UUID = m_UUID;
        // Each child is first reset to null, then cloned only when the source has one. An absent
        // child therefore stays absent in the copy.
        result.m_SHORT_NAME = null;
        if (m_SHORT_NAME != null)
            result.m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase)m_SHORT_NAME).Clone();
        result.m_SHORT_NAME_FRAGMENTS = null;
        if (m_SHORT_NAME_FRAGMENTS != null)
            result.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSCP)((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
        result.m_LONG_NAME = null;
        if (m_LONG_NAME != null)
            result.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone();
        result.m_DESC = null;
        if (m_DESC != null)
            result.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)m_DESC).Clone();
        result.m_CATEGORY = null;
        if (m_CATEGORY != null)
            result.m_CATEGORY = (CATEGORY_STRING)((XmlObjectBase)m_CATEGORY).Clone();
        result.m_ADMIN_DATA = null;
        if (m_ADMIN_DATA != null)
            result.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase)m_ADMIN_DATA).Clone();
        result.m_INTRODUCTION = null;
        if (m_INTRODUCTION != null)
            result.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase)m_INTRODUCTION).Clone();
        result.m_ANNOTATIONS = null;
        if (m_ANNOTATIONS != null)
            result.m_ANNOTATIONS = (ANNOTATIONSBN)((XmlObjectBase)m_ANNOTATIONS).Clone();
        result.m_VARIATION_POINT = null;
        if (m_VARIATION_POINT != null)
            result.m_VARIATION_POINT = (VARIATION_POINT)((XmlObjectBase)m_VARIATION_POINT).Clone();
        result.m_DIAGNOSTIC_SERVICE_INSTANCE_REF = null;
        if (m_DIAGNOSTIC_SERVICE_INSTANCE_REF != null)
            result.m_DIAGNOSTIC_SERVICE_INSTANCE_REF = 
                (DIAGNOSTIC_SERVICE_INSTANCE_REF)((XmlObjectBase)m_DIAGNOSTIC_SERVICE_INSTANCE_REF).Clone();
        result.m_PROCESS_REF = null;
        if (m_PROCESS_REF != null)
            result.m_PROCESS_REF = (PROCESS_REFA)((XmlObjectBase)m_PROCESS_REF).Clone();
        result.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
        if (m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF != null)
            result.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = 
                (SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF)
                ((XmlObjectBase)m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF).Clone();
        // The result has the same attribute values and independent child objects.
        return result;
    }

    protected override string TargetNamespace
    {
        // This namespace must match the one in the XmlObjectInfo attribute on the class, or the
        // element will not be recognised.
        get { return "http://autosar.org/schema/r4.0"; }
    }

    #pragma warning restore 162


    //
    // SIMPLE TYPE Class: anonSimple_S
    //
    [AttributeInfoPrimitive(
        "S" /* attribute name */, 
        "" /* attribute type name */,
        true /* optional */,
        ConversionType.type_string /* Type identifier */,
        null /* No type conversion */,
        WhitespaceUtils.WhitespaceRule.Preserve /* Whitespace rule to apply */,
        "" /* fixed value */,
        -1 /* minimum length restriction */,
        -1 /* maximum length restriction */,
        "" /* minimum inclusive restriction */,
        "" /* maximum inclusive restriction */,
        "" /* minimum exclusive restriction */,
        "" /* maximum exclusive restriction */,
        -1 /* total digits restriction */,
        -1 /* fraction digits restriction */,
        -1 /* length restriction */,
        null /* custom enumeration conversion methods*/
        )]

    public string S
    {
        //
        // Get the attribute S
        //
        get
        {
            // S is free text with no pattern. Only whitespace preservation applies.
            return m_S;
        }


        set
        {
            // Allow a null through without altering it
            if (value == null)
            {
                // Null clears the attribute, so it is left out, instead of storing an empty value.
                m_S = null;
                return;
            }

            // enforce whitespace handling rule: preserve

            value = WhitespaceUtils.Preserve(value);

            m_S = value;

        }
    }




    //
    // SIMPLE TYPE Class: anonSimple_T
    //
    [AttributeInfoPrimitive(
        "T" /* attribute name */, 
        "" /* attribute type name */,
        true /* optional */,
        ConversionType.type_string /* Type identifier */,
        null /* No type conversion */,
        WhitespaceUtils.WhitespaceRule.Preserve /* Whitespace rule to apply */,
        @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?" 
        /* pattern restriction */,
        -1 /* minimum length restriction */,
        -1 /* maximum length restriction */,
        "" /* minimum inclusive restriction */,
        "" /* maximum inclusive restriction */,
        "" /* minimum exclusive restriction */,
        "" /* maximum exclusive restriction */,
        -1 /* total digits restriction */,
        -1 /* fraction digits restriction */,
        -1 /* length restriction */,
        null /* custom enumeration conversion methods*/
        )]

    public string T
    {
        //
        // Get the attribute T
        //
        get
        {
            // T is restricted to a date with an optional time and zone, for example "dddd-dd-dd"
            // or "dddd-dd-ddTdd:dd:ddZ" or "...+dd:dd".
            return m_T;
        }


        set
        {
            // Allow a null through without altering it
            if (value == null)
            {
                m_T = null;
                return;
            }

            // The pattern is checked before the value is stored. A non-matching T raises from this
            // call and leaves the old value in place.
            CheckAttributeRestriction( 1 , value );


            // enforce whitespace handling rule: preserve

            value = WhitespaceUtils.Preserve(value);

            // This is reached only by null (see above) or by a value that passed the pattern
            // check.
            m_T = value;

        }
    }



    //
    // SIMPLE TYPE Class: anonSimple_UUID
    //
    [AttributeInfoPrimitive(
        "UUID" /* attribute name */, 
        "" /* attribute type name */,
        true /* optional */,
        ConversionType.type_string /* Type identifier */,
        null /* No type conversion */,
        WhitespaceUtils.WhitespaceRule.Preserve /* Whitespace rule to apply */,
        "" /* fixed value */,
        -1 /* minimum length restriction */,
        -1 /* maximum length restriction */,
        "" /* minimum inclusive restriction */,
        "" /* maximum inclusive restriction */,
        "" /* minimum exclusive restriction */,
        "" /* maximum exclusive restriction */,
        -1 /* total digits restriction */,
        -1 /* fraction digits restriction */,
        -1 /* length restriction */,
        null /* custom enumeration conversion methods*/
        )]

    public string UUID
    {
        //
        // Get the attribute UUID
        //
        get
        {
            // UUID has no pattern here, so any non-null string is accepted unchanged.
            return m_UUID;
        }


        set
        {
            // Allow a null through without altering it
            if (value == null)
            {
                m_UUID = null;
                return;
            }

            // enforce whitespace handling rule: preserve

            value = WhitespaceUtils.Preserve(value);

            m_UUID = value;

        }
    }

    //
    // CLASS PROPERTY TYPE Class: SHORT_NAME
    //
    [ElementInfoSeqClsMnd(
        "SHORT-NAME" /* element name */,
        "http://autosar.org/schema/r4.0" /* namespace name */,
        XmlObjectBase.XmlElementType.Element,
        typeof(AR.IDENTIFIER) /* type */,
        false
        )]


    public AR.IDENTIFIER SHORT_NAME
    {
        //
        // Get the element SHORT_NAME
        //
        get
        {
            return m_SHORT_NAME;
        }


        set
        {

            // This check comes before the assignment, so a null SHORT-NAME is rejected and the
            // field keeps its previous object.
            this.Throw_IfPropertyIsNull(value, "SHORT_NAME");

            // The assigned object is renamed to SHORT-NAME, so an IDENTIFIER built under another
            // tag is written with the right element name.
            if (value != null)
                SetElementName(value, "SHORT-NAME");

            m_SHORT_NAME = value;
        }

    }

    //
    // CLASS PROPERTY TYPE Class: SHORT_NAME_FRAGMENTS
    //
        public AR.SHORT_NAME_FRAGMENTSCP SHORT_NAME_FRAGMENTS
    {
        //
        // Get the element SHORT_NAME_FRAGMENTS
        //
        get
        {
            // This property has no element metadata attribute, unlike LONG-NAME and the others.
            return m_SHORT_NAME_FRAGMENTS;
        }


        set
        {

            // Null removes the optional child. Only non-null values are renamed.
            if (value == null)
            {
                m_SHORT_NAME_FRAGMENTS = null;
                return;
            }

            // The child's element name is overwritten on assignment, so the same object takes the
            // tag of the slot it is put in.
            SetElementName(value, "SHORT-NAME-FRAGMENTS");

            m_SHORT_NAME_FRAGMENTS = value;
        }

    }

    //
    // CLASS PROPERTY TYPE Class: LONG_NAME
    //
    [ElementInfoSeqClsOpt(
        "LONG-NAME" /* element name */,
        "http://autosar.org/schema/r4.0" /* namespace name */,
        XmlObjectBase.XmlElementType.Element,
        typeof(AR.MULTILANGUAGE_LONG_NAME) /* type */
        )]


    public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
    {
        //
        // Get the element LONG_NAME
        //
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

            // Renaming changes the passed object itself, not a copy. Sharing one object between
            // two slots leaves it with the last name set.
            SetElementName(value, "LONG-NAME");

            m_LONG_NAME = value;
        }

    }

    //
    // CLASS PROPERTY TYPE Class: DESC
    //
    [ElementInfoSeqClsOpt(
        "DESC" /* element name */,
        "http://autosar.org/schema/r4.0" /* namespace name */,
        XmlObjectBase.XmlElementType.Element,
        typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) /* type */
        )]


    public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
        //
        // Get the element DESC
        //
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

            // Same pattern as the other optional children: null clears, anything else is renamed
            // and stored.
            SetElementName(value, "DESC");

            m_DESC = value;
        }

    }

    //
    // CLASS PROPERTY TYPE Class: CATEGORY
    //
    [ElementInfoSeqClsOpt(
        "CATEGORY" /* element name */,
        "http://autosar.org/schema/r4.0" /* namespace name */,
        XmlObjectBase.XmlElementType.Element,
        typeof(AR.CATEGORY_STRING) /* type */
        )]


    public AR.CATEGORY_STRING CATEGORY
    {
        //
        // Get the element CATEGORY
        //
        get
        {
            return m_CATEGORY;
        }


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

    }

    //
    // CLASS PROPERTY TYPE Class: ADMIN_DATA
    //
    [ElementInfoSeqClsOpt(
        "ADMIN-DATA" /* element name */,
        "http://autosar.org/schema/r4.0" /* namespace name */,
        XmlObjectBase.XmlElementType.Element,
        typeof(AR.ADMIN_DATA) /* type */
        )]


    public AR.ADMIN_DATA ADMIN_DATA
    {
        //
        // Get the element ADMIN_DATA
        //
        get
        {
            return m_ADMIN_DATA;
        }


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

    }

    //
    // CLASS PROPERTY TYPE Class: INTRODUCTION
    //
    [ElementInfoSeqClsOpt(
        "INTRODUCTION" /* element name */,
        "http://autosar.org/schema/r4.0" /* namespace name */,
        XmlObjectBase.XmlElementType.Element,
        typeof(AR.DOCUMENTATION_BLOCK) /* type */
        )]


    public AR.DOCUMENTATION_BLOCK INTRODUCTION
    {
        //
        // Get the element INTRODUCTION
        //
        get
        {
            return m_INTRODUCTION;
        }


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

    }

    //
    // CLASS PROPERTY TYPE Class: ANNOTATIONS
    //
        public AR.ANNOTATIONSBN ANNOTATIONS
    {
        //
        // Get the element ANNOTATIONS
        //
        get
        {
            return m_ANNOTATIONS;
        }


        set
        {

            if (value == null)
            {
                m_ANNOTATIONS = null;
                return;
            }

            // ANNOTATIONS carries no element metadata attribute here, so its handling rests on
            // this setter alone.
            SetElementName(value, "ANNOTATIONS");

            m_ANNOTATIONS = value;
        }

    }

    //
    // CLASS PROPERTY TYPE Class: VARIATION_POINT
    //
    [ElementInfoSeqClsOpt(
        "VARIATION-POINT" /* element name */,
        "http://autosar.org/schema/r4.0" /* namespace name */,
        XmlObjectBase.XmlElementType.Element,
        typeof(AR.VARIATION_POINT) /* type */
        )]


    public AR.VARIATION_POINT VARIATION_POINT
    {
        //
        // Get the element VARIATION_POINT
        //
        get
        {
            return m_VARIATION_POINT;
        }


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

    }

    //
    // CLASS PROPERTY TYPE Class: DIAGNOSTIC_SERVICE_INSTANCE_REF
    //
        public AR.DIAGNOSTIC_SERVICE_INSTANCE_REF DIAGNOSTIC_SERVICE_INSTANCE_REF
    {
        //
        // Get the element DIAGNOSTIC_SERVICE_INSTANCE_REF
        //
        get
        {
            return m_DIAGNOSTIC_SERVICE_INSTANCE_REF;
        }


        set
        {

            if (value == null)
            {
                m_DIAGNOSTIC_SERVICE_INSTANCE_REF = null;
                return;
            }

            // The tag set here matches the default name of DIAGNOSTIC_SERVICE_INSTANCE_REF.
            SetElementName(value, "DIAGNOSTIC-SERVICE-INSTANCE-REF");

            m_DIAGNOSTIC_SERVICE_INSTANCE_REF = value;
        }

    }

    //
    // CLASS PROPERTY TYPE Class: PROCESS_REF
    //
        public AR.PROCESS_REFA PROCESS_REF
    {
        //
        // Get the element PROCESS_REF
        //
        get
        {
            return m_PROCESS_REF;
        }


        set
        {

            if (value == null)
            {
                m_PROCESS_REF = null;
                return;
            }

            SetElementName(value, "PROCESS-REF");

            m_PROCESS_REF = value;
        }

    }

    //
    // CLASS PROPERTY TYPE Class: SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF
    //
        public AR.SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF
    {
        //
        // Get the element SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF
        //
        get
        {
            return m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF;
        }


        set
        {

            if (value == null)
            {
                m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
                return;
            }

            // The IREF suffix is the tag written for this child, even though the property type is
            // named INSTANCE_REF.
            SetElementName
                (value, "SWC-SERVICE-DEPENDENCY-IN-EXECUTABLE-IREF");

            m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = value;
        }

    }


    //
    // Namespace property
    //
    public override string Namespace
    {
        // Same namespace as TargetNamespace. The two are kept equal.
        get {return "http://autosar.org/schema/r4.0";}
    }

    // Implementation of XmlObjectInterface
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        // The object is its own base, so runtime calls through the interface act on this instance.
        return this;
    }

}
}
