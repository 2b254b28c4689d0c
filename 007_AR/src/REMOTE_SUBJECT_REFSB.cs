/*
 * Holds a list of REMOTE_SUBJECT_REFE references under the REMOTE-SUBJECT-REFS tag. The list is
 * created in Init, exposed read-only, and deep-copied by Clone.
 */
using System;
using LiquidTechnologies;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// This meta-class aggregates the references to the LOCAL-MASTER / PROXY / REMOTE-SsubjectCLIENT to which remoting service automatically detects the remote service dynamically.
	/// </summary>
	public class REMOTE_SUBJECT_REFSB : ARA.XmlCommonBase
	{
		/// <summary>
		/// Each entry carries its own path and attributes, as defined by REMOTE_SUBJECT_REFE.
		/// </summary>
		protected ARA.XmlObjectCollection<REMOTE_SUBJECT_REFE> m_REMOTE_SUBJECT_REF;

		public REMOTE_SUBJECT_REFSB() : base() {
			_elementName = "REMOTE-SUBJECT-REFS";

			Init();
		}

		public REMOTE_SUBJECT_REFSB(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			
			// Init runs after the element name is set, and the children always take the tag
			// REMOTE-SUBJECT-REF whatever this wrapper is called.
			m_REMOTE_SUBJECT_REF = new ARA.XmlObjectCollection<REMOTE_SUBJECT_REFE>("REMOTE-SUBJECT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone()
		{
			REMOTE_SUBJECT_REFSB new_object;
			new_object = new REMOTE_SUBJECT_REFSB(_elementName);
			// Each entry goes through REMOTE_SUBJECT_REFE.Clone, so every copied entry holds the
			// same path, attributes and DEST as its source but is a separate object.
			for (int ii = 0; ii < m_REMOTE_SUBJECT_REF.Count; ii++)
			{
				new_object.m_REMOTE_SUBJECT_REF.Add((REMOTE_SUBJECT_REFE)m_REMOTE_SUBJECT_REF[ii].Clone());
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
		/// Returns the live list, so additions through it show up in later Clone calls.
		/// </summary>
		public ARA.XmlObjectCollection<REMOTE_SUBJECT_REFE> REMOTE_SUBJECT_REF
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
