/*
 * Defines XML-bound classes for a schema with the r4.0 namespace. The first class holds a choice
 * of one of three stack-usage children. Two structurally identical reference classes carry string
 * attributes, an enumeration attribute and a path-like text value, and two wrapper classes each
 * hold a list of child elements. Each constructor sets the element name and then calls Init, so
 * every new object starts empty. Setters store values after whitespace preservation and, for some
 * attributes, a restriction check, while the declarative attributes on those properties hold the
 * names and patterns the runtime library reads. Clone builds a fresh instance with the same
 * element name and clones nested elements and collection items, so the copy shares no child
 * objects.
 */
using System;
using System.Runtime.Serialization.Formatters;
using LiquidTechnologies.Runtime;

namespace AR
{
	#region RESOURCE_CONSUMPTION_SeqC_STACK_USAGES_Group

	/// <summary>
	/// Holds at most one of three stack-usage children at a time, because every child setter routes
	/// through ClearChoice, so assigning one property discards whichever child was set before.
	/// </summary>
	public class RESOURCE_CONSUMPTION_SeqC_STACK_USAGES_Group : ARA.XmlCommonBase
	{

		protected MEASURED_STACK_USAGE m_MEASURED_STACK_USAGE;
		protected ROUGH_ESTIMATE_STACK_USAGE m_ROUGH_ESTIMATE_STACK_USAGE;
		protected WORST_CASE_STACK_USAGE m_WORST_CASE_STACK_USAGE;
		/// <summary>
		/// Names the currently chosen child using its underscored property name, for example
		/// "WORST_CASE_STACK_USAGE", or holds an empty string when nothing is chosen;
		/// ChoiceSelectedElement exposes it.
		/// </summary>
		protected string _validElement;

#region Construction and Init

		public RESOURCE_CONSUMPTION_SeqC_STACK_USAGES_Group() : base()
		{
			// The default tag is hyphenated with a SeqC part, and the other constructor lets a
			// parent supply a different element name.
			_elementName = "RESOURCE-CONSUMPTION_SeqC_STACK-USAGES_Group";
			this.Init();
		}

		public RESOURCE_CONSUMPTION_SeqC_STACK_USAGES_Group(string elementName) : base()
		{
			_elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			// Writes a static value shared by every class in this file, so each construction of
			// any of them sets it back to zero.
			ARA.Registration.iRegistrationIndicator = 0;
			
				m_MEASURED_STACK_USAGE = null;
				m_ROUGH_ESTIMATE_STACK_USAGE = null;
				m_WORST_CASE_STACK_USAGE = null;
				_validElement = "";
			return;
		}
		
		
		/// <summary>
		/// Nulls all three children before recording the selection, which keeps at most one child
		/// non-null. Setters assign the new child only after this returns, because the reverse
		/// order would wipe the value just stored.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			this.m_MEASURED_STACK_USAGE = null;
			this.m_ROUGH_ESTIMATE_STACK_USAGE = null;
			this.m_WORST_CASE_STACK_USAGE = null;
			_validElement=selectedElement;
			return;
		}
#endregion

#region ICloneable Implementation
		public override object Clone()
		{
			// The named constructor runs Init, so the copy starts empty under the same element
			// name; each present child is then cloned, so edits to the copy's children do not
			// reach this instance.
			RESOURCE_CONSUMPTION_SeqC_STACK_USAGES_Group xo = new RESOURCE_CONSUMPTION_SeqC_STACK_USAGES_Group(this._elementName);
			xo.m_MEASURED_STACK_USAGE = null;
			if(this.m_MEASURED_STACK_USAGE != null)
			{
				xo.m_MEASURED_STACK_USAGE = (MEASURED_STACK_USAGE)m_MEASURED_STACK_USAGE.Clone();
			}
			xo.m_ROUGH_ESTIMATE_STACK_USAGE = null;
			if(this.m_ROUGH_ESTIMATE_STACK_USAGE != null)
			{
				xo.m_ROUGH_ESTIMATE_STACK_USAGE = (ROUGH_ESTIMATE_STACK_USAGE)m_ROUGH_ESTIMATE_STACK_USAGE.Clone();
			}
			xo.m_WORST_CASE_STACK_USAGE = null;
			if(this.m_WORST_CASE_STACK_USAGE != null)
			{
				xo.m_WORST_CASE_STACK_USAGE = (WORST_CASE_STACK_USAGE)m_WORST_CASE_STACK_USAGE.Clone();
			}
			// The selection name is copied directly because going through a setter would run
			// ClearChoice and SetElementName again.
			xo._validElement = this._validElement;
			return xo;
		}
#endregion
		
#region Namespace


