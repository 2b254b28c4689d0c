/*
 * Models one SECURITY-EVENT-THRESHOLD-FILTER element for the LiquidTechnologies runtime. It holds
 * three string attributes (S, T, UUID) and a sequence of child element objects, of which
 * SHORT-NAME is the only one the setters require to be non-null. Both constructors set the element
 * name and then call Init. Init creates a default SHORT-NAME and clears every other field. Child
 * setters rename the assigned object to the child's tag before storing it, and Clone copies the
 * strings and clones each non-null child.
 */
namespace AR
{
  using System;
  using System.Xml.Schema;
  using LiquidTechnologies.Runtime;
  using static LiquidTechnologies.Runtime.Conversions;
  
  
  /// <summary>
  /// Schema Component Type: complexType
  /// </summary>
  public class SECURITY_EVENT_THRESHOLD_FILTER : ARA.XmlCommonBase
  {
    
    /// <summary>
    /// Null when unset. The setter stores null as null and passes any other value through
    /// WhitespaceUtils.Preserve first, with no pattern check.
    /// </summary>
    protected string m_S;
    
    protected string m_T;
    
    protected string m_UUID;
    
    /// <summary>
    /// Init fills this field with a fresh IDENTIFIER, so a new instance starts with a non-null
    /// SHORT-NAME. Every other child field starts null.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    
    /// <summary>
    /// Optional children from here on. Each stays null until its setter receives a non-null object,
    /// and setting null clears it again.
    /// </summary>
    protected SHORT_NAME_FRAGMENTSNO m_SHORT_NAME_FRAGMENTS;
    
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    
    protected CATEGORY_STRING m_CATEGORY;
    
    protected ADMIN_DATA m_ADMIN_DATA;
    
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    
    protected ANNOTATIONSMD m_ANNOTATIONS;
    
    /// <summary>
    /// Length of the filter interval as a TIME_VALUE child. It is optional and null after Init.
    /// </summary>
    protected TIME_VALUE m_INTERVAL_LENGTH;
    
    /// <summary>
    /// Threshold count as a POSITIVE_INTEGER child. It is optional and null after Init, and no
    /// setter here links it to INTERVAL_LENGTH.
    /// </summary>
    protected POSITIVE_INTEGER m_THRESHOLD_NUMBER;
    
    /// <summary>
    /// Initializes a new instance of the SECURITY_EVENT_THRESHOLD_FILTER class
    /// </summary>
    public SECURITY_EVENT_THRESHOLD_FILTER() : 
            base()
    {
      // Default tag for this type. The other constructor lets a caller choose a different tag for
      // the same structure.
      this._elementName = "SECURITY-EVENT-THRESHOLD-FILTER";
      // Both constructors end here, so field defaults are the same whatever element name was
      // given.
      this.Init();
    }
    
    /// <summary>
    /// Initializes a new instance of the SECURITY_EVENT_THRESHOLD_FILTER class with the specified name.
    /// </summary>
    public SECURITY_EVENT_THRESHOLD_FILTER(string elementName)
    {
      // Clone builds its copy through this constructor, so a source built with a custom tag yields
      // a copy with that same tag.
      this._elementName = elementName;
      this.Init();
    }
    
    /// <summary>
    /// initialization
    /// </summary>
    /// <remarks>
    /// Used by constructors.
    /// </remarks>
    protected override void Init()
    {
      // Runs on every construction, including the one inside Clone, before any field of this
      // object is reset.
      ARA.Registration.iRegistrationIndicator = 0;
      this.m_S = null;
      this.m_T = null;
      this.m_UUID = null;
      // The IDENTIFIER is built with its child tag already set, matching what the SHORT_NAME
      // setter would apply through SetElementName.
      this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      this.m_SHORT_NAME_FRAGMENTS = null;
      this.m_LONG_NAME = null;
      this.m_DESC = null;
      this.m_CATEGORY = null;
      this.m_ADMIN_DATA = null;
      this.m_INTRODUCTION = null;
      this.m_ANNOTATIONS = null;
      this.m_INTERVAL_LENGTH = null;
      this.m_THRESHOLD_NUMBER = null;
    }
    
