/*
 * Holds the list of ECU_MEM children of an ECU-MEMS element and can copy it deeply. Init creates
 * the empty collection, and the read-only ECU_MEM property hands out that same instance for
 * reading and adding. Clone builds a new object whose collection holds a clone of every child.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	#region Xml Descendants Root/ECU-MEMS
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-MEMS", "", true, false, false)]
	public partial class ECU_MEMS : XmlCommonBase
	{
		protected XmlObjectCollection<ECU_MEM> m_ECU_MEM;

		protected override void Init()
		{
			#region Init Body
			m_ECU_MEM = new XmlObjectCollection<ECU_MEM>("ECU-MEM", "", 1, -1, false);
			#endregion //Init Body
		}

		public override object Clone()
		{
			ECU_MEMS retVal;
			retVal = new ECU_MEMS(_elementName);
			// Each child is cloned and added to the copy's own collection rather than shared, so
			// editing the copy's members leaves the original untouched.
			foreach (ECU_MEM m in m_ECU_MEM)
			{
				retVal.m_ECU_MEM.Add((ECU_MEM)m.Clone());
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

		[ElementInfoSeqClsCol("ECU-MEM", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ECU_MEM> ECU_MEM
		{
			get
			{
				return m_ECU_MEM;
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
