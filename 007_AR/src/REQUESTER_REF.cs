/*
 * Holds one reference element of the AUTOSAR r4.0 schema for the LiquidTechnologies runtime. The
 * element has a text value, five optional string attributes (S, T, BASE, BLUEPRINT-VALUE, INDEX)
 * and an enumeration attribute, DEST. Metadata attributes on each property describe how the
 * runtime reads and writes the value. The setters pass input through WhitespaceUtils.Preserve, and
 * for T, BASE, INDEX and the text they also run a restriction check. Each constructor sets the
 * element name and then calls Init to reset every field, and Clone builds its copy through the
 * same path.
 */
using System;
using ARA;
using LiquidTechnologies.Runtime;

namespace AR 
{
	public class REQUESTER_REF: ARA.XmlCommonBase, ARA.IREF
	{
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		#region ============== FIELD MEMBERS ==============
			
		/// <summary>
		/// These string attribute fields use null as their unset state, and Init puts all five in
		/// that state.
		/// </summary>
		protected string m_S; 
		protected string m_T; 
		protected string m_BASE; 
		protected string m_BLUEPRINT_VALUE; 
		protected string m_INDEX; 
		/// <summary>
		/// Because DEST is an enum it can never be null, so Init gives it a fixed default member
		/// and every instance always carries some DEST value.
		/// </summary>
		protected AR.Enumerations.CP_SOFTWARE_CLUSTER__SUBTYPES_ENUM m_DEST; 
		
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
		/// The pattern accepts a four-two-two digit date. The date can be followed by T and an
		/// hh:mm:ss time that ends in Z or in a signed hh:mm offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.COLLAPSE, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T 
		{ 
			get { return this.m_T; } 
			set 
			{ 
				// A null value skips both the check and Preserve and clears the field. Any other
				// value is checked against restriction 1 before Preserve runs, so the check sees
				// the value exactly as it was passed in.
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
		/// BASE must start with a letter and continue with letters, digits or underscores, and the
		/// metadata carries 128 next to that pattern. The property is named base_ because base is a
		/// C# keyword.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.COLLAPSE, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ 
		{ 
			get { return this.m_BASE; } 
			set 
			{ 
				// This is checked against restriction 2 before Preserve. For example, "Pkg_1" fits
				// the pattern but "1Pkg" does not.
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
		/// The pattern allows 0, a decimal with an optional plus such as +12, hex like 0x1F, binary
		/// like 0b101, or an octal with a leading zero like 017. The value stays a string and is
		/// never parsed into a number here.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.COLLAPSE, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX 
		{ 
			get { return this.m_INDEX; } 
			set 
			{ 
				// This setter uses restriction index 4, after 1 and 2 for T and BASE. S and
				// BLUEPRINT_VALUE have empty patterns and no check.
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
		/// The conversion methods are named as strings, so if they were renamed in AR.Enumerations
		/// the compiler would not catch it.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "CP_SOFTWARE_CLUSTER__SUBTYPES_ENUMFromString", "CP_SOFTWARE_CLUSTER__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.CP_SOFTWARE_CLUSTER__SUBTYPES_ENUM DEST 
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
			// The text must be one or more names separated by slashes, with an optional leading
			// slash. Each name starts with a letter and is at most 128 characters, as in
			// /Pkg/Sub/Elem.
			set 
			{ 
				// This is the c# setter
				value = WhitespaceUtils.Preserve(value); 
				// Unlike the attribute setters, this one has no null guard. Preserve runs before
				// the check, so the check sees the processed value.
				this.CheckPrimitiveRestriction(value);
				this._primitiveValue = value; 
			} 
		}
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		#endregion
		
		
		#region ============== CONSTRUCTORS ==============
		
		/// <summary>
		/// This constructor uses the schema's own element name, while the second constructor
		/// accepts any element name. Both set _elementName before Init, and Init does not touch it.
		/// </summary>
		public REQUESTER_REF()
            {
            	this._elementName = "REQUESTER-REF"; 
            	this.Init();
            }
            
        public REQUESTER_REF(string elementName)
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
				this.m_DEST = AR.Enumerations.CP_SOFTWARE_CLUSTER__SUBTYPES_ENUM.CPMinusSOFTWAREMinusCLUSTER;				
				// The field is set directly, which bypasses the PrimitiveValue setter and its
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
            	// The elementName constructor runs Init first, and then the initializer copies
            	// each field directly, skipping the setters' checks. Strings are immutable, so
            	// sharing them gives an independent copy.
            	return new AR.REQUESTER_REF(this._elementName)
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
		/// This returns the instance itself as the runtime's base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
            {
            	return this;
            }
	} // Class REQUESTER_REF
} // Namespace
