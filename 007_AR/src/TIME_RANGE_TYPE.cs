/*
 * Describes a time range by an optional TOLERANCE child and an optional VALUE child of type
 * TIME_VALUE, plus the S and T attributes. The element name defaults to TIME-RANGE-TYPE. Init
 * leaves every field null. The child setters pass each assigned object to SetElementName with the
 * fixed tag before storing it. Clone copies both children through their own Clone, so the copy and
 * the source share no mutable objects.
 */
using System;

namespace AR {
  using LiquidTechnologies.Runtime;

  public class TIME_RANGE_TYPE : ARA.XmlCommonBase
  {
    protected string m_S;
    protected string m_T;
    protected TOLERANCE m_TOLERANCE;
    protected TIME_VALUE m_VALUE;

    public TIME_RANGE_TYPE() {
      _elementName = "TIME-RANGE-TYPE";
    Init();
    }

    public TIME_RANGE_TYPE(string elementName) {
      _elementName = elementName;
      Init();
    }

    protected override void Init() {
      ARA.Registration.iRegistrationIndicator = 0;
    m_S = null;
    m_T = null;
    m_TOLERANCE = null;
    m_VALUE = null;
    }
    public override Object Clone()
    {
      // The clone is built under the same element name as the source. Each child that is null here
      // stays null in the copy; any other child is cloned, not shared.
      TIME_RANGE_TYPE myClone = new TIME_RANGE_TYPE(_elementName);
    myClone.m_S = m_S;
    myClone.m_T = m_T;
    myClone.m_TOLERANCE = null;
    if (m_TOLERANCE != null) {
      myClone.m_TOLERANCE = (TOLERANCE)(m_TOLERANCE.Clone());
    }
    myClone.m_VALUE = null;
    if (m_VALUE != null) {
      myClone.m_VALUE = (TIME_VALUE)(m_VALUE.Clone());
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
      // T accepts only a year-month-day date, optionally followed by a time and a Z or offset
      // zone. S, in contrast, is stored after whitespace handling alone.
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

    public TOLERANCE TOLERANCE {
      get {
        return m_TOLERANCE;
      }
      // The TOLERANCE child is independent of VALUE; setting one never clears the other. The
      // caller's object is kept by reference.
      set {
        if (value == null) {
          m_TOLERANCE = null;
          return;
        }
        SetElementName(value, "TOLERANCE");
        m_TOLERANCE = value;
      }
    }

    public TIME_VALUE VALUE {
      get {
        return m_VALUE;
      }
      // The TIME_VALUE object is given the tag VALUE, whatever name it was built under, and the
      // same instance is stored.
      set {
        if (value == null) {
          m_VALUE = null;
          return;
        }
        SetElementName(value, "VALUE");
        m_VALUE = value;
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
