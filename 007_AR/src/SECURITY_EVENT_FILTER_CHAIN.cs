/*
 * Holds one filter-chain element as an object tree. It has three string attributes, a SHORT-NAME
 * child that Init always creates, optional describing children, and four optional filter children:
 * AGGREGATION, ONE-EVERY-N, STATE and THRESHOLD. Both constructors set the element name and then
 * call Init, which resets every field, so a new object holds only the SHORT-NAME child. Each child
 * setter passes its value to SetElementName with its slot's tag before storing it. Clone rebuilds
 * the tree by cloning every non-null child and sharing the attribute strings.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
  public class SECURITY_EVENT_FILTER_CHAIN:ARA.XmlCommonBase
  {
    /// <summary>
    /// Both constructors call this. It writes 0 to the static
    /// ARA.Registration.iRegistrationIndicator, as the other two classes' Init methods also do,
    /// then resets every member. SHORT-NAME is the one child left holding an object afterwards.
    /// </summary>
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // The element name is given to the IDENTIFIER constructor directly here rather than through
      // SetElementName, as the setters do.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_VARIATION_POINT = null;
      
      m_AGGREGATION = null;
      
      m_ONE_EVERY_N = null;
      
      m_STATE = null;
      
      m_THRESHOLD = null;
    }


    public SECURITY_EVENT_FILTER_CHAIN()
    {
      _elementName = "SECURITY-EVENT-FILTER-CHAIN";
      Init();
    }


    /// <summary>
    /// Clone uses this constructor with the source's _elementName, so a copy keeps the tag of the
    /// object it came from.
    /// </summary>
    public SECURITY_EVENT_FILTER_CHAIN(string elementName)
    {
      _elementName = elementName;
      Init();
    }


    /// <summary>
    /// Attribute strings are assigned directly, which is a full copy because strings are immutable.
    /// Each child object is replaced by its own Clone result, cast back to its type. A null child
    /// stays null, so a chain with only SHORT-NAME and THRESHOLD set yields a copy with exactly
    /// those two children, each a separate object.
    /// </summary>
    public override object Clone()
    {
      SECURITY_EVENT_FILTER_CHAIN ret_val = new SECURITY_EVENT_FILTER_CHAIN(_elementName);
      ret_val.m_S = this.m_S;
      ret_val.m_T = this.m_T;
      ret_val.m_UUID = this.m_UUID;
      // The reset to null is needed because the constructor's Init already put a fresh IDENTIFIER
      // here. Without the reset, a source whose SHORT-NAME is null would produce a copy that still
      // holds that IDENTIFIER.
      ret_val.m_SHORT_NAME = null;
      if (this.m_SHORT_NAME != null)
        ret_val.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
      ret_val.m_SHORT_NAME_FRAGMENTS = null;
      if (this.m_SHORT_NAME_FRAGMENTS != null)
        ret_val.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSZU)this.m_SHORT_NAME_FRAGMENTS.Clone();
      ret_val.m_LONG_NAME = null;
      if (this.m_LONG_NAME != null)
        ret_val.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
      ret_val.m_DESC = null;
      if (this.m_DESC != null)
        ret_val.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
      ret_val.m_CATEGORY = null;
      if (this.m_CATEGORY != null)
        ret_val.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
      ret_val.m_ADMIN_DATA = null;
      if (this.m_ADMIN_DATA != null)
        ret_val.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
      ret_val.m_INTRODUCTION = null;
      if (this.m_INTRODUCTION != null)
        ret_val.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
      ret_val.m_ANNOTATIONS = null;
      if (this.m_ANNOTATIONS != null)
        ret_val.m_ANNOTATIONS = (ANNOTATIONSYX)this.m_ANNOTATIONS.Clone();
      ret_val.m_VARIATION_POINT = null;
      if (this.m_VARIATION_POINT != null)
        ret_val.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
      ret_val.m_AGGREGATION = null;
      if (this.m_AGGREGATION != null)
        ret_val.m_AGGREGATION = (SECURITY_EVENT_AGGREGATION_FILTER)this.m_AGGREGATION.Clone();
      ret_val.m_ONE_EVERY_N = null;
      if (this.m_ONE_EVERY_N != null)
        ret_val.m_ONE_EVERY_N = (SECURITY_EVENT_ONE_EVERY_N_FILTER)this.m_ONE_EVERY_N.Clone();
      ret_val.m_STATE = null;
      if (this.m_STATE != null)
        ret_val.m_STATE = (SECURITY_EVENT_STATE_FILTER)this.m_STATE.Clone();
      ret_val.m_THRESHOLD = null;
      if (this.m_THRESHOLD != null)
        ret_val.m_THRESHOLD = (SECURITY_EVENT_THRESHOLD_FILTER)this.m_THRESHOLD.Clone();
      return ret_val;
    }

    /// <summary>
    /// Returns the same constant as Namespace further down, so both report one namespace for every
    /// instance.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }


    /// <summary>
    /// Primitive-Type: String
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        // Null clears the attribute. Any other string goes through WhitespaceUtils.Preserve, the
        // same rule named in the attribute above, and is stored without a pattern check.
        if(value == null)
        {
          m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }


    /// <summary>
    /// Primitive-Type: DateTime
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if(value == null)
        {
          m_T = null;
          return;
        }
        // The restriction check runs before whitespace handling and before the field is written.
        // The attribute's pattern takes a four-digit year, two-digit month and two-digit day.
        // These may be followed by T, hh:mm:ss and either Z or a signed hh:mm offset. A bare date
        // or a full timestamp with zone matches, but a timestamp without a zone does not.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }


    /// <summary>
    /// Primitive-Type: String
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string UUID
    {
      get
      {
        return m_UUID;
      }
      set
      {
        if(value == null)
        {
          m_UUID = null;
          return;
        }
        // Unlike T, UUID has no pattern check; only whitespace preservation applies.
        value = WhitespaceUtils.Preserve(value);
        m_UUID = value;
      }
    }


    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        // The value and the property name go to Throw_IfPropertyIsNull before any renaming or
        // assignment happens.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if(value != null)
          SetElementName(value, "SHORT-NAME");
        m_SHORT_NAME = value;
      }
    }


    /// <summary>
    /// Like ANNOTATIONS and the four filter slots, this property carries no element-info attribute,
    /// unlike LONG-NAME or DESC.
    /// </summary>
    public SHORT_NAME_FRAGMENTSZU SHORT_NAME_FRAGMENTS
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


    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return m_LONG_NAME;
      }
      set
      {
        // Null clears the optional child and skips SetElementName. Any other value is first passed
        // to SetElementName with the LONG-NAME tag, then stored. Every optional child setter below
        // follows this same null-then-rename pattern with its own tag.
        if (value == null)
        {
          m_LONG_NAME = null;
          return;
        }
        SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }


    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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


    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(CATEGORY_STRING))]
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
          return;
        }
        SetElementName(value, "CATEGORY");
        m_CATEGORY = value;
      }
    }


    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(ADMIN_DATA))]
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
          return;
        }
        SetElementName(value, "ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }


    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(DOCUMENTATION_BLOCK))]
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
          return;
        }
        SetElementName(value, "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }


    public ANNOTATIONSYX ANNOTATIONS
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
          return;
        }
        SetElementName(value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }


    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(VARIATION_POINT))]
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
          return;
        }
        SetElementName(value, "VARIATION-POINT");
        m_VARIATION_POINT = value;
      }
    }


    /// <summary>
    /// AGGREGATION, ONE-EVERY-N, STATE and THRESHOLD are independent fields. Nothing in this class
    /// makes them exclusive or orders them, so any combination can be set, including none.
    /// </summary>
    public SECURITY_EVENT_AGGREGATION_FILTER AGGREGATION
    {
      get
      {
        return m_AGGREGATION;
      }
      set
      {
        if (value == null)
        {
          m_AGGREGATION = null;
          return;
        }
        // The tag passed here, AGGREGATION, differs from the type name of the stored object.
        SetElementName(value, "AGGREGATION");
        m_AGGREGATION = value;
      }
    }


    public SECURITY_EVENT_ONE_EVERY_N_FILTER ONE_EVERY_N
    {
      get
      {
        return m_ONE_EVERY_N;
      }
      set
      {
        if (value == null)
        {
          m_ONE_EVERY_N = null;
          return;
        }
        SetElementName(value, "ONE-EVERY-N");
        m_ONE_EVERY_N = value;
      }
    }


    public SECURITY_EVENT_STATE_FILTER STATE
    {
      get
      {
        return m_STATE;
      }
      set
      {
        if (value == null)
        {
          m_STATE = null;
          return;
        }
        SetElementName(value, "STATE");
        m_STATE = value;
      }
    }


    public SECURITY_EVENT_THRESHOLD_FILTER THRESHOLD
    {
      get
      {
        return m_THRESHOLD;
      }
      set
      {
        if (value == null)
        {
          m_THRESHOLD = null;
          return;
        }
        SetElementName(value, "THRESHOLD");
        m_THRESHOLD = value;
      }
    }


    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }


    /// <summary>
    /// Returns the object itself, since this class is already of the requested base type.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }


    /// <summary>
    /// These backing fields are written directly by Init and Clone, which bypasses the setters'
    /// restriction checks, whitespace handling and SetElementName calls.
    /// </summary>
    protected string m_S;


    protected string m_T;


    protected string m_UUID;


    /// <summary>
    /// Init fills this with a new IDENTIFIER. Clone replaces it with a clone of the source's value,
    /// or leaves it null if the source's value is null.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;


    protected SHORT_NAME_FRAGMENTSZU m_SHORT_NAME_FRAGMENTS;


    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;


    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;


    protected CATEGORY_STRING m_CATEGORY;


    protected ADMIN_DATA m_ADMIN_DATA;


    protected DOCUMENTATION_BLOCK m_INTRODUCTION;


    protected ANNOTATIONSYX m_ANNOTATIONS;


    protected VARIATION_POINT m_VARIATION_POINT;


    /// <summary>
    /// Each filter-slot field stays null until its setter or Clone fills it.
    /// </summary>
    protected SECURITY_EVENT_AGGREGATION_FILTER m_AGGREGATION;


    protected SECURITY_EVENT_ONE_EVERY_N_FILTER m_ONE_EVERY_N;


    protected SECURITY_EVENT_STATE_FILTER m_STATE;


    protected SECURITY_EVENT_THRESHOLD_FILTER m_THRESHOLD;



  }


} // AR namespace
