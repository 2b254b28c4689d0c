/*
 * Holds the COMPLEX-VALUE_Type content as a list of COMPLEX_VALUE_Type_Group entries. Each entry
 * is a choice between SIMPLE-VALUE text and a nested COMPLEX-VALUE, and it records which one is
 * selected. Init builds the list, and Clone copies it deeply through each group's Clone. The
 * namespace overrides give the empty string, and GetBase returns the object itself.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Schema;
using System.Data.SqlTypes;


namespace odxLib
{
	// Class for element: COMPLEX-VALUE_Type - Top level element for a class with ComplexType COMPLEX-VALUE_Type
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Class, "COMPLEX-VALUE_Type", "", false, false, false)]
	public partial class COMPLEX_VALUE_Type : XmlCommonBase
	{			
		#region Member variables
	
		// Group COMPLEX-VALUE_Type_Group - COMPLEX-VALUE_Type
		// Element: COMPLEX-VALUE_Type_Group
		protected XmlObjectCollection<COMPLEX_VALUE_Type_Group> m_COMPLEX_VALUE_Type_Group;
		#endregion
		#region Constructor - Finaliser 

		protected override void Init() 
		{
		   // Resets the static trace depth that all runtime objects share, as COMPLEX_VALUES.Init
		   // does.
		   LiquidTechnologies.Runtime.TraceInfo.currentDepth = 0;
			//InitMembers
			// Group COMPLEX-VALUE_Type_Group
			m_COMPLEX_VALUE_Type_Group = new XmlObjectCollection<COMPLEX_VALUE_Type_Group>(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(1726), "", 1, -1, true);		

		}
		#endregion
		#region Clone

		/// <summary>
		/// Each group is copied by its own Clone, which copies the selected choice name and clones
		/// any nested COMPLEX_VALUE. The copy therefore shares no group objects with this one.
		/// </summary>
		public override object Clone()
		{
			COMPLEX_VALUE_Type clonedObject;

			clonedObject = new COMPLEX_VALUE_Type(_elementName);

			foreach (COMPLEX_VALUE_Type_Group o in m_COMPLEX_VALUE_Type_Group)

				clonedObject.m_COMPLEX_VALUE_Type_Group.Add((COMPLEX_VALUE_Type_Group)o.Clone());

			return clonedObject;
		}
		#endregion
		
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		#region Properties
		
		// Group COMPLEX-VALUE_Type
		// Element COMPLEX-VALUE_Type_Group
		[ElementInfoSeqClsColAttribute("COMPLEX-VALUE_Type_Group", "", XmlObjectBase.XmlElementType.Class)]
		public XmlObjectCollection<COMPLEX_VALUE_Type_Group> COMPLEX_VALUE_Type_Group { get { return m_COMPLEX_VALUE_Type_Group; } }

		#endregion
		
		#region Access to base class

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}
