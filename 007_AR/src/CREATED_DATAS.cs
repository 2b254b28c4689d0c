/*
 * Models the CREATED-DATAS XML element as an object that holds a single list of
 * BUILD_ACTION_IO_ELEMENT children, mapped to XML through the LiquidTechnologies runtime
 * attributes and the ARA.XmlCommonBase base. Both constructors set the tag name and then call
 * Init, which builds the empty list. Clone makes a new object the same way and fills its list with
 * clones of each child.
 */
using System;
using LiquidTechnologies.Runtime;
using ARA;

namespace AR
{
	/// <summary>
	/// Base: ARA::XmlCommonBase
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.NoValue, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.SigmaConstruct, "CREATED-DATAS",  "http://autosar.org/schema/r4.0", true, false, false)]
	public class CREATED_DATAS: ARA.XmlCommonBase
	{
		#region Private Data Members
		
		/// <summary>
		/// Property: ELEMENT, Element OWNER:CREATED_DATAS
		/// </summary>
		protected ARA.XmlObjectCollection<BUILD_ACTION_IO_ELEMENT> m_BUILD_ACTION_IO_ELEMENT;
		#endregion
		#region Constructors
		public CREATED_DATAS() 
		{
			_elementName = "CREATED-DATAS";

			Init();
		}
		public CREATED_DATAS(string elementName) 
		{
			_elementName = elementName;

			Init();
		}
		protected override void Init() 
		{
			// Writes 0 to ARA.Registration.iRegistrationIndicator on every construction, because
			// both constructors, and so Clone too, go through Init.
			ARA.Registration.iRegistrationIndicator = 0;
    		// Within this class only Init assigns the collection, so the getter below returns this
    		// same instance for the object's whole lifetime.
    		m_BUILD_ACTION_IO_ELEMENT = new ARA.XmlObjectCollection<BUILD_ACTION_IO_ELEMENT>("BUILD-ACTION-IO-ELEMENT", "http://autosar.org/schema/r4.0", 0, -1, false);

		}
		public override object Clone()
		{
			CREATED_DATAS ret = new CREATED_DATAS(_elementName);
			// Each child is cloned rather than shared, so editing an element in the copy leaves
			// the original's list untouched. An empty source list gives a copy with an empty list.
			foreach(BUILD_ACTION_IO_ELEMENT o in m_BUILD_ACTION_IO_ELEMENT)
			{
				ret.m_BUILD_ACTION_IO_ELEMENT.Add((BUILD_ACTION_IO_ELEMENT)o.Clone());
			}
			return ret; 
		}
		#endregion

		protected override string TargetNamespace 
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region Properties
		/// <summary>
		/// Collection : Element/Class OWNER:BUILD_ACTION_IO_ELEMENT_(BUILD-ACTION-IO-ELEMENT)
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMxAttribute("BUILD-ACTION-IO-ELEMENT", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.SigmaConstruct,typeof(BUILD_ACTION_IO_ELEMENT))]
		public ARA.XmlObjectCollection<BUILD_ACTION_IO_ELEMENT> BUILD_ACTION_IO_ELEMENT
		{
			// There is no setter, so callers change the contents of the returned collection rather
			// than replace it.
			get
			{
				return m_BUILD_ACTION_IO_ELEMENT;
			}
		}


		#endregion Properties
		#region Other Members
		/// <summary>
		/// String that represents the namespace of the object 
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Gets the XmlObjectBase object for this object
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() 
		{
			return this;
		}
		#endregion		
	}
}
