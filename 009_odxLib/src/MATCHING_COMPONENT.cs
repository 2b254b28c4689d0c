/*
 * Represents one MATCHING-COMPONENT XML element as a sequence of three parts: the EXPECTED-VALUE
 * text and two nested choice objects declared as pseudo-elements. Init supplies defaults, so a new
 * instance holds an empty string and two empty, non-null choice objects. The choice setters pass
 * each value through Throw_IfPropertyIsNull before storing it. Clone rebuilds the whole tree, so a
 * copy shares no mutable child with its source.
 */
using LiquidTechnologies.Runtime;
#pragma warning disable 108
#pragma warning disable 109
#pragma warning disable 114

namespace odxLib {
	
	
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, 
		"MATCHING-COMPONENT", 
		"", // ns
		true,
		false, // no ref just type
		false) /* do not allow xsi:nil=1 */
	]
	public partial class MATCHING_COMPONENT : LiquidTechnologies.Runtime.XmlCommonBase {
		
		
		
		
		
		// private attributes
		
		
		protected string m_EXPECTED_VALUE;
		/// <summary>
		/// First choice group; Init fills it and its setter checks for null, so through this class
		/// it starts and normally stays non-null.
		/// </summary>
		protected MATCHING_COMPONENT_Choice m_MATCHING_COMPONENT_Choice;
		protected MATCHING_COMPONENT_ChoiceA m_MATCHING_COMPONENT_ChoiceA;
		
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
			// Empty string rather than null, so the element text is defined from the start.
			m_EXPECTED_VALUE = "";
			// Builds the choice object under the element name returned by the lookup call, so the
			// group exists before any setter runs.
			m_MATCHING_COMPONENT_Choice = new MATCHING_COMPONENT_Choice(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(8694));
			m_MATCHING_COMPONENT_ChoiceA = new MATCHING_COMPONENT_ChoiceA(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(8748));
		} // Init

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
			// The copy is constructed with this object's element name, so it keeps the same tag as
			// its source.
			MATCHING_COMPONENT __result__ = new MATCHING_COMPONENT(_elementName);
			// Strings are immutable, so sharing the reference does not tie the copy to the source.
			__result__.m_EXPECTED_VALUE = m_EXPECTED_VALUE;
			// Defaults to null and clones only when the source holds a group, so a null child
			// stays null instead of failing; the cast restores the type that Clone returns as
			// object.
			__result__.m_MATCHING_COMPONENT_Choice = null;
			if (m_MATCHING_COMPONENT_Choice != null)
				__result__.m_MATCHING_COMPONENT_Choice = (MATCHING_COMPONENT_Choice)m_MATCHING_COMPONENT_Choice.Clone();
			// Same pattern for the second group, giving the copy its own instance.
			__result__.m_MATCHING_COMPONENT_ChoiceA = null;
			if (m_MATCHING_COMPONENT_ChoiceA != null)
				__result__.m_MATCHING_COMPONENT_ChoiceA = (MATCHING_COMPONENT_ChoiceA)m_MATCHING_COMPONENT_ChoiceA.Clone();
			return __result__;
		} // Clone
		
		protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
				return ""; // namespace
			}
		}
		
		
		
		
		
		
		
		/*XmlElementSequenceBuilder::Generate() xsd element is not nillable */
		
		
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("EXPECTED-VALUE",
			"",
			null,
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string
			,
			null,
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve
			,
			"",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1,
			-1,
			-1,
			null
			)]
		public string EXPECTED_VALUE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
				return m_EXPECTED_VALUE;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
				// Every assigned value goes through WhitespaceUtils.Preserve, matching the
				// Preserve rule declared in the attribute above, before it is stored.
				value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_EXPECTED_VALUE = value;
			}
		}
		
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("MATCHING-COMPONENT_Choice",
			"",
			LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement,
			typeof(MATCHING_COMPONENT_Choice),
			false)]
		public MATCHING_COMPONENT_Choice MATCHING_COMPONENT_Choice {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
				return m_MATCHING_COMPONENT_Choice;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
				// The value and a property name string go to Throw_IfPropertyIsNull before
				// assignment, so the check runs while the previous group is still stored.
				this.Throw_IfPropertyIsNull(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(28368));
				m_MATCHING_COMPONENT_Choice = value;
			}
		}
		
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("MATCHING-COMPONENT_ChoiceA",
			"",
			LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement,
			typeof(MATCHING_COMPONENT_ChoiceA),
			false)]
		public MATCHING_COMPONENT_ChoiceA MATCHING_COMPONENT_ChoiceA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
				return m_MATCHING_COMPONENT_ChoiceA;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
				// Same null check as the first group's setter, with its own name string.
				this.Throw_IfPropertyIsNull(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(28422));
				m_MATCHING_COMPONENT_ChoiceA = value;
			}
		}

		
		
		public override string Namespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
				// Empty, matching TargetNamespace and the empty namespace in the class attribute.
				return ""; 
			}
		} // Namespace
		
		
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
			// Returns the object itself as its XmlObjectBase.
			return this;
		} // GetBase

	} // class MATCHING_COMPONENT
} // namespace odxLib
// eof
