/*
 * Models an XML element named VEHICLE-INFORMATIONS that holds a sequence of VEHICLE-INFORMATION
 * child elements. Init creates the child collection, and the VEHICLE_INFORMATION property hands
 * out that same collection, so callers add or remove children on it directly. Clone builds a new
 * instance and fills it with a clone of each child, so the copy's items are separate objects from
 * the source's items.
 */
using System.Collections;
using System.Collections.Generic;
using LiquidTechnologies.Runtime;

namespace odxLib
{	
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Local, @"VEHICLE-INFORMATIONS", @"", true, false, false)]
	public partial class VEHICLE_INFORMATIONS : global::LiquidTechnologies.Runtime.XmlCommonBase
	{
		protected global::LiquidTechnologies.Runtime.XmlObjectCollection<global::odxLib.VEHICLE_INFORMATION> m_VEHICLE_INFORMATION;

		
		protected override void Init()
		{
					// The collection carries the child element name, so each item is tied to the
					// VEHICLE-INFORMATION tag.
					m_VEHICLE_INFORMATION = new global::LiquidTechnologies.Runtime.XmlObjectCollection<global::odxLib.VEHICLE_INFORMATION>(string.Intern(@"VEHICLE-INFORMATION"), @"", 1, -1, false);

		}
		
		public override object Clone()
		{
			odxLib.VEHICLE_INFORMATIONS o;
			
							// The copy keeps this instance's element name, not a fixed tag.
							o = new global::odxLib.VEHICLE_INFORMATIONS(_elementName);

			
						IEnumerator<global::odxLib.VEHICLE_INFORMATION> enumerator_VEHICLE_INFORMATION = m_VEHICLE_INFORMATION.GetEnumerator();
			try
			{
				while (enumerator_VEHICLE_INFORMATION.MoveNext())
				{
					global::odxLib.VEHICLE_INFORMATION __item_VEHICLE_INFORMATION = enumerator_VEHICLE_INFORMATION.Current;
					
										// The cast to XmlObjectBase reaches its Clone, which
										// returns object, so the result is cast back to
										// VEHICLE_INFORMATION; adding it needs the new instance's
										// collection to exist already.
										o.m_VEHICLE_INFORMATION.Add((global::odxLib.VEHICLE_INFORMATION)((global::LiquidTechnologies.Runtime.XmlObjectBase) __item_VEHICLE_INFORMATION).Clone());
				}
			}
			finally
			{
				if (enumerator_VEHICLE_INFORMATION != null)
				{
					enumerator_VEHICLE_INFORMATION.Dispose();
				}
			}
			return o;
		}
		
		protected override string TargetNamespace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return string.Intern(@"");
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol(@"VEHICLE-INFORMATION", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Local)]
		public global::LiquidTechnologies.Runtime.XmlObjectCollection<global::odxLib.VEHICLE_INFORMATION> VEHICLE_INFORMATION
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the live field rather than a copy, so changes made through it alter this
				// object.
				return m_VEHICLE_INFORMATION;
			}
		}
		
		public override string Namespace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return string.Intern(@"");
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Returns this instance itself as its XmlObjectBase.
			return this;
		}
	}
}
