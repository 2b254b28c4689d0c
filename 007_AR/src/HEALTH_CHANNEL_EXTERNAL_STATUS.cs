/*
 * Holds one HEALTH-CHANNEL-EXTERNAL-STATUS element as a plain object model: three string
 * attributes, a mandatory SHORT-NAME child and a set of optional child objects, each in its own
 * field. Constructors record the element name and then call Init, which nulls every optional field
 * and gives SHORT-NAME a fresh object. Values come in through the property setters. String
 * attributes pass through the whitespace rule, and T is also checked against its date-time
 * pattern; child objects get their slot's tag before they are stored. Clone copies the strings and
 * deep-copies each non-null child into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime;
using ARA;

namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HEALTH-CHANNEL-EXTERNAL-STATUS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class HEALTH_CHANNEL_EXTERNAL_STATUS : ARA.XmlCommonBase
  {


    #region protected fields
    /// <summary>
    /// Raw attribute text as last set through the property; null means the attribute is absent.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// The only child that Init creates; every other child field starts as null.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTSBdB m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSBcC m_ANNOTATIONS;
    /// <summary>
    /// Optional children from here on stay null until a setter or the runtime assigns them.
    /// </summary>
    protected RECOVERY_NOTIFICATION m_RECOVERY_NOTIFICATION;
    protected PHM_HEALTH_CHANNEL_IN_EXECUTABLE_INSTANCE_REF m_HEALTH_CHANNEL_IREF;
    protected NOTIFIED_STATUSS m_NOTIFIED_STATUSS;
    protected PROCESS_REFV m_PROCESS_REF;
    #endregion

    #region Constructors
    public HEALTH_CHANNEL_EXTERNAL_STATUS()
    {
      _elementName = "HEALTH-CHANNEL-EXTERNAL-STATUS";
      // _elementName is assigned before Init runs; both constructors keep this order.
      Init();
    }
    
    public HEALTH_CHANNEL_EXTERNAL_STATUS(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    #endregion
    
    protected override void Init()
    {
      // Every Init writes 0 to the shared ARA.Registration.iRegistrationIndicator, so constructing
      // any of these objects resets it.
      ARA.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // As a result SHORT_NAME is not null straight after construction, even before a caller sets
      // it.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_RECOVERY_NOTIFICATION = null;
      m_HEALTH_CHANNEL_IREF = null;
      m_NOTIFIED_STATUSS = null;
      m_PROCESS_REF = null;
    }
    
    public override object Clone()
    {
      // The copy goes through the normal constructor, so Init runs on it first and the lines below
      // then overwrite each field.
      HEALTH_CHANNEL_EXTERNAL_STATUS thisClone = new HEALTH_CHANNEL_EXTERNAL_STATUS(_elementName);
      // Strings are immutable, so sharing the references still gives an independent copy.
      thisClone.m_S = this.m_S;
      thisClone.m_T = this.m_T;
      thisClone.m_UUID = this.m_UUID;
      // Resetting to null before the check means a source with no SHORT-NAME yields a copy with
      // none, instead of keeping the IDENTIFIER that Init created.
      thisClone.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null) 
      {
        // Each child is cloned and cast back to its field type, so changing the copy's children
        // leaves the original's untouched.
        thisClone.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
      }
      thisClone.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null) 
      {
        thisClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSBdB)this.m_SHORT_NAME_FRAGMENTS.Clone();
      }
      thisClone.m_LONG_NAME = null;
      if (m_LONG_NAME != null) 
      {
        thisClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
      }
      thisClone.m_DESC = null;
      if (m_DESC != null) 
      {
        thisClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
      }
      thisClone.m_CATEGORY = null;
      if (m_CATEGORY != null) 
      {
        thisClone.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
      }
      thisClone.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null) 
      {
        thisClone.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
      }
      thisClone.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null) 
      {
        thisClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
      }
      thisClone.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null) 
      {
        thisClone.m_ANNOTATIONS = (ANNOTATIONSBcC)this.m_ANNOTATIONS.Clone();
      }
      thisClone.m_RECOVERY_NOTIFICATION = null;
      if (m_RECOVERY_NOTIFICATION != null) 
      {
        thisClone.m_RECOVERY_NOTIFICATION = (RECOVERY_NOTIFICATION)this.m_RECOVERY_NOTIFICATION.Clone();
      }
      thisClone.m_HEALTH_CHANNEL_IREF = null;
      if (m_HEALTH_CHANNEL_IREF != null) 
      {
        thisClone.m_HEALTH_CHANNEL_IREF = (PHM_HEALTH_CHANNEL_IN_EXECUTABLE_INSTANCE_REF)this.m_HEALTH_CHANNEL_IREF.Clone();
      }
      thisClone.m_NOTIFIED_STATUSS = null;
      if (m_NOTIFIED_STATUSS != null) 
      {
        thisClone.m_NOTIFIED_STATUSS = (NOTIFIED_STATUSS)this.m_NOTIFIED_STATUSS.Clone();
      }
      thisClone.m_PROCESS_REF = null;
      if (m_PROCESS_REF != null) 
      {
        thisClone.m_PROCESS_REF = (PROCESS_REFV)this.m_PROCESS_REF.Clone();
      }
      // The result is typed object to match the base signature, so callers cast it back to
      // HEALTH_CHANNEL_EXTERNAL_STATUS.
      return thisClone;
    }
    
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    

    #region Object Model Properties

    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      set 
      {
        // Null clears the attribute; there is no separate remove call.
        if (value == null)
        {
          m_S = null;
        }
        else
        {
          // The Preserve rule keeps the string as given, spaces and line breaks included.
          value = WhitespaceUtils.Preserve(value);
          this.m_S = value; 
        }
      }
      get { return m_S; }
    }

    /// <summary>
    /// The pattern accepts a date of four digits, dash, two digits, dash, two digits, optionally
    /// followed by T, hh:mm:ss and either Z or a signed hh:mm offset; so the date part alone fits,
    /// and so does YYYY-MM-DDThh:mm:ssZ or YYYY-MM-DDThh:mm:ss+hh:mm.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      set 
      {
        if (value == null)
        {
          m_T = null;
        }
        else
        {
          // The check is made on the raw value, before whitespace handling and before the field is
          // written; a null value skips it.
          this.CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          this.m_T = value; 
        }
      }
      get { return m_T; }
    }

    [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
    {
      set 
      {
        if (value == null)
        {
          m_UUID = null;
        }
        else
        {
          value = WhitespaceUtils.Preserve(value);
          this.m_UUID = value; 
        }
      }
      get { return m_UUID; }
    }


    /// <summary>
    /// SHORT-NAME is the one child marked mandatory by its element info; the others below are
    /// marked optional or carry no element info.
    /// </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      set 
      { 
        // The null guard runs first, and the null check after it still keeps SetElementName from
        // ever being handed null.
        Throw_IfPropertyIsNull(value, "SHORT_NAME"); 
        if (value != null)
        {
          SetElementName(value, "SHORT-NAME"); 
        }
        m_SHORT_NAME = value; 
      }
      get { return m_SHORT_NAME; }
    }

    public SHORT_NAME_FRAGMENTSBdB SHORT_NAME_FRAGMENTS
    {
      set 
      {
        // Every optional child setter follows this pattern: null clears the field, and any other
        // object first has its element name set to this slot's tag.
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
        }
        else
        {
          SetElementName(value, "SHORT-NAME-FRAGMENTS"); 
          // The object is stored by reference, not copied, so the caller and this element share it
          // afterwards.
          m_SHORT_NAME_FRAGMENTS = value; 
        }
      }
      get { return m_SHORT_NAME_FRAGMENTS; }
    }

    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      set 
      {
        if (value == null)
        {
          m_LONG_NAME = null;
        }
        else
        {
          SetElementName(value, "LONG-NAME"); 
          m_LONG_NAME = value; 
        }
      }
      get { return m_LONG_NAME; }
    }

    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      set 
      {
        if (value == null)
        {
          m_DESC = null;
        }
        else
        {
          SetElementName(value, "DESC"); 
          m_DESC = value; 
        }
      }
      get { return m_DESC; }
    }

    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      set 
      {
        if (value == null)
        {
          m_CATEGORY = null;
        }
        else
        {
          SetElementName(value, "CATEGORY"); 
          m_CATEGORY = value; 
        }
      }
      get { return m_CATEGORY; }
    }

    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      set 
      {
        if (value == null)
        {
          m_ADMIN_DATA = null;
        }
        else
        {
          SetElementName(value, "ADMIN-DATA"); 
          m_ADMIN_DATA = value; 
        }
      }
      get { return m_ADMIN_DATA; }
    }

    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      set 
      {
        if (value == null)
        {
          m_INTRODUCTION = null;
        }
        else
        {
          SetElementName(value, "INTRODUCTION"); 
          m_INTRODUCTION = value; 
        }
      }
      get { return m_INTRODUCTION; }
    }

    public ANNOTATIONSBcC ANNOTATIONS
    {
      set 
      {
        if (value == null)
        {
          m_ANNOTATIONS = null;
        }
        else
        {
          SetElementName(value, "ANNOTATIONS"); 
          m_ANNOTATIONS = value; 
        }
      }
      get { return m_ANNOTATIONS; }
    }

    public RECOVERY_NOTIFICATION RECOVERY_NOTIFICATION
    {
      set 
      {
        if (value == null)
        {
          m_RECOVERY_NOTIFICATION = null;
        }
        else
        {
          SetElementName(value, "RECOVERY-NOTIFICATION"); 
          m_RECOVERY_NOTIFICATION = value; 
        }
      }
      get { return m_RECOVERY_NOTIFICATION; }
    }

    public PHM_HEALTH_CHANNEL_IN_EXECUTABLE_INSTANCE_REF HEALTH_CHANNEL_IREF
    {
      set 
      {
        if (value == null)
        {
          m_HEALTH_CHANNEL_IREF = null;
        }
        else
        {
          // The instance reference is tagged HEALTH-CHANNEL-IREF, which differs from the property
          // name.
          SetElementName(value, "HEALTH-CHANNEL-IREF"); 
          m_HEALTH_CHANNEL_IREF = value; 
        }
      }
      get { return m_HEALTH_CHANNEL_IREF; }
    }

    public NOTIFIED_STATUSS NOTIFIED_STATUSS
    {
      set 
      {
        if (value == null)
        {
          m_NOTIFIED_STATUSS = null;
        }
        else
        {
          // The tag written here keeps the doubled trailing S of the property name.
          SetElementName(value, "NOTIFIED-STATUSS"); 
          m_NOTIFIED_STATUSS = value; 
        }
      }
      get { return m_NOTIFIED_STATUSS; }
    }

    public PROCESS_REFV PROCESS_REF
    {
      set 
      {
        if (value == null)
        {
          m_PROCESS_REF = null;
        }
        else
        {
          SetElementName(value, "PROCESS-REF"); 
          m_PROCESS_REF = value; 
        }
      }
      get { return m_PROCESS_REF; }
    }

    #endregion
    public override string Namespace
    {
      // Returns the same namespace as TargetNamespace; both are fixed for this type and do not
      // depend on the element name.
      get { return  "http://autosar.org/schema/r4.0"; } 
    }

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        // Returns this same instance typed as the runtime base class; nothing is copied.
        return (LiquidTechnologies.Runtime.XmlObjectBase)this;
    }
  }
}
