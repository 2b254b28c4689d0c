/*
 * Models one INPUT-PARAM XML element: two optional string attributes (OID, SEMANTIC), a mandatory
 * SHORT-NAME text element, optional LONG-NAME, DESC and PHYSICAL-DEFAULT-VALUE elements, and a
 * mandatory DOP-BASE-REF link. Init gives every field its starting value. The property setters are
 * the way values enter the object, and they normalise strings or stamp an element name on child
 * objects before storing them. Clone produces a copy whose child objects are independent of this
 * one. The attribute on each property records that member's XML name, type, whitespace rule and,
 * for SHORT-NAME, its pattern.
 */
namespace odxLib {
using System;
using LiquidTechnologies.Runtime;
using Convert=LiquidTechnologies.Runtime.Conversions;
using WhitespaceUtils=LiquidTechnologies.Runtime.WhitespaceUtils;

// INPUT-PARAM

[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INPUT-PARAM", "", true, false, false)]
public partial class INPUT_PARAM : XmlCommonBase {
	#region Member Variables
	/// <summary>
	/// These fields hold values exactly as the setters leave them, and a null in an optional field
	/// marks that attribute or element as unset.
	/// </summary>
	protected string m_OID;
	protected string m_SEMANTIC;
	protected string m_SHORT_NAME;
	protected LONG_NAME m_LONG_NAME;
	protected DESCRIPTION m_DESC;
	protected string m_PHYSICAL_DEFAULT_VALUE;
	protected ODXLINK m_DOP_BASE_REF;
	#endregion // Member Variables

    #region Initialisation
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init() {
      #region Initialise Members
      m_OID = null;
      m_SEMANTIC = null;
      // SHORT-NAME starts as an empty string rather than null. The default is assigned directly
      // instead of through the SHORT_NAME setter, so no pattern check runs on it.
      m_SHORT_NAME = "";
      m_LONG_NAME = null;
      m_DESC = null;
      m_PHYSICAL_DEFAULT_VALUE = null;
      // DOP-BASE-REF is mandatory, so a link object exists from the start. It is built with the
      // same name string that the DOP_BASE_REF setter stamps on replacement links.
      m_DOP_BASE_REF = new ODXLINK(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(27940));
      #endregion // Initialise Members
      }
#endregion // Initialisation

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override Object Clone() {
        // The copy is constructed with this object's element name, so it keeps any name a parent
        // setter gave this instance.
        INPUT_PARAM theClone = new INPUT_PARAM(_elementName);
        #region Clone Members
        // Fields are copied directly, bypassing the setters, so whitespace and pattern checks are
        // not rerun. Strings are immutable and can be shared, while child objects are cloned so
        // that editing the copy's children leaves this object unchanged.
        theClone.m_OID = m_OID;
        theClone.m_SEMANTIC = m_SEMANTIC;
        theClone.m_SHORT_NAME = m_SHORT_NAME;
        if (m_LONG_NAME != null)
          theClone.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
        else
          theClone.m_LONG_NAME = null;
        if (m_DESC != null)
          theClone.m_DESC = (DESCRIPTION)m_DESC.Clone();
        else
          theClone.m_DESC = null;
        theClone.m_PHYSICAL_DEFAULT_VALUE = m_PHYSICAL_DEFAULT_VALUE;
        if (m_DOP_BASE_REF != null)
          theClone.m_DOP_BASE_REF = (ODXLINK)m_DOP_BASE_REF.Clone();
        else
          theClone.m_DOP_BASE_REF = null;
        #endregion // Clone Members
        return theClone;
      }

    #region Properties
    /// <summary>
    /// An empty target namespace means this element is written without a namespace, like the
    /// Namespace property below.
    /// </summary>
    protected override string TargetNamespace {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return ""; }
    }
    [AttributeInfoPrimitive("OID", "", true, Convert.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string OID {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return m_OID; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        // Null clears the optional attribute. Any other value passes through
        // WhitespaceUtils.Preserve, matching the Preserve rule declared in the attribute above,
        // before it is stored.
        if (value != null) {
          value = WhitespaceUtils.Preserve(value);
          m_OID = value;
          }
        else
          m_OID = null;
        }
      }
    [AttributeInfoPrimitive("SEMANTIC", "", true, Convert.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string SEMANTIC {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return m_SEMANTIC; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        // Same handling as OID: null clears the attribute and non-null values are passed through
        // Preserve.
        if (value != null) {
          value = WhitespaceUtils.Preserve(value);
          m_SEMANTIC = value;
          }
        else
          m_SEMANTIC = null;
        }
      }
    /// <summary>
    /// The pattern accepts 1 to 128 ASCII letters, digits or underscores. For example, "Speed_1"
    /// fits, but "Speed-1" has a hyphen and an empty string is too short.
    /// </summary>
    [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Convert.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string SHORT_NAME {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return m_SHORT_NAME; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        value = WhitespaceUtils.Preserve(value);
        // The restriction check runs before assignment, so if it throws, the previous SHORT-NAME
        // stays in place.
        CheckElementRestriction(0, value);
        m_SHORT_NAME = value;
        }
      }
    [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
    public LONG_NAME LONG_NAME {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return m_LONG_NAME; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        if (value != null) {
          // A non-null child has its element name set before it is stored, so an object taken from
          // elsewhere is renamed for this slot. Null simply clears the optional element.
          SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(8418));
          m_LONG_NAME = value;
          }
        else
          m_LONG_NAME = null;
        }
      }
    [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
    public DESCRIPTION DESC {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return m_DESC; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        if (value != null) {
          // Same as LONG_NAME: the child is renamed for this slot, and null clears the optional
          // element.
          SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(21694));
          m_DESC = value;
          }
        else
          m_DESC = null;
        }
      }
    [ElementInfoSeqPrimOpt("PHYSICAL-DEFAULT-VALUE", "", true, null, Convert.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string PHYSICAL_DEFAULT_VALUE {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return m_PHYSICAL_DEFAULT_VALUE; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        if (value != null) {
          // The optional element is cleared by null. Otherwise the text is kept through Preserve
          // before it is stored.
          value = WhitespaceUtils.Preserve(value);
          m_PHYSICAL_DEFAULT_VALUE = value;
          }
        else
          m_PHYSICAL_DEFAULT_VALUE = null;
        }
      }
    [ElementInfoSeqClsMnd("DOP-BASE-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]
    public ODXLINK DOP_BASE_REF {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return m_DOP_BASE_REF; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        // The null check runs before assignment, so if it throws, the mandatory link already held
        // is kept.
        Throw_IfPropertyIsNull(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(27968));
        if (value != null) {
          // Replacement links get the same name string that Init uses for the default link.
          SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(27940));
          }
        m_DOP_BASE_REF = value;
        }
      }
    public override string Namespace {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return ""; }}
    #endregion // Properties

    #region Utility Methods
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
				// Returns this instance itself, not a copy.
				return this;
			}
			#endregion // Utility Methods
  }

// INPUT-PARAM
}
