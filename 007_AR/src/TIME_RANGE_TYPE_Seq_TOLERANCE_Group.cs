/*
 * Holds a choice between an ABSOLUTE_TOLERANCE and a RELATIVE_TOLERANCE, with at most one set at a
 * time. Each setter first calls ClearChoice, which empties both fields and records the new
 * selection in _validElement; ChoiceSelectedElement reports that selection. Clone copies the
 * active child and the selection name.
 */
using System;

namespace AR {
  using LiquidTechnologies.Runtime;

  public class TIME_RANGE_TYPE_Seq_TOLERANCE_Group : ARA.XmlCommonBase
  {
    protected ABSOLUTE_TOLERANCE m_ABSOLUTE_TOLERANCE;
    protected RELATIVE_TOLERANCE m_RELATIVE_TOLERANCE;
    protected string _validElement;

    public TIME_RANGE_TYPE_Seq_TOLERANCE_Group() {
      _elementName = "TIME-RANGE-TYPE_Seq_TOLERANCE_Group";
    Init();
    }

    public TIME_RANGE_TYPE_Seq_TOLERANCE_Group(string elementName) {
      _elementName = elementName;
      Init();
    }

    protected override void Init() {
      ARA.Registration.iRegistrationIndicator = 0;
    m_ABSOLUTE_TOLERANCE = null;
    m_RELATIVE_TOLERANCE = null;
      _validElement = "";
    }

    /// <summary>
    /// Emptying both fields is what keeps the choice exclusive: whichever setter runs next fills in
    /// only its own field afterwards.
    /// </summary>
    protected void ClearChoice(string selectedElement) {
    m_ABSOLUTE_TOLERANCE = null;
    m_RELATIVE_TOLERANCE = null;
      _validElement = selectedElement;
    }

    public override Object Clone()
    {
      TIME_RANGE_TYPE_Seq_TOLERANCE_Group myClone = new TIME_RANGE_TYPE_Seq_TOLERANCE_Group(_elementName);
    myClone.m_ABSOLUTE_TOLERANCE = null;
    if (m_ABSOLUTE_TOLERANCE != null) {
      myClone.m_ABSOLUTE_TOLERANCE = (ABSOLUTE_TOLERANCE)(m_ABSOLUTE_TOLERANCE.Clone());
    }
    myClone.m_RELATIVE_TOLERANCE = null;
    if (m_RELATIVE_TOLERANCE != null) {
      myClone.m_RELATIVE_TOLERANCE = (RELATIVE_TOLERANCE)(m_RELATIVE_TOLERANCE.Clone());
    }
      myClone._validElement = _validElement;
      return myClone;
    }

    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0" ;
      }
    }

    public ABSOLUTE_TOLERANCE ABSOLUTE_TOLERANCE {
      get {
        return m_ABSOLUTE_TOLERANCE;
      }
      set {
        // Setting null also clears the other branch. For example, setting RELATIVE_TOLERANCE and
        // then assigning null to ABSOLUTE_TOLERANCE leaves both null, and ChoiceSelectedElement
        // becomes empty.
        ClearChoice((value == null) ? "" : "ABSOLUTE_TOLERANCE");
        if (value == null) {
          m_ABSOLUTE_TOLERANCE = null;
          return;
        }
        SetElementName(value, "ABSOLUTE-TOLERANCE");
        m_ABSOLUTE_TOLERANCE = value;
      }
    }

    public RELATIVE_TOLERANCE RELATIVE_TOLERANCE {
      get {
        return m_RELATIVE_TOLERANCE;
      }
      set {
        ClearChoice((value == null) ? "" : "RELATIVE_TOLERANCE");
        if (value == null) {
          m_RELATIVE_TOLERANCE = null;
          return;
        }
        SetElementName(value, "RELATIVE-TOLERANCE");
        m_RELATIVE_TOLERANCE = value;
      }
    }

    /// <summary>
    /// Holds the C# property name with underscores, such as ABSOLUTE_TOLERANCE, not the hyphenated
    /// XML tag; it is empty when neither branch is set.
    /// </summary>
    public string ChoiceSelectedElement {
      get {
        return _validElement;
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
