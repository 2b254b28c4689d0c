/*
 * Holds one PROVIDE-RESOURCES element whose only content is a list of
 * BINARY-MANIFEST-PROVIDE-RESOURCE children. Init builds an empty collection bound to that child
 * tag and namespace, and Clone fills the copy's collection with a clone of each item.
 */
using System.Web;
using LiquidTechnologies.Runtime;
using ARA;
namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "PROVIDE-RESOURCES", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PROVIDE_RESOURCES : XmlCommonBase
    {
        protected ARA.XmlObjectCollection<BINARY_MANIFEST_PROVIDE_RESOURCE> m_BINARY_MANIFEST_PROVIDE_RESOURCE;

        public PROVIDE_RESOURCES ()
        {
            _elementName = "PROVIDE-RESOURCES";
            Init();
        }
		
		public PROVIDE_RESOURCES(string elementName) 
		{
			_elementName = elementName;
            Init();
		}
		
        protected override void Init()
        {
            Registration.iRegistrationIndicator =0 ;
            // Only Init assigns the collection, so it is never null once the object is built.
            m_BINARY_MANIFEST_PROVIDE_RESOURCE = new ARA.XmlObjectCollection<BINARY_MANIFEST_PROVIDE_RESOURCE>("BINARY-MANIFEST-PROVIDE-RESOURCE", "http://autosar.org/schema/r4.0", 0, -1, false);
         }
        public override object Clone()
        {
            PROVIDE_RESOURCES cl = new PROVIDE_RESOURCES(_elementName);
            // The clone's own list comes empty from Init, and each item is cloned before being
            // added, so the copy holds none of the source's children.
            foreach (BINARY_MANIFEST_PROVIDE_RESOURCE oClnBINARY_MANIFEST_PROVIDE_RESOURCE in m_BINARY_MANIFEST_PROVIDE_RESOURCE)
            {
                ((cl).m_BINARY_MANIFEST_PROVIDE_RESOURCE).Add((BINARY_MANIFEST_PROVIDE_RESOURCE)((XmlObjectBase)oClnBINARY_MANIFEST_PROVIDE_RESOURCE).Clone());
            }
            return cl;            
        }
        protected override string TargetNamespace
        {
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The property is read-only: callers add or remove items on the returned collection rather
        /// than replacing it.
        /// </summary>
        public ARA.XmlObjectCollection<BINARY_MANIFEST_PROVIDE_RESOURCE> BINARY_MANIFEST_PROVIDE_RESOURCE
        {
            get 
            {
                return m_BINARY_MANIFEST_PROVIDE_RESOURCE;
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
            return this;
        }
    }

}
