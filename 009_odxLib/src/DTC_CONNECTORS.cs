/*
 * Represents the DTC-CONNECTORS XML element, a container holding a sequence of DTC_CONNECTOR
 * children. Init creates the typed collection that holds them. Callers reach the list through the
 * read-only DTC_CONNECTOR property and change its contents through the collection itself. Clone
 * fills the new container with a cloned copy of each connector.
 */
using System;
using System.Security.Cryptography;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DTC-CONNECTORS", "", true, false, false)]
	public partial class DTC_CONNECTORS  : XmlCommonBase {
		protected XmlObjectCollection<DTC_CONNECTOR> m_DTC_CONNECTOR;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init() {
			// The element name and the empty namespace passed here match the attribute on the
			// DTC_CONNECTOR property.
			m_DTC_CONNECTOR = new XmlObjectCollection<DTC_CONNECTOR> ( "DTC-CONNECTOR", "", 1, -1, false);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override System.Object Clone() {
			DTC_CONNECTORS o = new DTC_CONNECTORS(_elementName);
			// The cast gives access to the base collection's enumerator and its Add. Each item is
			// cloned, so the two containers share no connector objects.
			foreach (DTC_CONNECTOR t in (LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<DTC_CONNECTOR>)m_DTC_CONNECTOR) {
				((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<DTC_CONNECTOR>)o.m_DTC_CONNECTOR).Add((DTC_CONNECTOR) t.Clone());
			}
			return o;
		}
		
		protected override String TargetNamespace { 
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}
		
		[ElementInfoSeqClsCol("DTC-CONNECTOR", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<DTC_CONNECTOR> DTC_CONNECTOR {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_DTC_CONNECTOR;
			}
		}
		
		public override String Namespace { 
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
		
	}
	
}
