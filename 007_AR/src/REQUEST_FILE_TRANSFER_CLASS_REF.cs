/*
 * Holds one reference element of the AUTOSAR r4.0 schema for the LiquidTechnologies runtime, whose
 * DEST attribute takes a value from the file-transfer-class subtype enumeration. Besides DEST, the
 * element has a text value and five optional string attributes, each described by runtime
 * metadata. The setters pass input through WhitespaceUtils.Preserve, and T, BASE, INDEX and the
 * text are also checked against their patterns. Each constructor sets the element name before Init
 * resets every field, and Clone copies fields onto a freshly initialised instance.
 */
using System;
using ARA;
using LiquidTechnologies.Runtime;

namespace AR 
{
	public class REQUEST_FILE_TRANSFER_CLASS_REF: ARA.XmlCommonBase, ARA.IREF
	{
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		#region ============== FIELD MEMBERS ==============
			
		/// <summary>
		/// These string attribute fields use null as their unset state, and Init returns all five
		/// to it.
		/// </summary>
		protected string m_S; 
		protected string m_T; 
		protected string m_BASE; 
		protected string m_BLUEPRINT_VALUE; 
		protected string m_INDEX; 
		/// <summary>
		/// Being an enum, DEST cannot be null, so Init assigns a fixed default member and an
		/// instance always has a DEST value.
		/// </summary>
		protected AR.Enumerations.DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUM m_DEST; 
		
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
		/// and either Z or a signed hh:mm offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.COLLAPSE, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T 
		{ 
			get { return this.m_T; } 
			set 
			{ 
				// A null value bypasses the check and Preserve and clears the field. Any other
				// value goes through restriction 1 first, so the check works on the raw input.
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
		/// The value must begin with a letter followed by letters, digits or underscores, with 128
		/// carried in the metadata beside the pattern. The property is named base_ to avoid the C#
		/// keyword.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.COLLAPSE, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ 
		{ 
			get { return this.m_BASE; } 
			set 
			{ 
				// This uses restriction 2. For example, "Class_A" passes the pattern while
				// "_Class" fails because it does not start with a letter.
				if(value != null){
					// This is the c# setter
					this.CheckAttributeRestriction(2, value);
					// This is the c# setter
					value = WhitespaceUtils.Preserve(value); 
				}
				this.m_BASE = value; 
			} 
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.COLLAPSE, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE 
		{ 
			get { return this.m_BLUEPRINT_VALUE; } 
			set 
			{ 
				if(value != null){
					// This is the c# setter
					value = WhitespaceUtils.Preserve(value); 
				}
				this.m_BLUEPRINT_VALUE = value; 
			} 
		}
		/// <summary>
		/// The pattern allows 0, a signed-or-plain decimal like +7, hex 0xFF, binary 0b11 or an
		/// octal with a leading zero like 012. It is kept as text with no numeric conversion.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.COLLAPSE, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX 
		{ 
			get { return this.m_INDEX; } 
			set 
			{ 
				// This setter uses restriction index 4. S and BLUEPRINT_VALUE, which have no
				// pattern, skip the check entirely.
				if(value != null){
					// This is the c# setter
					this.CheckAttributeRestriction(4, value);
					// This is the c# setter
					value = WhitespaceUtils.Preserve(value); 
				}
				this.m_INDEX = value; 
			} 
		}
		/// <summary>
		/// The FromString and ToString conversion methods are referenced by name strings, so
		/// renaming them in AR.Enumerations would go unnoticed at compile time.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUMFromString", "DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUM DEST 
		{ 
			get { return this.m_DEST; } 
			set 
			{ 
				this.m_DEST = value; 
			} 
		}
		
		/// <summary>
		/// PrimitiveValue
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.COLLAPSE, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1,-1)]
		public string PrimitiveValue 
		{ 
			get { return this._primitiveValue; } 
			// The text is a slash-separated path of names with an optional leading slash, where
			// each name starts with a letter and is up to 128 characters, for example
			// Diag/Classes/Upload.
			set 
			{ 
				// This is the c# setter
				value = WhitespaceUtils.Preserve(value); 
				// Null is not filtered here as it is in the attribute setters. Preserve runs
				// before the check, so the processed value is what gets validated.
				this.CheckPrimitiveRestriction(value);
				this._primitiveValue = value; 
			} 
		}
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		#endregion
		
		
		#region ============== CONSTRUCTORS ==============
		
		/// <summary>
		/// This constructor uses the schema's element name, while the overload accepts another one.
		/// _elementName is set before Init, which leaves it unchanged.
		/// </summary>
		public REQUEST_FILE_TRANSFER_CLASS_REF()
            {
            	this._elementName = "REQUEST-FILE-TRANSFER-CLASS-REF"; 
            	this.Init();
            }
            
        public REQUEST_FILE_TRANSFER_CLASS_REF(string elementName)
            {
            	this._elementName = elementName; 
            	this.Init();
            }
            
            
		protected override void Init()
            {
            	// This is a static field written by every Init, so any construction of these types
            	// resets it for all instances.
            	ARA.Registration.iRegistrationIndicator = 0; 
				this.m_S = null;				
				this.m_T = null;				
				this.m_BASE = null;				
				this.m_BLUEPRINT_VALUE = null;				
				this.m_INDEX = null;				
				this.m_DEST = AR.Enumerations.DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusFILEMinusTRANSFERMinusCLASS;				
				// The empty default is written straight to the field, so it never passes through
				// the PrimitiveValue restriction check.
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
            	// Init runs inside the constructor, and then the initializer overwrites each field
            	// directly without the setters' checks. Strings are immutable, so sharing them
            	// keeps the copy independent.
            	return new AR.REQUEST_FILE_TRANSFER_CLASS_REF(this._elementName)
				{
					m_S = this.m_S, 
					m_T = this.m_T, 
					m_BASE = this.m_BASE, 
					m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE, 
					m_INDEX = this.m_INDEX, 
					m_DEST = this.m_DEST, 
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
	} // Class REQUEST_FILE_TRANSFER_CLASS_REF
} // Namespace
