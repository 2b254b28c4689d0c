using LiquidTechnologies.Runtime;
using System;
using System.Runtime.CompilerServices;
using static LiquidTechnologies.Runtime.Conversions;
using System.Xml.Schema;
using System.Xml;

namespace odxLib
{
    /// <summary>
    /// Class used to represent the complex type ENV-DATA_Type.
    /// </summary>
    /// <remarks>
    /// Do not rename this class, change namespace, add base classes or interfaces.
    /// </remarks>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.ComplexType, "ENV-DATA_Type", "", false, false, false)]
    public partial class ENV_DATA_Type : XmlCommonBase
    {
        /// <summary>
        /// Gets or sets the "ALL-VALUE" element.
        /// </summary>
        /// <remarks>
        /// This element is defined in the XML schema as element 'ALL-VALUE' in namespace '' shown below:
        /// <code>      <xs:element name='ALL-VALUE' type='ALL-VALUE'/></code>
        /// </remarks>
        [ElementInfoChoiceClsOpt("ALL-VALUE", "", XmlObjectBase.XmlElementType.Element, typeof(ALL_VALUE))]
        public ALL_VALUE ALL_VALUE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_ALL_VALUE; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
	{
        // The choice is cleared before the new value is stored, so setting ALL_VALUE always drops
        // any DTC_VALUES held before. Passing null leaves both members null and marks no element
        // as selected.
        ClearChoice (value == null ? "" : "ALL-VALUE");
// The element name is set on the child so it is written as ALL-VALUE no matter what name it
// carried before.
if (value != null) SetElementName(value, "ALL-VALUE");
m_ALL_VALUE = value;
}

        }

        /// <summary>
        /// Gets or sets the "DTC-VALUES" element.
        /// </summary>
        /// <remarks>
        /// This element is defined in the XML schema as element 'DTC-VALUES' in namespace '' shown below:
        /// <code>      <xs:element name='DTC-VALUES' type='DTC-VALUES' maxOccurs='2'/></code>
        /// </remarks>
        [ElementInfoChoiceClsOpt("DTC-VALUES", "", XmlObjectBase.XmlElementType.Element, typeof(DTC_VALUES))]
        public DTC_VALUES DTC_VALUES
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_DTC_VALUES; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
	{
        // As with ALL_VALUE, clearing first keeps only one member of the choice set at a time.
        // Assigning null here also clears ALL_VALUE and resets the selection to "".
        ClearChoice (value == null ? "" : "DTC-VALUES");
if (value != null) SetElementName(value, "DTC-VALUES");
m_DTC_VALUES = value;
}

        }

        /// <summary>
        /// Gets the text identifier of the selected element in the "ENV-DATA_Type" choice
        /// </summary>
        public string ChoiceSelectedElement
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _validElement; }
        }

        /// <summary>
        /// Gets the XML namespace of this XML type.
        /// </summary>
        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return TargetNamespace; }
        }

        /// <summary>
        /// Initializes the content of this class to the default values in the Xml Schema definition.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
