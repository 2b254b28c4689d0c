using LiquidTechnologies.Runtime;
using System.CodeDom.Compiler;
namespace odxLib { //Start of namespace odxLib

	//data type declaration
	// complexType name =MATCHING-COMPONENTS
	/// <summary>
	/// the specified or group of specified response matches the response sent by the ECU
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.NormalElement, "MATCHING-COMPONENTS", "", true, false, false)]
	public partial class MATCHING_COMPONENTS: XmlCommonBase
	{	//attribute variables
		//element variables
		protected XmlObjectCollection<MATCHING_COMPONENT> m_MATCHING_COMPONENT;

		partial void PreInit();
		partial void PostInit();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			PreInit();
			// The collection needs at least 1 item and has no upper bound (-1); a freshly built
			// object starts empty and so does not meet that minimum until an item is added.
			m_MATCHING_COMPONENT = new XmlObjectCollection<MATCHING_COMPONENT>("MATCHING-COMPONENT", "", 1, -1, false);
			PostInit();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			MATCHING_COMPONENTS newObject = new MATCHING_COMPONENTS(_elementName);
			// Each item is cloned rather than shared, so editing the copy's components leaves the
			// source untouched; an empty source yields an empty copy.
			foreach (MATCHING_COMPONENT item in m_MATCHING_COMPONENT)
				newObject.m_MATCHING_COMPONENT.Add((MATCHING_COMPONENT)item.Clone());
			return newObject;
		}

		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return ""; }
		}

		/// <summary>
		/// specification of a matching component
		/// </summary>
		[ElementInfoSeqClsCol("MATCHING-COMPONENT", "", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<MATCHING_COMPONENT> MATCHING_COMPONENT
		{
			// Read-only property: callers add or remove items through the collection, and the
			// collection itself can never be replaced or nulled.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_MATCHING_COMPONENT;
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
	} //end of MATCHING_COMPONENTS
} // End of namespace odxLib
