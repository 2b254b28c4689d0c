/*
 * Models the REMOTE-CERTIFICATE-REFS element, which owns an XmlObjectCollection of
 * REMOTE_CERTIFICATE_REF entries and nothing else. Construction names the element and lets Init
 * create the empty collection. Clone produces a container whose collection holds clones of each
 * entry in order.
 */
using System;
using System.Linq;
using LiquidTechnologies.Runtime;
using ARA;
using AR;

namespace AR
{
    public class REMOTE_CERTIFICATE_REFS: ARA.XmlCommonBase
    {
        
	    #region Implement abstract members inherited from XmlCommonBase
        /// <summary>
        /// Fixed per instance: assigned in Init and exposed read-only by the REMOTE_CERTIFICATE_REF
        /// property below.
        /// </summary>
        protected ARA.XmlObjectCollection<REMOTE_CERTIFICATE_REF> m_REMOTE_CERTIFICATE_REF;
        /// <summary>
        /// Initializes a new instance of the m_class.
        /// </summary>
        public REMOTE_CERTIFICATE_REFS()
		{
			_elementName = "REMOTE-CERTIFICATE-REFS";
            
			this.Init();
		}
        /// <summary>
        /// Initializes a new instance of the m_class.
        /// </summary>
        /// <param name="elementName">The XML element qualified name.</param>
        public REMOTE_CERTIFICATE_REFS(string elementName) 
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
			
			// Built with the same name that REMOTE_CERTIFICATE_REF uses as its default element
			// name, and with the namespace literal this class returns elsewhere.
			m_REMOTE_CERTIFICATE_REF = new ARA.XmlObjectCollection<REMOTE_CERTIFICATE_REF>("REMOTE-CERTIFICATE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
			
        }
		
        /// <summary>
        /// Clones an object.
        /// </summary>
        public override System.Object Clone() 
		{
			REMOTE_CERTIFICATE_REFS result = new REMOTE_CERTIFICATE_REFS(_elementName);
			
			// Entries are cloned rather than shared, so editing an attribute on a copied entry
			// leaves the source untouched. The result already holds an empty collection from its
			// constructor.
			foreach(REMOTE_CERTIFICATE_REF item in this.m_REMOTE_CERTIFICATE_REF)
			{
			    result.m_REMOTE_CERTIFICATE_REF.Add((REMOTE_CERTIFICATE_REF)item.Clone());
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
        /// Same collection instance as the field; there is no setter.
        /// </summary>
        public ARA.XmlObjectCollection<REMOTE_CERTIFICATE_REF> REMOTE_CERTIFICATE_REF
        {
            get { return m_REMOTE_CERTIFICATE_REF; }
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
