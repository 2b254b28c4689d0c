/*
 * Models the GROUP-MEMBER XML element, which holds one required link to a base variant and two
 * optional resolution links, all of type ODXLINK. Init gives the required link a fresh ODXLINK and
 * leaves both optional links null. Each setter renames the link it is given to its own element tag
 * before storing it, so a link taken from elsewhere is written under the right name. Clone copies
 * every present link through that link's own Clone.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
 namespace odxLib {

 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GROUP-MEMBER", "", true, false, false)]
 public partial class GROUP_MEMBER :XmlCommonBase
 {

 protected ODXLINK m_BASE_VARIANT_REF;
 protected ODXLINK m_FUNCT_RESOLUTION_LINK_REF;
 protected ODXLINK m_PHYS_RESOLUTION_LINK_REF;
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init()
    {
 // Only the required link starts non-null, so a new member already has a BASE_VARIANT_REF object
 // to fill in; the optional ones stay absent until assigned.
 m_BASE_VARIANT_REF = new ODXLINK("BASE_VARIANT_REF");
 m_FUNCT_RESOLUTION_LINK_REF = null;
 m_PHYS_RESOLUTION_LINK_REF = null; }

 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public override object Clone()
    {
        GROUP_MEMBER newObject;
        newObject = new GROUP_MEMBER(this._elementName);
        // Each link is cloned when present and set to null when absent, so a missing optional
        // reference stays missing in the copy instead of causing a null dereference.
        if (this.m_BASE_VARIANT_REF != null)
            newObject.m_BASE_VARIANT_REF = (ODXLINK)this.m_BASE_VARIANT_REF.Clone(); else newObject.m_BASE_VARIANT_REF = null;
        if (this.m_FUNCT_RESOLUTION_LINK_REF != null)
            newObject.m_FUNCT_RESOLUTION_LINK_REF = (ODXLINK)this.m_FUNCT_RESOLUTION_LINK_REF.Clone(); else newObject.m_FUNCT_RESOLUTION_LINK_REF = null;
        if (this.m_PHYS_RESOLUTION_LINK_REF != null)
            newObject.m_PHYS_RESOLUTION_LINK_REF = (ODXLINK)this.m_PHYS_RESOLUTION_LINK_REF.Clone(); else newObject.m_PHYS_RESOLUTION_LINK_REF = null;

        return newObject;
    }

 protected override string TargetNamespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return "";} }
 [ElementInfoSeqClsMnd("BASE-VARIANT-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]
        public ODXLINK BASE_VARIANT_REF
        {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get { return m_BASE_VARIANT_REF; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set { Throw_IfPropertyIsNull(value, "BASE_VARIANT_REF"); if (value != null) { SetElementName(value, "BASE-VARIANT-REF"); }
            m_BASE_VARIANT_REF = value; }
        }
 [ElementInfoSeqClsOpt("FUNCT-RESOLUTION-LINK-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
        public ODXLINK FUNCT_RESOLUTION_LINK_REF
        {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get { return m_FUNCT_RESOLUTION_LINK_REF; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set { if (value == null) { m_FUNCT_RESOLUTION_LINK_REF = null; return; } SetElementName(value, "FUNCT-RESOLUTION-LINK-REF");
            m_FUNCT_RESOLUTION_LINK_REF = value; }
        }
 [ElementInfoSeqClsOpt("PHYS-RESOLUTION-LINK-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
        public ODXLINK PHYS_RESOLUTION_LINK_REF
        {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get { return m_PHYS_RESOLUTION_LINK_REF; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set { if (value == null) { m_PHYS_RESOLUTION_LINK_REF = null; return; } SetElementName(value, "PHYS-RESOLUTION-LINK-REF");
            m_PHYS_RESOLUTION_LINK_REF = value; }
        }
 /// <summary>
 /// Both namespace properties return the empty string, in line with the empty namespace given in
 /// every element attribute in this class.
 /// </summary>
 public override string Namespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return "";} }
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public override XmlObjectBase GetBase() { return this; } 

}

}
