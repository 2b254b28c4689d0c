/*
 * Holds a choice among three blueprint-policy element objects belonging to a
 * CRYPTO-CERTIFICATE-INTERFACE, keeping at most one of them set at a time. Every setter first
 * calls ClearChoice, which nulls all three fields and records in _validElement the C# property
 * name of the one being set, or an empty string when null is assigned. ChoiceSelectedElement
 * exposes that record, and Clone copies it along with the cloned child so a copy reports the same
 * selection.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


namespace AR
{
	#region Class CRYPTO_CERTIFICATE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Sequence, "CRYPTO-CERTIFICATE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class CRYPTO_CERTIFICATE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : ARA.XmlCommonBase
	{
			/// <summary>
			/// Once any setter has run, at most one of these three fields is non-null, and
			/// _validElement names the one that is.
			/// </summary>
			protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
			protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
			protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;

		#region Constructors

		public CRYPTO_CERTIFICATE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group() : base()
		{
			_elementName = "CRYPTO-CERTIFICATE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
			Init();
		}

		public CRYPTO_CERTIFICATE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		#endregion

		#region Use this to replace constructors when using serialization rules

		/// <summary>
		/// This function is similar to a constructor and is called when the object is created
		/// It is also called when the object is cleared.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			// An empty string means no alternative is selected, matching the three null fields
			// above.
			_validElement = "";
		}

		#endregion

		#region Object factory Functions. Use to create objects for assignment to this class's object properties

		#endregion

		#region ICloneable Methods

		/// <summary>
		/// Deep Copies an object and all its children from another CRYPTO_CERTIFICATE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
		/// </summary>
		public override object Clone()
		{
			// Fields are assigned directly below rather than through the setters, so ClearChoice
			// never runs on the copy and the selection has to be carried over by hand at the end.
			CRYPTO_CERTIFICATE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group newObj = new CRYPTO_CERTIFICATE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);

			newObj.m_BLUEPRINT_POLICY_LIST = null;
			if (m_BLUEPRINT_POLICY_LIST != null)
			{
				newObj.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
			}

			newObj.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
			{
				newObj.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
			}

			newObj.m_BLUEPRINT_POLICY_SINGLE = null;
			if (m_BLUEPRINT_POLICY_SINGLE != null)
			{
				newObj.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
			}

			// Without this line the copy would hold a cloned policy object while
			// ChoiceSelectedElement still returned the empty string Init left.
			newObj._validElement = _validElement;
			return newObj;
		}

		#endregion
#region Read/Write Properties

	protected override string TargetNamespace
	{
		get 
		{
			return @"http://autosar.org/schema/r4.0";
		}
	}

		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
		public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST 
		{
			get
			{
				return m_BLUEPRINT_POLICY_LIST;
			}
			set
			{
				// Assigning null here clears all three alternatives, not just this one; for
				// example, with BLUEPRINT_POLICY_SINGLE set, assigning null to
				// BLUEPRINT_POLICY_LIST leaves every field null and ChoiceSelectedElement empty.
				ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_LIST");
				if (value == null)
				{
					m_BLUEPRINT_POLICY_LIST = null;
					return;
				}
				SetElementName(value,"BLUEPRINT-POLICY-LIST");
				m_BLUEPRINT_POLICY_LIST = value;
			}
		}

		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE 
		{
			get
			{
				return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
			}
			set
			{
				// Assigning an object here drops whichever alternative was set before; setting
				// LIST and then NOT_MODIFIABLE leaves only NOT_MODIFIABLE, with
				// ChoiceSelectedElement equal to BLUEPRINT_POLICY_NOT_MODIFIABLE.
				ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
				if (value == null)
				{
					m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
					return;
				}
				SetElementName(value,"BLUEPRINT-POLICY-NOT-MODIFIABLE");
				m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
			}
		}

		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
		public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE 
		{
			get
			{
				return m_BLUEPRINT_POLICY_SINGLE;
			}
			set
			{
				ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_SINGLE");
				if (value == null)
				{
					m_BLUEPRINT_POLICY_SINGLE = null;
					return;
				}
				SetElementName(value,"BLUEPRINT-POLICY-SINGLE");
				m_BLUEPRINT_POLICY_SINGLE = value;
			}
		}

		/// <summary>
		/// Holds the C# property name with underscores, not the hyphenated XML element name that
		/// SetElementName applies.
		/// </summary>
		protected string _validElement;
		public string ChoiceSelectedElement
		{
			get { 
			return _validElement; 
			}
		}
		/// <summary>
		/// Runs before each setter stores its value, so the field stored right after is the only
		/// one left non-null.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = selectedElement;
		}
#endregion

#region Virtual Properties

		/// <summary>
		/// This is a virtual property overridden from XmlObjectBase and is used to simplify XML routines. It is very rarely required for typical class use.
		/// It is the namespace of the complexType or element that the class was generated from.
		/// </summary>
		public override String Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}


		#endregion
		#region GetBase Functions

		/// <summary>
		/// Returns this instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#endregion
}
