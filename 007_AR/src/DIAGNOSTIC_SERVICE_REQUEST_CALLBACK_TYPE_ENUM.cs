using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{


////////////////////////////////////////////////////////////////////////////////
//
// Type:        DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM
//
////////////////////////////////////////////////////////////////////////////////
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-SERVICE-REQUEST-CALLBACK-TYPE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
public class DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM : ARA.XmlCommonBase
{

    //
    // Backing fields used by properties
    //
    protected string m_S;
    /// <summary>
    /// T follows the same date-time rule as in the other two classes.
    /// </summary>
    protected string m_T;
    /// <summary>
    /// This holds the text content. It is the only data besides the S and T attributes.
    /// </summary>
    protected string _primitiveValue;



    //
    // Default constructors
    //
    public DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM() : base()
    {
       _elementName = "DIAGNOSTIC-SERVICE-REQUEST-CALLBACK-TYPE-ENUM";
       Init();
    }

    // 
    // Overloaded version of constructor that allows you to specify alternative element tag name
    //
    public DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM(string elementName) : base()
    {
        // A custom tag given here survives Clone, which passes _elementName on.
        _elementName = elementName;
        Init();
    }


    #pragma warning disable 162  // disable unreachable code warning

    //
    // Initialize reference type properties
    //
    protected override void Init()
    {
        // Same start state for every instance: no attributes, and empty content instead of null.
        ARA.Registration.iRegistrationIndicator = 0;
        m_S = null;
        m_T = null;
        // Empty content is the starting value. Nothing in this class requires it to be non-empty.
        _primitiveValue = "";
    }

    #pragma warning disable

    //
    // Clone this object quickly
    //
    public override object Clone()
    {
        // All three fields are strings, so copying the references is enough for an independent
        // clone.
        DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM result = new
            DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM(_elementName);


        result.m_S = m_S;
        result.m_T = m_T;
        result._primitiveValue = _primitiveValue;
        return result;
    }

    protected override string TargetNamespace
    {
        // This must stay equal to the namespace in the XmlObjectInfo attribute and to Namespace.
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
            // S has no pattern. Only null handling and whitespace preservation apply.
            return m_S;
        }


        set
        {
            // Allow a null through without altering it
            if (value == null)
            {
                // Null leaves the attribute unset rather than storing an empty value.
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
            // The same pattern as T in the other classes: a date with an optional time and zone.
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

            // A value that fails here is never stored; the earlier T stays in place.
            CheckAttributeRestriction( 1 , value );


            // enforce whitespace handling rule: preserve

            value = WhitespaceUtils.Preserve(value);

            m_T = value;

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
       "" /* Pattern */,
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
       // The content pattern is empty, so any text, including text outside the enum's names, is
       // kept as given.
       get {return _primitiveValue;}
       set
       {
            // There is no restriction check here, in contrast to DIAGNOSTIC_SERVICE_INSTANCE_REF.
            // Only the whitespace rule is applied before storing.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            _primitiveValue = value;
       }
    }

    //
    // Namespace property
    //
    public override string Namespace
    {
        // Same namespace as TargetNamespace. Both must agree for reading and writing.
        get {return "http://autosar.org/schema/r4.0";}
    }

    // Implementation of XmlObjectInterface
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        // Returns this instance as its runtime base object.
        return this;
    }

}
}
