/*
 * Holds a two-way choice between an end-to-end and a user-defined transformation props child, with
 * at most one of them set at a time. Every setter first calls ClearChoice, which nulls both
 * children and records which one is selected, and then stores the new value. ChoiceSelectedElement
 * reports that record. Clone deep-copies whichever child is present and copies the record.
 */
namespace AR
{
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using ARA;
	
	public class SERVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group : ARA.XmlCommonBase
	{
		protected END_TO_END_TRANSFORMATION_COM_SPEC_PROPS m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS;
		protected USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS;
		/// <summary>
		/// Holds the C# property name of the selected branch, such as
		/// "END_TO_END_TRANSFORMATION_COM_SPEC_PROPS", not the hyphenated XML name; an empty string
		/// means nothing is selected.
		/// </summary>
		protected string _validElement;
		
		public SERVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group()
		{
			_elementName = "SERVER-COM-SPEC_Seq_TRANSFORMATION-COM-SPEC-PROPSS_Group";
			Init();
		}
		
		
		public SERVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Initialise elements
			m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS = null;
			m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS = null;
			// Initialise group condition
			_validElement = "";
		}
		
		
		/// <summary>
		/// Clearing both fields here is what keeps at most one branch set, because any later
		/// assignment wipes whatever was stored before.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS = null;
			m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS = null;
			_validElement = selectedElement;
		}

		public override object Clone()
		{
			SERVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group newObj = new SERVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group(this._elementName);
			newObj.m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS = null;
			if(m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS != null)
			{
				newObj.m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS = (END_TO_END_TRANSFORMATION_COM_SPEC_PROPS)m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS.Clone();
			}
			newObj.m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS = null;
			if(m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS != null)
			{
				newObj.m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS = (USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS)m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS.Clone();
			}
			// The record is copied as it is, so the copy reports the same selected branch as the
			// original.
			newObj._validElement = _validElement;
			return newObj;
		}

				protected override string TargetNamespace
				{
					get
													{
								return "http://autosar.org/schema/r4.0";
					}
				}
			
																																	public END_TO_END_TRANSFORMATION_COM_SPEC_PROPS END_TO_END_TRANSFORMATION_COM_SPEC_PROPS
			{
				get
				{
					return m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS;
				}
				
				set
				{
					// ClearChoice runs before the null check, so even a null assignment clears the
					// other branch. For example, with USER_DEFINED set, assigning null here leaves
					// both fields null and ChoiceSelectedElement empty.
					ClearChoice(value == null ? "" : "END_TO_END_TRANSFORMATION_COM_SPEC_PROPS");
					if(value == null)
					{
						this.m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS = null;
						return;
					}
					
					SetElementName(value, "END-TO-END-TRANSFORMATION-COM-SPEC-PROPS");
					this.m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS = value;
				}
			}
			
																	public USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS
			{
				get
				{
					return m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS;
				}
				
				set
				{
					// For example, after END_TO_END is set, assigning an object here nulls
					// END_TO_END, stores this one and makes ChoiceSelectedElement return
					// "USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS".
					ClearChoice(value == null ? "" : "USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS");
					if(value == null)
					{
						this.m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS = null;
						return;
					}
					
					SetElementName(value, "USER-DEFINED-TRANSFORMATION-COM-SPEC-PROPS");
					this.m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS = value;
				}
			}

		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}

						public override string Namespace
			{
				get
				{
								return "http://autosar.org/schema/r4.0" ;
				}
			}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
