/*
 * Same wrapper shape as REMOTE_SUBJECT_REFS, but its items are REMOTE_SUBJECT_REFD. Both types
 * default to the tag REMOTE-SUBJECT-REFS, so the tag alone does not tell them apart.
 */
using System;
using LiquidTechnologies;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// This meta-class aggregates the references to the LOCAL-MASTER / PROXY / REMOTE-SsubjectCLIENT to which remoting service automatically detects the remote service dynamically.
	/// </summary>
	public class REMOTE_SUBJECT_REFSA : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<REMOTE_SUBJECT_REFD> m_REMOTE_SUBJECT_REF;

		public REMOTE_SUBJECT_REFSA() : base() {
			// This is the same default tag that REMOTE_SUBJECT_REFS and REMOTE_SUBJECT_REFSB use.
			_elementName = "REMOTE-SUBJECT-REFS";

			Init();
		}

		public REMOTE_SUBJECT_REFSA(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			
			// The list is built fresh on every Init and starts empty.
			m_REMOTE_SUBJECT_REF = new ARA.XmlObjectCollection<REMOTE_SUBJECT_REFD>("REMOTE-SUBJECT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone()
		{
			REMOTE_SUBJECT_REFSA new_object;
			new_object = new REMOTE_SUBJECT_REFSA(_elementName);
			// The copy gets its own list, holding a cloned REMOTE_SUBJECT_REFD per source item at
			// the same position.
			for (int ii = 0; ii < m_REMOTE_SUBJECT_REF.Count; ii++)
			{
				new_object.m_REMOTE_SUBJECT_REF.Add((REMOTE_SUBJECT_REFD)m_REMOTE_SUBJECT_REF[ii].Clone());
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
		/// Getter only, so the list object stays the one made in Init for the life of the instance.
		/// </summary>
		public ARA.XmlObjectCollection<REMOTE_SUBJECT_REFD> REMOTE_SUBJECT_REF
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