    /// <summary>
    /// Clone
    /// </summary>
    /// <returns>A clone of SECURITY_EVENT_THRESHOLD_FILTER as an object</returns>
    public override object Clone()
    {
      // Going through the naming constructor runs Init, which builds a default SHORT-NAME that the
      // code below replaces. Fields are then written directly, so the setters' null and pattern
      // checks are not rerun on the copy.
      SECURITY_EVENT_THRESHOLD_FILTER rVal = new SECURITY_EVENT_THRESHOLD_FILTER(this._elementName);
      // Strings are immutable, so sharing the references for S, T and UUID gives the copy
      // independent values.
      rVal.m_S = this.m_S;
      rVal.m_T = this.m_T;
      rVal.m_UUID = this.m_UUID;
      // Each child follows the same pattern: reset to null, then clone only when the source has a
      // value. A null child in the source therefore stays null in the copy instead of causing a
      // NullReferenceException on Clone().
      rVal.m_SHORT_NAME = null;
      if ((this.m_SHORT_NAME != null))
      {
        // The child is cloned rather than shared, so the original and the copy never hold the same
        // child instance. How deep that copy goes depends on IDENTIFIER.Clone.
        rVal.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME.Clone()));
      }
      rVal.m_SHORT_NAME_FRAGMENTS = null;
      if ((this.m_SHORT_NAME_FRAGMENTS != null))
      {
        rVal.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTSNO)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
      }
      rVal.m_LONG_NAME = null;
      if ((this.m_LONG_NAME != null))
      {
        rVal.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
      }
      rVal.m_DESC = null;
      if ((this.m_DESC != null))
      {
        rVal.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
      }
      rVal.m_CATEGORY = null;
      if ((this.m_CATEGORY != null))
      {
        rVal.m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY.Clone()));
      }
      rVal.m_ADMIN_DATA = null;
      if ((this.m_ADMIN_DATA != null))
      {
        rVal.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
      }
      rVal.m_INTRODUCTION = null;
      if ((this.m_INTRODUCTION != null))
      {
        rVal.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
      }
      rVal.m_ANNOTATIONS = null;
      if ((this.m_ANNOTATIONS != null))
      {
        rVal.m_ANNOTATIONS = ((ANNOTATIONSMD)(this.m_ANNOTATIONS.Clone()));
      }
      rVal.m_INTERVAL_LENGTH = null;
      if ((this.m_INTERVAL_LENGTH != null))
      {
        rVal.m_INTERVAL_LENGTH = ((TIME_VALUE)(this.m_INTERVAL_LENGTH.Clone()));
      }
      rVal.m_THRESHOLD_NUMBER = null;
      if ((this.m_THRESHOLD_NUMBER != null))
      {
        rVal.m_THRESHOLD_NUMBER = ((POSITIVE_INTEGER)(this.m_THRESHOLD_NUMBER.Clone()));
      }
      // Every field has now been assigned, including all nine child slots, even those that stayed
      // null.
      return rVal;
    }
    
    /// <summary>
    /// Gets the XML target namespace of this object
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        // Same string as Namespace below. Both properties must change together if the schema
        // namespace changes.
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Gets/Sets the XML attribute `S`.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveSeparator, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return this.m_S;
      }
      set
      {
        // Null clears the attribute without any check. A non-null value is passed through
        // Preserve, with no pattern involved.
        if ((value == null))
        {
          this.m_S = null;
        }
        else
        {
          // Assigning value to AttributeField-ened member variable.
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          this.m_S = value;
        }
      }
    }
    
    /// <summary>
    /// Gets/Sets the XML attribute `T`.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveSeparator, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return this.m_T;
      }
      set
      {
        // T is the only attribute in this class with a pattern check. It expects a four-digit
        // year, two-digit month and day separated by hyphens, optionally followed by T, a hh:mm:ss
        // time, and either Z or a +hh:mm / -hh:mm offset. The check runs on the value as passed
        // in, before Preserve.
        if ((value == null))
        {
          this.m_T = null;
        }
        else
        {
          // Check attribute value against its pattern
          this.CheckAttributeRestriction(1, ((object)(value)));
          // Assigning value to AttributeField-ened member variable.
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          this.m_T = value;
        }
      }
    }
    
    /// <summary>
    /// Gets/Sets the XML attribute `UUID`.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveSeparator, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
    {
      get
      {
        return this.m_UUID;
      }
      set
      {
        if ((value == null))
        {
          // Like S, UUID has no pattern, so any non-null string is accepted after Preserve.
          this.m_UUID = null;
        }
        else
        {
          // Assigning value to AttributeField-ened member variable.
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          this.m_UUID = value;
        }
      }
    }
    
    /// <summary>
    /// Gets/Sets the XML element `SHORT-NAME`.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ClassElement, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return this.m_SHORT_NAME;
      }
      set
      {
        // The base check runs before the null test, so the null branch below only matters if that
        // check returns normally for null.
        base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if ((value != null))
        {
          // The assigned object is renamed to SHORT-NAME, so an IDENTIFIER created under another
          // tag takes this child's tag. The rename changes the caller's object itself, not a copy.
          this.SetElementName(value, "SHORT-NAME");
        }
        // The field is assigned directly here, so even a null that passed the base check would be
        // stored.
        this.m_SHORT_NAME = value;
      }
    }
    
    /// <summary>
    /// Gets/Sets the XML element `SHORT-NAME-FRAGMENTS`.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ClassElement, typeof(SHORT_NAME_FRAGMENTSNO))]
    public SHORT_NAME_FRAGMENTSNO SHORT_NAME_FRAGMENTS
    {
      get
      {
        return this.m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
        // Null clears the optional child without calling SetElementName.
        if ((value == null))
        {
          this.m_SHORT_NAME_FRAGMENTS = null;
        }
        else
        {
          // Renaming happens before storage, the same order used by every optional child setter
          // below.
          this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
          this.m_SHORT_NAME_FRAGMENTS = value;
        }
      }
    }
    
    /// <summary>
    /// Gets/Sets the XML element `LONG-NAME`.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ClassElement, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return this.m_LONG_NAME;
      }
      set
      {
        if ((value == null))
        {
          this.m_LONG_NAME = null;
        }
        else
        {
          // Same null-clears, otherwise rename-then-store rule as the other optional children,
          // with the tag LONG-NAME.
          this.SetElementName(value, "LONG-NAME");
          this.m_LONG_NAME = value;
        }
      }
    }
    
    /// <summary>
    /// Gets/Sets the XML element `DESC`.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ClassElement, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get
      {
        return this.m_DESC;
      }
      set
      {
        if ((value == null))
        {
          this.m_DESC = null;
        }
        else
        {
          this.SetElementName(value, "DESC");
          this.m_DESC = value;
        }
      }
    }
    
    /// <summary>
    /// Gets/Sets the XML element `CATEGORY`.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ClassElement, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get
      {
        return this.m_CATEGORY;
      }
      set
      {
        if ((value == null))
        {
          this.m_CATEGORY = null;
        }
        else
        {
          // The CATEGORY_STRING is tagged CATEGORY before it is stored. Any content check belongs
          // to that type, not to this setter.
          this.SetElementName(value, "CATEGORY");
          this.m_CATEGORY = value;
        }
      }
    }
    
    /// <summary>
    /// Gets/Sets the XML element `ADMIN-DATA`.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ClassElement, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return this.m_ADMIN_DATA;
      }
      set
      {
        if ((value == null))
        {
          this.m_ADMIN_DATA = null;
        }
        else
        {
          this.SetElementName(value, "ADMIN-DATA");
          this.m_ADMIN_DATA = value;
        }
      }
    }
    
    /// <summary>
    /// Gets/Sets the XML element `INTRODUCTION`.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ClassElement, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get
      {
        return this.m_INTRODUCTION;
      }
      set
      {
        if ((value == null))
        {
          this.m_INTRODUCTION = null;
        }
        else
        {
          // A DOCUMENTATION_BLOCK assigned here is renamed to INTRODUCTION, whatever tag it was
          // built with.
          this.SetElementName(value, "INTRODUCTION");
          this.m_INTRODUCTION = value;
        }
      }
    }
    
    /// <summary>
    /// Gets/Sets the XML element `ANNOTATIONS`.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ClassElement, typeof(ANNOTATIONSMD))]
    public ANNOTATIONSMD ANNOTATIONS
    {
      get
      {
        return this.m_ANNOTATIONS;
      }
      set
      {
        if ((value == null))
        {
          this.m_ANNOTATIONS = null;
        }
        else
        {
          this.SetElementName(value, "ANNOTATIONS");
          this.m_ANNOTATIONS = value;
        }
      }
    }
    
    /// <summary>
    /// Gets/Sets the XML element `INTERVAL-LENGTH`.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTERVAL-LENGTH", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ClassElement, typeof(TIME_VALUE))]
    public TIME_VALUE INTERVAL_LENGTH
    {
      get
      {
        return this.m_INTERVAL_LENGTH;
      }
      set
      {
        if ((value == null))
        {
          this.m_INTERVAL_LENGTH = null;
        }
        else
        {
          // A TIME_VALUE assigned here takes the INTERVAL-LENGTH tag. No range or unit check is
          // done in this setter.
          this.SetElementName(value, "INTERVAL-LENGTH");
          this.m_INTERVAL_LENGTH = value;
        }
      }
    }
    
    /// <summary>
    /// Gets/Sets the XML element `THRESHOLD-NUMBER`.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("THRESHOLD-NUMBER", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ClassElement, typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER THRESHOLD_NUMBER
    {
      get
      {
        return this.m_THRESHOLD_NUMBER;
      }
      set
      {
        if ((value == null))
        {
          this.m_THRESHOLD_NUMBER = null;
        }
        else
        {
          // The POSITIVE_INTEGER is stored as given. Any limit on its value lies in that type, not
          // here.
          this.SetElementName(value, "THRESHOLD-NUMBER");
          this.m_THRESHOLD_NUMBER = value;
        }
      }
    }

    /// <summary>
    /// Gets the XML namespace of this XML object
    /// </summary>
    public override string Namespace
    {
      get
      {
        // Returns the same namespace string as TargetNamespace above.
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Returns the base XmlObject (which is this object)
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      // The object acts as its own base XmlObject, so callers of GetBase get this same instance
      // rather than a wrapper.
      return this;
    }
  }
}
