/*
 * Models an XML element that holds nothing but a collection of LIBRARY children, mapped through
 * the Liquid Technologies runtime attributes. Clone builds a new instance with the same element
 * name and fills it with a separate copy of every child.
 */
using LiquidTechnologies.Runtime;

namespace odxLib {
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "LIBRARYS", "", true, false, false)]
  public partial class LIBRARYS : XmlCommonBase {
    protected XmlObjectCollection<LIBRARY> m_LIBRARY;

    protected override void Init() {
      m_LIBRARY = new XmlObjectCollection<LIBRARY>(OdxMetadataGenerated.Names [114410], "", 1, -1, false);
    }
  
    public override object Clone() {
      LIBRARYS obs;
      obs = new LIBRARYS(_elementName);
      // Each child is cloned rather than shared, so later edits to the copy's items do not reach
      // the source collection.
      foreach (LIBRARY os in m_LIBRARY) {
        obs.m_LIBRARY.Add ((LIBRARY)os.Clone());
      }
      return obs;
    }
    protected override string TargetNamespace { get { return ""; } }
    #region Element Properties
    [ElementInfoSeqClsCol("LIBRARY", "", XmlObjectBase.XmlElementType.None)]
    public XmlObjectCollection<LIBRARY> LIBRARY {get { return m_LIBRARY;}}
    #endregion
    public override string Namespace { get { return ""; } }
    public override XmlObjectBase GetBase() {return this;}
  }
}
