/*
 * Models the NOT-INHERITED-VARIABLE XML element, whose content is one DIAG-VARIABLE-SNREF child
 * held as an SNREF object. Init creates that child under its element name. The DIAG_VARIABLE_SNREF
 * setter gives a replacement the same name before storing it. Clone builds a new instance carrying
 * the same element name and a clone of the child, and GetBase returns the object itself.
 */
using System.Xml;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace odxLib {
#pragma warning disable 0108

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElement, XmlObjectBase.XmlElementType.NotAnyElement, "NOT-INHERITED-VARIABLE", "", true, false, false)]

public partial class NOT_INHERITED_VARIABLE : XmlCommonBase
{
    protected SNREF m_DIAG_VARIABLE_SNREF;
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
        m_MixedTextOffset = 0;
        
        // Building the default child with the child element name means a freshly initialised
        // object already holds a DIAG-VARIABLE-SNREF rather than null.
        m_DIAG_VARIABLE_SNREF = new global::odxLib.SNREF(___ChildElementNames._DIAG_VARIABLE_SNREF);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
        global::odxLib.NOT_INHERITED_VARIABLE _0_copy = null;
        if (true) {
            _0_copy = new NOT_INHERITED_VARIABLE(_elementName);
         }
         
        // Clone the DIAG_VARIABLE_SNREF element
        if (m_DIAG_VARIABLE_SNREF != null) {
            // Cloning the child rather than copying the reference keeps the copy and the original
            // independent.
            _0_copy.m_DIAG_VARIABLE_SNREF = (global::odxLib.SNREF)((m_DIAG_VARIABLE_SNREF)as LiquidTechnologies.Runtime.XmlObjectBase).Clone();
         }
         else {
            // A null child stays null in the copy; no empty SNREF is made for it.
            _0_copy.m_DIAG_VARIABLE_SNREF = null;
         }
         
        return _0_copy;
    }

    protected override string TargetNamespace
    {
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
get { return "";
}
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("DIAG-VARIABLE-SNREF", "", XmlObjectBase.XmlElementType.NotAnyElement, typeof(global::odxLib.SNREF), false)]
    public global::odxLib.SNREF DIAG_VARIABLE_SNREF
    {
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
get { return m_DIAG_VARIABLE_SNREF; }
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
set {
            Throw_IfPropertyIsNull(value, "DIAG_VARIABLE_SNREF");
            if (value != null) {
                // Renames the assigned object to the DIAG-VARIABLE-SNREF child name, so it is
                // written under that name whatever it was called before. If a null gets past the
                // previous call, it is stored without renaming.
                SetElementName(value, ___ChildElementNames._DIAG_VARIABLE_SNREF);
            }
            
            m_DIAG_VARIABLE_SNREF = value;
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
