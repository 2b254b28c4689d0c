   using System.Runtime.CompilerServices;
   using System.Xml.Schema;
   
   using LiquidTechnologies.Runtime;
   using static LiquidTechnologies.Runtime.Conversions;
namespace odxLib
{
  /// <summary>
  ///  This class represents an XML element. To create an instance of this class use the static create method.
  ///  
  /// </summary>
  [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)(0), (XmlObjectBase.XmlElementType)(0), "SIZEDEF-FILTER", "", true, true, false)]
  public partial class SIZEDEF_FILTER : XmlCommonBase, IFILTER
  {
    /// <summary>
    ///  The FILTER_START element
    /// 
    /// </summary>
    protected BinaryData m_FILTER_START;

    /// <summary>
    ///  The FILTER_SIZE element
    /// 
    /// </summary>
    protected uint m_FILTER_SIZE;
    
    /// <summary>
    /// Initializes components
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      // Do not edit this method, it can be overwritten during code generation
      m_FILTER_START = BinaryData.Empty;
            
      m_FILTER_SIZE = 0;
    }
    
    /// <summary>
    /// Create a deep copy of SIZEDEF_FILTER instance.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone() 
    { 
      SIZEDEF_FILTER o = new SIZEDEF_FILTER(this._elementName);
      
      o.m_FILTER_START = m_FILTER_START;
      o.m_FILTER_SIZE = m_FILTER_SIZE;
      
      return o;
    }

    protected override string TargetNamespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return "";
      }
    }

    /// <summary>
    ///  The FILTER_START element
    ///  
    /// </summary>
    [ElementInfoSeqPrimMnd("FILTER-START", "", (string)null, (ConversionType)(1), (string)null, (WhitespaceUtils.WhitespaceRule)(3), "", -1L, -1L, "", "", "", "", -1, -1, -1, (string)null)]
    public BinaryData FILTER_START
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_FILTER_START;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        m_FILTER_START = value;
      }
    }
    
    /// <summary>
    ///  The FILTER_SIZE element
    ///  
    /// </summary>
    [ElementInfoSeqPrimMnd("FILTER-SIZE", "", (string)null, (ConversionType)(9), (string)null, (WhitespaceUtils.WhitespaceRule)(3), "", -1L, -1L, "", "", "0", "", -1, -1, -1, (string)null)]
    public uint FILTER_SIZE
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_FILTER_SIZE;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        CheckElementRestriction(1, value);
        m_FILTER_SIZE = value;
      }
    }
    
   public override string Namespace
   {
     [MethodImpl(MethodImplOptions.NoInlining)]
     get
     {
       return ""; 
     }
  }
  
   // Return the base object, which is always this in this case
   [MethodImpl(MethodImplOptions.NoInlining)]
   public override XmlObjectBase GetBase()
   {
     return this; 
   } 
  }
}
