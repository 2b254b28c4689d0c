/*
 * Holds the MODEL-YEAR XML element as a .NET object, with ID and OID attributes plus SHORT-NAME,
 * LONG-NAME, DESC and MATCHING-COMPONENTS child elements, each backed by a protected field. Init
 * starts ID and SHORT-NAME as empty strings and leaves the rest null. The setters normalise string
 * whitespace, check SHORT-NAME, and pass each child object to SetElementName before storing it.
 * Clone copies the strings and clones each child that is present, and the metadata attributes tell
 * the runtime how each property maps to XML.
 */
namespace odxLib
{
  /// <summary>
  /// Represents the globally defined element named "MODEL-YEAR".
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"MODEL-YEAR", @"", true, true, false)]
  /// <summary>
  ///Global element MODEL-YEAR of type MODEL-YEAR. C# class representing global element.
  /// </summary>
  public partial class MODEL_YEAR: XmlCommonBase, IINFO_COMPONENT
  {
    /// <summary>
    /// ID and SHORT_NAME are non-null from the start, while OID and the three child elements stay
    /// null, which is how those properties report that the item is absent.
    /// </summary>
    protected override void Init()
    {
      m_ID = @"";
      m_OID = null;
      m_SHORT_NAME = @"";
      m_LONG_NAME = null;
      m_DESC = null;
      m_MATCHING_COMPONENTS = null;
    }

    public override object Clone()
    {
      MODEL_YEAR other;
      other = new MODEL_YEAR(_elementName);
      // Strings are immutable in .NET, so sharing the ID, OID and SHORT_NAME references between
      // the two objects is enough to keep them independent.
      other.m_ID = this.m_ID;
      other.m_OID = m_OID;
      other.m_SHORT_NAME = m_SHORT_NAME;
      // Each child field is first reset to null and cloned only when the source holds one, so an
      // absent child stays absent in the copy and a present one is copied through its own Clone
      // instead of being shared.
      other.m_LONG_NAME = null;
      // Casting both sides to object makes this a reference comparison, so any == operator the
      // child type defines is bypassed.
      if ((((System.Object)m_LONG_NAME) != (System.Object)(null)))
      {
        other.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
      }

      other.m_DESC = null;
      if ((((System.Object)m_DESC) != (System.Object)(null)))
      {
        other.m_DESC = (DESCRIPTION)m_DESC.Clone();
      }

      other.m_MATCHING_COMPONENTS = null;
      if ((((System.Object)m_MATCHING_COMPONENTS) != (System.Object)(null)))
      {
        other.m_MATCHING_COMPONENTS = (MATCHING_COMPONENTS)m_MATCHING_COMPONENTS.Clone();
      }

      return ((System.Object)other);
    }

    /// <summary>
    ///Identifies the namespace that this type or element is a member of.
    /// </summary>
    protected override System.String TargetNamespace
    {
      get
      {
        return @"";
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"ID", @"", LiquidTechnologies.Runtime.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
    /// <summary>
    /// Represents the attribute "ID".
    /// </summary>
    public System.String ID
    {
      get
      {
        return(m_ID);
      }
      set
      {
        // Whitespace is collapsed before the value is stored, so " ENG  01 " becomes "ENG 01";
        // unlike OID, a null value is passed straight to Collapse.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
        m_ID = value;
      }
    }
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"OID", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
    /// <summary>
    /// Represents the attribute "OID".
    /// </summary>
    public System.String OID
    {
      get
      {
        return(m_OID);
      }
      set
      {
        // Null clears OID without going through Preserve, which otherwise keeps the text's
        // whitespace exactly as given.
        if ((value == null))
        {
          m_OID = null;
          return ;
        }

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_OID = value;
      }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd(@"SHORT-NAME", @"", null, LiquidTechnologies.Runtime.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
    /// <summary>
    /// Represents the element "SHORT-NAME".
    /// </summary>
    public System.String SHORT_NAME
    {
      get
      {
        return(m_SHORT_NAME);
      }
      set
      {
        // Whitespace is preserved, then CheckElementRestriction runs with index 0 before the
        // assignment, so m_SHORT_NAME changes only once the check returns. The pattern declared in
        // the metadata allows 1 to 128 letters, digits or underscores, so "MY_2020" fits and
        // "MY-2020" does not.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        CheckElementRestriction(0, value);
        m_SHORT_NAME = value;
      }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"LONG-NAME", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.LONG_NAME))]
    /// <summary>
    /// Represents the element "LONG-NAME".
    /// </summary>
    public odxLib.LONG_NAME LONG_NAME
    {
      get
      {
        return(m_LONG_NAME);
      }
      set
      {
        // Null clears the child. Any other object is first passed to SetElementName with
        // "LONG-NAME" so that it carries that element name, and is then stored.
        if ((value == null))
        {
          m_LONG_NAME = null;
          return ;
        }

        SetElementName(value, @"LONG-NAME");
        m_LONG_NAME = value;
      }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"DESC", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
    /// <summary>
    /// Represents the element "DESC".
    /// </summary>
    public odxLib.DESCRIPTION DESC
    {
      get
      {
        return(m_DESC);
      }
      set
      {
        if ((value == null))
        {
          m_DESC = null;
          return ;
        }

        // The class is DESCRIPTION, but the name given here is DESC, so the child takes the XML
        // name of this slot rather than of its type.
        SetElementName(value, @"DESC");
        m_DESC = value;
      }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"MATCHING-COMPONENTS", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.MATCHING_COMPONENTS))]
    /// <summary>
    /// Represents the element "MATCHING-COMPONENTS".
    /// </summary>
    public odxLib.MATCHING_COMPONENTS MATCHING_COMPONENTS
    {
      get
      {
        return(m_MATCHING_COMPONENTS);
      }
      set
      {
        // Same rule as LONG-NAME and DESC: null clears the field, and otherwise the object is
        // named MATCHING-COMPONENTS before it is stored.
        if ((value == null))
        {
          m_MATCHING_COMPONENTS = null;
          return ;
        }

        SetElementName(value, @"MATCHING-COMPONENTS");
        m_MATCHING_COMPONENTS = value;
      }
    }
    /// <summary>
    /// Returns the namespace for this type
    /// </summary>
    public override System.String Namespace
    {
      get
      {
        return(@"");
      }
    }

    /// <summary>
    /// A method to return the xml object model for this component as strongly typed object model
    /// </summary>
    /// <returns>the xml object</returns>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return(this);
    }

    /// <summary>
    /// Starts as an empty string from Init; values set through the ID property are stored with
    /// their whitespace collapsed.
    /// </summary>
    protected System.String m_ID;

    protected System.String m_OID;

    protected System.String m_SHORT_NAME;

    protected odxLib.LONG_NAME m_LONG_NAME;

    protected odxLib.DESCRIPTION m_DESC;

    protected odxLib.MATCHING_COMPONENTS m_MATCHING_COMPONENTS;
  }
}