		/// <summary>
		/// TargetNamespace and Namespace return the same string in every class here; changing one
		/// without the other would make them disagree.
		/// </summary>
		protected override string TargetNamespace 
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0";
			}
		}

#endregion

#region XmlObject Properties
		public MEASURED_STACK_USAGE MEASURED_STACK_USAGE 
		{
			get
			{
				return m_MEASURED_STACK_USAGE;
			}
			set
			{
				// Example: with a rough estimate set, assigning a MEASURED_STACK_USAGE here nulls
				// the rough estimate and makes ChoiceSelectedElement return
				// "MEASURED_STACK_USAGE". Assigning null clears every child, not just this one,
				// and leaves the selection empty.
				ClearChoice(value == null ? "" : "MEASURED_STACK_USAGE");
			
				if ( value == null )
				{
					m_MEASURED_STACK_USAGE = null;
				}
				else
				{
					// Renames the incoming child to this choice's hyphenated tag before storing
					// it, so an object built under another element name is written under this tag.
					SetElementName( value, "MEASURED-STACK-USAGE" );
					m_MEASURED_STACK_USAGE = value;
				}
			}
		}
		public ROUGH_ESTIMATE_STACK_USAGE ROUGH_ESTIMATE_STACK_USAGE 
		{
			get
			{
				return m_ROUGH_ESTIMATE_STACK_USAGE;
			}
			set
			{
				ClearChoice(value == null ? "" : "ROUGH_ESTIMATE_STACK_USAGE");
			
				if ( value == null )
				{
					m_ROUGH_ESTIMATE_STACK_USAGE = null;
				}
				else
				{
					SetElementName( value, "ROUGH-ESTIMATE-STACK-USAGE" );
					m_ROUGH_ESTIMATE_STACK_USAGE = value;
				}
			}
		}
		public WORST_CASE_STACK_USAGE WORST_CASE_STACK_USAGE 
		{
			get
			{
				return m_WORST_CASE_STACK_USAGE;
			}
			set
			{
				ClearChoice(value == null ? "" : "WORST_CASE_STACK_USAGE");
			
				if ( value == null )
				{
					m_WORST_CASE_STACK_USAGE = null;
				}
				else
				{
					SetElementName( value, "WORST-CASE-STACK-USAGE" );
					m_WORST_CASE_STACK_USAGE = value;
				}
			}
		}
		/// <summary>
		/// Read-only; it changes only through the three child setters, ClearChoice and Clone.
		/// </summary>
		public string ChoiceSelectedElement 
		{
			get
			{
				return _validElement;
			}
		}
#endregion

#region XmlObjectInterface Impl.
		public override string Namespace 
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the instance itself, as every class in this file does.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
#endregion
	}
	#endregion
	#region RESOURCE_DEFINITION_REF

	/// <summary>
	/// Reference element whose text is a slash-separated path, with optional string attributes S,
	/// T, BASE, BLUEPRINT-VALUE and INDEX plus the enumeration attribute DEST.
	/// </summary>
	public class RESOURCE_DEFINITION_REF : ARA.XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is a value type, so unlike the string attributes it is never null; Init sets it to
		/// the enumeration member named there.
		/// </summary>
		protected Enumerations.BINARY_MANIFEST_RESOURCE_DEFINITION__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Text content of the element; Init starts it as an empty string rather than null.
		/// </summary>
		protected string _primitiveValue;

