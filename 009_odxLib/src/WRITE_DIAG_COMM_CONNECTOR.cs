/*
 * Models an XML element made of three parts in sequence: a required choice holder, an optional
 * parameter-values element and a second required choice holder. The outer class creates both
 * choice holders in Init and leaves the parameter values null. Clone rebuilds each non-null part
 * through that part's own Clone instead of copying the reference. The inner choice class keeps at
 * most one of its two references set: every setter first clears both through ClearChoice and
 * records the chosen member's name, which ChoiceSelectedElement then reports.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ElementInfo_Sequence_ClsMand, XmlObjectBase.XmlElementType.None, @"WRITE-DIAG-COMM-CONNECTOR", @"", true, false, false)]
  public partial class WRITE_DIAG_COMM_CONNECTOR : XmlCommonBase
  {
    /// <summary>
    /// Built in Init, and the setter passes every new value through Throw_IfPropertyIsNull before
    /// storing it.
    /// </summary>
    protected WRITE_DIAG_COMM_CONNECTOR_Choice m_WRITE_DIAG_COMM_CONNECTOR_Choice;
    protected WRITE_PARAM_VALUES m_WRITE_PARAM_VALUES;
    protected WRITE_DIAG_COMM_CONNECTOR_ChoiceA m_WRITE_DIAG_COMM_CONNECTOR_ChoiceA;

    #region XmlGeneratedClass implementation

    protected override void Init()
    {
      m_WRITE_DIAG_COMM_CONNECTOR_Choice = new WRITE_DIAG_COMM_CONNECTOR_Choice("WRITE-DIAG-COMM-CONNECTOR_Choice");

      // Starts null, unlike the two choice holders, because the attribute marks this element
      // optional.
      m_WRITE_PARAM_VALUES = null;

      m_WRITE_DIAG_COMM_CONNECTOR_ChoiceA = new WRITE_DIAG_COMM_CONNECTOR_ChoiceA("WRITE-DIAG-COMM-CONNECTOR_ChoiceA");

    }
    public override object Clone()
    {
      WRITE_DIAG_COMM_CONNECTOR clone = new WRITE_DIAG_COMM_CONNECTOR(_elementName);
      
      // Each part is cloned on its own behind a null check, so a null field in the source stays
      // null in the copy instead of causing a call on null.
      clone.m_WRITE_DIAG_COMM_CONNECTOR_Choice = m_WRITE_DIAG_COMM_CONNECTOR_Choice == null ? null : (WRITE_DIAG_COMM_CONNECTOR_Choice)m_WRITE_DIAG_COMM_CONNECTOR_Choice.Clone();

      if (m_WRITE_PARAM_VALUES == null)
        clone.m_WRITE_PARAM_VALUES = null;
      else
        clone.m_WRITE_PARAM_VALUES = (WRITE_PARAM_VALUES)m_WRITE_PARAM_VALUES.Clone();

      clone.m_WRITE_DIAG_COMM_CONNECTOR_ChoiceA = m_WRITE_DIAG_COMM_CONNECTOR_ChoiceA == null ? null : (WRITE_DIAG_COMM_CONNECTOR_ChoiceA)m_WRITE_DIAG_COMM_CONNECTOR_ChoiceA.Clone();

      return clone;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    #endregion

    /// <summary>).
    /// Required
    /// </summary>
    [ElementInfoSeqClsMnd(@"WRITE-DIAG-COMM-CONNECTOR_Choice", "", XmlObjectBase.XmlElementType.OptionalSelection, typeof(WRITE_DIAG_COMM_CONNECTOR_Choice), false)]
    public WRITE_DIAG_COMM_CONNECTOR_Choice WRITE_DIAG_COMM_CONNECTOR_Choice
    {
      get
      {
        return m_WRITE_DIAG_COMM_CONNECTOR_Choice;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "WRITE_DIAG_COMM_CONNECTOR_Choice");
        m_WRITE_DIAG_COMM_CONNECTOR_Choice = value;
      }
    }

    /// <summary>).
    /// Optional
    /// </summary>
    [ElementInfoSeqClsOpt(@"WRITE-PARAM-VALUES", "", XmlObjectBase.XmlElementType.None, typeof(WRITE_PARAM_VALUES))]
    public WRITE_PARAM_VALUES WRITE_PARAM_VALUES
    {
      get
      {
        return m_WRITE_PARAM_VALUES;
      }
      set
      {
        // A non-null value is given the element name WRITE-PARAM-VALUES through SetElementName
        // before it is stored. Null skips that call and just clears the field.
        if (value != null)
        {
          SetElementName(value, @"WRITE-PARAM-VALUES");
          m_WRITE_PARAM_VALUES = value;
        }
        else
        {
          m_WRITE_PARAM_VALUES = null;
        }

      }
    }

    /// <summary>).
    /// Required
    /// </summary>
    [ElementInfoSeqClsMnd(@"WRITE-DIAG-COMM-CONNECTOR_ChoiceA", "", XmlObjectBase.XmlElementType.OptionalSelection, typeof(WRITE_DIAG_COMM_CONNECTOR_ChoiceA), false)]
    public WRITE_DIAG_COMM_CONNECTOR_ChoiceA WRITE_DIAG_COMM_CONNECTOR_ChoiceA
    {
      get
      {
        return m_WRITE_DIAG_COMM_CONNECTOR_ChoiceA;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "WRITE_DIAG_COMM_CONNECTOR_ChoiceA");
        m_WRITE_DIAG_COMM_CONNECTOR_ChoiceA = value;
      }
    }

    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    public override XmlObjectBase GetBase() { return this; }
  }

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ElementInfo_Choice_ClsOpt, XmlObjectBase.XmlElementType.OptionalSelection, @"WRITE-DIAG-COMM-CONNECTOR_Choice", @"", false, false, false)]
  public partial class WRITE_DIAG_COMM_CONNECTOR_Choice : XmlCommonBase
  {
    protected ODXLINK m_WRITE_DIAG_COMM_REF;
    protected SNREF m_WRITE_DIAG_COMM_SNREF;

    /// <summary>
    /// Holds the property name of the alternative that is set, or an empty string when neither is
    /// set.
    /// </summary>
    protected string _validElement;

    #region XmlGeneratedClass implementation

    protected override void Init()
    {
      m_WRITE_DIAG_COMM_REF = null;
      m_WRITE_DIAG_COMM_SNREF = null;

      _validElement = "";
    }

    /// <summary>
    /// Nulls both alternatives before a setter stores its value, which keeps at most one set.
    /// Example: assigning WRITE_DIAG_COMM_SNREF after WRITE_DIAG_COMM_REF nulls the REF field and
    /// records "WRITE_DIAG_COMM_SNREF".
    /// </summary>
    protected void ClearChoice(String selectedElement)
    {
      m_WRITE_DIAG_COMM_REF = null;
      m_WRITE_DIAG_COMM_SNREF = null;

      _validElement = selectedElement;
    }

    public override object Clone()
    {
      WRITE_DIAG_COMM_CONNECTOR_Choice clone = new WRITE_DIAG_COMM_CONNECTOR_Choice(_elementName);
      
      if (m_WRITE_DIAG_COMM_REF == null)
        clone.m_WRITE_DIAG_COMM_REF = null;
      else
        clone.m_WRITE_DIAG_COMM_REF = (ODXLINK)m_WRITE_DIAG_COMM_REF.Clone();

      if (m_WRITE_DIAG_COMM_SNREF == null)
        clone.m_WRITE_DIAG_COMM_SNREF = null;
      else
        clone.m_WRITE_DIAG_COMM_SNREF = (SNREF)m_WRITE_DIAG_COMM_SNREF.Clone();

      // The selection name is copied so the clone reports the same chosen alternative as the
      // source.
      clone._validElement = _validElement;

      return clone;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    #endregion

    /// <summary>).
    /// Optional
    /// </summary>
    [ElementInfoChoiceClsOpt(@"WRITE-DIAG-COMM-REF", "", XmlObjectBase.XmlElementType.None, typeof(ODXLINK))]
    public ODXLINK WRITE_DIAG_COMM_REF
    {
      get
      {
        return m_WRITE_DIAG_COMM_REF;
      }
      set
      {
        // Assigning null here clears both alternatives, not only this one, and resets the recorded
        // selection to an empty string.
        ClearChoice(value == null ? "" : "WRITE_DIAG_COMM_REF");

        if (value != null)
        {
          SetElementName(value, @"WRITE-DIAG-COMM-REF");
          m_WRITE_DIAG_COMM_REF = value;
        }
        else
        {
          m_WRITE_DIAG_COMM_REF = null;
        }

      }
    }

    /// <summary>).
    /// Optional
    /// </summary>
    [ElementInfoChoiceClsOpt(@"WRITE-DIAG-COMM-SNREF", "", XmlObjectBase.XmlElementType.None, typeof(SNREF))]
    public SNREF WRITE_DIAG_COMM_SNREF
    {
      get
      {
        return m_WRITE_DIAG_COMM_SNREF;
      }
      set
      {
        // Same pattern as the REF setter: clear both alternatives, record the name, then name and
        // store a non-null value.
        ClearChoice(value == null ? "" : "WRITE_DIAG_COMM_SNREF");

        if (value != null)
        {
          SetElementName(value, @"WRITE-DIAG-COMM-SNREF");
          m_WRITE_DIAG_COMM_SNREF = value;
        }
        else
        {
          m_WRITE_DIAG_COMM_SNREF = null;
        }

      }
    }

    /// <summary>
    /// Returns the C# property name with underscores, such as "WRITE_DIAG_COMM_REF", not the
    /// hyphenated XML element name.
    /// </summary>
    public string ChoiceSelectedElement
    {
      get
      {
        return _validElement;
      }
    }

    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    public override XmlObjectBase GetBase() { return this; }
  }
}
