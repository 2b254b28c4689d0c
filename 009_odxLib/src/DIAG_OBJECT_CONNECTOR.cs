/*
 * Represents one DIAG-OBJECT-CONNECTOR XML element for the LiquidTechnologies runtime. The string
 * attributes ID and OID sit next to an ordered sequence of child elements: SHORT-NAME, then
 * optional LONG-NAME, DESC and four connector lists. The runtime attributes on each property
 * describe how it maps to XML. The setters normalise whitespace or tag child objects before
 * storing them in the protected fields, which Init resets and Clone copies deeply.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace odxLib
{
  /// <summary>
  /// DIAG-OBJECT-CONNECTOR
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAG-OBJECT-CONNECTOR", "", true, false, false)]
  public partial class DIAG_OBJECT_CONNECTOR : XmlCommonBase
  {
  /// <summary>
  /// Backing value for the ID attribute, empty after Init rather than null; the setter stores it
  /// whitespace-collapsed.
  /// </summary>
  protected string m_ID;
  /// <summary>
  /// Backing value for the OID attribute; null is a legal state meaning no value, set by Init and
  /// accepted by the setter.
  /// </summary>
  protected string m_OID;
  /// <summary>
  /// Init assigns an empty string here directly, which skips the pattern check that the SHORT_NAME
  /// setter applies.
  /// </summary>
  protected string m_SHORT_NAME;
  /// <summary>
  /// Each child-element field below uses null to mean the optional element is absent, and starts
  /// null after Init.
  /// </summary>
  protected LONG_NAME m_LONG_NAME;
  protected DESCRIPTION m_DESC;
  protected FUNCTION_DIAG_COMM_CONNECTORS m_FUNCTION_DIAG_COMM_CONNECTORS;
  protected TABLE_ROW_CONNECTORS m_TABLE_ROW_CONNECTORS;
  protected ENV_DATA_CONNECTORS m_ENV_DATA_CONNECTORS;
  protected DTC_CONNECTORS m_DTC_CONNECTORS;
  /// <summary>
  /// Puts every field into its empty state: the two required strings become "" and everything else
  /// becomes null.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected override void Init() {
    m_ID = "";
    m_OID = null;
    m_SHORT_NAME = "";
    m_LONG_NAME = null;
    m_DESC = null;
    m_FUNCTION_DIAG_COMM_CONNECTORS = null;
    m_TABLE_ROW_CONNECTORS = null;
    m_ENV_DATA_CONNECTORS = null;
    m_DTC_CONNECTORS = null;
  }


  /// <summary>
  /// Builds a copy under the same element name, so a clone of an element stored under another tag
  /// keeps that tag.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public override object Clone() {
    DIAG_OBJECT_CONNECTOR o = new DIAG_OBJECT_CONNECTOR(_elementName);
    // Strings are immutable in .NET, so sharing the references between original and copy is
    // harmless.
    o.m_ID = m_ID;
    o.m_OID = m_OID;
    o.m_SHORT_NAME = m_SHORT_NAME;
    // Each child starts null and is replaced by the child's own Clone only when present, so the
    // copy never shares mutable children with the original.
    o.m_LONG_NAME = null;
    if (m_LONG_NAME != null)
      o.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
    o.m_DESC = null;
    if (m_DESC != null)
      o.m_DESC = (DESCRIPTION)m_DESC.Clone();
    o.m_FUNCTION_DIAG_COMM_CONNECTORS = null;
    if (m_FUNCTION_DIAG_COMM_CONNECTORS != null)
      o.m_FUNCTION_DIAG_COMM_CONNECTORS = (FUNCTION_DIAG_COMM_CONNECTORS)m_FUNCTION_DIAG_COMM_CONNECTORS.Clone();
    o.m_TABLE_ROW_CONNECTORS = null;
    if (m_TABLE_ROW_CONNECTORS != null)
      o.m_TABLE_ROW_CONNECTORS = (TABLE_ROW_CONNECTORS)m_TABLE_ROW_CONNECTORS.Clone();
    o.m_ENV_DATA_CONNECTORS = null;
    if (m_ENV_DATA_CONNECTORS != null)
      o.m_ENV_DATA_CONNECTORS = (ENV_DATA_CONNECTORS)m_ENV_DATA_CONNECTORS.Clone();
    o.m_DTC_CONNECTORS = null;
    if (m_DTC_CONNECTORS != null)
      o.m_DTC_CONNECTORS = (DTC_CONNECTORS)m_DTC_CONNECTORS.Clone();
    return o;
  }

  /// <summary>
  /// An empty string here means the element has no target namespace.
  /// </summary>
  protected override string TargetNamespace 
  { 
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get 
  {
       return "";
  }
  }


// Attribute properties



  [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, (string)null,
                          WhitespaceUtils.WhitespaceRule.Collapse,"" , -1, -1, "", "",
                          "", "", -1, -1, -1, null)]
  public string ID
  {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return m_ID; }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { value = (string)WhitespaceUtils.Collapse(value); m_ID = value; }
  }
  [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, (string)null,
                          WhitespaceUtils.WhitespaceRule.Preserve,"" , -1, -1, "", "",
                          "", "", -1, -1, -1, null)]
  public string OID
  {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return m_OID; }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { 
       // Null is handled first so that clearing OID never passes null into
       // WhitespaceUtils.Preserve.
       if (value == (string)null)
       {
         m_OID = (string)null;
         return;
       }
       value = (string)WhitespaceUtils.Preserve(value);
       m_OID = value; 
    }
  }
  [ElementInfoSeqPrimMnd("SHORT-NAME", "", (string)null, Conversions.ConversionType.type_string, (string)null,
                         WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}", -1, -1, "",
                         "", "", "", -1, -1, -1, null)]
  public string SHORT_NAME
  {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return m_SHORT_NAME; }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { 
       // Preserve keeps whitespace as given, so any surrounding spaces remain and then meet the
       // pattern check.
       value = (string)WhitespaceUtils.Preserve(value); 
       // The value is checked against the element restriction before it is stored; the attribute
       // declares the pattern [a-zA-Z0-9_]{1,128}, so "ECU_1" matches while "" or "ECU 1" do not.
       this.CheckElementRestriction(0, value);
       // Assignment comes after the check, so the field changes only once the check has returned.
       m_SHORT_NAME = value;
    }
  }
  [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
  public LONG_NAME LONG_NAME
  {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return m_LONG_NAME; }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { 
       // Assigning null removes the optional LONG-NAME child without touching the value's element
       // name.
       if (value == (LONG_NAME)null)
       {
         m_LONG_NAME = null;
         return;
       }
       // Tags the incoming object with the element name this property stores it under, whatever
       // name it was created with.
       SetElementName(value, @"LONG-NAME"); 
       m_LONG_NAME = value;
    }
  }
  [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
  public DESCRIPTION DESC
  {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return m_DESC; }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { 
       if (value == (DESCRIPTION)null)
       {
         m_DESC = null;
         return;
       }
       // Same pattern as LONG_NAME: null clears the child, otherwise it is tagged DESC before
       // storing.
       SetElementName(value, @"DESC"); 
       m_DESC = value;
    }
  }
  [ElementInfoSeqClsOpt("FUNCTION-DIAG-COMM-CONNECTORS", "", XmlObjectBase.XmlElementType.Element, typeof(FUNCTION_DIAG_COMM_CONNECTORS))]
  public FUNCTION_DIAG_COMM_CONNECTORS FUNCTION_DIAG_COMM_CONNECTORS
  {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return m_FUNCTION_DIAG_COMM_CONNECTORS; }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { 
       if (value == (FUNCTION_DIAG_COMM_CONNECTORS)null)
       {
         m_FUNCTION_DIAG_COMM_CONNECTORS = null;
         return;
       }
       // A non-null list is tagged FUNCTION-DIAG-COMM-CONNECTORS before storing, so it is written
       // under that tag.
       SetElementName(value, @"FUNCTION-DIAG-COMM-CONNECTORS"); 
       m_FUNCTION_DIAG_COMM_CONNECTORS = value;
    }
  }
  [ElementInfoSeqClsOpt("TABLE-ROW-CONNECTORS", "", XmlObjectBase.XmlElementType.Element, typeof(TABLE_ROW_CONNECTORS))]
  public TABLE_ROW_CONNECTORS TABLE_ROW_CONNECTORS
  {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return m_TABLE_ROW_CONNECTORS; }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { 
       if (value == (TABLE_ROW_CONNECTORS)null)
       {
         m_TABLE_ROW_CONNECTORS = null;
         return;
       }
       // Tagged TABLE-ROW-CONNECTORS before storing; null simply clears the optional child.
       SetElementName(value, @"TABLE-ROW-CONNECTORS"); 
       m_TABLE_ROW_CONNECTORS = value;
    }
  }
  [ElementInfoSeqClsOpt("ENV-DATA-CONNECTORS", "", XmlObjectBase.XmlElementType.Element, typeof(ENV_DATA_CONNECTORS))]
  public ENV_DATA_CONNECTORS ENV_DATA_CONNECTORS
  {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return m_ENV_DATA_CONNECTORS; }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { 
       if (value == (ENV_DATA_CONNECTORS)null)
       {
         m_ENV_DATA_CONNECTORS = null;
         return;
       }
       // Tagged ENV-DATA-CONNECTORS before storing; null simply clears the optional child.
       SetElementName(value, @"ENV-DATA-CONNECTORS"); 
       m_ENV_DATA_CONNECTORS = value;
    }
  }
  [ElementInfoSeqClsOpt("DTC-CONNECTORS", "", XmlObjectBase.XmlElementType.Element, typeof(DTC_CONNECTORS))]
  public DTC_CONNECTORS DTC_CONNECTORS
  {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return m_DTC_CONNECTORS; }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { 
       if (value == (DTC_CONNECTORS)null)
       {
         m_DTC_CONNECTORS = null;
         return;
       }
       // Tagged DTC-CONNECTORS before storing; this is the last child in the sequence.
       SetElementName(value, @"DTC-CONNECTORS"); 
       m_DTC_CONNECTORS = value;
    }
  }

  /// <summary>
  /// Matches TargetNamespace: both report the empty namespace.
  /// </summary>
  public override string Namespace 
  { 
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
   get { return "";}
  }


  /// <summary>
  /// This class is itself the runtime object, so GetBase returns the instance unchanged.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
  {
    return this;
  }

  }
}
