/*
 * Holds an XML choice between two reference children, READ-DIAG-COMM-REF as an ODXLINK or
 * READ-DIAG-COMM-SNREF as an SNREF, of which at most one is set at a time. Both setters go through
 * ClearChoice, which nulls both fields and records the chosen element name in _validElement,
 * exposed as ChoiceSelectedElement. Clone copies that name and deep-copies whichever reference is
 * present.
 */
namespace odxLib {
  using LiquidTechnologies.Runtime;

  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.ChoiceCommonElement, "READ-DIAG-COMM-CONNECTOR_Choice", "", false, false, false)]  ///<summary>Class models the READ-DIAG-COMM-CONNECTOR_Choice element in namespace: . </summary>
  public partial class READ_DIAG_COMM_CONNECTOR_Choice : XmlCommonBase {
    protected ODXLINK m_READ_DIAG_COMM_REF;
    protected SNREF m_READ_DIAG_COMM_SNREF;
    
    /// <summary>
    /// Name of the selected child, or an empty string when neither is set; it changes only in Init,
    /// ClearChoice and Clone.
    /// </summary>
    protected string _validElement;
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] protected override void Init() {
      _validElement = "";
      m_READ_DIAG_COMM_REF = null;
      m_READ_DIAG_COMM_SNREF = null;
    }
    /// <summary>
    /// Wipes both references before a setter stores its own, which keeps the choice exclusive; it
    /// has to run before the assignment, or the new value would be nulled as well.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] protected void ClearChoice(string selectedElement) {
      m_READ_DIAG_COMM_REF = null;
      m_READ_DIAG_COMM_SNREF = null;
      _validElement = selectedElement;
    }
    /// <summary>
    /// The selection name is copied as it stands, so the copy reports the same chosen element as
    /// the source.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public override object Clone() { READ_DIAG_COMM_CONNECTOR_Choice temp=null;       {                temp = new READ_DIAG_COMM_CONNECTOR_Choice(_elementName);      }      temp._validElement = _validElement;
      if (m_READ_DIAG_COMM_REF != null) { temp.m_READ_DIAG_COMM_REF = (ODXLINK)m_READ_DIAG_COMM_REF.Clone(); } else { temp.m_READ_DIAG_COMM_REF = null; }
      if (m_READ_DIAG_COMM_SNREF != null) { temp.m_READ_DIAG_COMM_SNREF = (SNREF)m_READ_DIAG_COMM_SNREF.Clone(); } else { temp.m_READ_DIAG_COMM_SNREF = null; }      
      return temp;
    }
    protected override string TargetNamespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get{return "";}}

    [ElementInfoChoiceClsOptAttribute("READ-DIAG-COMM-REF", "", XmlObjectBase.XmlElementType.CommonElement, typeof(ODXLINK))]
    public  ODXLINK READ_DIAG_COMM_REF {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_READ_DIAG_COMM_REF;}
      // Assigning null passes an empty string to ClearChoice, so it drops the SNREF too and leaves
      // no selection. Example: with an SNREF set, assigning an ODXLINK here nulls the SNREF, sets
      // ChoiceSelectedElement to "READ-DIAG-COMM-REF", renames the link and stores it.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {if (value == null) { ClearChoice(value == null ? "" : "READ-DIAG-COMM-REF");            m_READ_DIAG_COMM_REF = null;              } else {          ClearChoice(value == null ? "" : "READ-DIAG-COMM-REF");          this.SetElementName(value, "READ-DIAG-COMM-REF");          m_READ_DIAG_COMM_REF = value;}}
    }
    [ElementInfoChoiceClsOptAttribute("READ-DIAG-COMM-SNREF", "", XmlObjectBase.XmlElementType.CommonElement, typeof(SNREF))]
    public  SNREF READ_DIAG_COMM_SNREF {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_READ_DIAG_COMM_SNREF;}
      // Mirror of READ_DIAG_COMM_REF: assigning null here also removes a stored REF, so clearing
      // one side clears the whole choice.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {if (value == null) { ClearChoice(value == null ? "" : "READ-DIAG-COMM-SNREF");            m_READ_DIAG_COMM_SNREF = null;              } else {          ClearChoice(value == null ? "" : "READ-DIAG-COMM-SNREF");          this.SetElementName(value, "READ-DIAG-COMM-SNREF");          m_READ_DIAG_COMM_SNREF = value;}}
    }
    /// <summary>
    /// Read-only, so the selection changes only through the two setters or Clone.
    /// </summary>
    public string ChoiceSelectedElement { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _validElement; } }
    public override string Namespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get{return "";}}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public override XmlObjectBase GetBase() { return this; }
    
  }
}
