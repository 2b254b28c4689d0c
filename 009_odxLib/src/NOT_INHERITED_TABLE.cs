/*
 * Models the NOT-INHERITED-TABLE XML element, whose content is one TABLE-SNREF child held as an
 * SNREF object. Init creates that child under its element name. The TABLE_SNREF setter gives any
 * replacement the same name before storing it. Clone builds a new instance with the same element
 * name and a cloned child, and GetBase returns the object itself.
 */
using System.Xml;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace odxLib {
#pragma warning disable 0108

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElement, XmlObjectBase.XmlElementType.NotAnyElement, "NOT-INHERITED-TABLE", "", true, false, false)]

public partial class NOT_INHERITED_TABLE : XmlCommonBase
{
    protected SNREF m_TABLE_SNREF;
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
        m_MixedTextOffset = 0;
        
        // The default child is built with the child element name, so a freshly initialised object
        // already holds a TABLE-SNREF to fill in rather than null.
        m_TABLE_SNREF = new global::odxLib.SNREF(___ChildElementNames._TABLE_SNREF);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
        global::odxLib.NOT_INHERITED_TABLE _0_copy = null;
        if (true) {
            _0_copy = new NOT_INHERITED_TABLE(_elementName);
         }
         
        // Clone the TABLE_SNREF element
        if (m_TABLE_SNREF != null) {
            // The child is cloned as well, so later changes to the copy's reference do not reach
            // the original.
            _0_copy.m_TABLE_SNREF = (global::odxLib.SNREF)((m_TABLE_SNREF)as LiquidTechnologies.Runtime.XmlObjectBase).Clone();
         }
         else {
            _0_copy.m_TABLE_SNREF = null;
         }
         
        return _0_copy;
    }

    protected override string TargetNamespace
    {
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
get { return "";
}
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("TABLE-SNREF", "", XmlObjectBase.XmlElementType.NotAnyElement, typeof(global::odxLib.SNREF), false)]
    public global::odxLib.SNREF TABLE_SNREF
    {
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
get { return m_TABLE_SNREF; }
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
set {
            Throw_IfPropertyIsNull(value, "TABLE_SNREF");
            if (value != null) {
                // Renames the assigned object to the TABLE-SNREF child name, whatever name it
                // carried before. If a null gets past the previous call, the null check skips this
                // step.
                SetElementName(value, ___ChildElementNames._TABLE_SNREF);
            }
            
            m_TABLE_SNREF = value;
        }
    }

    public override string Namespace
    {
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
get { return "";
}
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase()
    {
        return this;
    }
}
#pragma warning restore 0108
}
