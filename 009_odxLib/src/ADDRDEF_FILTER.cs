/*
 * Represents the ADDRDEF-FILTER element as a sequence of two mandatory binary children,
 * FILTER-START followed by FILTER-END, with an empty target namespace. Init, reached through
 * InvokeInit, gives both fields BinaryData.Empty, so a freshly initialised object holds empty
 * values instead of null. The two properties read and write those fields with no checks. Clone
 * builds a new instance under the same element name that shares both values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using LiquidTechnologies.Runtime;
namespace odxLib
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Local, "ADDRDEF-FILTER", "", true, true, false)]
  public   partial class ADDRDEF_FILTER : XmlCommonBase,IFILTER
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
      // Mandatory children start as BinaryData.Empty rather than null, so both have a value before
      // anything is assigned.
      m_FILTER_START = (BinaryData)CreateEmptyBinaryData();
      m_FILTER_END = (BinaryData)CreateEmptyBinaryData();
    }


    /// <summary>
    /// Implementation of System.ICloneable interface
    /// </summary>
    #region ICloneable Members
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      // The copy keeps this object's element name. BinaryData is assigned by reference, so the
      // original and the clone share the same instances.
      ADDRDEF_FILTER o = new ADDRDEF_FILTER((this._elementName));
      o.m_FILTER_START = m_FILTER_START;
      o.m_FILTER_END = m_FILTER_END;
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
    /// <summary>
    /// The setter stores the value as given, with no whitespace handling and no null check.
    /// </summary>
    [ElementInfoSeqPrimMnd("FILTER-START", "", null, Conversions.ConversionType.BinaryData, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public BinaryData FILTER_START
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get{ return  this.m_FILTER_START;}
      [MethodImpl(MethodImplOptions.NoInlining)]
      set{ this.m_FILTER_START = value; }
    }

    [ElementInfoSeqPrimMnd("FILTER-END", "", null, Conversions.ConversionType.BinaryData, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public BinaryData FILTER_END
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get{ return  this.m_FILTER_END;}
      [MethodImpl(MethodImplOptions.NoInlining)]
      set{ this.m_FILTER_END = value; }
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
  internal static bool IsTypeInfoCacheDisabled()
  {
   return false;
  }
  /// <summary>
  /// InvokeInit casts its argument to XmlGeneratedClass, so passing any other type throws
  /// InvalidCastException.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void InvokeInit(object o)
    {
      ((XmlGeneratedClass)o).Init();
    }
  /// <summary>
  /// The result is typed as object, which is why Init casts it back to BinaryData.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object CreateEmptyBinaryData()
    {
      return BinaryData.Empty;
    }
    #endregion


    #region Data Members
    /// <summary>
    /// Init and Clone write these fields directly, bypassing the property setters.
    /// </summary>
    protected BinaryData m_FILTER_START;
    protected BinaryData m_FILTER_END;
    #endregion
  }

}
