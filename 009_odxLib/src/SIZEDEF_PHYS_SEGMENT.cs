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
  [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)(0), (XmlObjectBase.XmlElementType)(0), "SIZEDEF-PHYS-SEGMENT", "", true, true, false)]
  public partial class SIZEDEF_PHYS_SEGMENT : XmlCommonBase, IPHYS_SEGMENT
  {
    /// <summary>
    ///  The ID attribute
    /// 
    /// </summary>
    protected string m_ID;
    
    /// <summary>
    ///  The OID attribute
    /// 
    /// </summary>
    protected string m_OID;
    
    /// <summary>
    ///  The SHORT_NAME element
    /// 
    /// </summary>
    protected string m_SHORT_NAME;

    /// <summary>
    ///  The LONG_NAME element
    /// 
    /// </summary>
    protected LONG_NAME m_LONG_NAME;

    /// <summary>
    ///  The DESC element
    /// 
    /// </summary>
    protected DESCRIPTION m_DESC;

    /// <summary>
    ///  The FILLBYTE element
    /// 
    /// </summary>
    protected BinaryData m_FILLBYTE;

    /// <summary>
    ///  The BLOCK_SIZE element
    /// 
    /// </summary>
    protected uint? m_BLOCK_SIZE;

    /// <summary>
    ///  The START_ADDRESS element
    /// 
    /// </summary>
    protected BinaryData m_START_ADDRESS;
    
    /// <summary>
    ///  The SIZE element
    /// 
    /// </summary>
    protected uint m_SIZE;
    
    /// <summary>
    /// Initializes components
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      // Do not edit this method, it can be overwritten during code generation
      m_ID = "";
            
      m_OID = null;
            
      m_SHORT_NAME = "";

      m_LONG_NAME = null;            
      m_DESC = null;
            
      m_FILLBYTE = null;
      
      m_BLOCK_SIZE = null;

      m_START_ADDRESS = BinaryData.Empty;
            
      m_SIZE = 0;
    }
    
    /// <summary>
    /// Create a deep copy of SIZEDEF_PHYS_SEGMENT instance.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone() 
    { 
      SIZEDEF_PHYS_SEGMENT o = new SIZEDEF_PHYS_SEGMENT(this._elementName);
      
      o.m_ID = m_ID;
      o.m_OID = m_OID;
      o.m_SHORT_NAME = m_SHORT_NAME;

      if (m_LONG_NAME != null)
        o.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
      else 
        o.m_LONG_NAME = null;
      
      if (m_DESC != null)
        o.m_DESC = (DESCRIPTION)m_DESC.Clone();
      else 
        o.m_DESC = null;
      
      o.m_FILLBYTE = m_FILLBYTE;
      o.m_BLOCK_SIZE = m_BLOCK_SIZE;
      o.m_START_ADDRESS = m_START_ADDRESS;
      o.m_SIZE = m_SIZE;
      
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
    ///  The ID attribute
    ///  
    /// </summary>
    [AttributeInfoPrimitive("ID", "", (ConversionType)(23), (string)null, (WhitespaceUtils.WhitespaceRule)(3), "", -1L, -1L, "", "", "", "", -1, -1, -1, (string)null)]
    public string ID
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_ID;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        value = WhitespaceUtils.Collapse(value);
        m_ID = value;
      }
    }
    
    /// <summary>
    ///  The OID attribute
    ///  
    /// </summary>
    [AttributeInfoPrimitive("OID", "", true, (ConversionType)(23), (string)null, (WhitespaceUtils.WhitespaceRule)(1), "", -1L, -1L, "", "", "", "", -1, -1, -1, (string)null)]
    public string OID
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_OID;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        if (value != null) 
          value = WhitespaceUtils.Preserve(value);
        m_OID = value;
      }
    }
    
    /// <summary>
    ///  The SHORT_NAME element
    ///  
    /// </summary>
    [ElementInfoSeqPrimMnd("SHORT-NAME", "", (string)null, (ConversionType)(23), (string)null, (WhitespaceUtils.WhitespaceRule)(1), "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1, -1, -1, (string)null)]
    public string SHORT_NAME
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_SHORT_NAME;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        value = WhitespaceUtils.Preserve(value);
        CheckElementRestriction(0, value);
        m_SHORT_NAME = value;
      }
    }

    /// <summary>
    ///  The LONG_NAME element
    ///  
    /// </summary>
    [ElementInfoSeqClsOpt("LONG-NAME", "", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(LONG_NAME))]
    public LONG_NAME LONG_NAME
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_LONG_NAME;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        if (value != null)
        {
          SetElementName(value, ("LONG-NAME"));
          m_LONG_NAME = value;
        }
        else {
          m_LONG_NAME = null;
        }
      }
    }

    /// <summary>
    ///  The DESC element
    ///  
    /// </summary>
    [ElementInfoSeqClsOpt("DESC", "", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(DESCRIPTION))]
    public DESCRIPTION DESC
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_DESC;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        if (value != null)
        {
          SetElementName(value, ("DESC"));
          m_DESC = value;
        }
        else {
          m_DESC = null;
        }
      }
    }

    /// <summary>
    ///  The FILLBYTE element
    ///  
    /// </summary>
    [ElementInfoSeqPrimOpt("FILLBYTE", "", true, (string)null, (ConversionType)(1), (string)null, (WhitespaceUtils.WhitespaceRule)(3), "", -1L, -1L, "", "", "", "", -1, -1, -1, (string)null)]
    public BinaryData FILLBYTE
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_FILLBYTE;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        if (value != null)
          m_FILLBYTE = value;
        else 
          m_FILLBYTE = null;
      }
    }
    
    /// <summary>
    ///  The BLOCK_SIZE element
    ///  
    /// </summary>
    [ElementInfoSeqPrimOpt("BLOCK-SIZE", "", true, (string)null, (ConversionType)(9), (string)null, (WhitespaceUtils.WhitespaceRule)(3), "", -1L, -1L, "", "", "", "", -1, -1, -1, (string)null)]
    public uint? BLOCK_SIZE
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_BLOCK_SIZE;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        if (value == null) 
        {
          m_BLOCK_SIZE = null;
        }
        else 
        {
          m_BLOCK_SIZE = value;
        }        
      }
    }
    
    /// <summary>
    ///  The START_ADDRESS element
    ///  
    /// </summary>
    [ElementInfoSeqPrimMnd("START-ADDRESS", "", (string)null, (ConversionType)(1), (string)null, (WhitespaceUtils.WhitespaceRule)(3), "", -1L, -1L, "", "", "", "", -1, -1, -1, (string)null)]
    public BinaryData START_ADDRESS
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_START_ADDRESS;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        m_START_ADDRESS = value;
      }
    }
    
    /// <summary>
    ///  The SIZE element
    ///  
    /// </summary>
    [ElementInfoSeqPrimMnd("SIZE", "", (string)null, (ConversionType)(9), (string)null, (WhitespaceUtils.WhitespaceRule)(3), "", -1L, -1L, "", "", "0", "", -1, -1, -1, (string)null)]
    public uint SIZE
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_SIZE;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        CheckElementRestriction(6, value);
        m_SIZE = value;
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