// Init leaves the choice empty. Neither member is set and no element name is marked as selected.
m_ALL_VALUE = null;
m_DTC_VALUES = null;
_validElement = "";
}

        /// <summary>
        /// Get/Set the selected element in the choice. Setting it will clear all properties in this class to null.
        /// </summary>
        /// <param name="selectedElement">The name of the selected element in the choice.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement)
        {
// Both members are nulled on every call, so after it returns the object only holds whatever the
// caller assigns next. The selected name is stored as given, even when it is "".
m_ALL_VALUE = null;
m_DTC_VALUES = null;
_validElement = selectedElement;
}

        /// <summary>
        /// Gets the XML namespace of this XML type.
        /// </summary>
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ""; }
        }

    /// <summary>
    /// protected member variable corresponding to public property ALL_VALUE.
    /// </summary>
    protected ALL_VALUE m_ALL_VALUE;

    /// <summary>
    /// protected member variable corresponding to public property DTC_VALUES.
    /// </summary>
    protected DTC_VALUES m_DTC_VALUES;

    /// <summary>
    /// do not change the name of this private member variable as it is used by reflection in the liquid-XML framework
    /// </summary>
    protected string _validElement;

    /// <summary>
    /// Return a deep copy of this object.
    /// </summary>
    /// <returns>An System.Object that represents a deep copy of this object.</returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
{
// The copy keeps the element name of the original, so it is written under the same tag.
ENV_DATA_Type _o = new ENV_DATA_Type(_elementName);

// The selected element name is copied as a plain string, so the clone reports the same choice as
// the original, including "" when neither element is selected.
_o._validElement = _validElement;
// Each choice member is cloned only when set, so at most one copy is made and the other field in
// the copy stays null, matching the original's choice state.
if (m_ALL_VALUE != null) _o.m_ALL_VALUE = (ALL_VALUE)m_ALL_VALUE.Clone(); else _o.m_ALL_VALUE = null;
if (m_DTC_VALUES != null) _o.m_DTC_VALUES = (DTC_VALUES)m_DTC_VALUES.Clone(); else _o.m_DTC_VALUES = null;
return _o;
}

    /// <summary>
    /// Method used by liquid framework. Not for customer use
    /// </summary>
    /// <returns></returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
{
// This type is its own base object for the framework.
return this;
}
}

