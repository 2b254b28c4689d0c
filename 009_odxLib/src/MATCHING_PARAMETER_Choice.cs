/*
 * Holds at most one of two alternative references, OUT-PARAM-IF-SNREF or OUT-PARAM-IF-SNPATHREF.
 * Each setter first calls ClearChoice, which nulls both fields and records the chosen element
 * name, so assigning one branch drops the other. ChoiceSelectedElement then reports which branch
 * is set.
 */
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;
namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, @"MATCHING-PARAMETER_Choice", @"", false, false, false),]
	public partial class MATCHING_PARAMETER_Choice: XmlCommonBase {
		protected SNREF m_OUT_PARAM_IF_SNREF;
		protected SNPATHREF m_OUT_PARAM_IF_SNPATHREF;
		/// <summary>
		/// Empty after Init and after a null is assigned to either branch; otherwise it names the
		/// one non-null field.
		/// </summary>
		protected string _validElement;
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init() {
			m_OUT_PARAM_IF_SNREF = null;
			m_OUT_PARAM_IF_SNPATHREF = null;
			_validElement = @"";
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement) {
			m_OUT_PARAM_IF_SNREF = null;
			m_OUT_PARAM_IF_SNPATHREF = null;
			// Records the selected branch by its XML element name (hyphens), not the C#
			// property name with underscores.
			_validElement = selectedElement;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone() {
			MATCHING_PARAMETER_Choice newObject=new MATCHING_PARAMETER_Choice(_elementName);
			// Each branch is cloned only when present, and the selected element name is copied
			// unchanged, so the copy reports the same choice as this object.
			newObject.m_OUT_PARAM_IF_SNREF=(SNREF)((m_OUT_PARAM_IF_SNREF == null)?null:m_OUT_PARAM_IF_SNREF.Clone());
			newObject.m_OUT_PARAM_IF_SNPATHREF=(SNPATHREF)((m_OUT_PARAM_IF_SNPATHREF == null)?null:m_OUT_PARAM_IF_SNPATHREF.Clone());
			newObject._validElement=_validElement;
			return newObject;
		}
		protected override string TargetNamespace {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return @"";
			}
		}
		[ElementInfoChoiceClsOpt(@"OUT-PARAM-IF-SNREF", @"", XmlObjectBase.XmlElementType.Element, typeof(SNREF)),]
		public SNREF OUT_PARAM_IF_SNREF {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_OUT_PARAM_IF_SNREF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// Example: assigning an SNREF while an SNPATHREF is held clears the SNPATHREF and
				// records OUT-PARAM-IF-SNREF. Assigning null clears both branches and leaves the
				// name empty.
				ClearChoice((value == null)?"":@"OUT-PARAM-IF-SNREF");
				if (value == null) {
					m_OUT_PARAM_IF_SNREF = null;
					return;
				}
				// The value is tagged with this branch's element name before it is stored.
				SetElementName(value, @"OUT-PARAM-IF-SNREF");
				m_OUT_PARAM_IF_SNREF = value;
			}
		}
		[ElementInfoChoiceClsOpt(@"OUT-PARAM-IF-SNPATHREF", @"", XmlObjectBase.XmlElementType.Element, typeof(SNPATHREF)),]
		public SNPATHREF OUT_PARAM_IF_SNPATHREF {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_OUT_PARAM_IF_SNPATHREF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// As in the SNREF setter, a null here clears both branches, not only this one.
				ClearChoice((value == null)?"":@"OUT-PARAM-IF-SNPATHREF");
				if (value == null) {
					m_OUT_PARAM_IF_SNPATHREF = null;
					return;
				}
				SetElementName(value, @"OUT-PARAM-IF-SNPATHREF");
				m_OUT_PARAM_IF_SNPATHREF = value;
			}
		}
		public string ChoiceSelectedElement {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _validElement;
			}
		}
		public override string Namespace {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return @"";
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
