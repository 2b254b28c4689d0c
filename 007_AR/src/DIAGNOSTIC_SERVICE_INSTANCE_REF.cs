using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{


////////////////////////////////////////////////////////////////////////////////
//
// Type:        DIAGNOSTIC_SERVICE_INSTANCE_REF
//
////////////////////////////////////////////////////////////////////////////////
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class DIAGNOSTIC_SERVICE_INSTANCE_REF : ARA.XmlCommonBase, IREF
{

    //
    // Backing fields used by properties
    //
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// DEST is an enum, so it is never null and always holds some member; it starts at the first
    /// member set in Init.
    /// </summary>
    protected Enumerations.DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// This field holds the element's text content, the reference path itself.
    /// </summary>
    protected string _primitiveValue;



    //
    // Default constructors
    //
    public DIAGNOSTIC_SERVICE_INSTANCE_REF() : base()
    {
       _elementName = "DIAGNOSTIC-SERVICE-INSTANCE-REF";
       Init();
    }

    // 
    // Overloaded version of constructor that allows you to specify alternative element tag name
    //
    public DIAGNOSTIC_SERVICE_INSTANCE_REF(string elementName) : base()
    {
        // Clone passes the element name through this constructor, so copies keep a custom tag.
        _elementName = elementName;
        Init();
    }


    #pragma warning disable 162  // disable unreachable code warning

    //
    // Initialize reference type properties
    //
    protected override void Init()
    {
        ARA.Registration.iRegistrationIndicator = 0;
        m_S = null;
        m_T = null;
        m_BASE = null;
        m_BLUEPRINT_VALUE = null;
        m_INDEX = null;
        // DEST has no absent state, so this default is written whenever no other value has been
        // set.
        m_DEST = Enumerations.DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusDIAGNOSTICMinusINFORMATION;
        // The content starts as an empty string rather than null. Init does not run it through the
        // path pattern.
        _primitiveValue = "";
    }

    #pragma warning disable

    //
    // Clone this object quickly
    //
    public override object Clone()
    {
        // Every field here is a string or an enum, so a field-by-field copy gives an independent
        // clone.
        DIAGNOSTIC_SERVICE_INSTANCE_REF result = new DIAGNOSTIC_SERVICE_INSTANCE_REF(_elementName);


        result.m_S = m_S;
        result.m_T = m_T;
        result.m_BASE = m_BASE;
        result.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
        result.m_INDEX = m_INDEX;
        result.m_DEST = m_DEST;
        // The copied path is not checked again; it passed the setter's check, or is the Init
        // default, in the source.
        result._primitiveValue = _primitiveValue;
        return result;
    }

    protected override string TargetNamespace
    {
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
            return m_S;
        }


        set
        {
            // Allow a null through without altering it
            if (value == null)
            {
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

            // T gets the same date-time pattern check as in the mapping class, before storing.
            CheckAttributeRestriction( 1 , value );


            // enforce whitespace handling rule: preserve

            value = WhitespaceUtils.Preserve(value);

            m_T = value;

        }
    }



    //
    // SIMPLE TYPE Class: BASE
    //
    [AttributeInfoPrimitive(
        "BASE" /* attribute name */, 
        "" /* attribute type name */,
        true /* optional */,
        ConversionType.type_string /* Type identifier */,
        null /* No type conversion */,
        WhitespaceUtils.WhitespaceRule.Preserve /* Whitespace rule to apply */,
        @"[a-zA-Z][a-zA-Z0-9_]*" /* pattern restriction */,
        -1 /* minimum length restriction */,
        128 /* maximum length restriction */,
        "" /* minimum inclusive restriction */,
        "" /* maximum inclusive restriction */,
        "" /* minimum exclusive restriction */,
        "" /* maximum exclusive restriction */,
        -1 /* total digits restriction */,
        -1 /* fraction digits restriction */,
        -1 /* length restriction */,
        null /* custom enumeration conversion methods*/
        )]

    public string base_
    {
        //
        // Get the attribute BASE
        //
        get
        {
            // This is exposed as base_ because base is a C# keyword; the XML attribute name is
            // still BASE.
            return m_BASE;
        }


        set
        {
            // Allow a null through without altering it
            if (value == null)
            {
                m_BASE = null;
                return;
            }

            // BASE must start with a letter, then letters, digits or underscores, for example
            // "Pkg_1". Check index 2 selects this attribute's restriction.
            CheckAttributeRestriction( 2 , value );


            // enforce whitespace handling rule: preserve

            value = WhitespaceUtils.Preserve(value);

            m_BASE = value;

        }
    }



    //
    // SIMPLE TYPE Class: BLUEPRINT_VALUE
    //
    [AttributeInfoPrimitive(
        "BLUEPRINT-VALUE" /* attribute name */, 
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

    public string BLUEPRINT_VALUE
    {
        //
        // Get the attribute BLUEPRINT_VALUE
        //
        get
        {
            // BLUEPRINT-VALUE has no restriction, so any non-null text is stored.
            return m_BLUEPRINT_VALUE;
        }


        set
        {
            // Allow a null through without altering it
            if (value == null)
            {
                m_BLUEPRINT_VALUE = null;
                return;
            }

            // enforce whitespace handling rule: preserve

            value = WhitespaceUtils.Preserve(value);

            m_BLUEPRINT_VALUE = value;

        }
    }



    //
    // SIMPLE TYPE Class: INDEX
    //
    [AttributeInfoPrimitive(
        "INDEX" /* attribute name */, 
        "" /* attribute type name */,
        true /* optional */,
        ConversionType.type_string /* Type identifier */,
        null /* No type conversion */,
        WhitespaceUtils.WhitespaceRule.Preserve /* Whitespace rule to apply */,
        @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+" /* pattern restriction */,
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

    public string INDEX
    {
        //
        // Get the attribute INDEX
        //
        get
        {
            // INDEX is text, not a number. It allows decimal, hex, binary or octal forms, for
            // example "0", "+12", "0x1F", "0b101" or "017". "08" fails the pattern.
            return m_INDEX;
        }


        set
        {
            // Allow a null through without altering it
            if (value == null)
            {
                m_INDEX = null;
                return;
            }

            // The check runs before the store, so a rejected INDEX keeps the previous value.
            CheckAttributeRestriction( 4 , value );


            // enforce whitespace handling rule: preserve

            value = WhitespaceUtils.Preserve(value);

            m_INDEX = value;

        }
    }



    //
    // ENUM TYPE Class: anonSimple_DEST (MUST)
    //
    [AttributeInfoEnum(
        "DEST" /* attribute name */,
        "" /* attribute type name */,
        typeof(Enumerations),  /* enum type encapsulating class */
        "DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUMFromString" /* Method to converting
                                                                     string to enum type */,
        "DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUMToString" /* Method to convert
                                                                   enum to string */
        , null /* No fixed value */
        )]
    public Enumerations.DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM DEST
    {
        get
        {
            // The attribute is marked MUST, and the enum field always has a value to write.
            return m_DEST;
        }


        set
        {
             // No check is needed because any value of the enum type is allowed, though a cast
             // integer outside its members would also be stored.
             m_DEST = value;
        }
    }
    

    //
    // Primitive Value property
    //
    [PrimitiveValueInfo
    (
       ConversionType.type_string /* Type identifier */,
       null /* No type conversion */,
       WhitespaceUtils.WhitespaceRule.Preserve /* Whitespace rule */,
       @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*" /* Pattern */,
       -1 /* Length */,
       -1 /* Minimum length */,
       "" /* Min inclusive */,
       "" /* Max inclusive */,
       "" /* Min exclusive */,
       "" /* Max exclusive */,
       -1 /* Total digits */,
       -1 /* Fraction digits */,
       -1 /* Maximum length */
    )]
    public string PrimitiveValue
    {
       // The path is up to 128 characters per segment: a letter plus up to 127 more. The first
       // segment may start with "/". For example "/Pkg/Service_1" has two segments.
       get {return _primitiveValue;}
       set
       {
            // Unlike the attribute setters there is no null branch here, so null goes on into
            // Preserve and the check.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            // The check runs after whitespace handling, so the value checked is exactly the value
            // stored. A failing path leaves the old content.
            CheckPrimitiveRestriction(value);
            _primitiveValue = value;
       }
    }

    //
    // Namespace property
    //
    public override string Namespace
    {
        get {return "http://autosar.org/schema/r4.0";}
    }

    // Implementation of XmlObjectInterface
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        // Returns itself so the runtime can treat this reference as its own base object.
        return this;
    }

}
}
