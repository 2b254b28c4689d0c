using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
namespace odxLib
{
/// <summary>
/// Describes information about the check sum calculation.<br />
/// Following special attributes are used to describe that the checksum value itself shall be included in the checksum calculation:<br />
/// “#ORIGINAL_LENGTH“ describes the size of the checksum field in original physical memory.<br />
/// “#VALUE” describes the data which shall be used instead of the the “fill character” indicated by “FILLBYTE”.<br /><br />
/// Datatype:&#160; <see cref="odxLib.CHECKSUM"/>
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CHECKSUM", "", true, false, false)]
public partial class CHECKSUM : XmlCommonBase
{
protected string m_ID;
protected string m_OID;
protected string m_SHORT_NAME;
protected odxLib.LONG_NAME m_LONG_NAME;
protected odxLib.DESCRIPTION m_DESC;
protected LiquidTechnologies.Runtime.BinaryData m_FILLBYTE;
protected LiquidTechnologies.Runtime.BinaryData m_SOURCE_START_ADDRESS;
protected uint? m_COMPRESSED_SIZE;
protected string m_CHECKSUM_ALG;
protected odxLib.CHECKSUM_ChoiceA m_CHECKSUM_ChoiceA;
protected odxLib.CHECKSUM_RESULT m_CHECKSUM_RESULT;
#pragma warning disable CS0618 // suppress obsolete warnings which can occur with DOTNET_CLI_DISABLE_HOSTING_POLICY_UI
#pragma warning restore CS0618 // suppress obsolete warnings which can occur with DOTNET_CLI_DISABLE_HOSTING_POLICY_UI
#pragma warning disable CS0675 // suppress left shifting of a potentially negative value warning with legacy .NET 4.0
#pragma warning disable CS0675 // suppress left shifting of a potentially negative value warning with legacy .NET 4.0
/// <summary>Initializes the class</summary>
[MethodImpl(MethodImplOptions.NoInlining)]
protected override void Init()
{
    #region Init Choices
    #endregion Init Choices
    // ID and SHORT_NAME are required and start as empty strings; OID, LONG_NAME, DESC,
    // COMPRESSED_SIZE and CHECKSUM_ALG are optional and start as null, which marks them as absent.
    this.m_ID = "";
    this.m_OID = null;
    this.m_SHORT_NAME = "";
    this.m_LONG_NAME = null;
    this.m_DESC = null;
    this.m_FILLBYTE = null;
    // SOURCE-START-ADDRESS is mandatory, so it starts as BinaryData.Empty rather than null, while
    // the optional FILLBYTE starts as null, meaning absent.
    this.m_SOURCE_START_ADDRESS = BinaryData.Empty;
    this.m_COMPRESSED_SIZE = null;
    this.m_CHECKSUM_ALG = null;
    // The choice group and CHECKSUM-RESULT are mandatory, so they start as empty instances rather
    // than null; their setters throw on null, and this keeps the getters non-null for a freshly
    // built object.
    this.m_CHECKSUM_ChoiceA = new CHECKSUM_ChoiceA(_elementName + "_ChoiceA");
    this.m_CHECKSUM_RESULT = new CHECKSUM_RESULT(_elementName + "_CHECKSUM_RESULT");
    #region Init Children
    #endregion Init Children
}
/// <summary>
/// Makes a deep clone of this object, including all its children
/// </summary>
/// <returns>The cloned object</returns>
[MethodImpl(MethodImplOptions.NoInlining)]
public override object Clone()
{
    // The clone gets the same element name, so children that are cloned below keep the names
    // derived from it.
    CHECKSUM clone = new CHECKSUM(_elementName);
    clone.m_ID = this.m_ID;
    clone.m_OID = this.m_OID;
    clone.m_SHORT_NAME = this.m_SHORT_NAME;
    // LONG_NAME and DESC are cloned only when present, so an absent optional child stays null in
    // the clone.
    clone.m_LONG_NAME = this.m_LONG_NAME != null ? (odxLib.LONG_NAME)((XmlObjectBase)this.m_LONG_NAME).Clone() : null;
    clone.m_DESC = this.m_DESC != null ? (odxLib.DESCRIPTION)((XmlObjectBase)this.m_DESC).Clone() : null;
    // FILLBYTE and SOURCE_START_ADDRESS are assigned by reference, not cloned, so the clone and
    // the original share these BinaryData instances.
    clone.m_FILLBYTE = this.m_FILLBYTE;
    clone.m_SOURCE_START_ADDRESS = this.m_SOURCE_START_ADDRESS;
    clone.m_COMPRESSED_SIZE = this.m_COMPRESSED_SIZE;
    clone.m_CHECKSUM_ALG = this.m_CHECKSUM_ALG;
    // The choice group is cloned through the XmlObjectBase cast, like the other child objects, so
    // the clone owns its own copy.
    clone.m_CHECKSUM_ChoiceA = this.m_CHECKSUM_ChoiceA != null ? (odxLib.CHECKSUM_ChoiceA)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_CHECKSUM_ChoiceA).Clone() : null;
    clone.m_CHECKSUM_RESULT = this.m_CHECKSUM_RESULT != null ? (odxLib.CHECKSUM_RESULT)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_CHECKSUM_RESULT).Clone() : null;
    return clone;
}
/// <summary>The XML namespace of this element</summary>
protected override string TargetNamespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }
/// <summary>Identifier (required).<br />Used as a reference concerning<br />- <see cref="odxLib.TABLE_KEY_REF.ID_REF"/><br />- <see cref="odxLib.PARENT_REF.ID_REF"/><br />If an XML element references another XML element and this target XML element does not exist the generation shall fail.</summary>
[AttributeInfoPrimitiveAttribute("ID", "", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string ID
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    get { return this.m_ID; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    set 
    { 
        // ID uses the Collapse rule, so runs of whitespace shrink to one space and the ends are
        // trimmed before storing. No pattern check follows.
        value = (string)WhitespaceUtils.Collapse(value);
        // Skip SimpleType validation check
        this.m_ID = value; 
    }
}

/// <summary>Optional name as list of alphanumeric plus underscore characters separated by dots which supports referencing at runtime of the diagnostic descriptions. The OID shall be unique in file level.</summary>
[AttributeInfoPrimitiveAttribute("OID", "", true, Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string OID
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    get { return this.m_OID; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    set
    {
#pragma warning disable CS0162 // suppress unreachable code warnings
        // Null clears the optional OID. Any other value keeps its whitespace as given, and it is
        // not checked against a pattern.
        if (value != null)
#pragma warning restore CS0162 // suppress unreachable code warnings
        {
            value = (string)WhitespaceUtils.Preserve(value);
            // Skip SimpleType validation check
        }
        else
        {
#pragma warning disable CS0162 // suppress unreachable code warnings
            // This assignment is overwritten by the one below, which stores the same null.
            this.m_OID = null;
        }
#pragma warning restore CS0162 // suppress unreachable code warnings
#pragma warning restore CS0162 // suppress unreachable code warnings
        this.m_OID = value;
    }
}

/// <summary>Specifies the category of information.</summary>
[ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string SHORT_NAME
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    get { return this.m_SHORT_NAME; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    set
    {
        // The value is checked after whitespace handling, so the check sees the string that will
        // be stored.
        value = (string)WhitespaceUtils.Preserve(value);
        // Restriction 0 is the SHORT-NAME pattern [a-zA-Z0-9_]{1,128}. An empty string, a dot or
        // any character outside that set fails the check, and the field is then left unchanged.
        CheckElementRestriction(0, value);
        this.m_SHORT_NAME = value;
    }
}

/// <summary>Optional long name of the object.</summary>
[ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.LONG_NAME))]
public odxLib.LONG_NAME LONG_NAME
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    get { return this.m_LONG_NAME; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    set 
    { 
        // Only a non-null child is renamed, to this element's name plus "_LONG_NAME". Null is
        // stored as is and removes the optional element.
        if ( value != null )
            SetElementName(value, _elementName + "_LONG_NAME");
        this.m_LONG_NAME = value;
    }
}

/// <summary>Describes the object.</summary>
[ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
public odxLib.DESCRIPTION DESC
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    get { return this.m_DESC; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    set 
    { 
        // Only a non-null child is renamed, to this element's name plus "_DESC". Null removes the
        // optional element.
        if ( value != null )
            SetElementName(value, _elementName + "_DESC");
        this.m_DESC = value;
    }
}

/// <summary>This SI describes the fill character (e.g. 0xFF) to use for uninitialized memory (optional).</summary>
[ElementInfoSeqPrimOptAttribute("FILLBYTE", "", true, null, Conversions.ConversionType.HexBinaryType, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public LiquidTechnologies.Runtime.BinaryData FILLBYTE
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    get { return this.m_FILLBYTE; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    set
    {
#pragma warning disable CS0162 // suppress unreachable code warnings
        // FILLBYTE has no check in either branch. Both paths end by storing the value, so null
        // clears the optional fill byte.
        if (value != null)
#pragma warning restore CS0162 // suppress unreachable code warnings
        {
            // Skip SimpleType validation check
        }
        else
        {
#pragma warning disable CS0162 // suppress unreachable code warnings
            this.m_FILLBYTE = null;
        }
#pragma warning restore CS0162 // suppress unreachable code warnings
#pragma warning restore CS0162 // suppress unreachable code warnings
        this.m_FILLBYTE = value;
    }
}

/// <summary>Defines the start address of the data in the source memory which shall be checked. Valid format is “0x#”, “0x#….#” or corresponding decimal values.</summary>
[ElementInfoSeqPrimMndAttribute("SOURCE-START-ADDRESS", "", null, Conversions.ConversionType.HexBinaryType, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public LiquidTechnologies.Runtime.BinaryData SOURCE_START_ADDRESS
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    get { return this.m_SOURCE_START_ADDRESS; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    set
    {
        // Skip SimpleType validation check
        this.m_SOURCE_START_ADDRESS = value;
    }
}

/// <summary>Defines the size in bytes of the compressed contents. Valid format is “0x#”, “0x#….#” or corresponding decimal values.</summary>
[ElementInfoSeqPrimOptAttribute("COMPRESSED-SIZE", "", true, null, Conversions.ConversionType.UnsignedIntType, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public uint? COMPRESSED_SIZE
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    get { return this.m_COMPRESSED_SIZE; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    set
    {
        // Null clears the optional size. Any uint value from 0 upward is stored as is, because the
        // type already bounds the range.
        if (!value.HasValue)
        {
            this.m_COMPRESSED_SIZE = null;
            return;
        }
        this.m_COMPRESSED_SIZE = value;
    }
}

/// <summary>Algorithm used for the calculation of the checksum</summary>
[ElementInfoSeqPrimOptAttribute("CHECKSUM-ALG", "", true, null, Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string CHECKSUM_ALG
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    get { return this.m_CHECKSUM_ALG; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    set
    {
#pragma warning disable CS0162 // suppress unreachable code warnings
        // Null clears the optional algorithm name. Any other value keeps its whitespace and is not
        // checked against a list of algorithms.
        if (value != null)
#pragma warning restore CS0162 // suppress unreachable code warnings
        {
            value = (string)WhitespaceUtils.Preserve(value);
            // Skip SimpleType validation check
        }
        else
        {
#pragma warning disable CS0162 // suppress unreachable code warnings
            this.m_CHECKSUM_ALG = null;
        }
#pragma warning restore CS0162 // suppress unreachable code warnings
#pragma warning restore CS0162 // suppress unreachable code warnings
        this.m_CHECKSUM_ALG = value;
    }
}

/// <summary>This element is used to define custom checksum algorithms.</summary>
[ElementInfoSeqClsMndAttribute("CHECKSUM_ChoiceA", "", XmlObjectBase.XmlElementType.Group, typeof(odxLib.CHECKSUM_ChoiceA), false)]
public odxLib.CHECKSUM_ChoiceA CHECKSUM_ChoiceA
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    get { return this.m_CHECKSUM_ChoiceA; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    set 
    { 
        // The choice group is mandatory, so null is rejected before the store. Unlike
        // CHECKSUM_RESULT, the new value is stored without being renamed.
        Throw_IfPropertyIsNull(value, _elementName + "_ChoiceA");
        this.m_CHECKSUM_ChoiceA = value;
    }
}

/// <summary>Defines the result format of the checksum which shall be inserted to the output.</summary>
[ElementInfoSeqClsMndAttribute("CHECKSUM-RESULT", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.CHECKSUM_RESULT), false)]
public odxLib.CHECKSUM_RESULT CHECKSUM_RESULT
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    get { return this.m_CHECKSUM_RESULT; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    set 
    { 
        // The null check runs first, so the value != null test below only guards the renaming. The
        // child is then given this element's name plus "_CHECKSUM_RESULT".
        Throw_IfPropertyIsNull(value, _elementName + "_CHECKSUM_RESULT");
        if ( value != null )
            SetElementName(value, _elementName + "_CHECKSUM_RESULT");
        this.m_CHECKSUM_RESULT = value;
    }
}

#pragma warning restore CS0675 // suppress left shifting of a potentially negative value warning with legacy .NET 4.0
#pragma warning restore CS0675 // suppress left shifting of a potentially negative value warning with legacy .NET 4.0
/// <summary>The XML namespace for all the elements*and*attributes</summary>
public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }
/// <summary>
/// Returns the XML base for this object
/// </summary>
/// <returns>The XML base</returns>
[MethodImpl(MethodImplOptions.NoInlining)]
public override XmlObjectBase GetBase()
{
    return this;
}
}
}
