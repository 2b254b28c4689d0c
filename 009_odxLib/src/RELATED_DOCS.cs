/*
 * Models a RELATED-DOCS XML element as a sequence of RELATED-DOC children held in one typed
 * collection. Init creates the collection for the "RELATED-DOC" element name, and the read-only
 * property exposes it so callers can add, remove or iterate entries. Clone builds a new container
 * filled with deep copies of every entry.
 */
namespace odxLib
{
  using global::System;
  using global::System.Collections;
  using global::System.Collections.Generic;
  using global::System.ComponentModel;
  using global::System.Diagnostics;
  using global::System.Globalization;
  using global::System.IO;
  using global::System.Text.RegularExpressions;
  using global::System.Xml;
  using global::System.Xml.Schema;
  using global::LiquidTechnologies.Runtime;
  
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "RELATED-DOCS", "", true, false, false)]
  public partial class RELATED_DOCS : XmlCommonBase
  {
    /// <summary>
    /// Holds the RELATED-DOC children; only Init assigns this field, so callers change entries
    /// through the collection rather than by replacing it.
    /// </summary>
    protected XmlObjectCollection<RELATED_DOC> m_RELATED_DOC;
    
    /* This method can be implemented by a partial class to add post-parse processing*/
    partial void PostParseProcessing();
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      // Ties the items of this collection to the RELATED-DOC element name with an empty namespace.
      m_RELATED_DOC = new XmlObjectCollection<RELATED_DOC>("RELATED-DOC", "", 1, -1, false);
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      // Create new instance of self
      RELATED_DOCS returnCopy = new RELATED_DOCS(_elementName);
      
      // Each entry is cloned through RELATED_DOC.Clone, which in turn copies its XDOC and DESC, so
      // the new container shares no objects with this one; an empty collection yields an empty
      // copy.
      foreach (RELATED_DOC val in m_RELATED_DOC)
      {
        // Add a clone of the current list item to the new object
        returnCopy.m_RELATED_DOC.Add((RELATED_DOC)val.Clone());
      }
      
      return returnCopy;
    }
    
    protected override string TargetNamespace
    {
      [global::System.Diagnostics.DebuggerStepThroughAttribute()]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return @"";
      }
    }
    
    /// <summary>
    /// There is no setter, so the collection object stays the same and its contents change only
    /// through its own methods.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("RELATED-DOC", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<RELATED_DOC> RELATED_DOC
    {
      [global::System.Diagnostics.DebuggerStepThroughAttribute()]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_RELATED_DOC;
      }
    }
    
    public override string Namespace
    {
      [global::System.Diagnostics.DebuggerStepThroughAttribute()]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return @"";
      }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      // Returns this object itself as its runtime base.
      return this;
    }
  }
}
