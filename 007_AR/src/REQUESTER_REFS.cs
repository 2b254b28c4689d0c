/*
 * Wraps a list of REQUESTER_REF children under one REQUESTER-REFS element. Init creates a typed
 * collection that is bound to the child tag and the r4.0 namespace. The property exposes that
 * collection without a setter, and Clone builds a new container and adds a clone of each child.
 */
using ARA;
using LiquidTechnologies.Runtime;

namespace AR 
{
	public class REQUESTER_REFS: ARA.XmlCommonBase
	{
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		#region ============== FIELD MEMBERS ==============
			
		protected ARA.XmlObjectCollection<AR.REQUESTER_REF> m_REQUESTER_REF; 
		#endregion
		
		#region ============== COLLECTIONS ==============
		/// <summary>
		/// There is no setter, so callers add and remove children through the collection itself,
		/// which stays the one Init created.
		/// </summary>
		public ARA.XmlObjectCollection<AR.REQUESTER_REF> REQUESTER_REF 
		{ 
			get { return this.m_REQUESTER_REF; } 
		}
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		#endregion
		
		
		#region ============== CONSTRUCTORS ==============
		
		public REQUESTER_REFS()
            {
            	this._elementName = "REQUESTER-REFS"; 
            	this.Init();
            }
            
        public REQUESTER_REFS(string elementName)
            {
            	this._elementName = elementName; 
            	this.Init();
            }
            
            
		protected override void Init()
            {
            	ARA.Registration.iRegistrationIndicator = 0; 
				// Init runs in both constructors, so every new container starts with an empty
				// collection for the child tag.
				this.m_REQUESTER_REF = new ARA.XmlObjectCollection<AR.REQUESTER_REF>("REQUESTER-REF", "http://autosar.org/schema/r4.0", 0, -1, false);				
            }
            
		#endregion
		
		#region ============== CLONE METHOD ==============
		
		/// <summary>
		/// Clone method
		/// </summary>
		/// <returns>deep copy of instance</returns>
		public override object Clone()
            {
            	AR.REQUESTER_REFS instanceClone = new AR.REQUESTER_REFS(this._elementName);
            	
            	// Each child is cloned rather than shared, so edits to the copy do not reach the
            	// original. An empty source gives an empty copy.
            	foreach (AR.REQUESTER_REF o in this.m_REQUESTER_REF)
                {
            		instanceClone.m_REQUESTER_REF.Add((AR.REQUESTER_REF) o.Clone());
            	}
            	
            	
            	return instanceClone;
            }
		#endregion
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
            {
            	return this;
            }
	} // Class REQUESTER_REFS
} // Namespace
