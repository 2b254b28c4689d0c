/*
 * Models an XML choice group that holds at most one of two child elements at a time: VALUE-SNREF
 * (an SNREF) or VALUE-SNPATHREF (an SNPATHREF). Each property setter first calls ClearChoice,
 * which nulls both fields and records the selected element name. It then attaches a non-null value
 * to this parent through SetChildElementName before storing it. ChoiceSelectedElement reports the
 * recorded name, Init resets all three fields, and Clone copies both children through CloneObject
 * along with the recorded name. The static helpers cast their object arguments to runtime base
 * types and forward the call.
 */
using System.Runtime;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	/// <summary>Class representing the POS-RESPONSE-SUPPRESSABLE_Choice_ChoiceA XSD complex type</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "POS-RESPONSE-SUPPRESSABLE_Choice_ChoiceA", "", false, false, false)]
	public partial class POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA : XmlCommonBase
	{
		/// <summary>Implementation field for VALUE_SNREF property</summary>
		protected SNREF m_VALUE_SNREF = null;

		/// <summary>Implementation field for VALUE_SNPATHREF property</summary>
		protected SNPATHREF m_VALUE_SNPATHREF = null;

		/// <summary>Holds the name of the selected choice element</summary>
		protected string _validElement = null;

		/// <summary>Internal Initalization method</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
        {
            aulnYpXqQ02exCFE5x.aJlfK63L4p8RaW3Y2o.T0Gn0RWAm = 0;
            m_VALUE_SNREF = null;
            m_VALUE_SNPATHREF = null;
            // Set to "" rather than null, so a fresh object's ChoiceSelectedElement matches what a
            // null assignment to either property leaves.
            _validElement = "";
		}

        /// <summary>Internal method used to see which sibling element is selected</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
        {
            // Both fields are cleared whichever element is being selected, so setting one property
            // discards the other and at most one branch of the choice is ever populated.
            m_VALUE_SNREF = null;
            m_VALUE_SNPATHREF = null;
            _validElement = selectedElement;
		}

		/// <summary>Creates a copy of this object and all its children. This code is for internal use only.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
        {
            // The copy keeps the same _elementName, and each non-null child is replaced by the
            // result of its own Clone instead of the same reference.
            POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA posResponseSuppressableChoiceChoiceA = new POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA(_elementName);
            posResponseSuppressableChoiceChoiceA.m_VALUE_SNREF = null;
            if (m_VALUE_SNREF != null)
                posResponseSuppressableChoiceChoiceA.m_VALUE_SNREF = (SNREF)CloneObject(m_VALUE_SNREF);
            posResponseSuppressableChoiceChoiceA.m_VALUE_SNPATHREF = null;
            if (m_VALUE_SNPATHREF != null)
                posResponseSuppressableChoiceChoiceA.m_VALUE_SNPATHREF = (SNPATHREF)CloneObject(m_VALUE_SNPATHREF);
            // The recorded name is copied directly because the copy's fields are assigned without
            // going through the setters, so ClearChoice never runs for it.
            posResponseSuppressableChoiceChoiceA._validElement = _validElement;
            return posResponseSuppressableChoiceChoiceA;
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
		/// Declares this member of the choice as the element VALUE-SNREF of type SNREF.
		/// </summary>
		[ElementInfoChoiceClsOpt("VALUE-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof (SNREF))]
		public SNREF VALUE_SNREF
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_VALUE_SNREF;
            }
			[MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // ClearChoice runs before the store, so the previous selection is dropped first.
                // For example, with VALUE_SNPATHREF set, assigning a non-null SNREF leaves
                // VALUE_SNPATHREF null and the recorded name set to the string from
                // Ry5YkMkf6(30646), while assigning null leaves both fields null and the name "".
                ClearChoice((object)value == null ? "" : QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(30646));
                if (value != null)
                {
                    // The parent names the child before it is stored, using the string from
                    // Ry5YkMkf6(30672), a separate call from the one that supplies the recorded
                    // selection name.
                    SetChildElementName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(30672));
                    m_VALUE_SNREF = value;
                }
                else
                {
                    m_VALUE_SNREF = null;
                }
            }
		}

		[ElementInfoChoiceClsOpt("VALUE-SNPATHREF", "", XmlObjectBase.XmlElementType.Element, typeof (SNPATHREF))]
		public SNPATHREF VALUE_SNPATHREF
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_VALUE_SNPATHREF;
            }
			[MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Works the same way as VALUE_SNREF's setter: assigning here nulls m_VALUE_SNREF,
                // and a null value leaves the recorded name "".
                ClearChoice((object)value == null ? "" : QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(30698));
                if (value != null)
                {
                    SetChildElementName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(30732));
                    m_VALUE_SNPATHREF = value;
                }
                else
                {
                    m_VALUE_SNPATHREF = null;
                }
            }
		}

		/// <summary>	/// Gets the name of the element that is valid for choice 'ChoiceA'.	/// </summary>
		public string ChoiceSelectedElement
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns "" after Init or a null assignment; otherwise it returns the name
                // recorded by the most recent non-null setter call.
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
		/// A non-null argument of any type other than XmlGeneratedClass fails the cast with
		/// InvalidCastException, and a null argument throws NullReferenceException at the Init
		/// call.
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
		/// Used by Clone for each child, so the child's own Clone override decides how deep the
		/// copy goes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CloneObject(object o)
        {
			return ((XmlObjectBase) (o)).Clone();
		}

		/// <summary>
		/// Casts the parent o and child s to XmlObjectBase and t to string, then asks the parent to
		/// name the child; the setters pass this as o.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetChildElementName(object o, object s, object t)
        {
			((XmlObjectBase) (o)).SetElementName(((XmlObjectBase) (s)), ((string) (t)));
		}
	}
}
