/*
 * Holds one matching parameter: an expected value as text, a short-name reference to a diag-comm,
 * and a nested choice group. Init leaves every field non-null, with an empty string and new
 * reference and choice objects that already carry their element names. The two object setters call
 * Throw_IfPropertyIsNull before storing a value. Clone copies the string as is and copies each
 * object field through its own Clone.
 */
using LiquidTechnologies.Runtime;
using System.CodeDom.Compiler;
namespace odxLib { //Start of namespace odxLib

	//data type declaration
	// complexType name =MATCHING-PARAMETER
	/// <summary>
	/// specification of a matching parameter - determines offset and length of parameter in a response
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.NormalElement, "MATCHING-PARAMETER", "", true, false, false)]
	public partial class MATCHING_PARAMETER: XmlCommonBase
	{	//attribute variables
		//element variables
		protected string m_EXPECTED_VALUE;
		/// <summary>
		/// Names a second diag-comm whose response carries the matching content. Init creates it,
		/// so it is not null on a new object.
		/// </summary>
		protected SNREF m_DIAG_COMM_SNREF;
		/// <summary>
		/// Nested choice group; unlike DIAG_COMM_SNREF, its setter does not rename the value it is
		/// given.
		/// </summary>
		protected MATCHING_PARAMETER_Choice m_MATCHING_PARAMETER_Choice;

		partial void PreInit();
		partial void PostInit();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			PreInit();
			m_EXPECTED_VALUE = "";
			// Constructed with "DIAG-COMM-SNREF", so the default object already has the element
			// name that the setter would give it.
			m_DIAG_COMM_SNREF = new SNREF("DIAG-COMM-SNREF");
			m_MATCHING_PARAMETER_Choice = new MATCHING_PARAMETER_Choice("MATCHING-PARAMETER_Choice");
			PostInit();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			MATCHING_PARAMETER newObject = new MATCHING_PARAMETER(_elementName);
			newObject.m_EXPECTED_VALUE = m_EXPECTED_VALUE;
			// The copy's reference starts as null and is cloned only when the source has one, so a
			// null field never leads to a Clone call.
			newObject.m_DIAG_COMM_SNREF = null;
			if (m_DIAG_COMM_SNREF != null)
				newObject.m_DIAG_COMM_SNREF = (SNREF)m_DIAG_COMM_SNREF.Clone();
			newObject.m_MATCHING_PARAMETER_Choice = null;
			if (m_MATCHING_PARAMETER_Choice != null)
				newObject.m_MATCHING_PARAMETER_Choice = (MATCHING_PARAMETER_Choice)m_MATCHING_PARAMETER_Choice.Clone();
			return newObject;
		}

		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return ""; }
		}

		[ElementInfoSeqPrimMnd("EXPECTED-VALUE", "", null, Conversions.ConversionType.PcdataType, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string EXPECTED_VALUE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_EXPECTED_VALUE;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Applies the Preserve whitespace rule declared in the attribute above, so spaces
				// in the expected value are not normalized before storing.
				value = (string)WhitespaceUtils.Preserve(value);
				m_EXPECTED_VALUE = value;
			}
		}

		/// <summary>
		/// this specifies the second diag-comm (usually with a response), that will contain the specified matching-content for the current diag-comm. If this element is not present, the same diag-comm is used to contain the specified matching-content.
		/// </summary>
		[ElementInfoSeqClsMnd("DIAG-COMM-SNREF", "", XmlObjectBase.XmlElementType.NormalElement, typeof(SNREF), false)]
		public SNREF DIAG_COMM_SNREF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DIAG_COMM_SNREF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// The null check runs before anything is stored, and the guard that follows keeps
				// SetElementName from being called with null.
				Throw_IfPropertyIsNull(value, "DIAG_COMM_SNREF");
				if (value != null)
					SetElementName(value, "DIAG-COMM-SNREF");
				m_DIAG_COMM_SNREF = value;
			}
		}

		[ElementInfoSeqClsMnd("MATCHING-PARAMETER_Choice", "", XmlObjectBase.XmlElementType.Group, typeof(MATCHING_PARAMETER_Choice), false)]
		public MATCHING_PARAMETER_Choice MATCHING_PARAMETER_Choice
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_MATCHING_PARAMETER_Choice;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				Throw_IfPropertyIsNull(value, "MATCHING_PARAMETER_Choice");
				// Stored as given, without the element-name step that DIAG_COMM_SNREF applies.
				m_MATCHING_PARAMETER_Choice = value;
			}
		}

		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	} //end of MATCHING_PARAMETER
} // End of namespace odxLib
