/*
 * Holds an exclusive choice among the P_PORT_PROTOTYPE, PR_PORT_PROTOTYPE and R_PORT_PROTOTYPE
 * children, and through its properties at most one of them is set. Every setter first calls
 * ClearChoice to null all three fields and record the chosen property name, then names and stores
 * the value. ChoiceSelectedElement exposes that name. Clone copies the set child and the name into
 * a new group.
 */
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace AR {
	public class SERVICE_PROXY_SW_COMPONENT_TYPE_SeqE_PORTS_Group : ARA.XmlCommonBase {
		protected P_PORT_PROTOTYPE m_P_PORT_PROTOTYPE;
		protected PR_PORT_PROTOTYPE m_PR_PORT_PROTOTYPE;
		protected R_PORT_PROTOTYPE m_R_PORT_PROTOTYPE;
		/// <summary>
		/// Records the property name, such as "PR_PORT_PROTOTYPE", rather than the hyphenated
		/// element name "PR-PORT-PROTOTYPE"; an empty string means no choice.
		/// </summary>
		protected string _validElement;
		public SERVICE_PROXY_SW_COMPONENT_TYPE_SeqE_PORTS_Group () {
			_elementName = "SERVICE-PROXY-SW-COMPONENT-TYPE_SeqE_PORTS_Group";
			Init();
		}
		
		public SERVICE_PROXY_SW_COMPONENT_TYPE_SeqE_PORTS_Group (string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Runs after the constructor sets _elementName, so the group starts with nothing chosen.
		/// </summary>
		protected override void Init () {
			ARA.Registration.iRegistrationIndicator = 0;
			m_P_PORT_PROTOTYPE = null;
			m_PR_PORT_PROTOTYPE = null;
			m_R_PORT_PROTOTYPE = null;
			_validElement = "";
			
		}
		
		
		/// <summary>
		/// Example: with P_PORT_PROTOTYPE set, assigning R_PORT_PROTOTYPE nulls the P field and
		/// changes the selection to "R_PORT_PROTOTYPE".
		/// </summary>
		protected void ClearChoice (string selectedElement) {
			m_P_PORT_PROTOTYPE = null;
			m_PR_PORT_PROTOTYPE = null;
			m_R_PORT_PROTOTYPE = null;
			_validElement = selectedElement;
		}
		
		
		public override object Clone () {
			// The copy keeps this group's element name rather than the default one.
			SERVICE_PROXY_SW_COMPONENT_TYPE_SeqE_PORTS_Group clone = new SERVICE_PROXY_SW_COMPONENT_TYPE_SeqE_PORTS_Group(_elementName);
			
			clone.m_P_PORT_PROTOTYPE = null;
			if (m_P_PORT_PROTOTYPE != null) {
				clone.m_P_PORT_PROTOTYPE = (P_PORT_PROTOTYPE)m_P_PORT_PROTOTYPE.Clone();
			}
			clone.m_PR_PORT_PROTOTYPE = null;
			if (m_PR_PORT_PROTOTYPE != null) {
				clone.m_PR_PORT_PROTOTYPE = (PR_PORT_PROTOTYPE)m_PR_PORT_PROTOTYPE.Clone();
			}
			clone.m_R_PORT_PROTOTYPE = null;
			if (m_R_PORT_PROTOTYPE != null) {
				clone.m_R_PORT_PROTOTYPE = (R_PORT_PROTOTYPE)m_R_PORT_PROTOTYPE.Clone();
			}
			clone._validElement = _validElement;
			return clone;
		}
		
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		[ElementInfoChoiceClsOpt ("P-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0", XmlElementType.Normal, typeof(P_PORT_PROTOTYPE))]
		public P_PORT_PROTOTYPE P_PORT_PROTOTYPE {
			get { return m_P_PORT_PROTOTYPE; }
			set {
				// Clearing happens before the null test, so setting this to null also drops a PR
				// or R port that was chosen.
				ClearChoice(( value == null ? "" : "P_PORT_PROTOTYPE"));
				if (value == null) {
					m_P_PORT_PROTOTYPE = null;
					return;
				}
				// The child takes the element name from the attribute above before it is stored.
				SetElementName(value, "P-PORT-PROTOTYPE");
				m_P_PORT_PROTOTYPE = value;
			}
		}
		
		[ElementInfoChoiceClsOpt ("PR-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0", XmlElementType.Normal, typeof(PR_PORT_PROTOTYPE))]
		public PR_PORT_PROTOTYPE PR_PORT_PROTOTYPE {
			get { return m_PR_PORT_PROTOTYPE; }
			set {
				ClearChoice(( value == null ? "" : "PR_PORT_PROTOTYPE"));
				if (value == null) {
					m_PR_PORT_PROTOTYPE = null;
					return;
				}
				SetElementName(value, "PR-PORT-PROTOTYPE");
				m_PR_PORT_PROTOTYPE = value;
			}
		}
		
		[ElementInfoChoiceClsOpt ("R-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0", XmlElementType.Normal, typeof(R_PORT_PROTOTYPE))]
		public R_PORT_PROTOTYPE R_PORT_PROTOTYPE {
			get { return m_R_PORT_PROTOTYPE; }
			set {
				ClearChoice(( value == null ? "" : "R_PORT_PROTOTYPE"));
				if (value == null) {
					m_R_PORT_PROTOTYPE = null;
					return;
				}
				SetElementName(value, "R-PORT-PROTOTYPE");
				m_R_PORT_PROTOTYPE = value;
			}
		}
		
		public string ChoiceSelectedElement { get { return _validElement; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase () { return this; }
	}
}
