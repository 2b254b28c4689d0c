/*
 * Models a DATA-OBJECT-PROPS XML element for the LiquidTechnologies runtime as an ordered sequence
 * of DATA-OBJECT-PROP child elements. Init builds the child collection that the other members
 * read, Clone copies the element and its children, and the overrides report an empty namespace.
 */
namespace odxLib
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DATA-OBJECT-PROPS", "", true, false, false)]
	public partial class DATA_OBJECT_PROPS : LiquidTechnologies.Runtime.XmlCommonBase
	{
		protected LiquidTechnologies.Runtime.XmlObjectCollection<DATA_OBJECT_PROP> m_DATA_OBJECT_PROP;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// The empty namespace here matches the one given in the class attribute and returned
			// by both namespace properties.
			this.m_DATA_OBJECT_PROP = new LiquidTechnologies.Runtime.XmlObjectCollection<DATA_OBJECT_PROP>("DATA-OBJECT-PROP", "", 1, -1, false);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			DATA_OBJECT_PROPS oClone = null;

			// Passing the current element name keeps the copy serialising under the same tag.
			oClone = new DATA_OBJECT_PROPS(this._elementName);

			foreach (DATA_OBJECT_PROP o in this.m_DATA_OBJECT_PROP)
			{
				// Each child is copied through its own Clone instead of being added by reference.
				oClone.m_DATA_OBJECT_PROP.Add((DATA_OBJECT_PROP) o.Clone());
			}

			return oClone;
		}

		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		/// <summary>
		/// The property is read-only, so callers change the live collection in place and cannot
		/// replace it.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("DATA-OBJECT-PROP", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.XmlObjectCollection<DATA_OBJECT_PROP> DATA_OBJECT_PROP
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_DATA_OBJECT_PROP;
			}
		}

		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
