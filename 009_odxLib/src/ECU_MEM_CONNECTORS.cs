/*
 * Holds the list of ECU_MEM_CONNECTOR children of an ECU-MEM-CONNECTORS element. Init creates the
 * collection, and the getter-only property returns that one instance, which callers fill or change
 * directly. Clone adds a clone of each connector to the new object's collection, so the copy
 * shares no child with its source.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	#region Xml Descendants Root/ECU-MEM-CONNECTORS
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-MEM-CONNECTORS", "", true, false, false)]
	public partial class ECU_MEM_CONNECTORS : XmlCommonBase
	{
		protected XmlObjectCollection<ECU_MEM_CONNECTOR> m_ECU_MEM_CONNECTOR;

		protected override void Init()
		{
			#region Init Body
			// The collection is set up here, not at the field declaration, and the property has no
			// setter. Code that uses this object changes the list only through the instance this
			// line creates.
			m_ECU_MEM_CONNECTOR = new XmlObjectCollection<ECU_MEM_CONNECTOR>("ECU-MEM-CONNECTOR", "", 1, -1, false);
			#endregion //Init Body
		}

		public override object Clone()
		{
			ECU_MEM_CONNECTORS retVal;
			retVal = new ECU_MEM_CONNECTORS(_elementName);
			foreach (ECU_MEM_CONNECTOR m in m_ECU_MEM_CONNECTOR)
			{
				retVal.m_ECU_MEM_CONNECTOR.Add((ECU_MEM_CONNECTOR)m.Clone());
			}
			return retVal;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[ElementInfoSeqClsCol("ECU-MEM-CONNECTOR", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ECU_MEM_CONNECTOR> ECU_MEM_CONNECTOR
		{
			get
			{
				return m_ECU_MEM_CONNECTOR;
			}
		}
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

		#region XmlObjectInterface Members
		#endregion

		#region ICloneable Members
		#endregion
	}
	#endregion //Class
}
