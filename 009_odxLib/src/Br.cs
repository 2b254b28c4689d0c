/*
 * Represents an XML element named "br" that carries no fields or child content of its own. Init
 * only resets the registration indicator, Clone builds a new instance with the same element name,
 * both namespaces are empty, and GetBase returns the object itself.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace odxLib {
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Qualified, "br", "", true, false, false)]
public partial class Br : XmlCommonBase
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    { Registration.RegistrationIndicator = 0;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override Object Clone()
    { Br t = new Br(_elementName);
    return t;
    }

    protected override string TargetNamespace
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return "";}
    }
    public override string Namespace
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return "";}
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase()
    {
        return this; ;
    }

}
}
