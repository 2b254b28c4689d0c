/*
 * Models a server communication spec element with two string attributes and five optional child
 * elements: getter, operation, queue length, setter and transformation props. Each child setter
 * renames the object it receives to the fixed XML element name of that slot before storing it, and
 * a null argument simply empties the slot. Init sets every field to null. Clone copies the
 * attribute strings and deep-copies each child that is present, so the copy and the original share
 * no child objects.
 */
namespace AR
{
	using System;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using ARA;
	
	public class SERVER_COM_SPEC : ARA.XmlCommonBase
	{
		/// <summary>
		/// null means the attribute has not been set; the setters turn a null argument back into
		/// this state without any whitespace handling or checks.
		/// </summary>
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Child slots stay null until assigned, and a stored child always carries its slot's
		/// element name because the setter calls SetElementName before assigning.
		/// </summary>
		protected GETTER_REFA m_GETTER_REF;
		protected OPERATION_REFB m_OPERATION_REF;
		protected POSITIVE_INTEGER m_QUEUE_LENGTH;
		protected SETTER_REFA m_SETTER_REF;
		protected TRANSFORMATION_COM_SPEC_PROPSSB m_TRANSFORMATION_COM_SPEC_PROPSS;
		
		public SERVER_COM_SPEC()
		{
			_elementName = "SERVER-COM-SPEC";
			Init();
		}
		
		
		public SERVER_COM_SPEC(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Initialise attributes
			m_S = null;
			m_T = null;
			// Initialise elements
			m_GETTER_REF = null;
			m_OPERATION_REF = null;
			m_QUEUE_LENGTH = null;
			m_SETTER_REF = null;
			m_TRANSFORMATION_COM_SPEC_PROPSS = null;
		}
		
		
		public override object Clone()
		{
			SERVER_COM_SPEC newObj = new SERVER_COM_SPEC(this._elementName);
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			// Each child slot is first reset to null and cloned only if the source holds one, so
			// an empty slot in the source stays empty in the copy.
			newObj.m_GETTER_REF = null;
			if(m_GETTER_REF != null)
			{
				newObj.m_GETTER_REF = (GETTER_REFA)m_GETTER_REF.Clone();
			}
			newObj.m_OPERATION_REF = null;
			if(m_OPERATION_REF != null)
			{
				newObj.m_OPERATION_REF = (OPERATION_REFB)m_OPERATION_REF.Clone();
			}
			newObj.m_QUEUE_LENGTH = null;
			if(m_QUEUE_LENGTH != null)
			{
				newObj.m_QUEUE_LENGTH = (POSITIVE_INTEGER)m_QUEUE_LENGTH.Clone();
			}
			newObj.m_SETTER_REF = null;
			if(m_SETTER_REF != null)
			{
				newObj.m_SETTER_REF = (SETTER_REFA)m_SETTER_REF.Clone();
			}
			newObj.m_TRANSFORMATION_COM_SPEC_PROPSS = null;
			if(m_TRANSFORMATION_COM_SPEC_PROPSS != null)
			{
				newObj.m_TRANSFORMATION_COM_SPEC_PROPSS = (TRANSFORMATION_COM_SPEC_PROPSSB)m_TRANSFORMATION_COM_SPEC_PROPSS.Clone();
			}
			return newObj;
		}
		
	
				protected override string TargetNamespace
				{
					get
													{
								return "http://autosar.org/schema/r4.0";
					}
				}
			
												[AttributeInfoPrimitive("S", "", true, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.REPLACE, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
									public string S
			
			{
				get
				{
					return m_S;
				}
				
				set
				{
					if(value == null)
					{
						m_S = null;
						return;
					}
					
										// Whitespace handling
					if (true)
					{
						value = WhitespaceUtils.Preserve(value);
						
						m_S = value;
					}

				}
			}
			
												[AttributeInfoPrimitive("T", "", true, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.REPLACE, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
									public string T
			
			{
				get
				{
					return m_T;
				}
				
				set
				{
					if(value == null)
					{
						m_T = null;
						return;
					}
					
					// The restriction check comes before assignment, so m_T is written only once
					// it returns; S skips it because its metadata declares no pattern.
					CheckAttributeRestriction(1, value);
										// Whitespace handling
					if (true)
					{
						value = WhitespaceUtils.Preserve(value);
						
						m_T = value;
					}

				}
			}
			
																									public GETTER_REFA GETTER_REF
			{
				get
				{
					return m_GETTER_REF;
				}
				
				set
				{
					if(value == null)
					{
						this.m_GETTER_REF = null;
						return;
					}
					
					// The slot's XML name is applied through SetElementName before the object is
					// stored, whatever element name the object was created with.
					SetElementName(value, "GETTER-REF");
					this.m_GETTER_REF = value;
				}
			}
			
									public OPERATION_REFB OPERATION_REF
			{
				get
				{
					return m_OPERATION_REF;
				}
				
				set
				{
					if(value == null)
					{
						this.m_OPERATION_REF = null;
						return;
					}
					
					SetElementName(value, "OPERATION-REF");
					this.m_OPERATION_REF = value;
				}
			}
			
									public POSITIVE_INTEGER QUEUE_LENGTH
			{
				get
				{
					return m_QUEUE_LENGTH;
				}
				
				set
				{
					if(value == null)
					{
						this.m_QUEUE_LENGTH = null;
						return;
					}
					
					// QUEUE_LENGTH takes a POSITIVE_INTEGER object rather than a number, and this
					// setter only names and stores it, with no range check of its own.
					SetElementName(value, "QUEUE-LENGTH");
					this.m_QUEUE_LENGTH = value;
				}
			}
			
																									public SETTER_REFA SETTER_REF
			{
				get
				{
					return m_SETTER_REF;
				}
				
				set
				{
					if(value == null)
					{
						this.m_SETTER_REF = null;
						return;
					}
					
					SetElementName(value, "SETTER-REF");
					this.m_SETTER_REF = value;
				}
			}
			
																									public TRANSFORMATION_COM_SPEC_PROPSSB TRANSFORMATION_COM_SPEC_PROPSS
			{
				get
				{
					return m_TRANSFORMATION_COM_SPEC_PROPSS;
				}
				
				set
				{
					if(value == null)
					{
						this.m_TRANSFORMATION_COM_SPEC_PROPSS = null;
						return;
					}
					
					SetElementName(value, "TRANSFORMATION-COM-SPEC-PROPSS");
					this.m_TRANSFORMATION_COM_SPEC_PROPSS = value;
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
