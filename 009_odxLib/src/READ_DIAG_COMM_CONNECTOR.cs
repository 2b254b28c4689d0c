/*
 * Models the READ-DIAG-COMM-CONNECTOR element as a sequence of an optional READ-PARAM-VALUES child
 * and two choice groups, each held in its own field. Init leaves the optional child null and
 * creates both choice groups up front, so the choice properties return an object before anything
 * is selected in them. The optional child's setter accepts null to remove it, while the two choice
 * setters pass each value through Throw_IfPropertyIsNull before storing it. Clone copies all three
 * fields deeply, keeping a null field null in the copy.
 */
namespace odxLib {
  using LiquidTechnologies.Runtime;

  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.CommonElement, "READ-DIAG-COMM-CONNECTOR", "", true, false, false)]  ///<summary>Class models the READ-DIAG-COMM-CONNECTOR element in namespace: . </summary>
  public partial class READ_DIAG_COMM_CONNECTOR : XmlCommonBase {
    /// <summary>
    /// Null means the optional READ-PARAM-VALUES child is absent; it is the only field Init leaves
    /// null.
    /// </summary>
    protected READ_PARAM_VALUES m_READ_PARAM_VALUES;
    protected READ_DIAG_COMM_CONNECTOR_Choice m_READ_DIAG_COMM_CONNECTOR_Choice;
    protected READ_DIAG_COMM_CONNECTOR_ChoiceA m_READ_DIAG_COMM_CONNECTOR_ChoiceA;
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] protected override void Init() {
      // The choice objects are named after their groups rather than after a real child element,
      // matching the ChoiceCommonElement attributes on their properties.
      m_READ_DIAG_COMM_CONNECTOR_Choice = new READ_DIAG_COMM_CONNECTOR_Choice("READ-DIAG-COMM-CONNECTOR_Choice");      m_READ_DIAG_COMM_CONNECTOR_ChoiceA = new READ_DIAG_COMM_CONNECTOR_ChoiceA("READ-DIAG-COMM-CONNECTOR_ChoiceA");      m_READ_PARAM_VALUES = null;
    }
    /// <summary>
    /// Each field is cloned on its own behind a null check, so a missing optional child stays null
    /// in the copy instead of having Clone called on null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public override object Clone() { READ_DIAG_COMM_CONNECTOR temp=null;       {                temp = new READ_DIAG_COMM_CONNECTOR(_elementName);      }      if (m_READ_PARAM_VALUES != null) { temp.m_READ_PARAM_VALUES = (READ_PARAM_VALUES)m_READ_PARAM_VALUES.Clone(); } else { temp.m_READ_PARAM_VALUES = null; }
      if (m_READ_DIAG_COMM_CONNECTOR_Choice != null) { temp.m_READ_DIAG_COMM_CONNECTOR_Choice = (READ_DIAG_COMM_CONNECTOR_Choice)m_READ_DIAG_COMM_CONNECTOR_Choice.Clone(); } else { temp.m_READ_DIAG_COMM_CONNECTOR_Choice = null; }
      if (m_READ_DIAG_COMM_CONNECTOR_ChoiceA != null) { temp.m_READ_DIAG_COMM_CONNECTOR_ChoiceA = (READ_DIAG_COMM_CONNECTOR_ChoiceA)m_READ_DIAG_COMM_CONNECTOR_ChoiceA.Clone(); } else { temp.m_READ_DIAG_COMM_CONNECTOR_ChoiceA = null; }
      return temp;
    }
    protected override string TargetNamespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get{return "";}}

    [ElementInfoSeqClsOptAttribute("READ-PARAM-VALUES", "", XmlObjectBase.XmlElementType.CommonElement, typeof(READ_PARAM_VALUES))]
    public  READ_PARAM_VALUES READ_PARAM_VALUES {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_READ_PARAM_VALUES;}
      // SetElementName runs on the incoming object before it is stored, so a READ_PARAM_VALUES
      // built elsewhere is relabelled "READ-PARAM-VALUES" here; assigning null simply drops the
      // child.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {if (value == null) { m_READ_PARAM_VALUES = null;              } else {          this.SetElementName(value, "READ-PARAM-VALUES");          m_READ_PARAM_VALUES = value;}}
    }
    [ElementInfoSeqClsMndAttribute("READ-DIAG-COMM-CONNECTOR_Choice", "", XmlObjectBase.XmlElementType.ChoiceCommonElement, typeof(READ_DIAG_COMM_CONNECTOR_Choice), false)]
    public  READ_DIAG_COMM_CONNECTOR_Choice READ_DIAG_COMM_CONNECTOR_Choice {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_READ_DIAG_COMM_CONNECTOR_Choice;}
      // The check comes before the assignment, so if Throw_IfPropertyIsNull throws, the existing
      // choice group is left in place.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {this.Throw_IfPropertyIsNull(value, "READ-DIAG-COMM-CONNECTOR_Choice");          m_READ_DIAG_COMM_CONNECTOR_Choice = value;}
    }
    [ElementInfoSeqClsMndAttribute("READ-DIAG-COMM-CONNECTOR_ChoiceA", "", XmlObjectBase.XmlElementType.ChoiceCommonElement, typeof(READ_DIAG_COMM_CONNECTOR_ChoiceA), false)]
    public  READ_DIAG_COMM_CONNECTOR_ChoiceA READ_DIAG_COMM_CONNECTOR_ChoiceA {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_READ_DIAG_COMM_CONNECTOR_ChoiceA;}
      // Same rule as the other choice group; no SetElementName call is made here, so the passed
      // object keeps the element name it was built with.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {this.Throw_IfPropertyIsNull(value, "READ-DIAG-COMM-CONNECTOR_ChoiceA");          m_READ_DIAG_COMM_CONNECTOR_ChoiceA = value;}
    }
    public override string Namespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get{return "";}}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public override XmlObjectBase GetBase() { return this; }
    
  }
}
