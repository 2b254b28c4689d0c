/*
 * Two XML-bound classes for the LiquidTechnologies runtime, whose attributes give each class and
 * property its XML name and kind. DEFAULT_CASE_ChoiceA holds an either-or choice between a
 * STRUCTURE-REF link and a STRUCTURE-SNREF reference, and records the name of the chosen element
 * in _validElement. DESCRIPTION is a sequence element with a TI attribute, a collection of
 * DESCRIPTION_Choice items and an optional EXTERNAL-DOCS child. Both classes deep-clone their
 * child objects and report an empty namespace.
 */
namespace odxLib
{
  #pragma warning disable
  using System;
  using System.IO.Compression;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using System.Dynamic;

  using LiquidTechnologies.Runtime;

  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, @"DEFAULT-CASE_ChoiceA", @"", false, false, false)]
  public partial class DEFAULT_CASE_ChoiceA : XmlCommonBase
  {
    /// <summary>
    /// First alternative of the choice; after any property setter runs, at most one of this field
    /// and m_STRUCTURE_SNREF is non-null.
    /// </summary>
    protected ODXLINK m_STRUCTURE_REF;
    protected SNREF m_STRUCTURE_SNREF;
    /// <summary>
    /// XML name of the selected alternative, or "" when none is set; only Init, ClearChoice and
    /// Clone assign it.
    /// </summary>
    protected string _validElement;

    #region Init
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      m_STRUCTURE_REF = null;
      m_STRUCTURE_SNREF = null;
      // The empty string means no alternative is selected, and ChoiceSelectedElement returns it
      // unchanged.
      _validElement = "";
    } // End Init
    #endregion Init

    #region ClearChoice
    /// <summary>
    /// Both setters call this before storing their value, so choosing one alternative drops the
    /// other; for example, setting STRUCTURE_SNREF after STRUCTURE_REF leaves STRUCTURE_REF null
    /// and ChoiceSelectedElement equal to "STRUCTURE-SNREF".
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected void ClearChoice(String selectedElement)
    {
      m_STRUCTURE_REF = null;
      m_STRUCTURE_SNREF = null;
      _validElement = selectedElement;
    } // End ClearChoice
    #endregion ClearChoice

    #region Clone
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      // The clone keeps the same element name, and each non-null child is copied through its own
      // Clone, so the copy holds no ODXLINK or SNREF instance of the original.
      DEFAULT_CASE_ChoiceA theClone = new DEFAULT_CASE_ChoiceA(_elementName);
      theClone.m_STRUCTURE_REF = null;
      if (m_STRUCTURE_REF != null)
      {
        theClone.m_STRUCTURE_REF = (ODXLINK) m_STRUCTURE_REF.Clone();
      }

      theClone.m_STRUCTURE_SNREF = null;
      if (m_STRUCTURE_SNREF != null)
      {
        theClone.m_STRUCTURE_SNREF = (SNREF) m_STRUCTURE_SNREF.Clone();
      }

      // Copied as it stands rather than recomputed, so it still names whichever field the copy
      // holds.
      theClone._validElement = _validElement;
      return theClone;
    } // end Clone
    #endregion Clone

    #region Object Properties
    protected override string TargetNamespace
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return "";}
    }
    [ElementInfoChoiceClsOptAttribute(@"STRUCTURE-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
    public ODXLINK STRUCTURE_REF
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return this.m_STRUCTURE_REF;
      } // End Getter

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // A null value passes "", so assigning null to either property clears both alternatives:
        // with STRUCTURE_SNREF set, STRUCTURE_REF = null leaves both fields null and
        // ChoiceSelectedElement "".
        ClearChoice((value == null) ? "" : @"STRUCTURE-REF");

        if (value != null)
        {
          // Called only for a non-null value; the assigned instance itself is stored, not a copy.
          SetElementName(value, @"STRUCTURE-REF");
        }

        m_STRUCTURE_REF = value;
      } // End Setter
    } // End Property STRUCTURE_REF

    [ElementInfoChoiceClsOptAttribute(@"STRUCTURE-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
    public SNREF STRUCTURE_SNREF
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return this.m_STRUCTURE_SNREF;
      } // End Getter

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // Same clearing rule as STRUCTURE_REF: a null here also discards a STRUCTURE-REF value.
        ClearChoice((value == null) ? "" : @"STRUCTURE-SNREF");

        if (value != null)
        {
          SetElementName(value, @"STRUCTURE-SNREF");
        }

        m_STRUCTURE_SNREF = value;
      } // End Setter
    } // End Property STRUCTURE_SNREF

    /// <summary>
    /// Read-only; it follows whichever setter ran last, or the value Clone copied.
    /// </summary>
    public string ChoiceSelectedElement
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return _validElement;
      } // End Getter
    } // End Property ChoiceSelectedElement

    public override string Namespace
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return "";}
    }
    #endregion Object Properties

    #region Object Methods

    #region GetBase
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase()
    {
      // The object serves as its own base, as in DEFAULT_CASE_ChoiceA.
      return this;
    } // End GetBase
    #endregion GetBase
    #endregion Object Methods
  }
} // End odxLib