/// <summary>
/// Class used to represent the element ENV-DATA-CONNECTOR.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ENV-DATA-CONNECTOR", "", true, false, false)]
public partial class ENV_DATA_CONNECTOR : XmlCommonBase
{

/// <summary>
/// Gets or sets the "SHORT-NAME" element.
/// </summary>
/// <remarks>
/// This element is defined in the XML schema as element 'SHORT-NAME' in namespace '' shown below:
/// <code>      <xs:element name='SHORT-NAME' type='String_1_128_IDENT'/></code>
/// </remarks>
[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string SHORT_NAME
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    get { return m_SHORT_NAME; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    set
{
// Whitespace is preserved as given, so the pattern check that follows sees the exact text. For
// example "AB_1" passes, while "AB 1" or a name of 129 characters fails the rule of 1 to 128
// letters, digits or underscores.
value = WhitespaceUtils.Preserve(value);
// The value is checked against restriction 0 before it is stored, so a rejected name never
// replaces the current one.
CheckElementRestriction(0,value);
m_SHORT_NAME = value;
}
}

/// <summary>
/// Gets or sets the "LONG-NAME" element.
/// </summary>
/// <remarks>
/// This element is defined in the XML schema as element 'LONG-NAME' in namespace '' shown below:
/// <code>      <xs:element name='LONG-NAME' type='LONG-NAME' minOccurs='0'/></code>
/// </remarks>
[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
public LONG_NAME LONG_NAME
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    get { return m_LONG_NAME; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    set
{
// LONG-NAME is optional, so null is allowed and simply removes the element.
if (value != null) SetElementName(value, "LONG-NAME");
m_LONG_NAME = value;
}
}

/// <summary>
/// Gets or sets the "DESC" element.
/// </summary>
/// <remarks>
/// This element is defined in the XML schema as element 'DESC' in namespace '' shown below:
/// <code>      <xs:element name='DESC' type='DESCRIPTION' minOccurs='0'/></code>
/// </remarks>
[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
public DESCRIPTION DESC
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    get { return m_DESC; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    set
{
if (value != null) SetElementName(value, "DESC");
m_DESC = value;
}
}

/// <summary>
/// Gets or sets the "ENV-DATA-DESC-REF" element.
/// </summary>
/// <remarks>
/// This element is defined in the XML schema as element 'ENV-DATA-DESC-REF' in namespace '' shown below:
/// <code>      <xs:element name='ENV-DATA-DESC-REF' type='ODXLINK'/></code>
/// </remarks>
[ElementInfoSeqClsMnd("ENV-DATA-DESC-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]
public ODXLINK ENV_DATA_DESC_REF
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    get { return m_ENV_DATA_DESC_REF; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    set
{
// Null is rejected for this mandatory element, so the null branch on the next line is never taken.
Throw_IfPropertyIsNull(value, "ENV_DATA_DESC_REF");
if (value != null) SetElementName(value, "ENV-DATA-DESC-REF");
m_ENV_DATA_DESC_REF = value;
}
}

/// <summary>
/// Gets or sets the "ENV-DATA-SNREF" element.
/// </summary>
/// <remarks>
/// This element is defined in the XML schema as element 'ENV-DATA-SNREF' in namespace '' shown below:
/// <code>      <xs:element name='ENV-DATA-SNREF' type='SNREF'/></code>
/// </remarks>
[ElementInfoSeqClsMnd("ENV-DATA-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF), false)]
public SNREF ENV_DATA_SNREF
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    get { return m_ENV_DATA_SNREF; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    set
{
// The mandatory SNREF may not be set to null; the check runs before the element name is applied.
Throw_IfPropertyIsNull(value, "ENV_DATA_SNREF");
if (value != null) SetElementName(value, "ENV-DATA-SNREF");
m_ENV_DATA_SNREF = value;
}
}

/// <summary>
/// Gets the XML namespace of this XML type.
/// </summary>
public override string Namespace
{
[MethodImpl(MethodImplOptions.NoInlining)]
get { return TargetNamespace; }
}

/// <summary>
/// Initializes the content of this class to the default values in the Xml Schema definition.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
protected override void Init()
{
// SHORT_NAME starts as "", which does not match its own pattern of at least one character, so it
// has to be set before the object holds a valid name.
m_SHORT_NAME = "";
m_LONG_NAME = null;
m_DESC = null;
// Both mandatory references start as empty objects rather than null, so the object always has
// something to write for these elements even before they are assigned.
m_ENV_DATA_DESC_REF = new ODXLINK("ENV-DATA-DESC-REF");
m_ENV_DATA_SNREF = new SNREF("ENV-DATA-SNREF");
}

/// <summary>
/// Gets the XML namespace of this XML type.
/// </summary>
protected override string TargetNamespace
{
[MethodImpl(MethodImplOptions.NoInlining)]
get { return ""; }
}

/// <summary>
/// protected member variable corresponding to public property SHORT_NAME.
/// </summary>
protected string m_SHORT_NAME;

/// <summary>
/// protected member variable corresponding to public property LONG_NAME.
/// </summary>
protected LONG_NAME m_LONG_NAME;

/// <summary>
/// protected member variable corresponding to public property DESC.
/// </summary>
protected DESCRIPTION m_DESC;

/// <summary>
/// protected member variable corresponding to public property ENV_DATA_DESC_REF.
/// </summary>
protected ODXLINK m_ENV_DATA_DESC_REF;

/// <summary>
/// protected member variable corresponding to public property ENV_DATA_SNREF.
/// </summary>
protected SNREF m_ENV_DATA_SNREF;

/// <summary>
/// Return a deep copy of this object.
/// </summary>
/// <returns>An System.Object that represents a deep copy of this object.</returns>
[MethodImpl(MethodImplOptions.NoInlining)]
public override object Clone()
{
ENV_DATA_CONNECTOR _o = new ENV_DATA_CONNECTOR(_elementName);
// Strings do not change once created, so copying the reference is enough for a deep copy of
// SHORT_NAME.
_o.m_SHORT_NAME = m_SHORT_NAME;
if (m_LONG_NAME != null) _o.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone(); else _o.m_LONG_NAME = null;
if (m_DESC != null) _o.m_DESC = (DESCRIPTION)m_DESC.Clone(); else _o.m_DESC = null;
// The null branch can only be reached if the field was assigned directly, because the property
// setter rejects null.
if (m_ENV_DATA_DESC_REF != null) _o.m_ENV_DATA_DESC_REF = (ODXLINK)m_ENV_DATA_DESC_REF.Clone(); else _o.m_ENV_DATA_DESC_REF = null;
if (m_ENV_DATA_SNREF != null) _o.m_ENV_DATA_SNREF = (SNREF)m_ENV_DATA_SNREF.Clone(); else _o.m_ENV_DATA_SNREF = null;
return _o;
}

/// <summary>
/// Method used by liquid framework. Not for customer use
/// </summary>
/// <returns></returns>
[MethodImpl(MethodImplOptions.NoInlining)]
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
{
return this;
}
}
}
