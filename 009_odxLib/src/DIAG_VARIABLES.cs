/*
 * Maps XML elements to objects through the LiquidTechnologies runtime. DIAG_VARIABLES holds an
 * ordered collection of DIAG_VARIABLES_Choice items. Each choice item carries at most one of two
 * alternative children: an ODXLINK reference or an inline DIAG_VARIABLE. DIAG_VARIABLE_ChoiceA
 * follows the same single-selection pattern for a COMM_RELATIONS or SNREF_TO_TABLEROW child. In
 * both choice classes each setter clears every branch through ClearChoice, names the new child and
 * then stores it, and Clone deep-copies each non-null child or collection item through the base
 * Clone.
 */
namespace odxLib{
  #pragma warning disable 1591
  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement,"DIAG-VARIABLE_ChoiceA", "", false, false,false)]
  public partial class DIAG_VARIABLE_ChoiceA: XmlCommonBase {
    /// <summary>
    /// These are the two branches of the choice. Because every setter calls ClearChoice before it
    /// stores its value, at most one of them is non-null after a set.
    /// </summary>
    protected COMM_RELATIONS m_COMM_RELATIONS;
    protected SNREF_TO_TABLEROW m_SNREF_TO_TABLEROW;
    /// <summary>
    /// Holds the name of the selected branch. It is empty after Init and after either property is
    /// assigned null.
    /// </summary>
    protected string _validElement;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init() {
      aulnYpXqQ02exCFE5x.aJlfK63L4p8RaW3Y2o.T0Gn0RWAm = 0;
      // Init resets both branches and leaves no selection, the same state a null assignment
      // produces.
      m_COMM_RELATIONS = null;
      m_SNREF_TO_TABLEROW = null;
      _validElement = "";
    }
    /// <summary>
    /// Drops both branches and records selectedElement as the current selection. The setters pass
    /// an empty string when the new value is null, so clearing leaves nothing selected.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected void ClearChoice(string selectedElement) {
      m_COMM_RELATIONS = null;
      m_SNREF_TO_TABLEROW = null;
      _validElement = selectedElement;
    }
    /// <summary>
    /// Builds a new instance with the same element name and deep-copies whichever branch is set
    /// using CloneElement. Changes to the copy's children therefore do not reach this instance, and
    /// the selection string is copied unchanged.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone() {
      DIAG_VARIABLE_ChoiceA newObject = new DIAG_VARIABLE_ChoiceA(_elementName);
      // The copy's field is nulled first, so a branch that is null here stays null in the copy.
      newObject.m_COMM_RELATIONS = null;
      if(m_COMM_RELATIONS != null)
        newObject.m_COMM_RELATIONS = (COMM_RELATIONS)CloneElement(m_COMM_RELATIONS);
      newObject.m_SNREF_TO_TABLEROW = null;
      if(m_SNREF_TO_TABLEROW != null)
        newObject.m_SNREF_TO_TABLEROW = (SNREF_TO_TABLEROW)CloneElement(m_SNREF_TO_TABLEROW);
      newObject._validElement = _validElement;
      return newObject;
    }
    
    protected override string TargetNamespace {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return "";
      }
    }
    
    [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("COMM-RELATIONS","",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(COMM_RELATIONS))]
    public COMM_RELATIONS COMM_RELATIONS {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return m_COMM_RELATIONS;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        // Example: assigning a COMM_RELATIONS while SNREF_TO_TABLEROW is set nulls that branch
        // here, then stores the new value, so ChoiceSelectedElement switches to this branch's
        // name.
        ClearChoice(value == null ? "" : QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(24766));
        // A non-null child is given its element name under this parent before it is stored. A null
        // assignment skips naming and leaves the choice empty.
        if(value != null)
          AssignElementName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(896));
        m_COMM_RELATIONS = value;
      }
    }
    
    [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("SNREF-TO-TABLEROW","",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(SNREF_TO_TABLEROW))]
    public SNREF_TO_TABLEROW SNREF_TO_TABLEROW {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return m_SNREF_TO_TABLEROW;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        // Mirrors the COMM_RELATIONS setter: the other branch is discarded, so the two properties
        // are never both non-null after a set.
        ClearChoice(value == null ? "" : QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(24798));
        if(value != null)
          AssignElementName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(13054));
        m_SNREF_TO_TABLEROW = value;
      }
    }
    
    /// <summary>
    /// Returns the name recorded by the last ClearChoice, Init or Clone. It is read-only, so it
    /// changes only through the setters.
    /// </summary>
    public string ChoiceSelectedElement {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return _validElement;
      }
    }
    
    public override string Namespace {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return "";
      }
    }
    /// <summary>
    /// Returns this instance itself rather than a wrapped or separate base object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      return this;
    }
    /// <summary>
    /// Only forwards to Hkk7Kw5zcRcgY on another class and does not touch this type's state.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static void EnsureRuntimeLoaded() {
      jV2w0hg1KBGB0q868y.VGuADHIR55bb4EnaWv.Hkk7Kw5zcRcgY();
    }
    /// <summary>
    /// Runs Init on an instance passed as object. Any object that is not a DIAG_VARIABLE_ChoiceA
    /// makes the cast throw InvalidCastException.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static void InitializeInstance( object o ) {
      ((DIAG_VARIABLE_ChoiceA)o).Init();
    }
    /// <summary>
    /// Calls the virtual Clone of any XmlObjectBase, so the copy keeps the source's concrete type.
    /// Callers cast the result back to the field's type.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static object CloneElement( object o ) {
      return ((global::LiquidTechnologies.Runtime.XmlObjectBase)o).Clone();
    }
    /// <summary>
    /// Names child s under parent o. The method expects t to be a string and both objects to be
    /// XmlObjectBase, otherwise the casts throw.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static void AssignElementName( object o, object s, object t ) {
      ((global::LiquidTechnologies.Runtime.XmlObjectBase)o).SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)s, (string)t);
    }
  }
  
  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"DIAG-VARIABLES", "", true, false,false)]
  public partial class DIAG_VARIABLES: XmlCommonBase {
    
    /// <summary>
    /// Holds the ordered DIAG_VARIABLES_Choice items. The property exposes only a getter, so
    /// callers change items in place rather than replacing the collection.
    /// </summary>
    protected XmlObjectCollection<DIAG_VARIABLES_Choice> m_DIAG_VARIABLES_Choice;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init() {
      aulnYpXqQ02exCFE5x.aJlfK63L4p8RaW3Y2o.T0Gn0RWAm = 0;
      // Init replaces any existing collection with a new empty one, which discards all previous
      // items.
      m_DIAG_VARIABLES_Choice = new XmlObjectCollection<DIAG_VARIABLES_Choice>(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(3936), "", 1, -1, true);
    }
    
    
    /// <summary>
    /// Copies item by item: each DIAG_VARIABLES_Choice is cloned with CloneElement and appended to
    /// the new object's collection in the same order. An empty collection yields a copy with no
    /// items.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone() {
      DIAG_VARIABLES newObject = new DIAG_VARIABLES(_elementName);
      // The enumerator is taken through the XmlTemplatedCollectionBase view of the collection, and
      // the Add below uses that same view on the copy.
      global::System.Collections.Generic.IEnumerator<DIAG_VARIABLES_Choice> enumerator = ((global::LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<DIAG_VARIABLES_Choice>)m_DIAG_VARIABLES_Choice).GetEnumerator();
      try {
        while(MoveNextItem(enumerator)) {
          DIAG_VARIABLES_Choice item = enumerator.Current;
          ((global::LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<DIAG_VARIABLES_Choice>)newObject.m_DIAG_VARIABLES_Choice).Add((DIAG_VARIABLES_Choice)CloneElement(item));
        }
      }
      finally {
        // This finally block runs even if a clone throws partway through, so a non-null enumerator
        // is still disposed. The exception then propagates and the partly filled copy is never
        // returned.
        if(enumerator != null) DisposeEnumerator(enumerator);
      }
      return newObject;
    }
    
    protected override string TargetNamespace {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return "";
      }
    }
    
    /// <summary>
    /// Returns the same collection instance on each call until Init replaces it.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("DIAG-VARIABLES_Choice","",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement)]
    public XmlObjectCollection<DIAG_VARIABLES_Choice> DIAG_VARIABLES_Choice {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return m_DIAG_VARIABLES_Choice;
      }
    }
    
    public override string Namespace {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return "";
      }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      return this;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static void EnsureRuntimeLoaded() {
      jV2w0hg1KBGB0q868y.VGuADHIR55bb4EnaWv.Hkk7Kw5zcRcgY();
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static void InitializeInstance( object o ) {
      ((DIAG_VARIABLES)o).Init();
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static object CloneElement( object o ) {
      return ((global::LiquidTechnologies.Runtime.XmlObjectBase)o).Clone();
    }
    /// <summary>
    /// Advances through the non-generic IEnumerator interface and returns false once the items are
    /// exhausted.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static bool MoveNextItem( object o ) {
      return ((global::System.Collections.IEnumerator)o).MoveNext();
    }
    /// <summary>
    /// Releases the enumerator through IDisposable. The null check in Clone keeps this from being
    /// reached with null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static void DisposeEnumerator( object o ) {
      ((global::System.IDisposable)o).Dispose();
    }
  }
  
  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement,"DIAG-VARIABLES_Choice", "", false, false,false)]
  public partial class DIAG_VARIABLES_Choice: XmlCommonBase {
    /// <summary>
    /// These are the two branches: an ODXLINK reference and an inline DIAG_VARIABLE. The setters
    /// keep at most one of them non-null.
    /// </summary>
    protected ODXLINK m_DIAG_VARIABLE_REF;
    protected DIAG_VARIABLE m_DIAG_VARIABLE;
    /// <summary>
    /// Holds the name of the selected branch, or an empty string when neither branch is set.
    /// </summary>
    protected string _validElement;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init() {
      aulnYpXqQ02exCFE5x.aJlfK63L4p8RaW3Y2o.T0Gn0RWAm = 0;
      m_DIAG_VARIABLE_REF = null;
      m_DIAG_VARIABLE = null;
      _validElement = "";
    }
    /// <summary>
    /// Nulls both branches before the setter stores its value, so choosing one branch always
    /// discards the other.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected void ClearChoice(string selectedElement) {
      m_DIAG_VARIABLE_REF = null;
      m_DIAG_VARIABLE = null;
      _validElement = selectedElement;
    }
    /// <summary>
    /// Deep-copies whichever branch is set and keeps the same element name and selection string, so
    /// the copy reports the same ChoiceSelectedElement.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone() {
      DIAG_VARIABLES_Choice newObject = new DIAG_VARIABLES_Choice(_elementName);
      newObject.m_DIAG_VARIABLE_REF = null;
      if(m_DIAG_VARIABLE_REF != null)
        newObject.m_DIAG_VARIABLE_REF = (ODXLINK)CloneElement(m_DIAG_VARIABLE_REF);
      newObject.m_DIAG_VARIABLE = null;
      if(m_DIAG_VARIABLE != null)
        newObject.m_DIAG_VARIABLE = (DIAG_VARIABLE)CloneElement(m_DIAG_VARIABLE);
      newObject._validElement = _validElement;
      return newObject;
    }
    
    protected override string TargetNamespace {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return "";
      }
    }
    
    [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("DIAG-VARIABLE-REF","",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(ODXLINK))]
    public ODXLINK DIAG_VARIABLE_REF {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return m_DIAG_VARIABLE_REF;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        // Example: with DIAG_VARIABLE set, assigning a link here nulls m_DIAG_VARIABLE, names the
        // link and stores it, and ChoiceSelectedElement then returns the link branch's name.
        // Assigning null instead leaves both branches null and the selection empty.
        ClearChoice(value == null ? "" : QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(24836));
        if(value != null)
          AssignElementName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(24874));
        m_DIAG_VARIABLE_REF = value;
      }
    }
    
    [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("DIAG-VARIABLE","",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(DIAG_VARIABLE))]
    public DIAG_VARIABLE DIAG_VARIABLE {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return m_DIAG_VARIABLE;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        // Follows the same clear, name, store order as DIAG_VARIABLE_REF, so setting an inline
        // definition drops any stored link.
        ClearChoice(value == null ? "" : QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(24912));
        if(value != null)
          AssignElementName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(3828));
        m_DIAG_VARIABLE = value;
      }
    }
    
    /// <summary>
    /// Read this to learn which branch is present instead of testing both properties. It is empty
    /// when none is.
    /// </summary>
    public string ChoiceSelectedElement {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return _validElement;
      }
    }
    
    public override string Namespace {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return "";
      }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      return this;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static void EnsureRuntimeLoaded() {
      jV2w0hg1KBGB0q868y.VGuADHIR55bb4EnaWv.Hkk7Kw5zcRcgY();
    }
    /// <summary>
    /// Runs Init on the passed object. A value of any other type makes the cast throw.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static void InitializeInstance( object o ) {
      ((DIAG_VARIABLES_Choice)o).Init();
    }
    /// <summary>
    /// Clones through the virtual Clone of XmlObjectBase. The result is cast back to ODXLINK or
    /// DIAG_VARIABLE by Clone above.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static object CloneElement( object o ) {
      return ((global::LiquidTechnologies.Runtime.XmlObjectBase)o).Clone();
    }
    /// <summary>
    /// Names child s under parent o with the string t. Both objects must be XmlObjectBase,
    /// otherwise the casts throw.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static void AssignElementName( object o, object s, object t ) {
      ((global::LiquidTechnologies.Runtime.XmlObjectBase)o).SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)s, (string)t);
    }
  }
  }