#region Construction and Init

		public RESOURCE_DEFINITION_REF() : base()
		{
			_elementName = "RESOURCE-DEFINITION-REF";
			this.Init();
		}

		public RESOURCE_DEFINITION_REF(string elementName) : base()
		{
			_elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			
				m_S = null;
				m_T = null;
				m_BASE = null;
				m_BLUEPRINT_VALUE = null;
				m_INDEX = null;
				m_DEST = Enumerations.BINARY_MANIFEST_RESOURCE_DEFINITION__SUBTYPES_ENUM.BINARYMinusMANIFESTMinusRESOURCEMinusDEFINITION;
			
				_primitiveValue = "";
			return;
		}
#endregion

#region ICloneable Implementation
		public override object Clone()
		{
			RESOURCE_DEFINITION_REF xo = new RESOURCE_DEFINITION_REF(this._elementName);

			// Strings are immutable, so copying the references gives the clone values that cannot
			// change underneath it; DEST is copied by value.
			xo.m_S = m_S;
			xo.m_T = m_T;
			xo.m_BASE = m_BASE;
			xo.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			xo.m_INDEX = m_INDEX;
			xo.m_DEST = m_DEST;
			xo._primitiveValue = this._primitiveValue;
			return xo;
		}
#endregion

#region Namespace

		protected override string TargetNamespace 
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0";
			}
		}

#endregion

#region XmlObject Properties
		/// <summary>
		/// S declares no pattern, and its setter runs no restriction check, only whitespace
		/// preservation.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PRESERVE , "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		/// <summary>
		/// The declared pattern expects a dash-separated date of four, two and two digits,
		/// optionally followed by T, a colon-separated time, and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PRESERVE , @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				}
				else
				{
					// The restriction check runs on the raw value before whitespace preservation;
					// a null value skips both steps and clears the field.
					CheckAttributeRestriction(1,value);
			
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		/// <summary>
		/// Named base_ because base is a C# keyword; the declared pattern requires a leading letter
		/// followed by letters, digits or underscores.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PRESERVE , @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ 
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if(value == null)
				{
					m_BASE = null;
				}
				else
				{
					CheckAttributeRestriction(2,value);
			
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PRESERVE , "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE 
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}
		/// <summary>
		/// The declared pattern's alternatives are 0, a decimal with an optional plus sign such as
		/// +12, hex such as 0x1F, binary such as 0b101, or octal with a leading zero such as 017.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PRESERVE , @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX 
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if(value == null)
				{
					m_INDEX = null;
				}
				else
				{
					CheckAttributeRestriction(4,value);
			
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "BINARY_MANIFEST_RESOURCE_DEFINITION__SUBTYPES_ENUMFromString", "BINARY_MANIFEST_RESOURCE_DEFINITION__SUBTYPES_ENUMToString", null)]
		public Enumerations.BINARY_MANIFEST_RESOURCE_DEFINITION__SUBTYPES_ENUM DEST 
		{
			get
			{
				return m_DEST;
			}
			// Stores any enumeration value without a check; conversion to and from text goes
			// through the FromString and ToString method names given in the attribute.
			set
			{
				m_DEST = value;
			}
		}
		
		/// <summary>
		/// The declared pattern allows an optional leading slash and then slash-separated segments,
		/// each a letter followed by up to 127 letters, digits or underscores, so "/Pkg/Def_1" fits
		/// while "/1Pkg" does not.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PRESERVE , @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the attribute setters, this one preserves whitespace before checking the
				// restriction and has no null branch.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
#endregion

