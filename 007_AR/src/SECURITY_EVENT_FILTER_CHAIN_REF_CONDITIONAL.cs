/*
 * Wraps one SECURITY-EVENT-FILTER-CHAIN-REF child with an optional VARIATION-POINT child and the S
 * and T attributes. Both constructors set the element name and call Init, which leaves both
 * children null. Each child setter clears on null, or else passes the value to SetElementName with
 * its slot's tag before storing it. Clone copies the attribute strings and gives the copy its own
 * clone of each non-null child.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
  public class SECURITY_EVENT_FILTER_CHAIN_REF_CONDITIONAL:ARA.XmlCommonBase
  {
    protected override void Init()
    {
      // Resets the static ARA.Registration.iRegistrationIndicator to 0, as the other two classes
      // do, then nulls every field. No child is pre-created here, unlike SHORT-NAME in the chain
      // class.
      ARA.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_SECURITY_EVENT_FILTER_CHAIN_REF = null;
      m_VARIATION_POINT = null;
    }


    public SECURITY_EVENT_FILTER_CHAIN_REF_CONDITIONAL()
    {
      _elementName = "SECURITY-EVENT-FILTER-CHAIN-REF-CONDITIONAL";
      Init();
    }


    public SECURITY_EVENT_FILTER_CHAIN_REF_CONDITIONAL(string elementName)
    {
      _elementName = elementName;
      Init();
    }


    /// <summary>
    /// The reference child is cloned, not shared. The copy gets its own
    /// SECURITY_EVENT_FILTER_CHAIN_REF with the same path text and DEST, so setting PrimitiveValue
    /// on the copy's reference leaves the original's path unchanged.
    /// </summary>
    public override object Clone()
    {
      SECURITY_EVENT_FILTER_CHAIN_REF_CONDITIONAL ret_val = new SECURITY_EVENT_FILTER_CHAIN_REF_CONDITIONAL(_elementName);
      ret_val.m_S = this.m_S;
      ret_val.m_T = this.m_T;
      ret_val.m_SECURITY_EVENT_FILTER_CHAIN_REF = null;
      if (this.m_SECURITY_EVENT_FILTER_CHAIN_REF != null)
        ret_val.m_SECURITY_EVENT_FILTER_CHAIN_REF = (SECURITY_EVENT_FILTER_CHAIN_REF)this.m_SECURITY_EVENT_FILTER_CHAIN_REF.Clone();
      ret_val.m_VARIATION_POINT = null;
      if (this.m_VARIATION_POINT != null)
        ret_val.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
      return ret_val;
    }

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
        // A null value clears T without reaching the restriction check. Other values are checked,
        // then whitespace-preserved, then stored.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }


    /// <summary>
    /// Like VARIATION-POINT this property has an element info attribute.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SECURITY-EVENT-FILTER-CHAIN-REF", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(SECURITY_EVENT_FILTER_CHAIN_REF))]
    public SECURITY_EVENT_FILTER_CHAIN_REF SECURITY_EVENT_FILTER_CHAIN_REF
    {
      get
      {
        return m_SECURITY_EVENT_FILTER_CHAIN_REF;
      }
      set
      {
        // Null removes the reference child. Any other value is passed to SetElementName with the
        // SECURITY-EVENT-FILTER-CHAIN-REF tag before it is stored.
        if (value == null)
        {
          m_SECURITY_EVENT_FILTER_CHAIN_REF = null;
          return;
        }
        SetElementName(value, "SECURITY-EVENT-FILTER-CHAIN-REF");
        m_SECURITY_EVENT_FILTER_CHAIN_REF = value;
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
        // Same null-then-rename pattern, with the VARIATION-POINT tag.
        SetElementName(value, "VARIATION-POINT");
        m_VARIATION_POINT = value;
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
    /// Returns the object itself, as in the other two classes.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }


    protected string m_S;


    protected string m_T;


    /// <summary>
    /// Both child fields stay null until a setter or Clone fills them; Clone gives each copy its
    /// own child instances.
    /// </summary>
    protected SECURITY_EVENT_FILTER_CHAIN_REF m_SECURITY_EVENT_FILTER_CHAIN_REF;


    protected VARIATION_POINT m_VARIATION_POINT;



  }


} // AR namespace
