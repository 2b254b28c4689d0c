/*
 * Keeps an exclusive choice among three blueprint policy children, and through its properties at
 * most one of them is set at a time. Each setter calls ClearChoice, which nulls all three fields
 * and records the chosen property name, then stores the value under its element name.
 * ChoiceSelectedElement returns that name, or an empty string when nothing is chosen. Clone copies
 * the set child and the name into a new group.
 */
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace AR {
	public class SERVICE_PROXY_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group : ARA.XmlCommonBase {
		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
		/// <summary>
		/// Holds the property name with underscores, such as "BLUEPRINT_POLICY_SINGLE", not the
		/// hyphenated element name; it is empty when nothing is chosen.
		/// </summary>
		protected string _validElement;
		public SERVICE_PROXY_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group () {
			_elementName = "SERVICE-PROXY-SW-COMPONENT-TYPE_SeqD_BLUEPRINT-POLICYS_Group";
			Init();
		}
		
		public SERVICE_PROXY_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group (string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Both constructors set _elementName first and then call this, so a new group starts with
		/// no child chosen.
		/// </summary>
		protected override void Init () {
			ARA.Registration.iRegistrationIndicator = 0;
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = "";
			
		}
		
		
		/// <summary>
		/// Wiping every field before a store keeps the choice exclusive: setting
		/// BLUEPRINT_POLICY_LIST and then BLUEPRINT_POLICY_SINGLE leaves the list null and the
		/// selection "BLUEPRINT_POLICY_SINGLE".
		/// </summary>
		protected void ClearChoice (string selectedElement) {
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = selectedElement;
		}
		
		
		/// <summary>
		/// Calls Clone on each non-null child instead of copying the reference, and keeps the
		/// selection name as is.
		/// </summary>
		public override object Clone () {
			SERVICE_PROXY_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group clone = new SERVICE_PROXY_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
			
			clone.m_BLUEPRINT_POLICY_LIST = null;
			if (m_BLUEPRINT_POLICY_LIST != null) {
				clone.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
			}
			clone.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null) {
				clone.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
			}
			clone.m_BLUEPRINT_POLICY_SINGLE = null;
			if (m_BLUEPRINT_POLICY_SINGLE != null) {
				clone.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
			}
			clone._validElement = _validElement;
			return clone;
		}
		
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		[ElementInfoChoiceClsOpt ("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlElementType.Normal, typeof(BLUEPRINT_POLICY_LIST))]
		public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST {
			get { return m_BLUEPRINT_POLICY_LIST; }
			set {
				// ClearChoice runs before the null test, so assigning null here drops whichever
				// option was chosen, even another one, and empties the selection name.
				ClearChoice(( value == null ? "" : "BLUEPRINT_POLICY_LIST"));
				if (value == null) {
					m_BLUEPRINT_POLICY_LIST = null;
					return;
				}
				// Gives the child the element name declared in the attribute above before it is
				// stored.
				SetElementName(value, "BLUEPRINT-POLICY-LIST");
				m_BLUEPRINT_POLICY_LIST = value;
			}
		}
		
		[ElementInfoChoiceClsOpt ("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlElementType.Normal, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE {
			get { return m_BLUEPRINT_POLICY_NOT_MODIFIABLE; }
			set {
				ClearChoice(( value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE"));
				if (value == null) {
					m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
				m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
			}
		}
		
		[ElementInfoChoiceClsOpt ("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlElementType.Normal, typeof(BLUEPRINT_POLICY_SINGLE))]
		public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE {
			get { return m_BLUEPRINT_POLICY_SINGLE; }
			set {
				ClearChoice(( value == null ? "" : "BLUEPRINT_POLICY_SINGLE"));
				if (value == null) {
					m_BLUEPRINT_POLICY_SINGLE = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
				m_BLUEPRINT_POLICY_SINGLE = value;
			}
		}
		
		public string ChoiceSelectedElement { get { return _validElement; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase () { return this; }
	}
}
