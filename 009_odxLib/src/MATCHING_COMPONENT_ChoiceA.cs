/*
 * Holds a choice group in which at most one of two links is set at a time: a multiple-ECU-job
 * reference or a diag-comm reference. Each setter first calls ClearChoice, which empties both
 * fields and records the name of the chosen element. It then stores the new link, so assigning
 * null leaves both branches empty and the selection "". ChoiceSelectedElement reports that
 * recorded name. Clone copies whichever link is present and carries the selection over.
 */
using LiquidTechnologies.Runtime;
using System.CodeDom.Compiler;
namespace odxLib { //Start of namespace odxLib

	//data type declaration
	// complexType name =MATCHING-COMPONENT_ChoiceA
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Group, "MATCHING-COMPONENT_ChoiceA", "", false, false, false)]
	public partial class MATCHING_COMPONENT_ChoiceA: XmlCommonBase
	{	//attribute variables
		//element variables
		protected ODXLINK m_MULTIPLE_ECU_JOB_REF;
		protected ODXLINK m_DIAG_COMM_REF;
		/// <summary>
		/// Name of the branch that holds a value: "MULTIPLE-ECU-JOB-REF", "DIAG-COMM-REF", or ""
		/// when neither does. It is kept in step with the two fields only through ClearChoice.
		/// </summary>
		protected string _validElement;

		partial void PreInit();
		partial void PostInit();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			PreInit();
			m_MULTIPLE_ECU_JOB_REF = null;
			m_DIAG_COMM_REF = null;
			_validElement = "";
			PostInit();
		}

		/// <summary>
		/// Resets both branches before one is set, so that setting one link drops the other. For
		/// example, setting DIAG_COMM_REF after MULTIPLE_ECU_JOB_REF leaves only the diag-comm
		/// link, with the selection "DIAG-COMM-REF".
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{
			m_MULTIPLE_ECU_JOB_REF = null;
			m_DIAG_COMM_REF = null;
			_validElement = selectedElement;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			MATCHING_COMPONENT_ChoiceA newObject = new MATCHING_COMPONENT_ChoiceA(_elementName);
			// Each link is cloned only when present, so an empty branch stays null in the copy.
			newObject.m_MULTIPLE_ECU_JOB_REF = null;
			if (m_MULTIPLE_ECU_JOB_REF != null)
				newObject.m_MULTIPLE_ECU_JOB_REF = (ODXLINK)m_MULTIPLE_ECU_JOB_REF.Clone();
			newObject.m_DIAG_COMM_REF = null;
			if (m_DIAG_COMM_REF != null)
				newObject.m_DIAG_COMM_REF = (ODXLINK)m_DIAG_COMM_REF.Clone();
			// The selection name is copied as is, so the copy reports the same chosen branch as
			// the source.
			newObject._validElement = _validElement;
			return newObject;
		}

		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return ""; }
		}

		[ElementInfoChoiceClsOpt("MULTIPLE-ECU-JOB-REF", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ODXLINK))]
		public ODXLINK MULTIPLE_ECU_JOB_REF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_MULTIPLE_ECU_JOB_REF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Passing null selects no branch, so clearing this property empties the whole
				// choice, not just this field.
				ClearChoice(value == null ? "" : "MULTIPLE-ECU-JOB-REF");
				if (value == null)
				{
					m_MULTIPLE_ECU_JOB_REF = null;
				}
				else
				{
					// Tags the value with this branch's element name before storing it, as the
					// DIAG_COMM_REF setter does with its own name.
					SetElementName(value, "MULTIPLE-ECU-JOB-REF");
					m_MULTIPLE_ECU_JOB_REF = value;
				}
			}
		}

		[ElementInfoChoiceClsOpt("DIAG-COMM-REF", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ODXLINK))]
		public ODXLINK DIAG_COMM_REF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DIAG_COMM_REF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				ClearChoice(value == null ? "" : "DIAG-COMM-REF");
				if (value == null)
				{
					m_DIAG_COMM_REF = null;
				}
				else
				{
					SetElementName(value, "DIAG-COMM-REF");
					m_DIAG_COMM_REF = value;
				}
			}
		}

		/// <summary>
		/// Lets callers learn which branch holds a value without checking both properties for null.
		/// </summary>
		public string ChoiceSelectedElement
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _validElement;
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
	} //end of MATCHING_COMPONENT_ChoiceA
} // End of namespace odxLib
