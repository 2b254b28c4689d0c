/*
 * Represents one HEALTH-CHANNEL-SUPERVISION element: S, T and UUID string attributes, a mandatory
 * SHORT-NAME child and optional children ending with a SUPERVISION-REF. It follows the same
 * construction path as HEALTH_CHANNEL_EXTERNAL_STATUS. Init nulls the optional fields and creates
 * SHORT-NAME, setters normalise strings or retag incoming children, and Clone rebuilds an
 * independent copy. Compared with that element it has no instance-ref, notified-status or
 * process-ref slots, and it uses its own fragment and annotation types.
 */
using System;
using LiquidTechnologies.Runtime;
using ARA;

namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HEALTH-CHANNEL-SUPERVISION", "http://autosar.org/schema/r4.0", true, false, false)]
  public class HEALTH_CHANNEL_SUPERVISION : ARA.XmlCommonBase
  {


    #region protected fields
    /// <summary>
    /// Attribute strings; each stays null until its setter gets a non-null value.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// Created by Init, so a new supervision object already holds a SHORT-NAME child.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTSZS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSYV m_ANNOTATIONS;
    protected RECOVERY_NOTIFICATION m_RECOVERY_NOTIFICATION;
    /// <summary>
    /// The last child slot in this element, and the one child with no counterpart in the
    /// external-status element.
    /// </summary>
    protected SUPERVISION_REF m_SUPERVISION_REF;
    #endregion

    #region Constructors
    public HEALTH_CHANNEL_SUPERVISION()
    {
      _elementName = "HEALTH-CHANNEL-SUPERVISION";
      // Init has to follow the _elementName assignment in both constructors so the object is
      // complete before it is returned.
      Init();
    }
    
    public HEALTH_CHANNEL_SUPERVISION(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    #endregion
    
    protected override void Init()
    {
      // Writes 0 to a static indicator shared by every generated type, so each construction resets
      // it.
      ARA.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // The element name passed to IDENTIFIER matches the tag that the SHORT_NAME setter applies
      // later.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_RECOVERY_NOTIFICATION = null;
      m_SUPERVISION_REF = null;
    }
    
    public override object Clone()
    {
      // Built through the constructor, so the copy briefly holds Init's defaults until the
      // assignments below replace them.
      HEALTH_CHANNEL_SUPERVISION thisClone = new HEALTH_CHANNEL_SUPERVISION(_elementName);
      // The string attributes are shared as references; since strings cannot change, the copy
      // stays independent.
      thisClone.m_S = this.m_S;
      thisClone.m_T = this.m_T;
      thisClone.m_UUID = this.m_UUID;
      // Cleared first so a null source field stays null in the copy, rather than keeping the fresh
      // IDENTIFIER from Init.
      thisClone.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null) 
      {
        thisClone.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
      }
      thisClone.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null) 
      {
        // The cast targets SHORT_NAME_FRAGMENTSZS, the fragment type of this element, which is not
        // the type used by the external-status element.
        thisClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSZS)this.m_SHORT_NAME_FRAGMENTS.Clone();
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
        thisClone.m_ANNOTATIONS = (ANNOTATIONSYV)this.m_ANNOTATIONS.Clone();
      }
      thisClone.m_RECOVERY_NOTIFICATION = null;
      if (m_RECOVERY_NOTIFICATION != null) 
      {
        thisClone.m_RECOVERY_NOTIFICATION = (RECOVERY_NOTIFICATION)this.m_RECOVERY_NOTIFICATION.Clone();
      }
      thisClone.m_SUPERVISION_REF = null;
      if (m_SUPERVISION_REF != null) 
      {
        // Each non-null child is deep-copied this way, so the copy and the source share no child
        // objects.
        thisClone.m_SUPERVISION_REF = (SUPERVISION_REF)this.m_SUPERVISION_REF.Clone();
      }
      // Returned as object per the override; callers cast to HEALTH_CHANNEL_SUPERVISION.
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
        if (value == null)
        {
          m_S = null;
        }
        else
        {
          // Preserve leaves the text exactly as given, including whitespace.
          value = WhitespaceUtils.Preserve(value);
          this.m_S = value; 
        }
      }
      get { return m_S; }
    }

    /// <summary>
    /// T must match a date as four, two and two digits joined by dashes, optionally followed by T,
    /// hh:mm:ss and then Z or a signed hh:mm offset, for example YYYY-MM-DDThh:mm:ss-hh:mm.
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
          // The raw value is checked against the pattern before any whitespace handling or
          // assignment; setting null bypasses the check.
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
    /// Mandatory element info: SHORT-NAME is the one child marked required.
    /// </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      set 
      { 
        // The guard runs before anything is stored; the null test that follows still keeps
        // SetElementName away from null.
        Throw_IfPropertyIsNull(value, "SHORT_NAME"); 
        if (value != null)
        {
          SetElementName(value, "SHORT-NAME"); 
        }
        m_SHORT_NAME = value; 
      }
      get { return m_SHORT_NAME; }
    }

    public SHORT_NAME_FRAGMENTSZS SHORT_NAME_FRAGMENTS
    {
      set 
      {
        // A null value removes this optional child, and no tag is set.
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
        }
        else
        {
          // A non-null child is tagged with this slot's element name before being kept by
          // reference, so later edits by the caller show up here too.
          SetElementName(value, "SHORT-NAME-FRAGMENTS"); 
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

    public ANNOTATIONSYV ANNOTATIONS
    {
      set 
      {
        if (value == null)
        {
          m_ANNOTATIONS = null;
        }
        else
        {
          // The annotation object is typed ANNOTATIONSYV here, so an annotation object from the
          // external-status element cannot be assigned.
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

    public SUPERVISION_REF SUPERVISION_REF
    {
      set 
      {
        if (value == null)
        {
          m_SUPERVISION_REF = null;
        }
        else
        {
          // Tags the reference SUPERVISION-REF before storing it, like every other optional child
          // setter.
          SetElementName(value, "SUPERVISION-REF"); 
          m_SUPERVISION_REF = value; 
        }
      }
      get { return m_SUPERVISION_REF; }
    }

    #endregion
    public override string Namespace
    {
      // The namespace is constant for this type and equal to TargetNamespace.
      get { return  "http://autosar.org/schema/r4.0"; } 
    }

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        // Gives the runtime this instance as its base type; no new object is made.
        return (LiquidTechnologies.Runtime.XmlObjectBase)this;
    }
  }
}
