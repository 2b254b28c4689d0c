using LiquidTechnologies.Runtime;
#pragma warning disable 1591


namespace odxLib
{
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
     LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"CASES","",
     true,false,false)]
	public partial class CASES : XmlCommonBase
	{
         
		protected  	XmlObjectCollection<case_> m_CASE;

		#region Ordered Property initialisation

        
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init() 
		{
			// Arguments are element name "CASE", empty namespace, minimum 1 and maximum -1, which
			// the runtime reads as unbounded; a CASES element therefore expects at least one CASE.
			m_CASE = new XmlObjectCollection<case_>("CASE", "", 1, -1,  false);
		}
		#endregion

		#region Clone
        /// <summary>
        /// Deep clone this instance of CASES so that the new
        /// object can be changed without affecting the original
        /// </summary>
        /// <returns>New CASES instance</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone() 
		{
			// Clone does not call Init itself; it relies on the constructor to create an empty
			// m_CASE before the items are added.
			CASES o = new CASES(_elementName);
			// Each item is cloned rather than shared, so changing a case in the copy leaves the
			// original untouched. An empty collection yields an empty copy.
			foreach (case_ item in m_CASE)
				o.m_CASE.Add((case_)item.Clone());
			return o;
		}
		#endregion

		#region Ordered Properties

		#region CASE
		/// <summary>
		/// A strongly typed collection representing XML elements "CASE"
		/// </summary>
		/// <remarks>This element is contained in a XmlObjectCollection. To add use the Add() method.
		/// To iterate all items use the ForEach method on the collection</remarks>
		/// <example>foreach (case_ o in oCollection) {}</example>
		[ElementInfoSeqClsCol("CASE","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element )]			
		public XmlObjectCollection<case_> case_ { 
			// No setter exists, so callers can change the collection's contents but never replace
			// the collection, which keeps the bounds set in Init.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_CASE; } }
		#endregion
		#endregion


		#region Base accessor methods
		/// <summary>
        /// Gets the CASES base object. Used with polymorphic trees
        /// </summary>
        /// <returns>
        /// An XmlObjectBase object for this instance
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
		#region Namespace Information
		
		#region Target Namespace for schema created
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return "";}
		}
		#endregion
		
		#region NamespaceURI
		/// <summary>
        /// Returns the Namespace of this instance. This value is as defined for the schema used to create
        /// the source code for these objects
        /// </summary>
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return "";}
		}

		#endregion

		#endregion
	}
}
#pragma warning restore 1591