namespace odxLib
{
  #pragma warning disable
  using System;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using System.Dynamic;

  using LiquidTechnologies.Runtime;


  #region DESCRIPTION
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"DESCRIPTION", @"", true, false, false)]
  public partial class DESCRIPTION : XmlCommonBase
  {
    /// <summary>
    /// Value of the TI attribute; null means the attribute is absent.
    /// </summary>
    protected string m_TI;
    protected XmlObjectCollection<DESCRIPTION_Choice> m_DESCRIPTION_Choice;
    protected EXTERNAL_DOCS m_EXTERNAL_DOCS;

    #region Init
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      m_TI = null;
      // The collection is built in Init and the property has no setter, so callers add or remove
      // choice items in place instead of replacing the list.
      m_DESCRIPTION_Choice = new XmlObjectCollection<DESCRIPTION_Choice>(@"DESCRIPTION_Choice", "", 0, -1, true);
      m_EXTERNAL_DOCS = null;
    } // End Init
    #endregion Init

    #region Clone
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      DESCRIPTION theClone = new DESCRIPTION(_elementName);
      // Strings are immutable, so the clone can share the same TI value.
      theClone.m_TI = m_TI;

      // Each item is cloned in order into the clone's collection, so changing an item in the copy
      // leaves the original's items unchanged.
      foreach (DESCRIPTION_Choice item in m_DESCRIPTION_Choice)
      {
        theClone.m_DESCRIPTION_Choice.Add((DESCRIPTION_Choice) item.Clone());
      }

      theClone.m_EXTERNAL_DOCS = null;
      if (m_EXTERNAL_DOCS != null)
      {
        theClone.m_EXTERNAL_DOCS = (EXTERNAL_DOCS) m_EXTERNAL_DOCS.Clone();
      }

      return theClone;
    } // end Clone
    #endregion Clone

    #region Object Properties
    protected override string TargetNamespace
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return "";}
    }
    [AttributeInfoPrimitiveAttribute(@"TI", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.NmtokenType, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, @"", @"", "", @"", -1, -1, -1, null)]
    public string TI
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return this.m_TI;
      } // End Getter

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // Null clears the attribute and skips the whitespace step.
        if (value == null)
        {
          m_TI = null;
          return;
        }

        // The value is passed through the Preserve rule, which matches the whitespace rule on the
        // attribute; the setter does not check the value against the token type declared there.
        m_TI = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
      } // End Setter
    } // End Property TI

    [ElementInfoSeqClsColAttribute(@"DESCRIPTION_Choice", "", XmlObjectBase.XmlElementType.PseudoElement)]
    public XmlObjectCollection<DESCRIPTION_Choice> DESCRIPTION_Choice
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return this.m_DESCRIPTION_Choice;
      } // End Getter
    } // End Property DESCRIPTION_Choice

    /// <summary>
    /// Optional child; unlike the choice properties, setting it clears nothing else.
    /// </summary>
    [ElementInfoSeqClsOptAttribute(@"EXTERNAL-DOCS", "", XmlObjectBase.XmlElementType.Element, typeof(EXTERNAL_DOCS))]
    public EXTERNAL_DOCS EXTERNAL_DOCS
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return this.m_EXTERNAL_DOCS;
      } // End Getter

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // A null value only removes the child, so no element name is set for it.
        if (value != null)
        {
          SetElementName(value, @"EXTERNAL-DOCS");
        }

        m_EXTERNAL_DOCS = value;
      } // End Setter
    } // End Property EXTERNAL_DOCS

    /// <summary>
    /// Empty, like TargetNamespace, so the element is written with no namespace.
    /// </summary>
    public override string Namespace
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return "";}
    }
    #endregion Object Properties

    #region Object Methods

    #region GetBase
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase()
    {
      return this;
    } // End GetBase
    #endregion GetBase
    #endregion Object Methods
  }
  #endregion DESCRIPTION
} // End odxLib
