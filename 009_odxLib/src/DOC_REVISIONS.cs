/*
 * Maps the DOC-REVISIONS XML element, through the LiquidTechnologies runtime, to an object that
 * holds a collection of DOC-REVISION child elements. Init creates that collection with bounds 1
 * and -1. Clone builds a new instance with the same element name and adds a clone of each child,
 * in order.
 */
using LiquidTechnologies.Runtime; namespace odxLib { [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DOC-REVISIONS", "", true, false, false) ] public partial class DOC_REVISIONS : XmlCommonBase { [ElementInfoSeqClsCol("DOC-REVISION", "", XmlObjectBase.XmlElementType.Element) ] public XmlObjectCollection<DOC_REVISION> DOC_REVISION { get{return  m_DOC_REVISION;}} protected XmlObjectCollection<DOC_REVISION> m_DOC_REVISION ; protected override void Init() { m_DOC_REVISION = new XmlObjectCollection<DOC_REVISION>("DOC-REVISION" , "" , 1 , (-1) , (false) ) ; } public override object Clone() { DOC_REVISIONS cloneObject = new DOC_REVISIONS(_elementName); foreach (DOC_REVISION obj in m_DOC_REVISION) { cloneObject.m_DOC_REVISION.Add((DOC_REVISION)obj.Clone()); }
 return cloneObject;}
 /// <summary>
 /// Both the target namespace and the namespace are empty strings, and GetBase returns this
 /// instance itself.
 /// </summary>
 protected override string TargetNamespace { get{ return ""; } } public override string Namespace { get{ return ""; } } public override XmlObjectBase GetBase() { return this;} } /*EndPartialClass*/ } // end namespace odxLib
