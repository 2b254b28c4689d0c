/*
 * Represents a VEHICLE-CONNECTORS XML element holding a collection of VEHICLE_CONNECTOR children,
 * with Liquid Technologies runtime attributes mapping class and members to XML. Init creates the
 * child collection, the VEHICLE_CONNECTOR property exposes it, and Clone deep-copies it into a new
 * instance with the same element name.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VEHICLE-CONNECTORS", "", true, false, false)]
	public partial class VEHICLE_CONNECTORS : XmlCommonBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The new instance's collection must already exist when this constructor returns,
			// because the loop below adds into it directly.
			VEHICLE_CONNECTORS vEHICLE_CONNECTORS = new VEHICLE_CONNECTORS(base._elementName);
			IEnumerator<VEHICLE_CONNECTOR> enumerator = this.m_VEHICLE_CONNECTOR.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					VEHICLE_CONNECTOR last = enumerator.Current;
					// Cloning each child, rather than adding the same reference, keeps edits to
					// the copy from reaching the original's connectors.
					vEHICLE_CONNECTORS.m_VEHICLE_CONNECTOR.Add((VEHICLE_CONNECTOR)last.Clone());
				}
			}
			finally
			{
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
			return vEHICLE_CONNECTORS;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Replaces any existing collection, so calling Init again discards the current
			// children.
			this.m_VEHICLE_CONNECTOR = new XmlObjectCollection<VEHICLE_CONNECTOR>("VEHICLE-CONNECTOR", "", 1, -1, false);
        }

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Both this and Namespace return an empty string, so the element has no XML
				// namespace.
				return "";
			}
		}

		[ElementInfoSeqClsCol("VEHICLE-CONNECTOR", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<VEHICLE_CONNECTOR> VEHICLE_CONNECTOR
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_VEHICLE_CONNECTOR;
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

		protected XmlObjectCollection<VEHICLE_CONNECTOR> m_VEHICLE_CONNECTOR;
	}
}
