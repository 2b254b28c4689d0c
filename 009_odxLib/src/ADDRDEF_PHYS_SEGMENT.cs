/*
 * Models the ADDRDEF-PHYS-SEGMENT element. It holds an ID attribute and an optional OID attribute,
 * then a sequence of SHORT-NAME, optional LONG-NAME and DESC child objects, optional FILLBYTE and
 * BLOCK-SIZE, and mandatory START-ADDRESS and END-ADDRESS binary values. Setters pass input
 * through the static helpers at the end of the class: whitespace handling for strings, a
 * restriction check for SHORT-NAME, and element-name assignment for child objects, all before the
 * field is stored. Init sets mandatory strings to "", addresses to BinaryData.Empty and optional
 * members to null. Clone deep-copies the two child objects and shares every other value.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
namespace odxLib
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Local, "ADDRDEF-PHYS-SEGMENT", "", true, true, false)]
  public   partial class ADDRDEF_PHYS_SEGMENT : XmlCommonBase,IPHYS_SEGMENT
  {
    #region Implementation
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void InitializeRuntime()
    {
      jV2w0hg1KBGB0q868y.VGuADHIR55bb4EnaWv.Hkk7Kw5zcRcgY();
    }
    #endregion // Implementation

    /// <summary>
    /// Initialize any collections and ensure compulsory nested classes are constructed
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      aulnYpXqQ02exCFE5x.aJlfK63L4p8RaW3Y2o.T0Gn0RWAm = 0;
      // Mandatory members get empty defaults, while the optional OID, LONG_NAME, DESC, FILLBYTE
      // and BLOCK_SIZE start as null.
      m_ID = "";
      m_OID = null;
      m_SHORT_NAME = "";
      m_LONG_NAME = null;
      m_DESC = null;
      m_FILLBYTE = null;
      m_BLOCK_SIZE = default(uint?);
      m_START_ADDRESS = (BinaryData)CreateEmptyBinaryData();
      m_END_ADDRESS = (BinaryData)CreateEmptyBinaryData();
    }


    /// <summary>
    /// Implementation of System.ICloneable interface
    /// </summary>
    #region ICloneable Members
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      ADDRDEF_PHYS_SEGMENT o = new ADDRDEF_PHYS_SEGMENT((this._elementName));
      o.m_ID = m_ID;
      o.m_OID = m_OID;
      o.m_SHORT_NAME = m_SHORT_NAME;
      // The child objects are deep-copied through CloneObject, so editing the clone's LONG_NAME or
      // DESC leaves the original untouched, and null stays null. Strings, FILLBYTE and the two
      // addresses are shared by reference.
      o.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
        o.m_LONG_NAME = (LONG_NAME)CloneObject(m_LONG_NAME);
      o.m_DESC = null;
      if (m_DESC != null)
        o.m_DESC = (DESCRIPTION)CloneObject(m_DESC);
      o.m_FILLBYTE = m_FILLBYTE;
      o.m_BLOCK_SIZE = m_BLOCK_SIZE;
      o.m_START_ADDRESS = m_START_ADDRESS;
      o.m_END_ADDRESS = m_END_ADDRESS;
      return o;
    }
    #endregion // ICloneable Members

  /// <summary>
    /// Target Namespace=""
    /// </summary>
    protected   override string TargetNamespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get{ return "";}
    }
    #region Public Properties
    [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.ID, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string ID
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get{ return  this.m_ID;}
      [MethodImpl(MethodImplOptions.NoInlining)]
      set{ value=(string)CollapseWhitespace(value); this.m_ID = value; }
    }

    [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.ID, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string OID
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get{ return  this.m_OID;}
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        // A null value clears the optional attribute and returns early, so PreserveWhitespace is
        // only ever called with a non-null string.
        if (value == null)
        {
          this.m_OID = null;
          return;
        }
        value = (string)PreserveWhitespace(value);
        this.m_OID = value;
      }
    }

    [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.ID, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string SHORT_NAME
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get{ return  this.m_SHORT_NAME;}
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        // Whitespace is handled first and CheckRestriction with index 0 runs on the result before
        // the field is assigned. If the check throws, the previous name remains.
        value = (string)PreserveWhitespace(value);
        CheckRestriction(this, 0, value);
        this.m_SHORT_NAME = value;
      }
    }

    [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Local, typeof(LONG_NAME))]
    public LONG_NAME LONG_NAME
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get{ return  this.m_LONG_NAME;}
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        // Null clears the child without naming it. A non-null child is first given its element
        // name through AssignElementName and only then stored.
        if (value == null)
        {
          this.m_LONG_NAME = null;
          return;
        }
        AssignElementName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(8418));
        this.m_LONG_NAME = value;
      }
    }

    [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Local, typeof(DESCRIPTION))]
    public DESCRIPTION DESC
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get{ return  this.m_DESC;}
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        // Follows the same pattern as LONG_NAME. A non-null DESCRIPTION is renamed before it is
        // stored.
        if (value == null)
        {
          this.m_DESC = null;
          return;
        }
        AssignElementName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(21694));
        this.m_DESC = value;
      }
    }

    [ElementInfoSeqPrimOpt("FILLBYTE", "", true, null, Conversions.ConversionType.BinaryData, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public BinaryData FILLBYTE
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get{ return  this.m_FILLBYTE;}
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        // Both branches store the value as given, so this setter accepts any input unchanged.
        if (value == null)
        {
          this.m_FILLBYTE = null;
          return;
        }
        this.m_FILLBYTE = value;
      }
    }

    [ElementInfoSeqPrimOpt("BLOCK-SIZE", "", true, null, Conversions.ConversionType.UnsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public uint? BLOCK_SIZE
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get{ return  this.m_BLOCK_SIZE;}
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        
        // An empty nullable is stored as default(uint?), which is null. Any present value,
        // including 0, is kept.
        if (!(value.HasValue))
        {
          this.m_BLOCK_SIZE = default(uint?);
          return;
        }
        this.m_BLOCK_SIZE = value;
      }
    }

    [ElementInfoSeqPrimMnd("START-ADDRESS", "", null, Conversions.ConversionType.BinaryData, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public BinaryData START_ADDRESS
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get{ return  this.m_START_ADDRESS;}
      // The mandatory addresses are stored without any check.
      [MethodImpl(MethodImplOptions.NoInlining)]
      set{ this.m_START_ADDRESS = value; }
    }

    [ElementInfoSeqPrimMnd("END-ADDRESS", "", null, Conversions.ConversionType.BinaryData, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public BinaryData END_ADDRESS
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get{ return  this.m_END_ADDRESS;}
      [MethodImpl(MethodImplOptions.NoInlining)]
      set{ this.m_END_ADDRESS = value; }
    }


    public override string Namespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return "";
      }
    }
    #endregion


    #region Non-Public Properties & Methods

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool UseTypeInfoCache()
  {
   return true;
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool IsRestrictionCheckingDisabled()
  {
   // The method returns false unconditionally.
   return false;
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void InvokeInit(object o)
    {
      ((XmlGeneratedClass)o).Init();
    }
  [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object CreateEmptyBinaryData()
    {
      return BinaryData.Empty;
    }
  /// <summary>
  /// CloneObject requires an XmlObjectBase. Clone uses it only for the LONG_NAME and DESC children.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object CloneObject(object o)
    {
      return ((XmlObjectBase)o).Clone();
    }
  /// <summary>
  /// The argument is cast to string, so passing a non-string object throws InvalidCastException.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object CollapseWhitespace(object o)
    {
      return WhitespaceUtils.Collapse((string)o);
    }
  [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object PreserveWhitespace(object o)
    {
      return WhitespaceUtils.Preserve((string)o);
    }
  /// <summary>
  /// CheckRestriction forwards the restriction index s and the value t to the owner's
  /// CheckElementRestriction.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void CheckRestriction(object o,int s,object t)
    {
      ((XmlGeneratedClass)o).CheckElementRestriction(s,t);
    }
  /// <summary>
  /// AssignElementName sets the element name t on child s, calling it through the owner o.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void AssignElementName(object o,object s,object t)
    {
      ((XmlObjectBase)o).SetElementName((XmlObjectBase)s,(string)t);
    }
    #endregion


    #region Data Members
    /// <summary>
    /// Init and Clone write these fields directly, bypassing the setters' whitespace handling,
    /// restriction check and element naming.
    /// </summary>
    protected string m_ID;
    protected string m_OID;
    protected string m_SHORT_NAME;
    protected LONG_NAME m_LONG_NAME;
    protected DESCRIPTION m_DESC;
    protected BinaryData m_FILLBYTE;
    protected uint? m_BLOCK_SIZE;
    protected BinaryData m_START_ADDRESS;
    protected BinaryData m_END_ADDRESS;
    #endregion
  }

}
