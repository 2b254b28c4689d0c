/*
 * Holds the list of BASE-VARIANT child elements of a BASE-VARIANTS XML element and makes deep
 * copies of it. Init creates the empty typed collection. The BASE_VARIANT property hands out that
 * same collection for reading and adding entries. Clone builds a new object under the same element
 * name and fills it with a clone of each entry.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BASE-VARIANTS", "", true, false, false)]
	public partial class BASE_VARIANTS : XmlCommonBase
	{
		/// <summary>
		/// Backing list for the BASE-VARIANT children. The property below returns this same
		/// instance, so callers change its contents in place rather than replacing it.
		/// </summary>
		protected XmlObjectCollection<BASE_VARIANT> m_BASE_VARIANT;

		#region "Constructor methods"

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			Registration.Instance.Indicator = 0;
			m_BASE_VARIANT = new XmlObjectCollection<BASE_VARIANT>("BASE-VARIANT", "", 1, -1, false);
		}

		#endregion // of Constructor Methods

		#region "overloaded Clone method"

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			BASE_VARIANTS __target__ = new BASE_VARIANTS(_elementName);
			// Each entry is cloned before it goes into the new object's collection, so the copy
			// and the source share no BASE_VARIANT instances. An empty source gives an empty copy.
			foreach (BASE_VARIANT __loopelem in (XmlTemplatedCollectionBase<BASE_VARIANT>)m_BASE_VARIANT)
			{
				((XmlTemplatedCollectionBase<BASE_VARIANT>)__target__.m_BASE_VARIANT).Add((BASE_VARIANT)__loopelem.Clone());
			}
			return __target__;
		}

		#endregion // of Clone Method

		#region "OverRide Properties"

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				{
					return "";
				}
			}
		}

		#endregion // of Override Properties

		#region "Element accessors"

		/// <summary>

		/// Provide references to a specified number of base variants on which the described diagnostic layer is based

		/// </summary>

		[ElementInfoSeqClsColAttribute("BASE-VARIANT", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<BASE_VARIANT> BASE_VARIANT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				{
					return m_BASE_VARIANT;
				}
			}
		}

		#endregion // of Element Accessors

		#region "overloaded Namespace method"
		/// <summary>
		/// Returns the schema namespace the element type belongs
		/// </summary>
		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		#endregion // of overloaded Namespace method

		#region "Helper methods"

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // of Helper methods
	}
}
