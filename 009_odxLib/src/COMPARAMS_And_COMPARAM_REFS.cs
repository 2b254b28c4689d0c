/*
 * Binds two XML elements, one holding COMPARAM-REF children and one holding COMPARAM children, to
 * classes on the LiquidTechnologies runtime. Each class owns one typed child collection: its
 * constructor creates it through Init, a read-only property exposes it, and Clone deep-copies it.
 * Both classes report an empty namespace, both for themselves and for the collection they create.
 * The element name given at construction is stored, so a clone carries the same name.
 */
namespace odxLib
{
  using LiquidTechnologies.Runtime;
  using System.Runtime.CompilerServices;

  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SequenceGroup, XmlObjectBase.XmlElementType.All, "COMPARAM-REFS", "", true, false, false)]
  public partial class COMPARAM_REFS : XmlCommonBase
  {  
    #region Constructors
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public  COMPARAM_REFS(string elementName)
    {
      // The name is stored before Init runs, so a constructed object always has both its element
      // name and its collection.
      _elementName = elementName;
      // Init replaces the collection field, so calling it again on a live object would drop any
      // COMPARAM-REF items already added.
      Init();
    }
    #endregion
    #region ClassMembers
    
    /// <summary>
    /// Holds the COMPARAM-REF children in the order they are added; Init sets it, and Clone fills
    /// the copy's own instance.
    /// </summary>
    protected XmlObjectCollection<COMPARAM_REF> m_COMPARAM_REF;
    
    
    #endregion
    #region ClassMethods
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      // The collection takes the namespace from the TargetNamespace override, which is empty here,
      // along with the limit values 1 and -1.
      m_COMPARAM_REF = new XmlObjectCollection<COMPARAM_REF>("COMPARAM-REF", this.TargetNamespace, 1, -1, false);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      // Create the corresponding class
      COMPARAM_REFS retVal = new COMPARAM_REFS(_elementName);
      // Add the collections
      foreach (COMPARAM_REF item in m_COMPARAM_REF)
      {
        // Each child is cloned rather than shared, so later edits to the copy leave this object's
        // children untouched.
        retVal.m_COMPARAM_REF.Add((COMPARAM_REF)item.Clone());
      }
      // Callers must cast the result back to COMPARAM_REFS, since Clone returns object.
      return retVal;
    }
    
    protected override string TargetNamespace
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return "";
      }
    }
    
    /// <summary>
    /// The attribute maps the COMPARAM-REF child elements to this property with an empty namespace.
    /// </summary>
    [ElementInfoSeqClsColAttribute("COMPARAM-REF", "", XmlObjectBase.XmlElementType.All)]
    public XmlObjectCollection<COMPARAM_REF> COMPARAM_REF
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_COMPARAM_REF;
      }
    }
    
    public override string Namespace
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return "";
      }
    }
    
    // base class method
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase()
    {
      // The object is its own base, so base-level code works on this instance directly.
      return this;
    }
    #endregion
  }
  
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SequenceGroup, XmlObjectBase.XmlElementType.All, "COMPARAMS", "", true, false, false)]
  public partial class COMPARAMS : XmlCommonBase
  {  
    #region Constructors
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public  COMPARAMS(string elementName)
    {
      _elementName = elementName;
      // As in COMPARAM_REFS, Init builds the empty child collection that the property and Clone
      // rely on.
      Init();
    }
    #endregion
    #region ClassMembers
    
    protected XmlObjectCollection<COMPARAM> m_COMPARAM;
    
    
    #endregion
    #region ClassMethods
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      // Same pattern as COMPARAM_REFS.Init, but for COMPARAM children, with the same empty
      // namespace and limit values.
      m_COMPARAM = new XmlObjectCollection<COMPARAM>("COMPARAM", this.TargetNamespace, 1, -1, false);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      // Create the corresponding class
      COMPARAMS retVal = new COMPARAMS(_elementName);
      // Add the collections
      foreach (COMPARAM item in m_COMPARAM)
      {
        // The new object's constructor has already run Init, so items go into an empty collection
        // and their order is kept.
        retVal.m_COMPARAM.Add((COMPARAM)item.Clone());
      }
      return retVal;
    }
    
    protected override string TargetNamespace
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return "";
      }
    }
    
    /// <summary>
    /// Returns the live collection itself, so callers add or remove COMPARAM children through it.
    /// </summary>
    [ElementInfoSeqClsColAttribute("COMPARAM", "", XmlObjectBase.XmlElementType.All)]
    public XmlObjectCollection<COMPARAM> COMPARAM
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_COMPARAM;
      }
    }
    
    public override string Namespace
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return "";
      }
    }
    
    // base class method
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  }
}
