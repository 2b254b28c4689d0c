using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using ARA;


namespace AR
{ 
	/// <summary>
	/// Maps this class to the PROCESS-ARGUMENTS element, a list of PROCESS-ARGUMENT children in
	/// document order.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "PROCESS-ARGUMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PROCESS_ARGUMENTS : ARA.XmlCommonBase
	{		
		//
		// PROCESS_ARGUMENTS members		
		// -------------------------
		protected ARA.XmlObjectCollection<PROCESS_ARGUMENT> m_PROCESS_ARGUMENT;	
		

		#region Construction
		public PROCESS_ARGUMENTS() : base()
		{
			_elementName = "PROCESS-ARGUMENTS";
			Init();
		}


		public PROCESS_ARGUMENTS(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		

		#region Base overrides

		protected override void Init() 
		{
			// Init writes this shared static registration flag. Every construction sets it to 0.
			ARA.Registration.iRegistrationIndicator = 0;	// i.e. this is root. Change to non-zero if its not a root type

			// Initialise elements...
			m_PROCESS_ARGUMENT = new ARA.XmlObjectCollection<PROCESS_ARGUMENT>("PROCESS-ARGUMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}


		/// Deep clones this object. This copies all the owned types calling clone on them. The parent (owner) of the cloned
		/// type is set to null. The new object is returned.
		public override Object Clone()
		{
			// Every argument is cloned into the new collection in order, so the copy shares no
			// child objects with the source.
			PROCESS_ARGUMENTS theClone = new PROCESS_ARGUMENTS( _elementName );


			// Clone elements...
			foreach (PROCESS_ARGUMENT val in m_PROCESS_ARGUMENT)
			{
				theClone.m_PROCESS_ARGUMENT.Add((PROCESS_ARGUMENT)((XmlObjectBase)val).Clone());
			}

			return theClone;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region Attributes group for PROCESS-ARGUMENTS
		
		#endregion



		#region Elements group for PROCESS-ARGUMENTS
		

		/// <summary>
		/// The attribute declares a minimum of 1 argument, but the collection is created in Init
		/// with a minimum of 0. An empty list can therefore exist in memory.
		/// </summary>
		[ElementInfoSeqClsNBnd("PROCESS-ARGUMENT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(PROCESS_ARGUMENT), 1, -1, false, false)]
		public ARA.XmlObjectCollection<PROCESS_ARGUMENT> PROCESS_ARGUMENT
		{
			// The collection is exposed with a getter only. Callers change its contents, but the
			// collection itself cannot be replaced.
			get
			{
				return m_PROCESS_ARGUMENT;
			}
		}

		#endregion	// Elements



		#region IXmlObject

		/// The target namespace of this object
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		public override XmlObjectBase GetBase() { return this; }

		#endregion		
	}
}
