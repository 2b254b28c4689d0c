/*
 * Binds the ADDITIONAL-AUDIENCES element to one collection of ADDITIONAL-AUDIENCE children, which
 * Clone copies item by item.
 */
using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ADDITIONAL-AUDIENCES", "", true, false, false)]
	public partial class ADDITIONAL_AUDIENCES : XmlCommonBase {
		protected XmlObjectCollection<ADDITIONAL_AUDIENCE> m_ADDITIONAL_AUDIENCE;
		protected override void Init() {
			// Bounds 1 and -1 mean at least one ADDITIONAL-AUDIENCE is expected and there is no
			// upper limit. The collection exists once Init has run, so the getter does not return
			// null after that.
			m_ADDITIONAL_AUDIENCE = new XmlObjectCollection<ADDITIONAL_AUDIENCE>("ADDITIONAL-AUDIENCE", "", 1, -1, false);
		}
		public override object Clone() {
			ADDITIONAL_AUDIENCES tobj = new ADDITIONAL_AUDIENCES(_elementName);
			// Each item is cloned, so the new list shares no ADDITIONAL_AUDIENCE with this one.
			foreach (ADDITIONAL_AUDIENCE item in m_ADDITIONAL_AUDIENCE) {
				tobj.m_ADDITIONAL_AUDIENCE.Add((ADDITIONAL_AUDIENCE)item.Clone());
			}
			return tobj;
		}
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		[ElementInfoSeqClsCol("ADDITIONAL-AUDIENCE", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ADDITIONAL_AUDIENCE> ADDITIONAL_AUDIENCE {
			get {
				return m_ADDITIONAL_AUDIENCE;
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
