/*
 * Wraps a repeating list of REMOTE-SUBJECT-REF children of type REMOTE_SUBJECT_REFC. Init creates
 * the list once per instance, the read-only property hands callers that same list to fill, and
 * Clone copies it item by item.
 */
using System;
using LiquidTechnologies;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// This meta-class aggregates the references to the LOCAL-MASTER / PROXY / REMOTE-SsubjectCLIENT to which remoting service automatically detects the remote service dynamically.
	/// </summary>
	public class REMOTE_SUBJECT_REFS : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<REMOTE_SUBJECT_REFC> m_REMOTE_SUBJECT_REF;

		public REMOTE_SUBJECT_REFS() : base() {
			_elementName = "REMOTE-SUBJECT-REFS";

			Init();
		}

		public REMOTE_SUBJECT_REFS(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			
			// Both constructors reach Init, so the list exists before any caller can touch it.
			// Each item is written under the tag REMOTE-SUBJECT-REF.
			m_REMOTE_SUBJECT_REF = new ARA.XmlObjectCollection<REMOTE_SUBJECT_REFC>("REMOTE-SUBJECT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone()
		{
			REMOTE_SUBJECT_REFS new_object;
			new_object = new REMOTE_SUBJECT_REFS(_elementName);
			// Each item is cloned and cast back, in the original order. An empty list yields an
			// empty copy.
			for (int ii = 0; ii < m_REMOTE_SUBJECT_REF.Count; ii++)
			{
				new_object.m_REMOTE_SUBJECT_REF.Add((REMOTE_SUBJECT_REFC)m_REMOTE_SUBJECT_REF[ii].Clone());
			}
			return new_object;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Object Model
		

		/// <summary>
		/// Callers change the contents through this collection but cannot replace it.
		/// </summary>
		public ARA.XmlObjectCollection<REMOTE_SUBJECT_REFC> REMOTE_SUBJECT_REF
		{
			get
			{
				return m_REMOTE_SUBJECT_REF;
			}
		}
		#endregion

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
