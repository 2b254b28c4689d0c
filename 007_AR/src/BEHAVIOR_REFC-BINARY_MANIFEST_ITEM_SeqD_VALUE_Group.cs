using System;
using LiquidTechnologies.Runtime;
using ARA;
using AR;
namespace AR
{
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SeqCls,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None,"BEHAVIOR-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public partial class BEHAVIOR_REFC
			: ARA.XmlCommonBase, AR.IREF
	{
		protected string m_S;
		
		protected string m_T;
		
		protected string m_BASE;
		
		protected string m_BLUEPRINT_VALUE;
		
		protected string m_INDEX;
		
		protected Enumerations.SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM m_DEST;
		
		protected string _primitiveValue;
		
		/// <summary> Visible constructor for the BEHAVIOR_REFC class.
		/// <para> Use this constructor when creating new instances of are type, in your own source code </para></summary>
		public BEHAVIOR_REFC()
			: 
				base()
		{
			_elementName = "BEHAVIOR-REF";
			Init();
		} // End of constructor
		
		/// <summary>Constructor for the BEHAVIOR_REFC class.
		/// <para> This constructor supplies the instance with it's "element name" </para></summary>
		public BEHAVIOR_REFC(string elementName)
		{
			// Init still runs here, so an instance built with a custom element name gets the same
			// defaults as the parameterless constructor.
			_elementName = elementName; Init();
		} // End of constructor: public X(string elementName)
		
		/// <summary> Override implementation of Init, which initializes all the contained members to there defaults </summary>
		protected override void Init()
		{
			// Every Init in this file resets this shared static flag, so constructing any of these
			// types changes it for the whole process.
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST has no null state, so it defaults to the internal-behaviour subtype rather than
			// being left unset.
			m_DEST = Enumerations.SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM.SWCMinusINTERNALMinusBEHAVIOR;
			// Set primitive value to default
			_primitiveValue = (@"");
		} // End of method: protected override void Init()
		
		public override object Clone()
		    {
			// Call constructor that takes element name, to preserve element name and marker
			BEHAVIOR_REFC target = new BEHAVIOR_REFC(this._elementName);
			// All members here are strings or an enum, so plain assignment is enough for an
			// independent copy.
			target.m_S = this.m_S;
			target.m_T = this.m_T;
			target.m_BASE = this.m_BASE;
			target.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			target.m_INDEX = this.m_INDEX;
			target.m_DEST = this.m_DEST;
			// Set clone's primitive value to this 
			target._primitiveValue = _primitiveValue;
			return target;
		    } // End of method: public override object Clone()
		
		/// <summary>Returns the target namespace for this type</summary>
		override protected string TargetNamespace { get
			{ 
			return "http://autosar.org/schema/r4.0";}} // End of property: protected override string TargetNamespace { get
		
		[AttributeInfoPrimitive("S","",true,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S
		{
			get{return m_S;}
			set
			{
				if(value==null){m_S = null; return;}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		} // End of property: public string S
		[AttributeInfoPrimitive("T","",true,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			get{return m_T;}
			set
			{
				if(value==null){m_T = null; return;}
				// The pattern check runs on the raw value before whitespace handling; with the
				// Preserve rule the stored value is the same, for example "2020-01-31" or
				// "2020-01-31T12:00:00Z".
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		} // End of property: public string T
		[AttributeInfoPrimitive("BASE","",true,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
		public string base_
		{
			get{return m_BASE;}
			set
			{
				if(value==null){m_BASE = null; return;}
				// The value must start with a letter and contain only letters, digits and
				// underscores, at most 128 characters, for example "ArPackage_1".
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		} // End of property: public string base_
		[AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string BLUEPRINT_VALUE
		{
			get{return m_BLUEPRINT_VALUE;}
			set
			{
				if(value==null){m_BLUEPRINT_VALUE = null; return;}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		} // End of property: public string BLUEPRINT_VALUE
		[AttributeInfoPrimitive("INDEX","",true,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
		public string INDEX
		{
			get{return m_INDEX;}
			set
			{
				if(value==null){m_INDEX = null; return;}
				// Accepts decimal, hex, binary or octal integer text, for example "0", "+12",
				// "0x1F", "0b101" or "017"; a leading zero followed by 8 or 9 fails.
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		} // End of property: public string INDEX
		[AttributeInfoEnum("DEST","",typeof(AR.Enumerations),"SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUMFromString","SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUMToString",null)]
		public Enumerations.SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM DEST
		{
			get{return m_DEST;}
			set{m_DEST = value;}
		} // End of property: public Enumerations.SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM DEST
		/// <summary>
		/// Path of short names separated by slashes, optionally starting with one, each segment a
		/// letter followed by up to 127 letters, digits or underscores, for example
		/// "/Pkg/Behavior_1".
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue
		{
			get{return _primitiveValue;}
			set
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// The pattern is checked on the whitespace-preserved value, and null is not
				// filtered here, so null reaches both the preserve call and the check; the default
				// is the empty string from Init, not null.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		} // End of method: public string PrimitiveValue
		
		/// <summary> Implementation of XmlObjectInterface and XmlObjectBase members </summary>
		override public string Namespace { get { return "http://autosar.org/schema/r4.0";}}

        public override XmlObjectBase GetBase()
            {
            return this;
            } // End of method: public override XmlObjectBase GetBase()

		/// <summary> End of implementation of XmlObjectInterface and XmlObjectBase members </summary>
		
	} // End of class: public partial class BEHAVIOR_REFC
	
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SeqCls,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None,"BINARY-MANIFEST-ITEM","http://autosar.org/schema/r4.0",true,false,false)]
	public partial class BINARY_MANIFEST_ITEM
			: ARA.XmlCommonBase
	{
		protected string m_S;
		
		protected string m_T;
		
		protected string m_UUID;
		
		protected IDENTIFIER m_SHORT_NAME;
		
		protected SHORT_NAME_FRAGMENTSFO m_SHORT_NAME_FRAGMENTS;
		
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		
		protected CATEGORY_STRING m_CATEGORY;
		
		protected ADMIN_DATA m_ADMIN_DATA;
		
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		
		protected ANNOTATIONSEI m_ANNOTATIONS;
		
		protected ADDRESS m_ADDRESS;
		
		protected SYMBOL_STRING m_SYMBOL;
		
		protected VALUE m_VALUE;
		
		protected DEFAULT_VALUE m_DEFAULT_VALUE;
		
		protected AUXILIARY_FIELDS m_AUXILIARY_FIELDS;
		
		/// <summary> Visible constructor for the BINARY_MANIFEST_ITEM class.
		/// <para> Use this constructor when creating new instances of are type, in your own source code </para></summary>
		public BINARY_MANIFEST_ITEM()
			: 
				base()
		{
			_elementName = "BINARY-MANIFEST-ITEM";
			Init();
		} // End of constructor
		
		/// <summary>Constructor for the BINARY_MANIFEST_ITEM class.
		/// <para> This constructor supplies the instance with it's "element name" </para></summary>
		public BINARY_MANIFEST_ITEM(string elementName)
		{
			// Init still runs here, so SHORT-NAME is created even when a custom element name is
			// supplied.
			_elementName = elementName; Init();
		} // End of constructor: public X(string elementName)
		
		/// <summary> Override implementation of Init, which initializes all the contained members to there defaults </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is mandatory, so it starts as an empty IDENTIFIER rather than null; every
			// other child element is optional and starts null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_ADDRESS = null;
			m_SYMBOL = null;
			m_VALUE = null;
			m_DEFAULT_VALUE = null;
			m_AUXILIARY_FIELDS = null;
		} // End of method: protected override void Init()
		
		public override object Clone()
		    {
			// Call constructor that takes element name, to preserve element name and marker
			BINARY_MANIFEST_ITEM target = new BINARY_MANIFEST_ITEM(this._elementName);
			target.m_S = this.m_S;
			target.m_T = this.m_T;
			target.m_UUID = this.m_UUID;
			target.m_SHORT_NAME = null;
			// Child elements are cloned one by one, so the copy shares no element object with the
			// source; the preceding null assignment keeps absent children absent in the copy.
			if(m_SHORT_NAME != null){target.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();}
			target.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null){target.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSFO) m_SHORT_NAME_FRAGMENTS.Clone();}
			target.m_LONG_NAME = null;
			if(m_LONG_NAME != null){target.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();}
			target.m_DESC = null;
			if(m_DESC != null){target.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();}
			target.m_CATEGORY = null;
			if(m_CATEGORY != null){target.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();}
			target.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA != null){target.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();}
			target.m_INTRODUCTION = null;
			if(m_INTRODUCTION != null){target.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();}
			target.m_ANNOTATIONS = null;
			if(m_ANNOTATIONS != null){target.m_ANNOTATIONS = (ANNOTATIONSEI) m_ANNOTATIONS.Clone();}
			target.m_ADDRESS = null;
			if(m_ADDRESS != null){target.m_ADDRESS = (ADDRESS) m_ADDRESS.Clone();}
			target.m_SYMBOL = null;
			if(m_SYMBOL != null){target.m_SYMBOL = (SYMBOL_STRING) m_SYMBOL.Clone();}
			target.m_VALUE = null;
			if(m_VALUE != null){target.m_VALUE = (VALUE) m_VALUE.Clone();}
			target.m_DEFAULT_VALUE = null;
			if(m_DEFAULT_VALUE != null){target.m_DEFAULT_VALUE = (DEFAULT_VALUE) m_DEFAULT_VALUE.Clone();}
			target.m_AUXILIARY_FIELDS = null;
			if(m_AUXILIARY_FIELDS != null){target.m_AUXILIARY_FIELDS = (AUXILIARY_FIELDS) m_AUXILIARY_FIELDS.Clone();}
			return target;
		    } // End of method: public override object Clone()
		
		/// <summary>Returns the target namespace for this type</summary>
		override protected string TargetNamespace { get
			{ 
			return "http://autosar.org/schema/r4.0";}} // End of property: protected override string TargetNamespace { get
		
		[AttributeInfoPrimitive("S","",true,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S
		{
			get{return m_S;}
			set
			{
				if(value==null){m_S = null; return;}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		} // End of property: public string S
		[AttributeInfoPrimitive("T","",true,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			get{return m_T;}
			set
			{
				if(value==null){m_T = null; return;}
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		} // End of property: public string T
		[AttributeInfoPrimitive("UUID","",true,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string UUID
		{
			get{return m_UUID;}
			set
			{
				if(value==null){m_UUID = null; return;}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		} // End of property: public string UUID
		[ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(IDENTIFIER),false)]
		public IDENTIFIER SHORT_NAME
		{
			get{return m_SHORT_NAME;}
			// SHORT-NAME is a mandatory element, so null is rejected here instead of clearing the
			// member; Init creates an empty IDENTIFIER so a new item always has one.
			set{ Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if(value != null){SetElementName(value, "SHORT-NAME");} m_SHORT_NAME = value;
			}
		} // End of property: public IDENTIFIER SHORT_NAME
		public SHORT_NAME_FRAGMENTSFO SHORT_NAME_FRAGMENTS
		{
			get{return m_SHORT_NAME_FRAGMENTS;}
			set
			{
				if(value==null){m_SHORT_NAME_FRAGMENTS = null; return;}
				// Each child is renamed to its schema element name on assignment, so an object
				// taken from elsewhere is written under this element's tag.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		} // End of property: public SHORT_NAME_FRAGMENTSFO SHORT_NAME_FRAGMENTS
		[ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get{return m_LONG_NAME;}
			set
			{
				if(value==null){m_LONG_NAME = null; return;}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		} // End of property: public MULTILANGUAGE_LONG_NAME LONG_NAME
		[ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get{return m_DESC;}
			set
			{
				if(value==null){m_DESC = null; return;}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		} // End of property: public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		[ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get{return m_CATEGORY;}
			set
			{
				if(value==null){m_CATEGORY = null; return;}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		} // End of property: public CATEGORY_STRING CATEGORY
		[ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get{return m_ADMIN_DATA;}
			set
			{
				if(value==null){m_ADMIN_DATA = null; return;}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		} // End of property: public ADMIN_DATA ADMIN_DATA
		[ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get{return m_INTRODUCTION;}
			set
			{
				if(value==null){m_INTRODUCTION = null; return;}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		} // End of property: public DOCUMENTATION_BLOCK INTRODUCTION
		public ANNOTATIONSEI ANNOTATIONS
		{
			get{return m_ANNOTATIONS;}
			set
			{
				if(value==null){m_ANNOTATIONS = null; return;}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		} // End of property: public ANNOTATIONSEI ANNOTATIONS
		public ADDRESS ADDRESS
		{
			get{return m_ADDRESS;}
			set
			{
				if(value==null){m_ADDRESS = null; return;}
				SetElementName(value, "ADDRESS");
				m_ADDRESS = value;
			}
		} // End of property: public ADDRESS ADDRESS
		public SYMBOL_STRING SYMBOL
		{
			get{return m_SYMBOL;}
			set
			{
				if(value==null){m_SYMBOL = null; return;}
				SetElementName(value, "SYMBOL");
				m_SYMBOL = value;
			}
		} // End of property: public SYMBOL_STRING SYMBOL
		public VALUE VALUE
		{
			get{return m_VALUE;}
			set
			{
				if(value==null){m_VALUE = null; return;}
				SetElementName(value, "VALUE");
				m_VALUE = value;
			}
		} // End of property: public VALUE VALUE
		public DEFAULT_VALUE DEFAULT_VALUE
		{
			get{return m_DEFAULT_VALUE;}
			set
			{
				if(value==null){m_DEFAULT_VALUE = null; return;}
				SetElementName(value, "DEFAULT-VALUE");
				m_DEFAULT_VALUE = value;
			}
		} // End of property: public DEFAULT_VALUE DEFAULT_VALUE
		public AUXILIARY_FIELDS AUXILIARY_FIELDS
		{
			get{return m_AUXILIARY_FIELDS;}
			set
			{
				if(value==null){m_AUXILIARY_FIELDS = null; return;}
				SetElementName(value, "AUXILIARY-FIELDS");
				m_AUXILIARY_FIELDS = value;
			}
		} // End of property: public AUXILIARY_FIELDS AUXILIARY_FIELDS
		
		/// <summary> Implementation of XmlObjectInterface and XmlObjectBase members </summary>
		override public string Namespace { get { return "http://autosar.org/schema/r4.0";}}

        public override XmlObjectBase GetBase()
            {
            return this;
            } // End of method: public override XmlObjectBase GetBase()

		/// <summary> End of implementation of XmlObjectInterface and XmlObjectBase members </summary>
		
	} // End of class: public partial class BINARY_MANIFEST_ITEM
	
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SeqD,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Group,"BINARY-MANIFEST-ITEM_SeqD_DEFAULT-VALUE_Group","http://autosar.org/schema/r4.0",false,false,false)]
	public partial class BINARY_MANIFEST_ITEM_SeqD_DEFAULT_VALUE_Group
			: ARA.XmlCommonBase
	{
		protected BINARY_MANIFEST_ITEM_NUMERICAL_VALUE m_BINARY_MANIFEST_ITEM_NUMERICAL_VALUE;
		
		protected BINARY_MANIFEST_ITEM_POINTER_VALUE m_BINARY_MANIFEST_ITEM_POINTER_VALUE;
		
		protected string _validElement;
		
		/// <summary> Visible constructor for the BINARY_MANIFEST_ITEM_SeqD_DEFAULT_VALUE_Group class.
		/// <para> Use this constructor when creating new instances of are type, in your own source code </para></summary>
		public BINARY_MANIFEST_ITEM_SeqD_DEFAULT_VALUE_Group()
			: 
				base()
		{
			_elementName = "BINARY-MANIFEST-ITEM_SeqD_DEFAULT-VALUE_Group";
			Init();
		} // End of constructor
		
		/// <summary>Constructor for the BINARY_MANIFEST_ITEM_SeqD_DEFAULT_VALUE_Group class.
		/// <para> This constructor supplies the instance with it's "element name" </para></summary>
		public BINARY_MANIFEST_ITEM_SeqD_DEFAULT_VALUE_Group(string elementName)
		{
			_elementName = elementName; Init();
		} // End of constructor: public X(string elementName)
		
		/// <summary> Override implementation of Init, which initializes all the contained members to there defaults </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_BINARY_MANIFEST_ITEM_NUMERICAL_VALUE = null;
			m_BINARY_MANIFEST_ITEM_POINTER_VALUE = null;
			// The empty string marks that no choice member is set.
			_validElement = (@"");
		} // End of method: protected override void Init()
		
		/// <summary> Method called to clear the element choice, because a different element in the list was set
		/// <para> "selectedElement" is the element that the user has selected to add to the list</para>
		/// <para> The method clears all contained members and then sets selectedElement to notify which element the choice currently contains</para> </summary>
		protected void ClearChoice(string selectedElement)
		    {
			// empty out all the members
			m_BINARY_MANIFEST_ITEM_NUMERICAL_VALUE = null;
			m_BINARY_MANIFEST_ITEM_POINTER_VALUE = null;
			// Track which of the list of elements has been added via setting
			_validElement = selectedElement;
		    } // End of method: protected void ClearChoice(string selectedElement)
		
		public override object Clone()
		    {
			// Call constructor that takes element name, to preserve element name and marker
			BINARY_MANIFEST_ITEM_SeqD_DEFAULT_VALUE_Group target = new BINARY_MANIFEST_ITEM_SeqD_DEFAULT_VALUE_Group(this._elementName);
			target.m_BINARY_MANIFEST_ITEM_NUMERICAL_VALUE = null;
			if(m_BINARY_MANIFEST_ITEM_NUMERICAL_VALUE != null){target.m_BINARY_MANIFEST_ITEM_NUMERICAL_VALUE = (BINARY_MANIFEST_ITEM_NUMERICAL_VALUE) m_BINARY_MANIFEST_ITEM_NUMERICAL_VALUE.Clone();}
			target.m_BINARY_MANIFEST_ITEM_POINTER_VALUE = null;
			if(m_BINARY_MANIFEST_ITEM_POINTER_VALUE != null){target.m_BINARY_MANIFEST_ITEM_POINTER_VALUE = (BINARY_MANIFEST_ITEM_POINTER_VALUE) m_BINARY_MANIFEST_ITEM_POINTER_VALUE.Clone();}
			// The selected-element marker is copied as is, so the clone reports the same choice as
			// the source even though its member is a separate deep copy.
			target._validElement = _validElement;
			return target;
		    } // End of method: public override object Clone()
		
		/// <summary>Returns the target namespace for this type</summary>
		override protected string TargetNamespace { get
			{ 
			return "http://autosar.org/schema/r4.0";}} // End of property: protected override string TargetNamespace { get
		
		public BINARY_MANIFEST_ITEM_NUMERICAL_VALUE BINARY_MANIFEST_ITEM_NUMERICAL_VALUE
		{
			get{return m_BINARY_MANIFEST_ITEM_NUMERICAL_VALUE;}
			set
			{
				// ClearChoice runs first and wipes both members, so setting one choice member
				// always drops the other; assigning null to either member empties the whole choice
				// and sets ChoiceSelectedElement to the empty string.
				ClearChoice((value == null) ? (@"") : "BINARY_MANIFEST_ITEM_NUMERICAL_VALUE");
				if(value==null){m_BINARY_MANIFEST_ITEM_NUMERICAL_VALUE = null; return;}
				SetElementName(value, "BINARY-MANIFEST-ITEM-NUMERICAL-VALUE");
				m_BINARY_MANIFEST_ITEM_NUMERICAL_VALUE = value;
			}
		} // End of property: public BINARY_MANIFEST_ITEM_NUMERICAL_VALUE BINARY_MANIFEST_ITEM_NUMERICAL_VALUE
		public BINARY_MANIFEST_ITEM_POINTER_VALUE BINARY_MANIFEST_ITEM_POINTER_VALUE
		{
			get{return m_BINARY_MANIFEST_ITEM_POINTER_VALUE;}
			set
			{
				// Same ordering as the numerical member: the previous choice is cleared before
				// this one is stored, so at most one of the two members is non-null at any time.
				ClearChoice((value == null) ? (@"") : "BINARY_MANIFEST_ITEM_POINTER_VALUE");
				if(value==null){m_BINARY_MANIFEST_ITEM_POINTER_VALUE = null; return;}
				SetElementName(value, "BINARY-MANIFEST-ITEM-POINTER-VALUE");
				m_BINARY_MANIFEST_ITEM_POINTER_VALUE = value;
			}
		} // End of property: public BINARY_MANIFEST_ITEM_POINTER_VALUE BINARY_MANIFEST_ITEM_POINTER_VALUE
		/// <summary>For a choice, the chosen element in the list</summary>
		public string ChoiceSelectedElement { get { return _validElement;}} // End of property: public string ChoiceSelectedElement
		
		/// <summary> Implementation of XmlObjectInterface and XmlObjectBase members </summary>
		override public string Namespace { get { return "http://autosar.org/schema/r4.0";}}

        public override XmlObjectBase GetBase()
            {
            return this;
            } // End of method: public override XmlObjectBase GetBase()

		/// <summary> End of implementation of XmlObjectInterface and XmlObjectBase members </summary>
		
	} // End of class: public partial class BINARY_MANIFEST_ITEM_SeqD_DEFAULT_VALUE_Group
	
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SeqD,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Group,"BINARY-MANIFEST-ITEM_SeqD_VALUE_Group","http://autosar.org/schema/r4.0",false,false,false)]
	public partial class BINARY_MANIFEST_ITEM_SeqD_VALUE_Group
			: ARA.XmlCommonBase
	{
		protected BINARY_MANIFEST_ITEM_NUMERICAL_VALUE m_BINARY_MANIFEST_ITEM_NUMERICAL_VALUE;
		
		protected BINARY_MANIFEST_ITEM_POINTER_VALUE m_BINARY_MANIFEST_ITEM_POINTER_VALUE;
		
		protected string _validElement;
		
		/// <summary> Visible constructor for the BINARY_MANIFEST_ITEM_SeqD_VALUE_Group class.
		/// <para> Use this constructor when creating new instances of are type, in your own source code </para></summary>
		public BINARY_MANIFEST_ITEM_SeqD_VALUE_Group()
			: 
				base()
		{
			_elementName = "BINARY-MANIFEST-ITEM_SeqD_VALUE_Group";
			Init();
		} // End of constructor
		
		/// <summary>Constructor for the BINARY_MANIFEST_ITEM_SeqD_VALUE_Group class.
		/// <para> This constructor supplies the instance with it's "element name" </para></summary>
		public BINARY_MANIFEST_ITEM_SeqD_VALUE_Group(string elementName)
		{
			_elementName = elementName; Init();
		} // End of constructor: public X(string elementName)
		
		/// <summary> Override implementation of Init, which initializes all the contained members to there defaults </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_BINARY_MANIFEST_ITEM_NUMERICAL_VALUE = null;
			m_BINARY_MANIFEST_ITEM_POINTER_VALUE = null;
			// The empty string marks that no choice member is set.
			_validElement = (@"");
		} // End of method: protected override void Init()
		
		/// <summary> Method called to clear the element choice, because a different element in the list was set
		/// <para> "selectedElement" is the element that the user has selected to add to the list</para>
		/// <para> The method clears all contained members and then sets selectedElement to notify which element the choice currently contains</para> </summary>
		protected void ClearChoice(string selectedElement)
		    {
			// empty out all the members
			m_BINARY_MANIFEST_ITEM_NUMERICAL_VALUE = null;
			m_BINARY_MANIFEST_ITEM_POINTER_VALUE = null;
			// Track which of the list of elements has been added via setting
			_validElement = selectedElement;
		    } // End of method: protected void ClearChoice(string selectedElement)
		
		public override object Clone()
		    {
			// Call constructor that takes element name, to preserve element name and marker
			BINARY_MANIFEST_ITEM_SeqD_VALUE_Group target = new BINARY_MANIFEST_ITEM_SeqD_VALUE_Group(this._elementName);
			target.m_BINARY_MANIFEST_ITEM_NUMERICAL_VALUE = null;
			if(m_BINARY_MANIFEST_ITEM_NUMERICAL_VALUE != null){target.m_BINARY_MANIFEST_ITEM_NUMERICAL_VALUE = (BINARY_MANIFEST_ITEM_NUMERICAL_VALUE) m_BINARY_MANIFEST_ITEM_NUMERICAL_VALUE.Clone();}
			target.m_BINARY_MANIFEST_ITEM_POINTER_VALUE = null;
			if(m_BINARY_MANIFEST_ITEM_POINTER_VALUE != null){target.m_BINARY_MANIFEST_ITEM_POINTER_VALUE = (BINARY_MANIFEST_ITEM_POINTER_VALUE) m_BINARY_MANIFEST_ITEM_POINTER_VALUE.Clone();}
			// The selected-element marker is copied as is, so the clone reports the same choice as
			// the source even though its member is a separate deep copy.
			target._validElement = _validElement;
			return target;
		    } // End of method: public override object Clone()
		
		/// <summary>Returns the target namespace for this type</summary>
		override protected string TargetNamespace { get
			{ 
			return "http://autosar.org/schema/r4.0";}} // End of property: protected override string TargetNamespace { get
		
		public BINARY_MANIFEST_ITEM_NUMERICAL_VALUE BINARY_MANIFEST_ITEM_NUMERICAL_VALUE
		{
			get{return m_BINARY_MANIFEST_ITEM_NUMERICAL_VALUE;}
			set
			{
				// ClearChoice runs first and wipes both members, so setting one choice member
				// always drops the other; assigning null to either member empties the whole choice
				// and sets ChoiceSelectedElement to the empty string.
				ClearChoice((value == null) ? (@"") : "BINARY_MANIFEST_ITEM_NUMERICAL_VALUE");
				if(value==null){m_BINARY_MANIFEST_ITEM_NUMERICAL_VALUE = null; return;}
				SetElementName(value, "BINARY-MANIFEST-ITEM-NUMERICAL-VALUE");
				m_BINARY_MANIFEST_ITEM_NUMERICAL_VALUE = value;
			}
		} // End of property: public BINARY_MANIFEST_ITEM_NUMERICAL_VALUE BINARY_MANIFEST_ITEM_NUMERICAL_VALUE
		public BINARY_MANIFEST_ITEM_POINTER_VALUE BINARY_MANIFEST_ITEM_POINTER_VALUE
		{
			get{return m_BINARY_MANIFEST_ITEM_POINTER_VALUE;}
			set
			{
				// Same ordering as the numerical member: the previous choice is cleared before
				// this one is stored, so at most one of the two members is non-null at any time.
				ClearChoice((value == null) ? (@"") : "BINARY_MANIFEST_ITEM_POINTER_VALUE");
				if(value==null){m_BINARY_MANIFEST_ITEM_POINTER_VALUE = null; return;}
				SetElementName(value, "BINARY-MANIFEST-ITEM-POINTER-VALUE");
				m_BINARY_MANIFEST_ITEM_POINTER_VALUE = value;
			}
		} // End of property: public BINARY_MANIFEST_ITEM_POINTER_VALUE BINARY_MANIFEST_ITEM_POINTER_VALUE
		/// <summary>For a choice, the chosen element in the list</summary>
		public string ChoiceSelectedElement { get { return _validElement;}} // End of property: public string ChoiceSelectedElement
		
		/// <summary> Implementation of XmlObjectInterface and XmlObjectBase members </summary>
		override public string Namespace { get { return "http://autosar.org/schema/r4.0";}}

        public override XmlObjectBase GetBase()
            {
            return this;
            } // End of method: public override XmlObjectBase GetBase()

		/// <summary> End of implementation of XmlObjectInterface and XmlObjectBase members </summary>
		
	} // End of class: public partial class BINARY_MANIFEST_ITEM_SeqD_VALUE_Group
	
} // End of namespace