#region XmlObjectInterface Impl.
		public override string Namespace 
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase() { return this; }
#endregion
	}
	#endregion


	#region RESOURCE_DEFINITION_REFA

	/// <summary>
	/// Has the same fields, defaults, checks and clone logic as RESOURCE_DEFINITION_REF, and the
	/// same default element name, so both types write the same tag unless the named constructor
	/// supplies another.
	/// </summary>
	public class RESOURCE_DEFINITION_REFA : ARA.XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.BINARY_MANIFEST_RESOURCE_DEFINITION__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

#region Construction and Init

		public RESOURCE_DEFINITION_REFA() : base()
		{
			_elementName = "RESOURCE-DEFINITION-REF";
			this.Init();
		}

		public RESOURCE_DEFINITION_REFA(string elementName) : base()
		{
			_elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			
				m_S = null;
				m_T = null;
				m_BASE = null;
				m_BLUEPRINT_VALUE = null;
				m_INDEX = null;
				m_DEST = Enumerations.BINARY_MANIFEST_RESOURCE_DEFINITION__SUBTYPES_ENUM.BINARYMinusMANIFESTMinusRESOURCEMinusDEFINITION;
			
				_primitiveValue = "";
			return;
		}
#endregion

#region ICloneable Implementation
		public override object Clone()
		{
			RESOURCE_DEFINITION_REFA xo = new RESOURCE_DEFINITION_REFA(this._elementName);

			xo.m_S = m_S;
			xo.m_T = m_T;
			xo.m_BASE = m_BASE;
			xo.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			xo.m_INDEX = m_INDEX;
			xo.m_DEST = m_DEST;
			xo._primitiveValue = this._primitiveValue;
			return xo;
		}
#endregion

#region Namespace

		protected override string TargetNamespace 
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0";
			}
		}

#endregion

#region XmlObject Properties
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PRESERVE , "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PRESERVE , @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				}
				else
				{
					// Same order as in RESOURCE_DEFINITION_REF: the check runs on the raw value
					// before whitespace preservation.
					CheckAttributeRestriction(1,value);
			
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PRESERVE , @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ 
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if(value == null)
				{
					m_BASE = null;
				}
				else
				{
					CheckAttributeRestriction(2,value);
			
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PRESERVE , "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE 
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PRESERVE , @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX 
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if(value == null)
				{
					m_INDEX = null;
				}
				else
				{
					CheckAttributeRestriction(4,value);
			
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "BINARY_MANIFEST_RESOURCE_DEFINITION__SUBTYPES_ENUMFromString", "BINARY_MANIFEST_RESOURCE_DEFINITION__SUBTYPES_ENUMToString", null)]
		public Enumerations.BINARY_MANIFEST_RESOURCE_DEFINITION__SUBTYPES_ENUM DEST 
		{
			get
			{
				return m_DEST;
			}
			set
			{
				m_DEST = value;
			}
		}
		
		[PrimitiveValueInfo(Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PRESERVE , @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				// The value is preserved first and then checked, matching
				// RESOURCE_DEFINITION_REF.PrimitiveValue.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
#endregion

#region XmlObjectInterface Impl.
		public override string Namespace 
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase() { return this; }
#endregion
	}
	#endregion
	#region RESOURCE_DEFINITIONS

	/// <summary>
	/// Wraps a list of BINARY-MANIFEST-RESOURCE-DEFINITION children. Init creates the list, and it
	/// is exposed only through a getter, so callers change its contents rather than replacing it.
	/// </summary>
	public class RESOURCE_DEFINITIONS : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<BINARY_MANIFEST_RESOURCE_DEFINITION> m_BINARY_MANIFEST_RESOURCE_DEFINITION;

#region Construction and Init

		public RESOURCE_DEFINITIONS() : base()
		{
			_elementName = "RESOURCE-DEFINITIONS";
			this.Init();
		}

		public RESOURCE_DEFINITIONS(string elementName) : base()
		{
			_elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			
				// The collection is given the child tag and the schema namespace that apply to
				// each item it holds.
				m_BINARY_MANIFEST_RESOURCE_DEFINITION = new ARA.XmlObjectCollection<BINARY_MANIFEST_RESOURCE_DEFINITION>("BINARY-MANIFEST-RESOURCE-DEFINITION", "http://autosar.org/schema/r4.0", 0, -1, false);
			return;
		}
#endregion

#region ICloneable Implementation
		public override object Clone()
		{
			RESOURCE_DEFINITIONS xo = new RESOURCE_DEFINITIONS(this._elementName);
			// Each item is cloned and added to the collection that the new object's constructor
			// already created through Init, so the two lists share no items.
			foreach(BINARY_MANIFEST_RESOURCE_DEFINITION obj in m_BINARY_MANIFEST_RESOURCE_DEFINITION)
			{
				xo.m_BINARY_MANIFEST_RESOURCE_DEFINITION.Add((BINARY_MANIFEST_RESOURCE_DEFINITION)obj.Clone());
			}
			return xo;
		}
#endregion
		
#region Namespace


		protected override string TargetNamespace 
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0";
			}
		}

