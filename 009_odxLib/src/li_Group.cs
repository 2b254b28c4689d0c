/*
 * Holds a choice between two content models, Li_Group_Choice and Li_Group_ChoiceA, and is the item
 * type of an li element's group list. Setting either property clears both first and records the
 * selected name, which ChoiceSelectedElement reports. Setting either to null leaves nothing
 * selected. Clone deep-copies the member that is set and keeps the selection name.
 */
namespace odxLib
{
	using LiquidTechnologies.Runtime;

	[XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "li_Group", "", false, false, false)]
	public partial class Li_Group : XmlCommonBase
	{
		protected Li_Group_Choice m_Li_Group_Choice;
		protected Li_Group_ChoiceA m_Li_Group_ChoiceA;
		protected string _validElement;

		protected override void Init()
		{
			this.m_Li_Group_Choice = null;
			this.m_Li_Group_ChoiceA = null;
			_validElement = "";
		}

		/// <summary>For use in choice setters to clear all properties in the choice</summary>
		protected void ClearChoice(string selectedElement)
		{
			this.m_Li_Group_Choice = null;
			this.m_Li_Group_ChoiceA = null;
			_validElement = selectedElement;
		}

		public override object Clone()
		{
			Li_Group cloned = new Li_Group(_elementName);
			cloned.m_Li_Group_Choice = (this.m_Li_Group_Choice == null) ? null : (Li_Group_Choice) this.m_Li_Group_Choice.Clone ();
			cloned.m_Li_Group_ChoiceA = (this.m_Li_Group_ChoiceA == null) ? null : (Li_Group_ChoiceA) this.m_Li_Group_ChoiceA.Clone ();
			// The selection name is copied as is, so the clone reports the same
			// ChoiceSelectedElement even though its members are new objects.
			cloned._validElement = this._validElement;
			return cloned;
		}


		protected override string TargetNamespace
		{
			get { return ""; }
		}

		[ElementInfoChoiceClsOpt ("li_Group_Choice", "", XmlElementType.PseudoElement, typeof (Li_Group_Choice))]
		public Li_Group_Choice Li_Group_Choice
		{
			get { return m_Li_Group_Choice; }
			set
			{
				// ClearChoice runs before the null test, so assigning null here while
				// Li_Group_ChoiceA is set also drops Li_Group_ChoiceA and resets the selection to
				// "".
				ClearChoice (value == null ? "" : "li_Group_Choice");
				if (value == null)
				{
					m_Li_Group_Choice = null;
					return;
				}
				// The child gets the pseudo-element name "li_Group_Choice", the same name just
				// recorded as the selection.
				SetElementName (this, value, "li_Group_Choice");
				m_Li_Group_Choice = value;
			}
		}


		[ElementInfoChoiceClsOpt ("li_Group_ChoiceA", "", XmlElementType.PseudoElement, typeof (Li_Group_ChoiceA))]
		public Li_Group_ChoiceA Li_Group_ChoiceA
		{
			get { return m_Li_Group_ChoiceA; }
			set
			{
				ClearChoice (value == null ? "" : "li_Group_ChoiceA");
				if (value == null)
				{
					m_Li_Group_ChoiceA = null;
					return;
				}
				SetElementName (this, value, "li_Group_ChoiceA");
				m_Li_Group_ChoiceA = value;
			}
		}

		public string ChoiceSelectedElement
		{
			get { return _validElement; }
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
