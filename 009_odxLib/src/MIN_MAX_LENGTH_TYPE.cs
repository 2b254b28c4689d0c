/*
 * Holds the MIN-MAX-LENGTH-TYPE XML element as a .NET object, with four attributes (base type
 * encoding, base data type, high/low byte order flag and termination) and two child values,
 * MAX-LENGTH and MIN-LENGTH, each kept in a protected field behind a property. Init gives every
 * field a starting value, and Clone copies all of them into a new instance. The metadata attribute
 * on each property tells the runtime the XML name, conversion and whitespace rule for that item.
 * Callers read and write the data only through the properties, which store the value they are
 * given.
 */
namespace odxLib
{
  /// <summary>
  /// Represents the globally defined element named "MIN_MAX_LENGTH_TYPE".
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"MIN-MAX-LENGTH-TYPE", @"", true, true, false)]
  /// <summary>
  ///Global element MIN-MAX-LENGTH-TYPE of type MIN-MAX-LENGTH-TYPE. C# class representing global element.
  /// </summary>
  public partial class MIN_MAX_LENGTH_TYPE: XmlCommonBase, IDIAG_CODED_TYPE
  {
    /// <summary>
    /// Encoding and MAX-LENGTH start unset (null), while the data type, termination, byte order
    /// flag and MIN-LENGTH get concrete values, so a new object always has a MIN-LENGTH of 0 before
    /// anything is assigned.
    /// </summary>
    protected override void Init()
    {
      m_BASE_TYPE_ENCODING = null;
      m_BASE_DATA_TYPE = Enumerations.DATA_TYPE.A_INT32;
      // The flag is produced by running the literal text "true" through the runtime's boolean
      // conversion with whitespace collapse; the IS-HIGHLOW-BYTE-ORDER property metadata carries
      // the same literal as its last argument.
      m_IS_HIGHLOW_BYTE_ORDER = LiquidTechnologies.Runtime.Conversions.booleanFromString(@"true", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse);
      m_TERMINATION = Enumerations.TERMINATION.ENDMinusOFMinusPDU;
      m_MAX_LENGTH = null;
      m_MIN_LENGTH = 0;
    }

    /// <summary>
    /// Makes a new instance under the same element name and overwrites each of its six fields,
    /// whatever its constructor set. All six are enums, nullable structs or UInt32, so the copy
    /// shares no mutable state, and changing one object leaves the other as it was.
    /// </summary>
    public override object Clone()
    {
      MIN_MAX_LENGTH_TYPE other;
      other = new MIN_MAX_LENGTH_TYPE(_elementName);
      other.m_BASE_TYPE_ENCODING = this.m_BASE_TYPE_ENCODING;
      other.m_BASE_DATA_TYPE = this.m_BASE_DATA_TYPE;
      other.m_IS_HIGHLOW_BYTE_ORDER = this.m_IS_HIGHLOW_BYTE_ORDER;
      other.m_TERMINATION = this.m_TERMINATION;
      other.m_MAX_LENGTH = this.m_MAX_LENGTH;
      other.m_MIN_LENGTH = this.m_MIN_LENGTH;
      return (System.Object)other;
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

    /// <summary>
    /// Nullable, so the encoding attribute can be absent; Init leaves it null, unlike
    /// BASE_DATA_TYPE and TERMINATION, which are plain enums and always hold a value.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoEnum(@"BASE-TYPE-ENCODING", @"", true, typeof(odxLib.Enumerations), @"ENCODINGFromString", @"ENCODINGToString", null)]
    /// <summary>
    /// Represents the attribute "BASE-TYPE-ENCODING".
    /// </summary>
    public System.Nullable<odxLib.Enumerations.ENCODING> BASE_TYPE_ENCODING
    {
      get
      {
        return(m_BASE_TYPE_ENCODING);
      }
      set
      {
        m_BASE_TYPE_ENCODING = value;
      }
    }
    [LiquidTechnologies.Runtime.AttributeInfoEnum(@"BASE-DATA-TYPE", @"", typeof(odxLib.Enumerations), @"DATA_TYPEFromString", @"DATA_TYPEToString", null)]
    /// <summary>
    /// Represents the attribute "BASE-DATA-TYPE".
    /// </summary>
    public odxLib.Enumerations.DATA_TYPE BASE_DATA_TYPE
    {
      get
      {
        return(m_BASE_DATA_TYPE);
      }
      set
      {
        m_BASE_DATA_TYPE = value;
      }
    }
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"IS-HIGHLOW-BYTE-ORDER", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.BOOLEAN, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, @"true")]
    /// <summary>
    /// Represents the attribute "IS-HIGHLOW-BYTE-ORDER".
    /// </summary>
    public System.Nullable<System.Boolean> IS_HIGHLOW_BYTE_ORDER
    {
      get
      {
        return(m_IS_HIGHLOW_BYTE_ORDER);
      }
      set
      {
        // A null value clears the flag and returns early. Any value with HasValue true is stored
        // as given.
        if ((value.HasValue == false))
        {
          m_IS_HIGHLOW_BYTE_ORDER = null;
          return ;
        }

        m_IS_HIGHLOW_BYTE_ORDER = value;
      }
    }
    [LiquidTechnologies.Runtime.AttributeInfoEnum(@"TERMINATION", @"", typeof(odxLib.Enumerations), @"TERMINATIONFromString", @"TERMINATIONToString", null)]
    /// <summary>
    /// Represents the attribute "TERMINATION".
    /// </summary>
    public odxLib.Enumerations.TERMINATION TERMINATION
    {
      get
      {
        return(m_TERMINATION);
      }
      set
      {
        m_TERMINATION = value;
      }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt(@"MAX-LENGTH", @"", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.UNSIGNED_INTEGER, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
    /// <summary>
    /// Represents the element "MAX-LENGTH".
    /// </summary>
    public System.Nullable<System.UInt32> MAX_LENGTH
    {
      get
      {
        return(m_MAX_LENGTH);
      }
      set
      {
        // Null means the MAX-LENGTH element is absent: setting 255 and then null leaves
        // MAX_LENGTH.HasValue false.
        if ((value.HasValue == false))
        {
          m_MAX_LENGTH = null;
          return ;
        }

        m_MAX_LENGTH = value;
      }
    }
    /// <summary>
    /// Unlike MAX-LENGTH, this is a plain UInt32, so it can never be absent or negative; it stays
    /// at 0 from Init until a value is set.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd(@"MIN-LENGTH", @"", null, LiquidTechnologies.Runtime.Conversions.ConversionType.UNSIGNED_INTEGER, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
    /// <summary>
    /// Represents the element "MIN-LENGTH".
    /// </summary>
    public System.UInt32 MIN_LENGTH
    {
      get
      {
        return(m_MIN_LENGTH);
      }
      set
      {
        m_MIN_LENGTH = value;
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
      // The object serves as its own runtime object model, so no wrapper is created.
      return(this);
    }

    protected System.Nullable<odxLib.Enumerations.ENCODING> m_BASE_TYPE_ENCODING;

    protected odxLib.Enumerations.DATA_TYPE m_BASE_DATA_TYPE;

    protected System.Nullable<System.Boolean> m_IS_HIGHLOW_BYTE_ORDER;

    protected odxLib.Enumerations.TERMINATION m_TERMINATION;

    /// <summary>
    /// Null here means there is no MAX-LENGTH element, whereas 0 is a real limit of zero.
    /// </summary>
    protected System.Nullable<System.UInt32> m_MAX_LENGTH;

    protected System.UInt32 m_MIN_LENGTH;
  }
}
