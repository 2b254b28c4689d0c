/*
 * Pairs an optional TIME-BASE-RESOURCE-REF child, typed TIME_BASE_RESOURCE_REFA, with an optional
 * VARIATION-POINT child under a TIME-BASE-RESOURCE-REF-CONDITIONAL element. It also carries the S
 * and T attributes. TIME_BASESA keeps a list of these objects. Child setters store the caller's
 * object and pass it to SetElementName with the fixed tag. Clone deep-copies both children and
 * copies the attribute strings.
 */
using System;

namespace AR {
  using LiquidTechnologies.Runtime;

  public class TIME_BASE_RESOURCE_REF_CONDITIONAL : ARA.XmlCommonBase
  {
    protected string m_S;
    protected string m_T;
    protected TIME_BASE_RESOURCE_REFA m_TIME_BASE_RESOURCE_REF;
    protected VARIATION_POINT m_VARIATION_POINT;

    public TIME_BASE_RESOURCE_REF_CONDITIONAL() {
      _elementName = "TIME-BASE-RESOURCE-REF-CONDITIONAL";
    Init();
    }

    public TIME_BASE_RESOURCE_REF_CONDITIONAL(string elementName) {
      _elementName = elementName;
      Init();
    }

    protected override void Init() {
      ARA.Registration.iRegistrationIndicator = 0;
    m_S = null;
    m_T = null;
    m_TIME_BASE_RESOURCE_REF = null;
    m_VARIATION_POINT = null;
    }
    /// <summary>
    /// Strings are immutable and can be shared, but each child goes through its own Clone. Because
    /// of that, edits to the clone's reference or variation point never change the source.
    /// </summary>
    public override Object Clone()
    {
      TIME_BASE_RESOURCE_REF_CONDITIONAL myClone = new TIME_BASE_RESOURCE_REF_CONDITIONAL(_elementName);
    myClone.m_S = m_S;
    myClone.m_T = m_T;
    myClone.m_TIME_BASE_RESOURCE_REF = null;
    if (m_TIME_BASE_RESOURCE_REF != null) {
      myClone.m_TIME_BASE_RESOURCE_REF = (TIME_BASE_RESOURCE_REFA)(m_TIME_BASE_RESOURCE_REF.Clone());
    }
    myClone.m_VARIATION_POINT = null;
    if (m_VARIATION_POINT != null) {
      myClone.m_VARIATION_POINT = (VARIATION_POINT)(m_VARIATION_POINT.Clone());
    }
      return myClone;
    }

    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0" ;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.Default, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S {
      get {
        return m_S;
      }
      set {
        if (value == null) {
          m_S = null;
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.Default, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T {
      get {
        return m_T;
      }
      // A null value clears the attribute without any check. A non-null value is matched against
      // the date pattern on its raw form before whitespace handling.
      set {
        if (value == null) {
          m_T = null;
          return;
        }
        CheckAttributeRestriction(1 ,value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("TIME-BASE-RESOURCE-REF","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.UnqualifiedLocal, typeof(TIME_BASE_RESOURCE_REFA))]
    public TIME_BASE_RESOURCE_REFA TIME_BASE_RESOURCE_REF {
      get {
        return m_TIME_BASE_RESOURCE_REF;
      }
      // Before storing, the assigned object is given the tag TIME-BASE-RESOURCE-REF, whatever name
      // it was built with. It is stored by reference.
      set {
        if (value == null) {
          m_TIME_BASE_RESOURCE_REF = null;
          return;
        }
        SetElementName(value, "TIME-BASE-RESOURCE-REF");
        m_TIME_BASE_RESOURCE_REF = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.UnqualifiedLocal, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT {
      get {
        return m_VARIATION_POINT;
      }
      // Null clears the variation point, so the condition element is left out. Otherwise the
      // object is tagged VARIATION-POINT and stored as passed.
      set {
        if (value == null) {
          m_VARIATION_POINT = null;
          return;
        }
        SetElementName(value, "VARIATION-POINT");
        m_VARIATION_POINT = value;
      }
    }

    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      return this;
    }
  }
}
