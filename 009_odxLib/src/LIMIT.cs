/*
 * Models an element whose text content is a string and which carries an optional INTERVAL-TYPE
 * attribute. Init sets the attribute to CLOSED, the same default named in its metadata, and sets
 * the text to empty. Clone copies both values, and since a string and a nullable enum hold no
 * shared mutable state, a shallow copy is enough.
 */
using LiquidTechnologies.Runtime;

namespace odxLib {
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "LIMIT", "", true, false, false)]
  public partial class LIMIT : XmlCommonBase {
    protected Enumerations.INTERVAL_TYPE? m_INTERVAL_TYPE;
    protected string _primitiveValue;

    protected override void Init() {
      m_INTERVAL_TYPE = Enumerations.INTERVAL_TYPE.CLOSED;
      _primitiveValue = "";
    }
  
    public override object Clone() {
      // The text goes straight into the field here, skipping the setter's whitespace step, because
      // the source value already went through that step.
      return new LIMIT (_elementName) {INTERVAL_TYPE = m_INTERVAL_TYPE, _primitiveValue = _primitiveValue};
    }
    protected override string TargetNamespace { get { return ""; } }
    #region Properties
    [AttributeInfoEnum("INTERVAL-TYPE", "", true, typeof(Enumerations), "INTERVAL_TYPEFromString", "INTERVAL_TYPEToString", "CLOSED")]
    public Enumerations.INTERVAL_TYPE? INTERVAL_TYPE {
      get {return m_INTERVAL_TYPE;}
      // Null is accepted, so the attribute can be cleared even though Init defaults it to CLOSED.
      set {m_INTERVAL_TYPE = value;}
    }
    
    [PrimitiveValueInfo(Conversions.ConversionType.ConvertString, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string PrimitiveValue {
      get {return _primitiveValue;}
      set {
        // Text passes through WhitespaceUtils.Preserve, following the PreserveWhitespace rule in
        // the metadata above, before it is stored.
        value = (string)(WhitespaceUtils.Preserve((string)value));
        _primitiveValue = value;
      }
    }
    #endregion
    public override string Namespace { get { return ""; } }
    public override XmlObjectBase GetBase() {return this;}
  }
}
