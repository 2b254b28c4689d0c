/*
 * Models one sequence branch of a table key choice as an XML pseudo-element with a mandatory
 * TABLE-SNREF child and an optional TABLE-ROW-SNREF child. Init starts with an empty table
 * reference and no row reference. Clone deep-copies whichever children are set. The setters give
 * each assigned SNREF its element name before storing it.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "TABLE-KEY_Type_Choice_SeqA", "", false, false, false)]
  public partial class TABLE_KEY_Type_Choice_SeqA : XmlCommonBase
  {
    protected SNREF m_TABLE_SNREF;

    protected SNREF m_TABLE_ROW_SNREF;

    protected override void Init()
    {
      m_TABLE_SNREF = new SNREF("TABLE-SNREF");
      // Null means the optional TABLE-ROW-SNREF element is absent.
      m_TABLE_ROW_SNREF = null;
    }

    public override object Clone()
    {
      TABLE_KEY_Type_Choice_SeqA tABLE_KEY_Type_Choice_SeqA = new TABLE_KEY_Type_Choice_SeqA(_elementName);
      // Reset first so an unset source child stays unset in the copy.
      tABLE_KEY_Type_Choice_SeqA.m_TABLE_SNREF = null;
      if (m_TABLE_SNREF != null)
      {
        tABLE_KEY_Type_Choice_SeqA.m_TABLE_SNREF = (SNREF)m_TABLE_SNREF.Clone();
      }
      tABLE_KEY_Type_Choice_SeqA.m_TABLE_ROW_SNREF = null;
      if (m_TABLE_ROW_SNREF != null)
      {
        tABLE_KEY_Type_Choice_SeqA.m_TABLE_ROW_SNREF = (SNREF)m_TABLE_ROW_SNREF.Clone();
      }
      return tABLE_KEY_Type_Choice_SeqA;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    [ElementInfoSeqClsMnd("TABLE-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF), false)]
    public SNREF TABLE_SNREF
    {
      get
      {
        return m_TABLE_SNREF;
      }
      set
      {
        // A mandatory element, so null goes to Throw_IfPropertyIsNull before any rename.
        Throw_IfPropertyIsNull(value, "TABLE_SNREF");
        if (value != null)
        {
          SetElementName(value, "TABLE-SNREF");
        }
        m_TABLE_SNREF = value;
      }
    }

    [ElementInfoSeqClsOpt("TABLE-ROW-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
    public SNREF TABLE_ROW_SNREF
    {
      get
      {
        return m_TABLE_ROW_SNREF;
      }
      set
      {
        // Null clears the optional element; a non-null value is named TABLE-ROW-SNREF before being
        // stored.
        if (value == null)
        {
          m_TABLE_ROW_SNREF = null;
        }
        else
        {
          SetElementName(value, "TABLE-ROW-SNREF");
          m_TABLE_ROW_SNREF = value;
        }
      }
    }

    /// <summary>
    /// Like TargetNamespace, this is empty, so these elements have no namespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
