/*
 * Models the SECURITYS element, which holds a list of SECURITY children. Init creates the list
 * once. The property is read-only, so callers add or remove items through the collection itself.
 * Clone rebuilds the list by deep-cloning each item into the new instance's collection.
 */
namespace odxLib
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using LiquidTechnologies.Runtime;
	
	
	/// <summary>
	///  Child Elements: [ SECURITY ], Attributes: [  ], Used By elements: [  ]
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SECURITYS", "", true, false, false)]
	public partial class SECURITYS : XmlCommonBase
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// The collection is created with the child name "SECURITY" and an empty namespace.
			// Because the property has no setter, callers change its contents rather than
			// replacing it.
			this.m_SECURITY = new XmlObjectCollection<SECURITY>("SECURITY", "", 1, -1, false);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			SECURITYS clone = new SECURITYS(this._elementName);
			// Clone appends a copy of each child in enumeration order, so the new list keeps the
			// original order. It relies on the new instance already holding a non-null collection.
			// The finally block disposes the enumerator even if a child's Clone throws.
			IEnumerator<SECURITY> en = this.m_SECURITY.GetEnumerator();
			try
			{
				while (en.MoveNext())
				{
					SECURITY childElem = en.Current;
					clone.m_SECURITY.Add(((SECURITY)(childElem.Clone())));
				}
			}
			finally
			{
				if ((null != en))
				{
					en.Dispose();
				}
			}
			return clone;
		}
		
		/// <summary>
		///  Standard property: SECURITY
		/// </summary>
		protected XmlObjectCollection<SECURITY> m_SECURITY;
		
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		
		/// <summary>
		///  Gets the SECURITY object collection
		/// </summary>
		[ElementInfoSeqClsCol("SECURITY", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<SECURITY> SECURITY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_SECURITY;
			}
		}
		
		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
