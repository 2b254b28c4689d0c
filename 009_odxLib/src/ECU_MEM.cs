/*
 * Maps the ECU-MEM XML element onto an object for the LiquidTechnologies runtime. The ID and OID
 * attributes and the SHORT-NAME, LONG-NAME, DESC, ADMIN-DATA, MEM, PHYS-MEM and SDGS child
 * elements each live in a protected field behind a property. Init supplies the defaults. The
 * setters normalise whitespace, check restrictions and give each child object its XML element name
 * before storing it. Clone makes a deep copy, and the attribute on each property tells the runtime
 * the XML name, whether the item is optional, and how its text is converted.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace odxLib
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-MEM", "", true, false, false)]
  public partial class ECU_MEM : XmlCommonBase
  {
    #region Members
    /// <summary>
    /// A null optional field means that attribute or element is absent.
    /// </summary>
    protected string m_ID;
    protected string m_OID;
    protected string m_SHORT_NAME;
    protected LONG_NAME m_LONG_NAME;
    protected DESCRIPTION m_DESC;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected MEM m_MEM;
    protected PHYS_MEM m_PHYS_MEM;
    protected SDGS m_SDGS;
    #endregion

    /// <summary>
    /// Strings start empty or null, and only the mandatory MEM gets an object, so a fresh instance
    /// holds just the required parts.
    /// </summary>
    protected override void Init()
    {
      m_ID = "";
      m_OID = null;
      m_SHORT_NAME = "";
      m_LONG_NAME = null;
      m_DESC = null;
      m_ADMIN_DATA = null;
      m_MEM = new MEM("MEM"); // Required element - must be initialized
      m_PHYS_MEM = null;
      m_SDGS = null;
            }

/// <summary>
/// The copy keeps this object's element name. Strings are shared because they are immutable, but
/// every non-null child is cloned, so editing the copy never changes the original.
/// </summary>
public override object Clone() 
{
  ECU_MEM o;
  o = new ECU_MEM(this._elementName);
  o.m_ID = this.m_ID;
  o.m_OID = this.m_OID;
  o.m_SHORT_NAME = this.m_SHORT_NAME;
  if (this.m_LONG_NAME != null) o.m_LONG_NAME = (LONG_NAME) this.m_LONG_NAME.Clone(); else o.m_LONG_NAME = null;
  if (this.m_DESC != null) o.m_DESC = (DESCRIPTION) this.m_DESC.Clone(); else o.m_DESC = null;
  if (this.m_ADMIN_DATA != null) o.m_ADMIN_DATA = (ADMIN_DATA) this.m_ADMIN_DATA.Clone(); else o.m_ADMIN_DATA = null;
  if (this.m_MEM != null) o.m_MEM = (MEM) this.m_MEM.Clone(); else o.m_MEM = null;
  if (this.m_PHYS_MEM != null) o.m_PHYS_MEM = (PHYS_MEM) this.m_PHYS_MEM.Clone(); else o.m_PHYS_MEM = null;
  if (this.m_SDGS != null) o.m_SDGS = (SDGS) this.m_SDGS.Clone(); else o.m_SDGS = null;
  return o;
}    
    #region Properties
    protected override string TargetNamespace { get { return ""; } }
    /// <summary>
    /// Collapse whitespace in the setter, so " A  B " is stored as "A B".
    /// </summary>
    [AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.NormalizeToken, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string ID { get { return this.m_ID; } set { value = (string) WhitespaceUtils.Collapse(value); this.m_ID = value;} }
    /// <summary>
    /// OID is optional, so null is stored as is, and any other value keeps its whitespace.
    /// </summary>
    [AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.NormalizeToken, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string OID { get { return this.m_OID; } set { if (value != null) { value = (string) WhitespaceUtils.Preserve(value); this.m_OID = value; } else this.m_OID = null; } }
    /// <summary>
    /// The setter checks the value against restriction 0, which this attribute pairs with the
    /// pattern of 1 to 128 letters, digits or underscores. "ECU_1" fits, but "ECU-1" does not
    /// because of the hyphen.
    /// </summary>
    [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.NormalizeToken, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string SHORT_NAME { get { return this.m_SHORT_NAME; } set { value = (string) WhitespaceUtils.Preserve(value); { this.CheckElementRestriction(0, value); } this.m_SHORT_NAME = value;} }
    /// <summary>
    /// Each child setter renames a non-null value to its XML element name, so the child is written
    /// as LONG-NAME whatever name it carried before.
    /// </summary>
    [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
    public LONG_NAME LONG_NAME { get { return this.m_LONG_NAME; } set { if (value != null) { this.SetElementName(value, "LONG-NAME"); this.m_LONG_NAME = value; } else this.m_LONG_NAME = null; } }
    [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
    public DESCRIPTION DESC { get { return this.m_DESC; } set { if (value != null) { this.SetElementName(value, "DESC"); this.m_DESC = value; } else this.m_DESC = null; } }
    [ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA { get { return this.m_ADMIN_DATA; } set { if (value != null) { this.SetElementName(value, "ADMIN-DATA"); this.m_ADMIN_DATA = value; } else this.m_ADMIN_DATA = null; } }
    /// <summary>
    /// &lt;section class="general-info">&lt;h3 class="section-label">Functional cardinality&lt;/h3>&lt;p>The MEM element is mandatory and single.&lt;/p>&lt;/section>
    /// </summary>
    [ElementInfoSeqClsMnd("MEM", "", XmlObjectBase.XmlElementType.Element, typeof(MEM), true)]
    public MEM MEM { get { return this.m_MEM; } set { this.Throw_IfPropertyIsNull(value, "MEM"); if (value != null) { this.SetElementName(value, "MEM");  this.m_MEM = value; } else this.m_MEM = null; } }
    [ElementInfoSeqClsOpt("PHYS-MEM", "", XmlObjectBase.XmlElementType.Element, typeof(PHYS_MEM))]
    public PHYS_MEM PHYS_MEM { get { return this.m_PHYS_MEM; } set { if (value != null) { this.SetElementName(value, "PHYS-MEM"); this.m_PHYS_MEM = value; } else this.m_PHYS_MEM = null; } }
    [ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
    public SDGS SDGS { get { return this.m_SDGS; } set { if (value != null) { this.SetElementName(value, "SDGS"); this.m_SDGS = value; } else this.m_SDGS = null; } }
    #endregion

    public override string Namespace { get { return ""; } }

    /// <summary>
    /// Returns this object itself as its own runtime base.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
