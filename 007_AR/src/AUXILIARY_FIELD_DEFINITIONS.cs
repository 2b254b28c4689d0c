/*
 * Wraps a repeating list of BINARY_MANIFEST_ITEM_DEFINITION elements under one
 * AUXILIARY-FIELD-DEFINITIONS element in the AUTOSAR r4.0 namespace. Init creates an empty
 * collection that the get-only property exposes for callers to fill. Clone gives the new instance
 * its own collection holding a clone of each definition.
 */
namespace AR {
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime;
	using ARA;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AUXILIARY-FIELD-DEFINITIONS", "http://autosar.org/schema/r4.0"  , true, false, false)]
	public class AUXILIARY_FIELD_DEFINITIONS : ARA.XmlCommonBase
	{

#region Properties
		public AUXILIARY_FIELD_DEFINITIONS() 
		{
			_elementName = "AUXILIARY-FIELD-DEFINITIONS" ;
			Init();
		}
		public AUXILIARY_FIELD_DEFINITIONS(string elementName) 
		{
			_elementName = elementName ;
			Init();
		}
		/// <summary>
		/// The collection is created with the item tag and namespace it uses. This class assigns it
		/// only here, so every caller of the property works on the same list.
		/// </summary>
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			m_BINARY_MANIFEST_ITEM_DEFINITION = new ARA.XmlObjectCollection<BINARY_MANIFEST_ITEM_DEFINITION>("BINARY-MANIFEST-ITEM-DEFINITION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		/// <summary>
		/// Each definition is cloned individually in enumeration order, so the copy's list matches
		/// the source's order without sharing item objects. An empty source gives an empty copy.
		/// </summary>
		public override object  Clone()
		{
			var retVal = new AUXILIARY_FIELD_DEFINITIONS(_elementName) ;

			foreach (BINARY_MANIFEST_ITEM_DEFINITION item in m_BINARY_MANIFEST_ITEM_DEFINITION) {
				retVal.m_BINARY_MANIFEST_ITEM_DEFINITION.Add((BINARY_MANIFEST_ITEM_DEFINITION)item.Clone());
			}
			return retVal;
		}
		protected override string TargetNamespace 
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Get-only: callers add or remove definitions through the returned collection rather than
		/// assigning a new one.
		/// </summary>
		public ARA.XmlObjectCollection<BINARY_MANIFEST_ITEM_DEFINITION> BINARY_MANIFEST_ITEM_DEFINITION 
		{
			get 
			{
				return m_BINARY_MANIFEST_ITEM_DEFINITION;
			}
		}
		public override string Namespace
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase() 
		{
			return this ;
		}
#endregion
#region Member Variables
		protected ARA.XmlObjectCollection<BINARY_MANIFEST_ITEM_DEFINITION> m_BINARY_MANIFEST_ITEM_DEFINITION;
#endregion
	}

}
