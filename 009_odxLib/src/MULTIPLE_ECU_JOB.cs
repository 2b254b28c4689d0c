/*
 * Maps one MULTIPLE-ECU-JOB XML element to an object. The attributes ID, OID, SEMANTIC and
 * IS-EXECUTABLE and the child elements from SHORT-NAME through AUDIENCE each become a property,
 * and each property's attribute tells the LiquidTechnologies runtime how to read and write it.
 * Init gives each field its starting value. The setters normalise whitespace, check the SHORT-NAME
 * pattern and give each child object its element name. Clone copies the strings and the flag
 * directly and deep-copies each child that is not null.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using static LiquidTechnologies.Runtime.WhitespaceUtils;

#pragma warning disable 108, 114, 162, 219, 252, 414 // CS0108 CS0114 CS0162 CS0219 CS0252 CS0414

namespace odxLib
#pragma warning restore
{
  #region XmlObject Classes
  
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.None, "MULTIPLE-ECU-JOB", "", true, false, false)]
  public partial class MULTIPLE_ECU_JOB : XmlCommonBase
  {
    #region Private Variables
    
    /// <summary>
    /// Holds the ID attribute after whitespace collapse; Init starts it as an empty string rather
    /// than null.
    /// </summary>
    protected string m_ID;
    
    protected string m_OID;
    
    protected string m_SEMANTIC;
    
    /// <summary>
    /// Nullable so the attribute can be unset; the property's attribute info records "true" as its
    /// default.
    /// </summary>
    protected bool? m_IS_EXECUTABLE;
    
    protected string m_SHORT_NAME;
    
    protected LONG_NAME m_LONG_NAME;
    
    protected DESCRIPTION m_DESC;
    
    protected ADMIN_DATA m_ADMIN_DATA;
    
    protected SDGS m_SDGS;
    
    protected FUNCT_CLASS_REFS m_FUNCT_CLASS_REFS;
    
    protected PROG_CODES m_PROG_CODES;
    
    protected INPUT_PARAMS m_INPUT_PARAMS;
    
    protected OUTPUT_PARAMS m_OUTPUT_PARAMS;
    
    protected NEG_OUTPUT_PARAMS m_NEG_OUTPUT_PARAMS;
    
    protected DIAG_LAYER_REFS m_DIAG_LAYER_REFS;
    
    protected AUDIENCE m_AUDIENCE;
    
    #endregion
    
    /// <summary>
    /// Sets the starting state of an empty element: mandatory strings become "", optional children
    /// become null, and the mandatory PROG-CODES becomes a fresh empty object.
    /// </summary>
    protected override void Init()
    {
      
      m_ID = "";
      
      m_OID = null;
      
      m_SEMANTIC = null;
      
      // Parses the text "true" with the collapse rule instead of assigning a literal, which yields
      // the same value as the default on IS-EXECUTABLE.
      m_IS_EXECUTABLE = LiquidTechnologies.Runtime.Conversions.booleanFromString("true", WhitespaceRule.Collapse);
      
      m_SHORT_NAME = "";
      
      m_LONG_NAME = null;
      
      m_DESC = null;
      
      m_ADMIN_DATA = null;
      
      m_SDGS = null;
      
      m_FUNCT_CLASS_REFS = null;
      
      // PROG-CODES is declared mandatory and its setter rejects null, so it starts as an object
      // named "PROG-CODES" rather than null.
      m_PROG_CODES = new PROG_CODES("PROG-CODES");
      
      m_INPUT_PARAMS = null;
      
      m_OUTPUT_PARAMS = null;
      
      m_NEG_OUTPUT_PARAMS = null;
      
      m_DIAG_LAYER_REFS = null;
      
      m_AUDIENCE = null;
    }
    
    /// <summary>
    /// Returns a clone of the object graph
    /// </summary>
    public override object Clone()
    {
      // Passes the same element name, so a job read as "MULTIPLE-ECU-JOB" is cloned under that tag
      // too.
      MULTIPLE_ECU_JOB result = new MULTIPLE_ECU_JOB(_elementName);
      
      // Strings are immutable and bool? is a value type, so plain assignment copies these five
      // fields safely; the children below are cloned so that editing the copy's children leaves
      // the original untouched.
      result.m_ID = m_ID;
      
      result.m_OID = m_OID;
      
      result.m_SEMANTIC = m_SEMANTIC;
      
      result.m_IS_EXECUTABLE = m_IS_EXECUTABLE;
      
      result.m_SHORT_NAME = m_SHORT_NAME;
      
      // The null check comes first because Clone is called on the child itself; an absent optional
      // child stays absent in the copy.
      if (m_LONG_NAME != null) result.m_LONG_NAME = (LONG_NAME) m_LONG_NAME.Clone();
      else result.m_LONG_NAME = null;
      
      if (m_DESC != null) result.m_DESC = (DESCRIPTION) m_DESC.Clone();
      else result.m_DESC = null;
      
      if (m_ADMIN_DATA != null) result.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
      else result.m_ADMIN_DATA = null;
      
      if (m_SDGS != null) result.m_SDGS = (SDGS) m_SDGS.Clone();
      else result.m_SDGS = null;
      
      if (m_FUNCT_CLASS_REFS != null) result.m_FUNCT_CLASS_REFS = (FUNCT_CLASS_REFS) m_FUNCT_CLASS_REFS.Clone();
      else result.m_FUNCT_CLASS_REFS = null;
      
      if (m_PROG_CODES != null) result.m_PROG_CODES = (PROG_CODES) m_PROG_CODES.Clone();
      else result.m_PROG_CODES = null;
      
      if (m_INPUT_PARAMS != null) result.m_INPUT_PARAMS = (INPUT_PARAMS) m_INPUT_PARAMS.Clone();
      else result.m_INPUT_PARAMS = null;
      
      if (m_OUTPUT_PARAMS != null) result.m_OUTPUT_PARAMS = (OUTPUT_PARAMS) m_OUTPUT_PARAMS.Clone();
      else result.m_OUTPUT_PARAMS = null;
      
      if (m_NEG_OUTPUT_PARAMS != null) result.m_NEG_OUTPUT_PARAMS = (NEG_OUTPUT_PARAMS) m_NEG_OUTPUT_PARAMS.Clone();
      else result.m_NEG_OUTPUT_PARAMS = null;
      
      if (m_DIAG_LAYER_REFS != null) result.m_DIAG_LAYER_REFS = (DIAG_LAYER_REFS) m_DIAG_LAYER_REFS.Clone();
      else result.m_DIAG_LAYER_REFS = null;
      
      if (m_AUDIENCE != null) result.m_AUDIENCE = (AUDIENCE) m_AUDIENCE.Clone();
      else result.m_AUDIENCE = null;
      
      return result;
    }
    
    
    #region Public Properties
    /// <summary>
    /// An empty target namespace means the element is written with no namespace.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    
    [AttributeInfoPrimitive("ID", "", ConversionType.XsdString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string ID
    {
      get
      {
        return m_ID;
      }
      set
      {
        // Collapse follows the XML Schema rule: runs of whitespace become single spaces and the
        // ends are trimmed, so "  A1   B " is stored as "A1 B".
        value = WhitespaceUtils.Collapse(value);
        m_ID = value;
      }
    }
    
    [AttributeInfoPrimitive("OID", "", true, ConversionType.XsdString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string OID
    {
      get
      {
        return m_OID;
      }
      set
      {
        // A null value clears the optional attribute before the whitespace step, so an absent OID
        // stays null and never reaches Preserve.
        if (value == null)
        {
          m_OID = null;
          return;
        }
        
        value = WhitespaceUtils.Preserve(value);
        m_OID = value;
      }
    }
    
    [AttributeInfoPrimitive("SEMANTIC", "", true, ConversionType.XsdString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string SEMANTIC
    {
      get
      {
        return m_SEMANTIC;
      }
      set
      {
        // Same pattern as OID: null marks the attribute as absent, and any other text is kept with
        // its whitespace unchanged.
        if (value == null)
        {
          m_SEMANTIC = null;
          return;
        }
        
        value = WhitespaceUtils.Preserve(value);
        m_SEMANTIC = value;
      }
    }
    
    [AttributeInfoPrimitive("IS-EXECUTABLE", "", true, ConversionType.XsdBoolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "true")]
    public bool? IS_EXECUTABLE
    {
      get
      {
        return m_IS_EXECUTABLE;
      }
      set
      {
        // Null means IS-EXECUTABLE is unset; true or false is stored as given, with no whitespace
        // step since the value is already a bool.
        if (value == null)
        {
          m_IS_EXECUTABLE = null;
          return;
        }
        
        m_IS_EXECUTABLE = value;
      }
    }
    
    [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, ConversionType.XsdString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        // Preserve leaves spaces in place, so the check below sees them: "ENG_Job1" fits the
        // pattern [a-zA-Z0-9_]{1,128}, while "a b" or "" does not.
        value = WhitespaceUtils.Preserve(value);
        // The value is checked before it is stored, so a value that breaks the restriction never
        // reaches m_SHORT_NAME.
        CheckElementRestriction(0, value);
        m_SHORT_NAME = value;
      }
    }
    
    [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.None, typeof(LONG_NAME))]
    public LONG_NAME LONG_NAME
    {
      get
      {
        return m_LONG_NAME;
      }
      set
      {
        if (value != null)
        {
          // Renames the assigned child to "LONG-NAME", so an object built under another name is
          // written under this tag; assigning null removes the optional child.
          SetElementName(value, "LONG-NAME");
          m_LONG_NAME = value;
          return;
        }
        
        m_LONG_NAME = null;
        return;
      }
    }
    
    [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.None, typeof(DESCRIPTION))]
    public DESCRIPTION DESC
    {
      get
      {
        return m_DESC;
      }
      set
      {
        if (value != null)
        {
          // The same renaming applies to every optional child below, each using its own tag, here
          // "DESC" for a DESCRIPTION object.
          SetElementName(value, "DESC");
          m_DESC = value;
          return;
        }
        
        m_DESC = null;
        return;
      }
    }
    
    [ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.None, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return m_ADMIN_DATA;
      }
      set
      {
        if (value != null)
        {
          SetElementName(value, "ADMIN-DATA");
          m_ADMIN_DATA = value;
          return;
        }
        
        m_ADMIN_DATA = null;
        return;
      }
    }
    
    [ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.None, typeof(SDGS))]
    public SDGS SDGS
    {
      get
      {
        return m_SDGS;
      }
      set
      {
        if (value != null)
        {
          SetElementName(value, "SDGS");
          m_SDGS = value;
          return;
        }
        
        m_SDGS = null;
        return;
      }
    }
    
    [ElementInfoSeqClsOpt("FUNCT-CLASS-REFS", "", XmlObjectBase.XmlElementType.None, typeof(FUNCT_CLASS_REFS))]
    public FUNCT_CLASS_REFS FUNCT_CLASS_REFS
    {
      get
      {
        return m_FUNCT_CLASS_REFS;
      }
      set
      {
        if (value != null)
        {
          SetElementName(value, "FUNCT-CLASS-REFS");
          m_FUNCT_CLASS_REFS = value;
          return;
        }
        
        m_FUNCT_CLASS_REFS = null;
        return;
      }
    }
    
    /// <summary>
    /// The trailing true in the attribute marks the mandatory child, which matches the non-null
    /// object that Init creates.
    /// </summary>
    [ElementInfoSeqClsMnd("PROG-CODES", "", XmlObjectBase.XmlElementType.None, typeof(PROG_CODES), true)]
    public PROG_CODES PROG_CODES
    {
      get
      {
        return m_PROG_CODES;
      }
      set
      {
        // Rejects null up front because PROG-CODES must always be present in the element sequence.
        Throw_IfPropertyIsNull(value, "PROG-CODES");
        if (value != null)
        {
          // A valid value is renamed to "PROG-CODES" before it is stored, like the optional
          // children.
          SetElementName(value, "PROG-CODES");
          m_PROG_CODES = value;
          return;
        }
        
        m_PROG_CODES = null;
        return;
      }
    }
    
    [ElementInfoSeqClsOpt("INPUT-PARAMS", "", XmlObjectBase.XmlElementType.None, typeof(INPUT_PARAMS))]
    public INPUT_PARAMS INPUT_PARAMS
    {
      get
      {
        return m_INPUT_PARAMS;
      }
      set
      {
        if (value != null)
        {
          SetElementName(value, "INPUT-PARAMS");
          m_INPUT_PARAMS = value;
          return;
        }
        
        m_INPUT_PARAMS = null;
        return;
      }
    }
    
    /// <summary>
    /// OUTPUT-PARAMS and NEG-OUTPUT-PARAMS are separate optional children, each with its own type
    /// and tag.
    /// </summary>
    [ElementInfoSeqClsOpt("OUTPUT-PARAMS", "", XmlObjectBase.XmlElementType.None, typeof(OUTPUT_PARAMS))]
    public OUTPUT_PARAMS OUTPUT_PARAMS
    {
      get
      {
        return m_OUTPUT_PARAMS;
      }
      set
      {
        if (value != null)
        {
          SetElementName(value, "OUTPUT-PARAMS");
          m_OUTPUT_PARAMS = value;
          return;
        }
        
        m_OUTPUT_PARAMS = null;
        return;
      }
    }
    
    [ElementInfoSeqClsOpt("NEG-OUTPUT-PARAMS", "", XmlObjectBase.XmlElementType.None, typeof(NEG_OUTPUT_PARAMS))]
    public NEG_OUTPUT_PARAMS NEG_OUTPUT_PARAMS
    {
      get
      {
        return m_NEG_OUTPUT_PARAMS;
      }
      set
      {
        if (value != null)
        {
          SetElementName(value, "NEG-OUTPUT-PARAMS");
          m_NEG_OUTPUT_PARAMS = value;
          return;
        }
        
        m_NEG_OUTPUT_PARAMS = null;
        return;
      }
    }
    
    /// <summary>
    /// DIAG-LAYER-REFS follows the optional-child pattern: it is renamed on assignment and cleared
    /// by null.
    /// </summary>
    [ElementInfoSeqClsOpt("DIAG-LAYER-REFS", "", XmlObjectBase.XmlElementType.None, typeof(DIAG_LAYER_REFS))]
    public DIAG_LAYER_REFS DIAG_LAYER_REFS
    {
      get
      {
        return m_DIAG_LAYER_REFS;
      }
      set
      {
        if (value != null)
        {
          SetElementName(value, "DIAG-LAYER-REFS");
          m_DIAG_LAYER_REFS = value;
          return;
        }
        
        m_DIAG_LAYER_REFS = null;
        return;
      }
    }
    
    /// <summary>
    /// AUDIENCE is the last element of the sequence and is optional.
    /// </summary>
    [ElementInfoSeqClsOpt("AUDIENCE", "", XmlObjectBase.XmlElementType.None, typeof(AUDIENCE))]
    public AUDIENCE AUDIENCE
    {
      get
      {
        return m_AUDIENCE;
      }
      set
      {
        if (value != null)
        {
          SetElementName(value, "AUDIENCE");
          m_AUDIENCE = value;
          return;
        }
        
        m_AUDIENCE = null;
        return;
      }
    }
    
    /// <summary>
    /// Returns "", which matches TargetNamespace, so the element and its children are unqualified.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }
    #endregion
    
    #region Utility Functions
    /// <summary>
    /// Returns the instance itself, since this class is already its own XmlObjectBase.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  }
  #endregion
}
#pragma warning restore
