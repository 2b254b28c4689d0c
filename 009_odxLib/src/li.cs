/*
 * Represents an "li" element whose content is a list of Li_Group items plus a text value kept with
 * its whitespace preserved. Clone copies the element name and text and clones each group into the
 * new instance's collection.
 */
namespace odxLib
{
	using LiquidTechnologies.Runtime;

	[XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "li", "", true, false, false)]
	public partial class Li : XmlCommonBase
	{
		protected XmlObjectCollection<Li_Group> m_Li_Group;
		protected string _primitiveValue;

		protected override void Init()
		{
			// The collection is created here and not reassigned elsewhere in this class, so the
			// read-only property below hands out this same instance for callers to fill.
			m_Li_Group = new XmlObjectCollection<Li_Group> ("li_Group", "", 0, -1, true);
			_primitiveValue = "";
		}

		public override object Clone()
		{
			Li cloned = new Li(_elementName);
			foreach (Li_Group s in this.m_Li_Group)
			{
				// Each group is cloned rather than shared, so edits to the copy's groups leave the
				// original's untouched.
				cloned.m_Li_Group.Add((Li_Group) s.Clone());
			}
			cloned._primitiveValue = this._primitiveValue;
			return cloned;
		}


		protected override string TargetNamespace
		{
			get { return ""; }
		}


		[ElementInfoSeqClsCol ("li_Group", "", XmlElementType.PseudoElement)]
		public XmlObjectCollection<Li_Group> Li_Group
		{get { return m_Li_Group; }}


		[PrimitiveValueInfo (Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { value = WhitespaceUtils.Preserve (value);
				_primitiveValue = value; }
		}


		public override string Namespace
		{
			get { return ""; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
