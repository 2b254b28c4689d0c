/*
 * Holds one CASE element as an ordered sequence: a required SHORT-NAME string, an optional
 * LONG-NAME and DESC, an optional unqualified choice group, and required LOWER-LIMIT and
 * UPPER-LIMIT children. Init sets the defaults, the property setters are the way values enter, and
 * Clone builds an independent deep copy.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace odxLib {
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Qualified, "CASE", "", true, false, false)]
public partial class case_ : XmlCommonBase
{
    protected String m_SHORT_NAME;
    protected LONG_NAME m_LONG_NAME;
    protected DESCRIPTION m_DESC;
    /// <summary>
    /// Unlike the other child fields, this one is typed by a choice group and is declared
    /// unqualified in its property attribute.
    /// </summary>
    protected CASE_ChoiceA m_CASE_ChoiceA;
    protected LIMIT m_LOWER_LIMIT;
    protected LIMIT m_UPPER_LIMIT;

    /// <summary>
    /// Optional children start as null, while both limits are created at once under their own tags,
    /// so a fresh object already has its mandatory children.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    { Registration.RegistrationIndicator = 0;
    m_SHORT_NAME = "";
    m_LONG_NAME = null;
    m_DESC = null;
    m_CASE_ChoiceA = null;
    m_LOWER_LIMIT = new LIMIT("LOWER-LIMIT");
    m_UPPER_LIMIT = new LIMIT("UPPER-LIMIT");
    }
    /// <summary>
    /// Each non-null child object is cloned rather than shared, so edits to the copy do not reach
    /// this instance. A null child stays null in the copy.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override Object Clone()
    { case_ t = new case_(_elementName);
    // The string reference can be shared because strings are immutable.
    t.m_SHORT_NAME = m_SHORT_NAME;
    if (m_LONG_NAME != null)
     t.m_LONG_NAME = (LONG_NAME) m_LONG_NAME.Clone();
    else
     t.m_LONG_NAME = null;
    if (m_DESC != null)
     t.m_DESC = (DESCRIPTION) m_DESC.Clone();
    else
     t.m_DESC = null;
    if (m_CASE_ChoiceA != null)
     t.m_CASE_ChoiceA = (CASE_ChoiceA) m_CASE_ChoiceA.Clone();
    else
     t.m_CASE_ChoiceA = null;
    if (m_LOWER_LIMIT != null)
     t.m_LOWER_LIMIT = (LIMIT) m_LOWER_LIMIT.Clone();
    else
     t.m_LOWER_LIMIT = null;
    if (m_UPPER_LIMIT != null)
     t.m_UPPER_LIMIT = (LIMIT) m_UPPER_LIMIT.Clone();
    else
     t.m_UPPER_LIMIT = null;
    return t;
    }

    protected override string TargetNamespace
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return "";}
    }

    /// <summary>
    /// The attribute restricts SHORT-NAME to 1 to 128 letters, digits or underscores, and
    /// whitespace is preserved as given.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.XSD_String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String SHORT_NAME
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return m_SHORT_NAME;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        { value = (String) WhitespaceUtils.Preserve(value);
            // The value goes through the restriction check with index 0 before the field is
            // assigned, so the stored value changes only if that call returns.
            CheckElementRestriction(0, value);
            m_SHORT_NAME = value; }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Qualified, typeof(LONG_NAME))]
    public LONG_NAME LONG_NAME
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return m_LONG_NAME;
        }
        // A non-null value is passed to SetElementName with "LONG-NAME" before it is stored. A
        // null value clears the optional child instead.
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        { if (value != null) {SetElementName(value, "LONG-NAME");}
            else
            {
            m_LONG_NAME = null;
            return;
            }
            m_LONG_NAME = value; }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Qualified, typeof(DESCRIPTION))]
    public DESCRIPTION DESC
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return m_DESC;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        { if (value != null) {SetElementName(value, "DESC");}
            else
            {
            m_DESC = null;
            return;
            }
            m_DESC = value; }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CASE_ChoiceA", "", XmlObjectBase.XmlElementType.Unqualified, typeof(CASE_ChoiceA))]
    public CASE_ChoiceA CASE_ChoiceA
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return m_CASE_ChoiceA;
        }
        // Unlike the other class-valued properties, this setter stores the value without calling
        // SetElementName.
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        { if (value == null)
            {
            m_CASE_ChoiceA = null;
            return;
            }
            m_CASE_ChoiceA = value; }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("LOWER-LIMIT", "", XmlObjectBase.XmlElementType.Qualified, typeof(LIMIT), false)]
    public LIMIT LOWER_LIMIT
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return m_LOWER_LIMIT;
        }
        // A non-null value is tagged "LOWER-LIMIT" before it is stored. A null value goes to
        // Throw_IfPropertyIsNull, because this child is mandatory.
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        { if (value != null) {SetElementName(value, "LOWER-LIMIT");}
            else
            {Throw_IfPropertyIsNull(value, "LOWER_LIMIT");}
            m_LOWER_LIMIT = value; }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("UPPER-LIMIT", "", XmlObjectBase.XmlElementType.Qualified, typeof(LIMIT), false)]
    public LIMIT UPPER_LIMIT
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return m_UPPER_LIMIT;
        }
        // This mirrors LOWER_LIMIT but uses the "UPPER-LIMIT" tag. A LIMIT assigned here is given
        // that tag even if it was built for another slot.
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        { if (value != null) {SetElementName(value, "UPPER-LIMIT");}
            else
            {Throw_IfPropertyIsNull(value, "UPPER_LIMIT");}
            m_UPPER_LIMIT = value; }
    }
    public override string Namespace
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return "";}
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase()
    {
        // The object serves as its own base for the runtime.
        return this; ;
    }

}
}
