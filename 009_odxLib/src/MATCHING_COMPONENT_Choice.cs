/*
 * Models an XML choice between two optional child elements, OUT-PARAM-IF-SNREF holding an SNREF
 * and OUT-PARAM-IF-SNPATHREF holding an SNPATHREF, of which the setters keep at most one. Each
 * setter calls ClearChoice first, which nulls both fields and records the selected element's name
 * in _validElement, then stores the new value. ChoiceSelectedElement exposes that name, and Clone
 * copies both the children and the selection.
 */
using LiquidTechnologies.Runtime;
#pragma warning disable 108
#pragma warning disable 109
#pragma warning disable 114

namespace odxLib {
	
	
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice,
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, 
		"MATCHING-COMPONENT_Choice", 
		"", // ns
		false,
		false, // no ref just type
		false) /* do not allow xsi:nil=1 */
	]
	public partial class MATCHING_COMPONENT_Choice : LiquidTechnologies.Runtime.XmlCommonBase {
		
		
		
		
		
		// private attributes
		
		
		protected SNREF m_OUT_PARAM_IF_SNREF;
		protected SNPATHREF m_OUT_PARAM_IF_SNPATHREF;
		/// <summary>
		/// Name of the element currently chosen, or empty when neither is set; written by Init,
		/// ClearChoice and Clone.
		/// </summary>
		protected string _validElement;
		
		
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
			// Both alternatives start unset, so a new choice holds no element and
			// ChoiceSelectedElement returns an empty string.
			m_OUT_PARAM_IF_SNREF = null;
			m_OUT_PARAM_IF_SNPATHREF = null;
			_validElement = "";
		} // Init
		
		
        /// <summary>
        /// Resets both alternatives before a setter stores its value, which keeps the two fields
        /// exclusive. Example: assigning OUT_PARAM_IF_SNPATHREF after OUT_PARAM_IF_SNREF leaves the
        /// SNREF field null and _validElement holding the SNPATHREF name string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement) {
			m_OUT_PARAM_IF_SNREF = null;
			m_OUT_PARAM_IF_SNPATHREF = null;
			// Setters pass an empty string when null is assigned, so clearing either property
			// leaves no selection.
			_validElement = selectedElement;
		} // ClearChoice
		
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
			MATCHING_COMPONENT_Choice __result__ = new MATCHING_COMPONENT_Choice(_elementName);
			__result__.m_OUT_PARAM_IF_SNREF = null;
			// Each child is cloned only when present, giving the copy its own instance.
			if (m_OUT_PARAM_IF_SNREF != null)
				__result__.m_OUT_PARAM_IF_SNREF = (SNREF)m_OUT_PARAM_IF_SNREF.Clone();
			__result__.m_OUT_PARAM_IF_SNPATHREF = null;
			if (m_OUT_PARAM_IF_SNPATHREF != null)
				__result__.m_OUT_PARAM_IF_SNPATHREF = (SNPATHREF)m_OUT_PARAM_IF_SNPATHREF.Clone();
			// Copying the selection keeps the clone's ChoiceSelectedElement in step with whichever
			// child was cloned.
			__result__._validElement = _validElement;
			return __result__;
		} // Clone
		
		protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
				// Empty target namespace, as in the class attribute.
				return ""; // namespace
			}
		}
		
		
		
		
		
		
		
		/*XmlElementSequenceBuilder::Generate() xsd element is not nillable */
		
		
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("OUT-PARAM-IF-SNREF",
			"",
			LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
			typeof(SNREF))]
		public SNREF OUT_PARAM_IF_SNREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
				return m_OUT_PARAM_IF_SNREF;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
				// Casting to object forces a reference null test, bypassing any == overload on
				// SNREF. Clearing must come before the assignment below: ClearChoice nulls this
				// field too, so calling it afterwards would discard the new value.
				ClearChoice((object)value == null ? "" : QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(22814));
				// Only a real child gets its element name set; a null assignment just clears the
				// choice.
				if ((object)value != null)
					SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(22854));
				m_OUT_PARAM_IF_SNREF = value;
			} // set
		}
		
		
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("OUT-PARAM-IF-SNPATHREF",
			"",
			LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
			typeof(SNPATHREF))]
		public SNPATHREF OUT_PARAM_IF_SNPATHREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
				return m_OUT_PARAM_IF_SNPATHREF;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
				// Same order as the SNREF setter: clear both, name the child, then store it, so
				// assigning null here also drops any SNREF.
				ClearChoice((object)value == null ? "" : QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(22894));
				if ((object)value != null)
					SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(22942));
				m_OUT_PARAM_IF_SNPATHREF = value;
			} // set
		}

        // read-only property returning the currently selected valid element
        public string ChoiceSelectedElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
				// Empty string when nothing is selected.
				return _validElement;
			}
		}

		
		
		public override string Namespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
				// Empty, matching TargetNamespace.
				return ""; 
			}
		} // Namespace
		
		
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
			// Returns the object itself as its XmlObjectBase.
			return this;
		} // GetBase

	} // class MATCHING_COMPONENT_Choice
} // namespace odxLib
// eof
