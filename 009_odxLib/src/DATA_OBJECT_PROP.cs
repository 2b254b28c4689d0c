/*
 * Represents one DATA-OBJECT-PROP XML element as a mutable object. Thirteen protected fields back
 * public properties, and the attributes on those properties describe how each maps to an XML
 * attribute or child element. Init gives every field its starting value. Setters normalize or
 * check strings, pass mandatory children through Throw_IfPropertyIsNull, and rename each child
 * element to match the slot it is stored in. Clone builds a deep copy of all child objects, and
 * GetBase lets callers holding only the runtime interface reach the object itself.
 */
namespace odxLib
{
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

[LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType) (0), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) (0), "DATA-OBJECT-PROP", "", true, true, false)] public partial class DATA_OBJECT_PROP : XmlCommonBase, IDOP_BASE, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
{
    /// <summary>
    /// Starts as an empty string rather than null, so reading ID on a fresh object never yields
    /// null.
    /// </summary>
    protected string m_ID;
    /// <summary>
    /// Unlike ID and SHORT_NAME, this string may legitimately be null: Init sets it to null and the
    /// OID setter accepts null to clear it.
    /// </summary>
    protected string m_OID;
    protected string m_SHORT_NAME;
    protected LONG_NAME m_LONG_NAME;
    protected DESCRIPTION m_DESC;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected SDGS m_SDGS;
    protected COMPU_METHOD m_COMPU_METHOD;
    /// <summary>
    /// Typed as an interface, so any implementing class can be stored here; Clone and the setter
    /// reach its cloning and naming behaviour only through casts.
    /// </summary>
    protected IDIAG_CODED_TYPE m_DIAG_CODED_TYPE;
    protected PHYSICAL_TYPE m_PHYSICAL_TYPE;
    protected INTERNAL_CONSTR m_INTERNAL_CONSTR;
    protected ODXLINK m_UNIT_REF;
    protected INTERNAL_CONSTR m_PHYS_CONSTR;
    /// <summary>
    /// Resets every field to its default. Only COMPU_METHOD and PHYSICAL_TYPE get real objects;
    /// DIAG_CODED_TYPE and all optional children start out null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] protected override void Init() {
        m_ID = "";
        m_OID = null;
        m_SHORT_NAME = "";
        m_LONG_NAME = null;
        m_DESC = null;
        m_ADMIN_DATA = null;
        m_SDGS = null;
        // Passes the same argument (2266) that the COMPU_METHOD setter passes to SetElementName,
        // so the default child is constructed with the element name the setter would give it.
        m_COMPU_METHOD = new COMPU_METHOD(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(2266));
        // No default instance is created for the interface-typed child, so it stays null until a
        // value is assigned.
        m_DIAG_CODED_TYPE = null;
        // Uses the same argument (10736) as the PHYSICAL_TYPE setter, keeping the default object's
        // element name consistent with later assignments.
        m_PHYSICAL_TYPE = new PHYSICAL_TYPE(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(10736));
        m_INTERNAL_CONSTR = null;
        m_UNIT_REF = null;
        m_PHYS_CONSTR = null;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone() {
        // The copy is constructed with this object's current _elementName, so a renamed instance
        // stays renamed after cloning.
        DATA_OBJECT_PROP result = new DATA_OBJECT_PROP(_elementName);
        // Strings are immutable, so sharing the three string references between original and copy
        // is enough.
        result.m_ID = m_ID;
        result.m_OID = m_OID;
        result.m_SHORT_NAME = m_SHORT_NAME;
        // Each child slot follows the same pattern: clear it, then clone only if the source is
        // present. The (object) cast makes the comparison a plain reference check that skips any
        // overloaded == operator.
        result.m_LONG_NAME = null;
        if ((object)m_LONG_NAME != null)
            result.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
        result.m_DESC = null;
        if ((object)m_DESC != null)
            result.m_DESC = (DESCRIPTION)m_DESC.Clone();
        result.m_ADMIN_DATA = null;
        if ((object)m_ADMIN_DATA != null)
            result.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
        result.m_SDGS = null;
        if ((object)m_SDGS != null)
            result.m_SDGS = (SDGS)m_SDGS.Clone();
        // COMPU_METHOD is normally non-null after Init, but the null guard still lets Clone copy
        // an object whose field was cleared.
        result.m_COMPU_METHOD = null;
        if ((object)m_COMPU_METHOD != null)
            result.m_COMPU_METHOD = (COMPU_METHOD)m_COMPU_METHOD.Clone();
        result.m_DIAG_CODED_TYPE = null;
        // The interface type has no Clone of its own here, so the value is cast to
        // System.ICloneable; an implementation that is not ICloneable would make this cast throw
        // InvalidCastException.
        if (m_DIAG_CODED_TYPE != null)
            result.m_DIAG_CODED_TYPE = (IDIAG_CODED_TYPE)((System.ICloneable)m_DIAG_CODED_TYPE).Clone();
        result.m_PHYSICAL_TYPE = null;
        if ((object)m_PHYSICAL_TYPE != null)
            result.m_PHYSICAL_TYPE = (PHYSICAL_TYPE)m_PHYSICAL_TYPE.Clone();
        result.m_INTERNAL_CONSTR = null;
        if ((object)m_INTERNAL_CONSTR != null)
            result.m_INTERNAL_CONSTR = (INTERNAL_CONSTR)m_INTERNAL_CONSTR.Clone();
        result.m_UNIT_REF = null;
        if ((object)m_UNIT_REF != null)
            result.m_UNIT_REF = (ODXLINK)m_UNIT_REF.Clone();
        result.m_PHYS_CONSTR = null;
        if ((object)m_PHYS_CONSTR != null)
            result.m_PHYS_CONSTR = (INTERNAL_CONSTR)m_PHYS_CONSTR.Clone();
        return result;
    }
    protected override string TargetNamespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
        // An empty namespace means this element is read and written unqualified.
        return "";
    }
    }
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", (LiquidTechnologies.Runtime.Conversions.ConversionType) (23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) (3), "", (long) (-1), (long) (-1), "", "", "", "", (long) (-1), (long) (-1), (long) (-1), null)] public string ID {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
            return m_ID;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
            // Applies XML Schema whitespace collapsing before storing. For example, "  A\t  B "
            // becomes "A B": tabs and newlines become spaces, runs of spaces shrink to one, and
            // the ends are trimmed.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
            m_ID = value;
        }
    }
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType) (23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) (1), "", (long) (-1), (long) (-1), "", "", "", "", (long) (-1), (long) (-1), (long) (-1), null)] public string OID {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
            return m_OID;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
            // Null is handled first, clearing the optional attribute without ever reaching the
            // whitespace helper.
            if (value == null)
            {
                m_OID = null;
                return;
            }
            // Preserve keeps the value's whitespace as given, unlike the collapse rule used for
            // ID.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_OID = value;
        }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, (LiquidTechnologies.Runtime.Conversions.ConversionType) (23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) (1), @"[a-zA-Z0-9_]{1,128}", (long) (-1), (long) (-1), "", "", "", "", (long) (-1), (long) (-1), (long) (-1), null)] public string SHORT_NAME {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
            return m_SHORT_NAME;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
            // Whitespace is preserved, not trimmed, so surrounding spaces reach the restriction
            // check unchanged.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            // The check runs before the assignment, so the field changes only once it returns. The
            // property's attribute pattern allows 1 to 128 letters, digits or underscores:
            // "ENGINE_SPEED" fits, while "ENGINE SPEED" contains a space and does not.
            CheckElementRestriction(0, value);
            m_SHORT_NAME = value;
        }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) (0), typeof(LONG_NAME))] public LONG_NAME LONG_NAME {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
            return m_LONG_NAME;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
            // For this optional child, assigning null simply clears it, and no rename takes place.
            if ((object)value == null)
            {
                m_LONG_NAME = null;
                return;
            }
            // The child is renamed before it is stored, so an object taken from another slot or
            // parent serializes under this slot's element name.
            SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(8418));
            m_LONG_NAME = value;
        }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) (0), typeof(DESCRIPTION))] public DESCRIPTION DESC {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
            return m_DESC;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
            if ((object)value == null)
            {
                m_DESC = null;
                return;
            }
            SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(21694));
            m_DESC = value;
        }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) (0), typeof(ADMIN_DATA))] public ADMIN_DATA ADMIN_DATA {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
            return m_ADMIN_DATA;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
            if ((object)value == null)
            {
                m_ADMIN_DATA = null;
                return;
            }
            SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(162));
            m_ADMIN_DATA = value;
        }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) (0), typeof(SDGS))] public SDGS SDGS {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
            return m_SDGS;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
            if ((object)value == null)
            {
                m_SDGS = null;
                return;
            }
            SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(12554));
            m_SDGS = value;
        }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("COMPU-METHOD", "", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) (0), typeof(COMPU_METHOD), true)] public COMPU_METHOD COMPU_METHOD {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
            return m_COMPU_METHOD;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
            // Mandatory child: the null check runs first, and the rename and store below only
            // proceed once it returns.
            Throw_IfPropertyIsNull(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(24422));
            // The setter renames only non-null values, since a null value cannot carry an element
            // name.
            if ((object)value != null)
                SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(2266));
            m_COMPU_METHOD = value;
        }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqAbsClsMndAttribute("DIAG-CODED-TYPE", "", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) (0), typeof(ClassFactory), "IDIAG_CODED_TYPECreateObject")] public IDIAG_CODED_TYPE DIAG_CODED_TYPE {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
            return m_DIAG_CODED_TYPE;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
            // The argument given to the null check (22258) differs from the one used for renaming
            // below (22292).
            Throw_IfPropertyIsNull(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(22258));
            // The stored value is only known as an interface, so GetBase is called to reach the
            // XmlObjectBase that SetElementName needs.
            if (value != null)
                SetElementName(((LiquidTechnologies.Runtime.XmlObjectInterface)value).GetBase(), QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(22292));
            m_DIAG_CODED_TYPE = value;
        }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("PHYSICAL-TYPE", "", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) (0), typeof(PHYSICAL_TYPE), false)] public PHYSICAL_TYPE PHYSICAL_TYPE {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
            return m_PHYSICAL_TYPE;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
            // Same guard-then-rename order as COMPU_METHOD. The rename argument matches the one
            // Init uses, so the default object and assigned objects carry the same element name.
            Throw_IfPropertyIsNull(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(24450));
            if ((object)value != null)
                SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(10736));
            m_PHYSICAL_TYPE = value;
        }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTERNAL-CONSTR", "", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) (0), typeof(INTERNAL_CONSTR))] public INTERNAL_CONSTR INTERNAL_CONSTR {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
            return m_INTERNAL_CONSTR;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
            if ((object)value == null)
            {
                m_INTERNAL_CONSTR = null;
                return;
            }
            // INTERNAL_CONSTR and PHYS_CONSTR hold the same class but pass different arguments
            // here (7760 and 24500). An object moved from one slot to the other is therefore
            // renamed on assignment.
            SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(7760));
            m_INTERNAL_CONSTR = value;
        }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("UNIT-REF", "", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) (0), typeof(ODXLINK))] public ODXLINK UNIT_REF {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
            return m_UNIT_REF;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
            if ((object)value == null)
            {
                m_UNIT_REF = null;
                return;
            }
            // The link object is renamed on assignment like the other optional children; the
            // setter itself performs no check on the link's contents.
            SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(24480));
            m_UNIT_REF = value;
        }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PHYS-CONSTR", "", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) (0), typeof(INTERNAL_CONSTR))] public INTERNAL_CONSTR PHYS_CONSTR {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
            return m_PHYS_CONSTR;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
            if ((object)value == null)
            {
                m_PHYS_CONSTR = null;
                return;
            }
            // Renaming matters here because the object could just as well be stored in
            // INTERNAL_CONSTR; the name applied on assignment follows the slot the object ends up
            // in.
            SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(24500));
            m_PHYS_CONSTR = value;
        }
    }
    /// <summary>
    /// Reports the same empty namespace as TargetNamespace, so both views of the element agree.
    /// </summary>
    public override string Namespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
        return "";
    }
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
        // The object is its own base. Returning this is what lets interface-typed code, such as
        // the DIAG_CODED_TYPE setter, rename a DATA_OBJECT_PROP it holds through
        // XmlObjectInterface.
        return this;
    }
}
}
