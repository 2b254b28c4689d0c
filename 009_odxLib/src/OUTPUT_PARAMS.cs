/*
 * Wraps the OUTPUT-PARAMS XML element, a list of OUTPUT_PARAM objects kept in document order.
 * Clone deep-copies every entry into the new object's list.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using static LiquidTechnologies.Runtime.XmlObjectBase;

namespace odxLib {
  [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "OUTPUT-PARAMS", "", true, false, false)]
  public partial class OUTPUT_PARAMS : LiquidTechnologies.Runtime.XmlCommonBase {

    protected XmlObjectCollection<odxLib.OUTPUT_PARAM> m_OUTPUT_PARAM;

    protected override void Init() {

      // The list is created in Init with the child tag OUTPUT-PARAM and the bounds 1 and -1. The
      // property has no setter, so callers edit this list rather than replace it.
      m_OUTPUT_PARAM = new XmlObjectCollection<odxLib.OUTPUT_PARAM>("OUTPUT-PARAM", "", 1, -1, false);
    }

    public override object Clone() {
      OUTPUT_PARAMS o = new OUTPUT_PARAMS(_elementName);
      // Each entry is cloned, so the copy and the source share no OUTPUT_PARAM objects.
      foreach (OUTPUT_PARAM t in m_OUTPUT_PARAM) o.m_OUTPUT_PARAM.Add((OUTPUT_PARAM)t.Clone());
      return o;
    }
    protected override string TargetNamespace {
      get {
        return "";
      }
    }

    ///<summary>Get/Set the Value of the  Element</summary>
    [ElementInfoSeqClsCol("OUTPUT-PARAM", "", XmlElementType.Element)]
    public XmlObjectCollection<odxLib.OUTPUT_PARAM> OUTPUT_PARAM {
      get {
        return m_OUTPUT_PARAM;
      }
    }

    public override string Namespace {
      get {
        return "";
      }
    }
    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
