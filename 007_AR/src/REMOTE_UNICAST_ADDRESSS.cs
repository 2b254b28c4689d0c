/*
 * Keeps a list of APPLICATION_ENDPOINT_REF_CONDITIONAL children under one element. Init creates
 * the list after the constructor sets the element name, callers fill it through the read-only
 * property, and Clone copies each child through its own Clone into a fresh instance.
 */
using System;
using LiquidTechnologies;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// List of remote unicast addresses of the remote service. Remote unicast address may consists of PORT-PROTOTYPE describing SOMEIP-SERVICE-INSTANCE- / EVENT-HANDLER as well as IP-ADDRESS-CONFIG and / or SD-ENDPOINT-OPTION to describe a complete remote address.
	/// </summary>
	public class REMOTE_UNICAST_ADDRESSS : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<APPLICATION_ENDPOINT_REF_CONDITIONAL> m_APPLICATION_ENDPOINT_REF_CONDITIONAL;

		public REMOTE_UNICAST_ADDRESSS() : base() {
			// The default tag is spelled with three trailing S letters, and serialization uses
			// that exact text.
			_elementName = "REMOTE-UNICAST-ADDRESSS";

			Init();
		}

		public REMOTE_UNICAST_ADDRESSS(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}
		
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			
			// Children are written under the APPLICATION-ENDPOINT-REF-CONDITIONAL tag, and a new
			// instance starts with none.
			m_APPLICATION_ENDPOINT_REF_CONDITIONAL = new ARA.XmlObjectCollection<APPLICATION_ENDPOINT_REF_CONDITIONAL>("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone()
		{
			REMOTE_UNICAST_ADDRESSS new_object;
			new_object = new REMOTE_UNICAST_ADDRESSS(_elementName);
			// The copy keeps the source's element name and child order, and no child object is
			// shared between source and copy.
			for (int ii = 0; ii < m_APPLICATION_ENDPOINT_REF_CONDITIONAL.Count; ii++)
			{
				new_object.m_APPLICATION_ENDPOINT_REF_CONDITIONAL.Add((APPLICATION_ENDPOINT_REF_CONDITIONAL)m_APPLICATION_ENDPOINT_REF_CONDITIONAL[ii].Clone());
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
		/// There is no setter, so emptying or refilling must go through the returned collection
		/// itself.
		/// </summary>
		public ARA.XmlObjectCollection<APPLICATION_ENDPOINT_REF_CONDITIONAL> APPLICATION_ENDPOINT_REF_CONDITIONAL
		{
			get
			{
				return m_APPLICATION_ENDPOINT_REF_CONDITIONAL;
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
