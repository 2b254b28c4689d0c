/*
 * Models the NOT-INHERITED-VARIABLES XML element as a collection of NOT-INHERITED-VARIABLE
 * children. Init creates the collection under the child element name. The property exposes that
 * collection without a setter. Clone builds a new instance with the same element name and appends
 * a clone of each entry in source order.
 */
using System.Xml;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace odxLib {
#pragma warning disable 0108

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElement, XmlObjectBase.XmlElementType.NotAnyElement, "NOT-INHERITED-VARIABLES", "", true, false, false)]

public partial class NOT_INHERITED_VARIABLES : XmlCommonBase
{
    protected XmlObjectCollection<NOT_INHERITED_VARIABLE> m_NOT_INHERITED_VARIABLE;
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
        m_MixedTextOffset = 0;
        
        // The child element name, an empty namespace, 1, -1 and false are handed to the collection
        // exactly as written.
        m_NOT_INHERITED_VARIABLE = new XmlObjectCollection<NOT_INHERITED_VARIABLE>(___ChildElementNames._NOT_INHERITED_VARIABLE, "", 1, -1, false);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
        global::odxLib.NOT_INHERITED_VARIABLES _0_copy = null;
        if (true) {
            _0_copy = new NOT_INHERITED_VARIABLES(_elementName);
         }
         
        // Clone the NOT_INHERITED_VARIABLE elements
        foreach (NOT_INHERITED_VARIABLE _1_t in m_NOT_INHERITED_VARIABLE) {
            // Each entry is cloned through XmlObjectBase.Clone, so no NOT_INHERITED_VARIABLE
            // object is shared between original and copy. This loop needs the new instance to
            // already hold a collection to Add to. An empty source yields an empty copy.
            _0_copy.m_NOT_INHERITED_VARIABLE.Add((global::odxLib.NOT_INHERITED_VARIABLE)((_1_t)as LiquidTechnologies.Runtime.XmlObjectBase).Clone());
        }
         
        return _0_copy;
    }

    protected override string TargetNamespace
    {
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
get { return "";
}
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("NOT-INHERITED-VARIABLE", "", XmlObjectBase.XmlElementType.NotAnyElement)]
    public XmlObjectCollection<NOT_INHERITED_VARIABLE> NOT_INHERITED_VARIABLE
    {
        // Callers change the contents through this returned collection; the field itself is never
        // reassigned outside Init.
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
get { return m_NOT_INHERITED_VARIABLE; }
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
