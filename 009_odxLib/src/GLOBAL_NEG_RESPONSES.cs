/*
 * Models the GLOBAL-NEG-RESPONSES XML element as a wrapper around an ordered collection of
 * GLOBAL_NEG_RESPONSE children. Init builds the empty collection. The getter-only property exposes
 * it for adding and removing items. Clone walks it to build a copy in which each child is cloned
 * on its own.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
 namespace odxLib {

 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GLOBAL-NEG-RESPONSES", "", true, false, false)]
 public partial class GLOBAL_NEG_RESPONSES :XmlCommonBase
 {

 protected XmlObjectCollection<GLOBAL_NEG_RESPONSE> m_GLOBAL_NEG_RESPONSE;
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init()
    {
 // The collection is created with the child tag "GLOBAL-NEG-RESPONSE" and an empty namespace,
 // matching the attribute on the property below.
 m_GLOBAL_NEG_RESPONSE = new XmlObjectCollection<GLOBAL_NEG_RESPONSE>("GLOBAL-NEG-RESPONSE", "", 1, -1, false); }

 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public override object Clone()
    {
        GLOBAL_NEG_RESPONSES newObject;
        newObject = new GLOBAL_NEG_RESPONSES(this._elementName);
        // Clone adds straight into newObject's collection, so that collection must already exist
        // once the constructor returns; an empty source gives an empty copy.
        foreach(GLOBAL_NEG_RESPONSE item in this.m_GLOBAL_NEG_RESPONSE)

        {
            newObject.m_GLOBAL_NEG_RESPONSE.Add((GLOBAL_NEG_RESPONSE)item.Clone());
        }

        return newObject;
    }

 protected override string TargetNamespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return "";} }
 /// <summary>
 /// There is no setter: callers edit the children through the returned collection and cannot swap
 /// it for another instance.
 /// </summary>
 [ElementInfoSeqClsCol("GLOBAL-NEG-RESPONSE", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<GLOBAL_NEG_RESPONSE> GLOBAL_NEG_RESPONSE
        {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get { return m_GLOBAL_NEG_RESPONSE; }
        }
 public override string Namespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return "";} }
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public override XmlObjectBase GetBase() { return this; } 

}

}