#endregion

#region XmlObject Properties
		/// <summary>
		/// Getter only; an empty list is still a valid, non-null collection.
		/// </summary>
		public ARA.XmlObjectCollection<BINARY_MANIFEST_RESOURCE_DEFINITION> BINARY_MANIFEST_RESOURCE_DEFINITION 
		{
			get
			{
				return m_BINARY_MANIFEST_RESOURCE_DEFINITION;
			}
		}
#endregion

#region XmlObjectInterface Impl.
		public override string Namespace 
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase() { return this; }
#endregion
	}
	#endregion
	#region RESOURCE_ESTIMATIONS

	/// <summary>
	/// Same list-wrapper shape as RESOURCE_DEFINITIONS, holding ECU-RESOURCE-ESTIMATION children.
	/// </summary>
	public class RESOURCE_ESTIMATIONS : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ECU_RESOURCE_ESTIMATION> m_ECU_RESOURCE_ESTIMATION;

#region Construction and Init

		public RESOURCE_ESTIMATIONS() : base()
		{
			_elementName = "RESOURCE-ESTIMATIONS";
			this.Init();
		}

		public RESOURCE_ESTIMATIONS(string elementName) : base()
		{
			_elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			
				// Created fresh on every Init, so each instance, including each clone, owns its
				// own list.
				m_ECU_RESOURCE_ESTIMATION = new ARA.XmlObjectCollection<ECU_RESOURCE_ESTIMATION>("ECU-RESOURCE-ESTIMATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			return;
		}
#endregion

#region ICloneable Implementation
		public override object Clone()
		{
			RESOURCE_ESTIMATIONS xo = new RESOURCE_ESTIMATIONS(this._elementName);
			// Items are cloned one by one, so changing an estimation in the copy leaves the
			// original's items untouched.
			foreach(ECU_RESOURCE_ESTIMATION obj in m_ECU_RESOURCE_ESTIMATION)
			{
				xo.m_ECU_RESOURCE_ESTIMATION.Add((ECU_RESOURCE_ESTIMATION)obj.Clone());
			}
			return xo;
		}
#endregion
		
#region Namespace


		protected override string TargetNamespace 
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0";
			}
		}

#endregion

#region XmlObject Properties
		/// <summary>
		/// Exposes the live list, so additions made through it change this object directly.
		/// </summary>
		public ARA.XmlObjectCollection<ECU_RESOURCE_ESTIMATION> ECU_RESOURCE_ESTIMATION 
		{
			get
			{
				return m_ECU_RESOURCE_ESTIMATION;
			}
		}
#endregion

#region XmlObjectInterface Impl.
		public override string Namespace 
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase() { return this; }
#endregion
	}
	#endregion
}
