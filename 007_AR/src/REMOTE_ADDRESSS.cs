/*
 * Represents the REMOTE-ADDRESSS element as a holder of SOCKET_ADDRESS_REF_CONDITIONAL children in
 * a single XmlObjectCollection. Init creates the collection empty, and the getter-only property
 * gives callers that same instance to fill. Clone copies each child into a new holder with the
 * same element name.
 */
using System;
using System.Linq;
using LiquidTechnologies.Runtime;
using ARA;
using AR;

namespace AR
{
    public class REMOTE_ADDRESSS: ARA.XmlCommonBase
    {
        
	    #region Implement abstract members inherited from XmlCommonBase
        /// <summary>
        /// This is the only state declared by this class; the element name comes from the base
        /// type.
        /// </summary>
        protected ARA.XmlObjectCollection<SOCKET_ADDRESS_REF_CONDITIONAL> m_SOCKET_ADDRESS_REF_CONDITIONAL;
        /// <summary>
        /// Initializes a new instance of the m_class.
        /// </summary>
        public REMOTE_ADDRESSS()
		{
			_elementName = "REMOTE-ADDRESSS";
            
			this.Init();
		}
        /// <summary>
        /// Initializes a new instance of the m_class.
        /// </summary>
        /// <param name="elementName">The XML element qualified name.</param>
        public REMOTE_ADDRESSS(string elementName) 
		{
			_elementName = elementName;
            
			this.Init();
		}
        /// <summary>
        /// Initializes all members.
        /// </summary>
        protected override void Init() 
        {
			ARA.Registration.iRegistrationIndicator = 0;
			
			// Both constructors call this, so every instance, including each clone before its
			// items are added, starts with an empty collection.
			m_SOCKET_ADDRESS_REF_CONDITIONAL = new ARA.XmlObjectCollection<SOCKET_ADDRESS_REF_CONDITIONAL>("SOCKET-ADDRESS-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
			
        }
		
        /// <summary>
        /// Clones an object.
        /// </summary>
        public override System.Object Clone() 
		{
			REMOTE_ADDRESSS result = new REMOTE_ADDRESSS(_elementName);
			
			// The cast to SOCKET_ADDRESS_REF_CONDITIONAL throws InvalidCastException if an item's
			// Clone returns any other type. Items are added in enumeration order.
			foreach(SOCKET_ADDRESS_REF_CONDITIONAL item in this.m_SOCKET_ADDRESS_REF_CONDITIONAL)
			{
			    result.m_SOCKET_ADDRESS_REF_CONDITIONAL.Add((SOCKET_ADDRESS_REF_CONDITIONAL)item.Clone());
			}
			return result;
        }
		
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
		#endregion
		
		#region Properties
        /// <summary>
        /// There is no setter, so the collection object itself stays the same for the holder's
        /// lifetime.
        /// </summary>
        public ARA.XmlObjectCollection<SOCKET_ADDRESS_REF_CONDITIONAL> SOCKET_ADDRESS_REF_CONDITIONAL
        {
            get { return m_SOCKET_ADDRESS_REF_CONDITIONAL; }
        }
		#endregion
		#region Implement abstract members inherited from XmlObjectInterface
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
				/// <summary>
        /// Returns a reference to the base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
		#endregion
    }
}
