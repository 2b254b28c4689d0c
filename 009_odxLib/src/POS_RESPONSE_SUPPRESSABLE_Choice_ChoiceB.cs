/*
 * Models an XML choice group that holds at most one of two child elements: PHYS-CONST-SNREF (an
 * SNREF) or PHYS-CONST-SNPATHREF (an SNPATHREF). Assigning either property goes through
 * ClearChoice, which empties both fields and stores the selected element name in _validElement. A
 * non-null value is then named through the parent with SetChildElementName and kept. Init returns
 * the object to the empty state, Clone duplicates the children and the selection name, and
 * ChoiceSelectedElement exposes that name. The static helpers forward calls after casting their
 * object arguments to runtime base types.
 */
using System.Runtime;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	/// <summary>Class representing the POS-RESPONSE-SUPPRESSABLE_Choice_ChoiceB XSD complex type</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "POS-RESPONSE-SUPPRESSABLE_Choice_ChoiceB", "", false, false, false)]
	public partial class POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB : XmlCommonBase
	{
		/// <summary>Implementation field for PHYS_CONST_SNREF property</summary>
		protected SNREF m_PHYS_CONST_SNREF = null;

		/// <summary>Implementation field for PHYS_CONST_SNPATHREF property</summary>
		protected SNPATHREF m_PHYS_CONST_SNPATHREF = null;

		/// <summary>Holds the name of the selected choice element</summary>
		protected string _validElement = null;

		/// <summary>Internal Initalization method</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
        {
            aulnYpXqQ02exCFE5x.aJlfK63L4p8RaW3Y2o.T0Gn0RWAm = 0;
            m_PHYS_CONST_SNREF = null;
            m_PHYS_CONST_SNPATHREF = null;
            // Starting at "" instead of null means ChoiceSelectedElement on a new object returns
            // the same value as after clearing the choice with null.
            _validElement = "";
		}

		/// <summary>Internal method used to see which sibling element is selected</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
        {
            // Nulling both fields on every selection is what enforces the single-choice rule:
            // assigning PHYS_CONST_SNREF drops any PHYS_CONST_SNPATHREF, and vice versa.
            m_PHYS_CONST_SNREF = null;
            m_PHYS_CONST_SNPATHREF = null;
            _validElement = selectedElement;
		}

		/// <summary>Creates a copy of this object and all its children. This code is for internal use only.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
        {
            // Each non-null child is replaced in the copy by its own Clone result, so the copy
            // never refers to the same child objects as this one.
            POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB suppressableChoiceChoiceB = new POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB(_elementName);
            suppressableChoiceChoiceB.m_PHYS_CONST_SNREF = null;
            if (m_PHYS_CONST_SNREF != null)
                suppressableChoiceChoiceB.m_PHYS_CONST_SNREF = (SNREF)CloneObject(m_PHYS_CONST_SNREF);
            suppressableChoiceChoiceB.m_PHYS_CONST_SNPATHREF = null;
            if (m_PHYS_CONST_SNPATHREF != null)
                suppressableChoiceChoiceB.m_PHYS_CONST_SNPATHREF = (SNPATHREF)CloneObject(m_PHYS_CONST_SNPATHREF);
            // The field is assigned directly, bypassing the setters, so the copy keeps the same
            // selection name without going through ClearChoice.
            suppressableChoiceChoiceB._validElement = _validElement;
            return suppressableChoiceChoiceB;
		}

		/// <summary>Gets the target XML namespace for this class</summary>
		protected override string TargetNamespace
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // An empty string places this type in no XML namespace.
                return "";
            }
		}

		/// <summary>
		/// Declares this member of the choice as the element PHYS-CONST-SNREF of type SNREF.
		/// </summary>
		[ElementInfoChoiceClsOpt("PHYS-CONST-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof (SNREF))]
		public SNREF PHYS_CONST_SNREF
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_PHYS_CONST_SNREF;
            }
			[MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The previous selection is discarded before storing. For example, with
                // PHYS_CONST_SNPATHREF set, assigning a non-null SNREF leaves PHYS_CONST_SNPATHREF
                // null and records the string from Ry5YkMkf6(30766), while assigning null leaves
                // both fields null and the name "".
                ClearChoice((object)value == null ? "" : QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(30766));
                if (value != null)
                {
                    // The child is named through the parent with the string from Ry5YkMkf6(30802)
                    // before it is stored in the field.
                    SetChildElementName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(30802));
                    m_PHYS_CONST_SNREF = value;
                }
                else
                {
                    m_PHYS_CONST_SNREF = null;
                }
            }
		}

		[ElementInfoChoiceClsOpt("PHYS-CONST-SNPATHREF", "", XmlObjectBase.XmlElementType.Element, typeof (SNPATHREF))]
		public SNPATHREF PHYS_CONST_SNPATHREF
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_PHYS_CONST_SNPATHREF;
            }
			[MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Mirrors PHYS_CONST_SNREF's setter: assigning here nulls m_PHYS_CONST_SNREF, and
                // a null value leaves the recorded name "".
                ClearChoice((object)value == null ? "" : QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(30838));
                if (value != null)
                {
                    SetChildElementName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(30882));
                    m_PHYS_CONST_SNPATHREF = value;
                }
                else
                {
                    m_PHYS_CONST_SNPATHREF = null;
                }
			}
		}

		/// <summary>	/// Gets the name of the element that is valid for choice 'ChoiceB'.	/// </summary>
		public string ChoiceSelectedElement
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns "" after Init or after a null assignment; otherwise it returns the name
                // recorded by the last non-null assignment.
                return _validElement;
            }
		}

		/// <summary>Gets the XML namespace for this class</summary>
		public override string Namespace
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
		}

		/// <summary>When overridden in a derived class, gets the underlying XmlObjectBase instance (which is always 'this')</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
        {
			return ((XmlObjectBase) this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InitializeRuntime()
        {
			global::jV2w0hg1KBGB0q868y.VGuADHIR55bb4EnaWv.Hkk7Kw5zcRcgY();
		}

		/// <summary>
		/// Casting to XmlGeneratedClass throws InvalidCastException for another non-null type, and
		/// a null argument throws NullReferenceException at Init.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InitObject(object o)
        {
			((XmlGeneratedClass) (o)).Init();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReturnsTrue()
        {
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReturnsFalse()
        {
			return false;
		}

		/// <summary>
		/// Clone calls this for each child, so the copy depth depends on that child's Clone
		/// override.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CloneObject(object o)
        {
			return ((XmlObjectBase) (o)).Clone();
		}

		/// <summary>
		/// Casts the parent o and child s to XmlObjectBase and t to string, then has the parent
		/// name the child; the setters pass this as o.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetChildElementName(object o, object s, object t)
        {
			((XmlObjectBase) (o)).SetElementName(((XmlObjectBase) (s)), ((string) (t)));
		}
	}
}
