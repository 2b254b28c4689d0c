/*
 * Holds one reference element of the AUTOSAR r4.0 schema for the LiquidTechnologies runtime, whose
 * DEST attribute takes a value from the signal-group subtype enumeration. Besides DEST, the
 * element carries a text value and optional S, T, BASE, BLUEPRINT-VALUE and INDEX attributes,
 * which are read and written through runtime metadata. The setters apply WhitespaceUtils.Preserve,
 * and the setters for T, BASE, INDEX and the text also validate their patterns. The constructors
 * name the element and call Init, and Clone reuses that path and then copies the fields across.
 */
using System;
using ARA;
using LiquidTechnologies.Runtime;

namespace AR 
{
	public class REQUEST_GROUP_REF: ARA.XmlCommonBase, ARA.IREF
	{
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		#region ============== FIELD MEMBERS ==============
			
		/// <summary>
		/// These string attribute fields use null to mean unset, which is the state Init gives all
		/// five.
		/// </summary>
		protected string m_S; 
		protected string m_T; 
		protected string m_BASE; 
		protected string m_BLUEPRINT_VALUE; 
		protected string m_INDEX; 
		/// <summary>
		/// DEST is an enum and so is never null, and Init sets it to a fixed default member.
		/// </summary>
		protected AR.Enumerations.SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM m_DEST; 
		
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
		/// The pattern accepts a four-two-two digit date, with an optional T, an hh:mm:ss time, and
		/// then Z or a signed hh:mm offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.COLLAPSE, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T 
		{ 
			get { return this.m_T; } 
			set 
			{ 
				// A null value clears the field without any check. Any other value is validated by
				// restriction 1 on the input as passed, and only then does Preserve run.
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
		/// The value must start with a letter, then use only letters, digits or underscores, with
		/// 128 beside the pattern in the metadata. The property is named base_ because base is
		/// reserved in C#.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.COLLAPSE, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ 
		{ 
			get { return this.m_BASE; } 
			set 
			{ 
				// This uses restriction 2. For example, "Grp1" passes the pattern while "9Grp"
				// fails.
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
		/// The pattern allows 0, a decimal like 42 or +42, hex 0x2A, binary 0b101010 or an octal
		/// with a leading zero like 052. The value is stored as text only.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.COLLAPSE, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX 
		{ 
			get { return this.m_INDEX; } 
			set 
			{ 
				// This setter uses restriction index 4. S and BLUEPRINT_VALUE have no pattern and
				// are not checked.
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
		/// The enum conversion methods are named by strings here, so renaming them in
		/// AR.Enumerations would not fail the build.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUMFromString", "SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM DEST 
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
			// The text must be slash-separated names with an optional leading slash, each starting
			// with a letter and at most 128 characters long, such as /Sys/Groups/G1.
			set 
			{ 
				// This is the c# setter
				value = WhitespaceUtils.Preserve(value); 
				// There is no null guard here, unlike the attribute setters. Preserve runs first,
				// and then the check validates the processed value.
				this.CheckPrimitiveRestriction(value);
				this._primitiveValue = value; 
			} 
		}
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		#endregion
		
		
		#region ============== CONSTRUCTORS ==============
		
		/// <summary>
		/// This constructor uses the schema element name, while the overload takes any element
		/// name. Both set _elementName before Init, which does not change it.
		/// </summary>
		public REQUEST_GROUP_REF()
            {
            	this._elementName = "REQUEST-GROUP-REF"; 
            	this.Init();
            }
            
        public REQUEST_GROUP_REF(string elementName)
            {
            	this._elementName = elementName; 
            	this.Init();
            }
            
            
		protected override void Init()
            {
            	// This static field is written by every Init, so constructing any of these types
            	// resets it for all instances.
            	ARA.Registration.iRegistrationIndicator = 0; 
				this.m_S = null;				
				this.m_T = null;				
				this.m_BASE = null;				
				this.m_BLUEPRINT_VALUE = null;				
				this.m_INDEX = null;				
				this.m_DEST = AR.Enumerations.SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM.SYSTEMMinusSIGNALMinusGROUP;				
				// The default is stored directly, so it never goes through the setter's
				// restriction check.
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
            	// The constructor runs Init, and then the initializer copies each field without
            	// the setters' checks. Because strings are immutable, the copy stays independent
            	// of the original.
            	return new AR.REQUEST_GROUP_REF(this._elementName)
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
		/// This returns the same instance as the runtime base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
            {
            	return this;
            }
	} // Class REQUEST_GROUP_REF
} // Namespace
