/*
 * Wraps a repeating list of BINARY_MANIFEST_ITEM elements under one AUXILIARY-FIELDS element in
 * the AUTOSAR r4.0 namespace. Init creates the empty collection. The get-only property hands that
 * same collection to callers for editing, and Clone fills the new instance's collection with
 * clones of each item.
 */
namespace AR {
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime;
	using ARA;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AUXILIARY-FIELDS", "http://autosar.org/schema/r4.0"  , true, false, false)]
	public class AUXILIARY_FIELDS : ARA.XmlCommonBase
	{

#region Properties
		public AUXILIARY_FIELDS() 
		{
			_elementName = "AUXILIARY-FIELDS" ;
			Init();
		}
		public AUXILIARY_FIELDS(string elementName) 
		{
			_elementName = elementName ;
			Init();
		}
		/// <summary>
		/// The collection is built with the tag and namespace its items use. This class does not
		/// reassign it after construction, so a reference taken from the property keeps pointing at
		/// the live list.
		/// </summary>
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			m_BINARY_MANIFEST_ITEM = new ARA.XmlObjectCollection<BINARY_MANIFEST_ITEM>("BINARY-MANIFEST-ITEM", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		/// <summary>
		/// Items are cloned in enumeration order, so the copy's list keeps the source's order, and
		/// an empty source yields an empty copy.
		/// </summary>
		public override object  Clone()
		{
			var retVal = new AUXILIARY_FIELDS(_elementName) ;

			foreach (BINARY_MANIFEST_ITEM item in m_BINARY_MANIFEST_ITEM) {
				retVal.m_BINARY_MANIFEST_ITEM.Add((BINARY_MANIFEST_ITEM)item.Clone());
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
		public ARA.XmlObjectCollection<BINARY_MANIFEST_ITEM> BINARY_MANIFEST_ITEM 
		{
			get 
			{
				return m_BINARY_MANIFEST_ITEM;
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
		protected ARA.XmlObjectCollection<BINARY_MANIFEST_ITEM> m_BINARY_MANIFEST_ITEM;
#endregion
	}

}
