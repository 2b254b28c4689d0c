/*
 * Models one RELATED-DOC XML element as a sequence holding a required XDOC child and an optional
 * DESC child, with typed properties and a deep Clone. Init gives each new instance a fresh XDOC
 * and no DESC. The XDOC setter refuses null while the DESC setter accepts it, and both setters
 * give an incoming object the element name of its slot. Clone copies both children recursively, so
 * a copy shares no child objects with its source.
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
  
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "RELATED-DOC", "", true, false, false)]
  public partial class RELATED_DOC : XmlCommonBase
  {
    /// <summary>
    /// Backing field for the XDOC child; Init creates it and the property setter rejects null
    /// replacements.
    /// </summary>
    protected XDOC m_XDOC;
    /// <summary>
    /// Optional DESC child; null means the element is absent.
    /// </summary>
    protected DESCRIPTION m_DESC;
    
    /* This method can be implemented by a partial class to add post-parse processing*/
    partial void PostParseProcessing();
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      // Seeds a new XDOC named "XDOC" so the child slot is filled as soon as the object is
      // initialised.
      m_XDOC = new XDOC("XDOC");
      // DESC starts absent until a caller assigns it.
      m_DESC = null;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      // Create new instance of self
      RELATED_DOC returnCopy = new RELATED_DOC(_elementName);
      
      // Each child is cloned separately, so later edits to the copy's XDOC or DESC do not reach
      // this object.
      if (m_XDOC != null)
      {
        // Clone member
        returnCopy.m_XDOC = (XDOC)m_XDOC.Clone();
      }
      else
      {
        returnCopy.m_XDOC = null;
      }
      if (m_DESC != null)
      {
        // Clone member
        returnCopy.m_DESC = (DESCRIPTION)m_DESC.Clone();
      }
      else
      {
        returnCopy.m_DESC = null;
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
    /// Binds this property to the XDOC child element and the XDOC type for the runtime's element
    /// handling.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("XDOC", "", XmlObjectBase.XmlElementType.Normal, typeof(XDOC), true)]
    public XDOC XDOC
    {
      [global::System.Diagnostics.DebuggerStepThroughAttribute()]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_XDOC;
      }
      [global::System.Diagnostics.DebuggerStepThroughAttribute()]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // Make sure it isn't null
        Throw_IfPropertyIsNull(value, "XDOC");
        // Gives the incoming object the name XDOC before storing it, so its element name matches
        // this slot whatever name it was created with.
        SetElementName(value, "XDOC");
        // Set the value
        m_XDOC = value;
      }
    }
    
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Normal, typeof(DESCRIPTION))]
    public DESCRIPTION DESC
    {
      [global::System.Diagnostics.DebuggerStepThroughAttribute()]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_DESC;
      }
      [global::System.Diagnostics.DebuggerStepThroughAttribute()]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // Null is allowed here and clears DESC; only a non-null value is renamed, since a null
        // value has no object to rename.
        if (value != null)
        {
          SetElementName(value, "DESC");
        }
        // Set the value
        m_DESC = value;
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
