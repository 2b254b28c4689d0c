/*
 * Wraps the RELEVANT-FOR-DYNAMIC-PNC-MAPPING-REFS element as a container whose only content is an
 * XmlObjectCollection of RELEVANT_FOR_DYNAMIC_PNC_MAPPING_REF children. Init creates that
 * collection empty, and callers fill it through the getter-only property. Clone deep-copies it
 * item by item into a new container of the same element name.
 */
using System;
using System.Linq;
using LiquidTechnologies.Runtime;
using ARA;
using AR;

namespace AR
{
    public class RELEVANT_FOR_DYNAMIC_PNC_MAPPING_REFS: ARA.XmlCommonBase
    {
        
	    #region Implement abstract members inherited from XmlCommonBase
        /// <summary>
        /// Created by Init and never reassigned afterwards, since the property below exposes only a
        /// getter.
        /// </summary>
        protected ARA.XmlObjectCollection<RELEVANT_FOR_DYNAMIC_PNC_MAPPING_REF> m_RELEVANT_FOR_DYNAMIC_PNC_MAPPING_REF;
        /// <summary>
        /// Initializes a new instance of the m_class.
        /// </summary>
        public RELEVANT_FOR_DYNAMIC_PNC_MAPPING_REFS()
		{
			_elementName = "RELEVANT-FOR-DYNAMIC-PNC-MAPPING-REFS";
            
			this.Init();
		}
        /// <summary>
        /// Initializes a new instance of the m_class.
        /// </summary>
        /// <param name="elementName">The XML element qualified name.</param>
        public RELEVANT_FOR_DYNAMIC_PNC_MAPPING_REFS(string elementName) 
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
			
			// Each Init builds a new, empty collection given the child element name and the same
			// namespace literal that Namespace returns.
			m_RELEVANT_FOR_DYNAMIC_PNC_MAPPING_REF = new ARA.XmlObjectCollection<RELEVANT_FOR_DYNAMIC_PNC_MAPPING_REF>("RELEVANT-FOR-DYNAMIC-PNC-MAPPING-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
			
        }
		
        /// <summary>
        /// Clones an object.
        /// </summary>
        public override System.Object Clone() 
		{
			RELEVANT_FOR_DYNAMIC_PNC_MAPPING_REFS result = new RELEVANT_FOR_DYNAMIC_PNC_MAPPING_REFS(_elementName);
			
			// Each item is cloned with its own Clone and added in enumeration order, so the copy
			// shares no item objects with the source. An empty source yields an empty copy.
			foreach(RELEVANT_FOR_DYNAMIC_PNC_MAPPING_REF item in this.m_RELEVANT_FOR_DYNAMIC_PNC_MAPPING_REF)
			{
			    result.m_RELEVANT_FOR_DYNAMIC_PNC_MAPPING_REF.Add((RELEVANT_FOR_DYNAMIC_PNC_MAPPING_REF)item.Clone());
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
        /// Getter only: callers add or remove items on this instance but cannot replace it.
        /// </summary>
        public ARA.XmlObjectCollection<RELEVANT_FOR_DYNAMIC_PNC_MAPPING_REF> RELEVANT_FOR_DYNAMIC_PNC_MAPPING_REF
        {
            get { return m_RELEVANT_FOR_DYNAMIC_PNC_MAPPING_REF; }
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
