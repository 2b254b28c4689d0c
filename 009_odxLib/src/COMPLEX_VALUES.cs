/*
 * Holds the COMPLEX-VALUES XML element as a list of COMPLEX_VALUE children for the
 * LiquidTechnologies runtime. Init creates the empty child collection, and Clone copies it deeply.
 * The namespace overrides report the empty string, matching the empty namespace argument given in
 * the attributes, and GetBase returns the object itself.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Schema;
using System.Data.SqlTypes;


namespace odxLib
{
	// Class for element: COMPLEX-VALUES - Top level element for a class with ComplexType COMPLEX-VALUES
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.UnElided, "COMPLEX-VALUES", "", true, false, false)]
	public partial class COMPLEX_VALUES : XmlCommonBase
	{		
		#region Member variables
	
		// Group COMPLEX-VALUES - COMPLEX-VALUES
		// Element: COMPLEX-VALUE
		protected XmlObjectCollection<COMPLEX_VALUE> m_COMPLEX_VALUE;

		#endregion

		#region Constructor - Finaliser 

		protected override void Init() 
		{
		   // Resets a static trace depth that every runtime object shares, so any object's Init
		   // sets it back to zero.
		   LiquidTechnologies.Runtime.TraceInfo.currentDepth = 0;
			//InitMembers
			// Group COMPLEX-VALUES
			m_COMPLEX_VALUE = new XmlObjectCollection<COMPLEX_VALUE>(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(1656), "", 1, -1, false);		

		}
		#endregion
		#region Clone
		/// <summary>
		/// Builds a deep copy: each child is copied through its own Clone, so changing the copy's
		/// children leaves this object's children unchanged. An empty list gives an empty copy.
		/// </summary>
		public override object Clone()
		{
			COMPLEX_VALUES clonedObject = null;
			// The copy keeps this object's element name.
			clonedObject = new COMPLEX_VALUES(_elementName);

			foreach (COMPLEX_VALUE o in m_COMPLEX_VALUE)

				clonedObject.m_COMPLEX_VALUE.Add((COMPLEX_VALUE)o.Clone());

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
		
		// Group COMPLEX-VALUES
		// Element COMPLEX-VALUE
		[ElementInfoSeqClsColAttribute("COMPLEX-VALUE", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.UnElided)]
		public XmlObjectCollection<COMPLEX_VALUE> COMPLEX_VALUE { get { return m_COMPLEX_VALUE; } }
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
