/*
 * Holds one vehicle-model entry as an XML-bound object: an ID and an OID attribute, a SHORT-NAME
 * text element, and LONG-NAME, DESC and MATCHING-COMPONENTS child objects. Attributes on each
 * property give the XML name, whitespace rule and pattern that the runtime uses. Init sets
 * defaults, the setters normalize text or rename the child element before storing it, and Clone
 * copies the child objects deeply.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;


namespace odxLib
{
#region Xml class VEHICLE_MODEL - complexType (in ODX_2_2_0_gen_220.dll)
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "VEHICLE-MODEL", "", true, true, false)]
public partial class VEHICLE_MODEL: XmlCommonBase, IINFO_COMPONENT
{

	protected string m_ID;
	/// <summary>
	/// A null OID is kept as null by its setter, unlike ID, which starts as an empty string.
	/// </summary>
	protected string m_OID;
	protected string m_SHORT_NAME;
	protected LONG_NAME m_LONG_NAME;
	protected DESCRIPTION m_DESC;
	protected MATCHING_COMPONENTS m_MATCHING_COMPONENTS;

	/// <summary>
	/// Writes the fields directly, so the whitespace handling and pattern check in the setters are
	/// skipped: ID and SHORT_NAME become empty strings and every other field becomes null.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override void Init()
	{
		this.m_ID = "";
		this.m_OID = null;
		this.m_SHORT_NAME = "";
		this.m_LONG_NAME = null;
		this.m_DESC = null;
		this.m_MATCHING_COMPONENTS = null;
	}
    #region constructors
    #endregion
    #region Xml metadata, and virtual methods to get simple/complex Type
    /// Copy this VEHICLE_MODEL
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
        // The copy keeps this object's element name.
        VEHICLE_MODEL o = new VEHICLE_MODEL(_elementName);
        // Strings are immutable, so copying the references is enough for the three text fields.
        o.m_ID = this.m_ID;
        o.m_OID = this.m_OID;
        o.m_SHORT_NAME = this.m_SHORT_NAME;
        // Child objects are cloned so that editing the copy leaves the original unchanged; a null
        // child stays null.
        o.m_LONG_NAME = (this.m_LONG_NAME != null) ? (LONG_NAME)this.m_LONG_NAME.Clone() : null;
        o.m_DESC = (this.m_DESC != null) ? (DESCRIPTION)this.m_DESC.Clone() : null;
        o.m_MATCHING_COMPONENTS = (this.m_MATCHING_COMPONENTS != null) ? (MATCHING_COMPONENTS)this.m_MATCHING_COMPONENTS.Clone() : null;
        return o;
    }

	#region Metadata for VEHICLE_MODEL
    protected override string TargetNamespace
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return "";}
    }

    #region Xml metadata for VEHICLE_MODEL.ID
    [AttributeInfoPrimitiveAttribute("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string ID
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {return this.m_ID;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
            // Collapse trims the value and turns each run of whitespace into one space, so " V1\t
            // 2 " is stored as "V1 2".
            value = (string)WhitespaceUtils.Collapse(value);
            this.m_ID = value;
		}
    }
    #endregion
    #region Xml metadata for VEHICLE_MODEL.OID
    [AttributeInfoPrimitiveAttribute("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string OID
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {return this.m_OID;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
            // A null value skips Preserve, so clearing OID leaves it null rather than empty.
            this.m_OID = (value != null) ? (string)WhitespaceUtils.Preserve(value) : null;
		}
    }
    #endregion
    #region Xml metadata for VEHICLE_MODEL.SHORT-NAME
    [ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string SHORT_NAME
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {return this.m_SHORT_NAME;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
            value = (string)WhitespaceUtils.Preserve(value);
            // The value is checked before it is assigned; under the pattern of 1 to 128 letters,
            // digits or underscores, "ECU_1" matches and "ECU-1" does not.
            CheckElementRestriction(0, value);
            this.m_SHORT_NAME = value;
		}
    }
    #endregion
    #region Xml metadata for VEHICLE_MODEL.LONG-NAME
    [ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.None, typeof(LONG_NAME))]
    public LONG_NAME LONG_NAME
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {return this.m_LONG_NAME;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
			// Only a non-null child is renamed to "LONG-NAME", so it is written under that element
			// name whatever name it had before; null just clears the field.
			if (value != null)
			{
				SetElementName(value, "LONG-NAME");
            }
			this.m_LONG_NAME = value;
        }
    }
    #endregion
    #region Xml metadata for VEHICLE_MODEL.DESC
    [ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.None, typeof(DESCRIPTION))]
    public DESCRIPTION DESC
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {return this.m_DESC;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
			// As with LONG_NAME, a non-null child is renamed to "DESC" before it is stored.
			if (value != null)
			{
				SetElementName(value, "DESC");
            }
			this.m_DESC = value;
        }
    }
    #endregion
    #region Xml metadata for VEHICLE_MODEL.MATCHING-COMPONENTS
    [ElementInfoSeqClsOptAttribute("MATCHING-COMPONENTS", "", XmlObjectBase.XmlElementType.None, typeof(MATCHING_COMPONENTS))]
    public MATCHING_COMPONENTS MATCHING_COMPONENTS
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {return this.m_MATCHING_COMPONENTS;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
			// A non-null child is renamed to "MATCHING-COMPONENTS"; assigning null removes it.
			if (value != null)
			{
				SetElementName(value, "MATCHING-COMPONENTS");
            }
			this.m_MATCHING_COMPONENTS = value;
        }
    }
    #endregion
    #region Xml metadata for VEHICLE_MODEL interitance properties
    /// <summary>
    /// Empty, which matches TargetNamespace.
    /// </summary>
    public override string Namespace
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return "";}
    }

    #endregion
    #region Inherited generated methods
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase()
    {
        // Returns the object itself.
        return this;
    }
    #endregion
    #endregion // Xml metadata
    #endregion
}
#endregion
}
