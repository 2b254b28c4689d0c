/*
 * Models an r4.0 schema element whose content is a plain string, with optional S and T attributes,
 * for the LiquidTechnologies runtime. Unlike the reference elements, its text has no pattern, so
 * the PrimitiveValue setter only applies WhitespaceUtils.Preserve and runs no restriction check.
 * The constructors set the element name and call Init, which clears both attributes and empties
 * the text. Clone creates a fresh instance and copies all three fields.
 */
using System;
using ARA;
using LiquidTechnologies.Runtime;

namespace AR 
{
	public class REQUEST_METHOD_ENUM: ARA.XmlCommonBase
	{
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		#region ============== FIELD MEMBERS ==============
			
		/// <summary>
		/// These two attribute fields use null as their unset state, which Init restores.
		/// </summary>
		protected string m_S; 
		protected string m_T; 
		
		// PrimitiveValue
		protected string _primitiveValue;  
		#endregion
		
		#region ============== PROPERTIES ==============
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.COLLAPSE, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S 
		{ 
			get { return this.m_S; } 
			set 
			{ 
				if(value != null){
					// This is the c# setter
					value = WhitespaceUtils.Preserve(value); 
				}
				this.m_S = value; 
			} 
		}
		/// <summary>
		/// The pattern takes a four-two-two digit date, optionally followed by T, an hh:mm:ss time,
		/// and Z or a signed hh:mm offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.COLLAPSE, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T 
		{ 
			get { return this.m_T; } 
			set 
			{ 
				// A null value skips the check and clears the field. Any other value is checked
				// against restriction 1 before Preserve, so the check sees the value as it was
				// passed in.
				if(value != null){
					// This is the c# setter
					this.CheckAttributeRestriction(1, value);
					// This is the c# setter
					value = WhitespaceUtils.Preserve(value); 
				}
				this.m_T = value; 
			} 
		}
		
		/// <summary>
		/// PrimitiveValue
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.COLLAPSE, "", -1, -1, "", "", "", "", -1, -1,-1)]
		public string PrimitiveValue 
		{ 
			get { return this._primitiveValue; } 
			// This setter has no null guard and no restriction check, so whatever comes out of
			// Preserve is stored.
			set 
			{ 
				// This is the c# setter
				value = WhitespaceUtils.Preserve(value); 
				this._primitiveValue = value; 
			} 
		}
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		#endregion
		
		
		#region ============== CONSTRUCTORS ==============
		
		/// <summary>
		/// This constructor uses the schema element name, while the overload accepts any element
		/// name. Either way, _elementName is set before Init runs.
		/// </summary>
		public REQUEST_METHOD_ENUM()
            {
            	this._elementName = "REQUEST-METHOD-ENUM"; 
            	this.Init();
            }
            
        public REQUEST_METHOD_ENUM(string elementName)
            {
            	this._elementName = elementName; 
            	this.Init();
            }
            
            
		protected override void Init()
            {
            	// This is a static field that every Init writes, so any new instance of these
            	// types resets it.
            	ARA.Registration.iRegistrationIndicator = 0; 
				this.m_S = null;				
				this.m_T = null;				
				this._primitiveValue = "";				
            }
            
		#endregion
		
		#region ============== CLONE METHOD ==============
		
		/// <summary>
		/// Clone method
		/// </summary>
		/// <returns>deep copy of instance</returns>
		public override object Clone()
            {
            	// Init runs in the constructor, and then the initializer copies the three string
            	// fields directly. Strings are immutable, so the clone does not share mutable
            	// state.
            	return new AR.REQUEST_METHOD_ENUM(this._elementName)
				{
					m_S = this.m_S, 
					m_T = this.m_T, 
					_primitiveValue = this._primitiveValue, 
				};
            }
		#endregion
		
		/// <summary>
		/// This returns this instance as the runtime base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
            {
            	return this;
            }
	} // Class REQUEST_METHOD_ENUM
} // Namespace
