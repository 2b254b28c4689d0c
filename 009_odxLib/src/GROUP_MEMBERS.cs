/*
 * Models the GROUP-MEMBERS XML element as a container for a list of GROUP_MEMBER entries. Init
 * creates the empty collection under the child tag "GROUP-MEMBER", and the getter-only property
 * exposes it for editing. Clone builds a new container and fills it with a clone of each entry, in
 * order.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
 namespace odxLib {

 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GROUP-MEMBERS", "", true, false, false)]
 public partial class GROUP_MEMBERS :XmlCommonBase
 {

 protected XmlObjectCollection<GROUP_MEMBER> m_GROUP_MEMBER;
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init()
    {
 m_GROUP_MEMBER = new XmlObjectCollection<GROUP_MEMBER>("GROUP-MEMBER", "", 1, -1, false); }

 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public override object Clone()
    {
        GROUP_MEMBERS newObject;
        newObject = new GROUP_MEMBERS(this._elementName);
        // Items are cloned one by one, so the copy's list holds new GROUP_MEMBER objects, each
        // with its links cloned as GROUP_MEMBER.Clone does; an empty list yields an empty copy.
        foreach(GROUP_MEMBER item in this.m_GROUP_MEMBER)

        {
            newObject.m_GROUP_MEMBER.Add((GROUP_MEMBER)item.Clone());
        }

        return newObject;
    }

 protected override string TargetNamespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return "";} }
 /// <summary>
 /// Without a setter the collection instance stays the same for the object's lifetime, and members
 /// are added or removed through it.
 /// </summary>
 [ElementInfoSeqClsCol("GROUP-MEMBER", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<GROUP_MEMBER> GROUP_MEMBER
        {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get { return m_GROUP_MEMBER; }
        }
 public override string Namespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return "";} }
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public override XmlObjectBase GetBase() { return this; } 

}

}
