using LiquidTechnologies.Runtime;

namespace AR {

	/// <summary>
	/// Binds the class to the element name and namespace above as a concrete sequence type, so
	/// child elements are expected in the order the properties declare them.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Concrete, "PORT-ELEMENT-TO-COMMUNICATION-RESOURCE-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PORT_ELEMENT_TO_COMMUNICATION_RESOURCE_MAPPING : ARA.XmlCommonBase {
		/// <summary>
		/// Backing value for the S attribute; set only through the S property, which keeps
		/// whitespace as given, and null after Init.
		/// </summary>
		protected string m_S;

		/// <summary>
		/// Backing value for the T attribute; a non-null value has passed CheckAttributeRestriction
		/// in the T setter.
		/// </summary>
		protected string m_T;

		protected string m_UUID;

		/// <summary>
		/// The one child field Init fills with a new object, so a freshly constructed mapping
		/// always has a SHORT_NAME to write into.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;

		/// <summary>
		/// This and the remaining child fields start null after Init and stay null until their
		/// setter receives a non-null value.
		/// </summary>
		protected SHORT_NAME_FRAGMENTSPS m_SHORT_NAME_FRAGMENTS;

		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		protected CATEGORY_STRING m_CATEGORY;

		protected ADMIN_DATA m_ADMIN_DATA;

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		protected ANNOTATIONSOG m_ANNOTATIONS;

		protected OPERATION_IN_SYSTEM_INSTANCE_REF m_CLIENT_SERVER_OPERATION_IREF;

		protected COMMUNICATION_RESOURCE_REF m_COMMUNICATION_RESOURCE_REF;

		protected MODE_DECLARATION_GROUP_PROTOTYPE_IN_SYSTEM_INSTANCE_REF m_MODE_DECLARATION_GROUP_PROTOTYPE_IREF;

		protected PARAMETER_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF m_PARAMETER_DATA_PROTOTYPE_IREF;

		protected TRIGGER_IN_SYSTEM_INSTANCE_REF m_TRIGGER_IREF;

		protected VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF m_VARIABLE_DATA_PROTOTYPE_IREF;

		protected VARIATION_POINT m_VARIATION_POINT;

		/// <summary>
		/// Uses the schema's own element name; Init must run after _elementName is set so the
		/// instance starts with a complete field set.
		/// </summary>
		public PORT_ELEMENT_TO_COMMUNICATION_RESOURCE_MAPPING()
		 : base() {
			this._elementName = "PORT-ELEMENT-TO-COMMUNICATION-RESOURCE-MAPPING";
			Init();
		}
		/// <summary>
		/// Lets the same type be written under a different tag; Clone relies on this constructor to
		/// carry the source's element name over to the copy.
		/// </summary>
		public PORT_ELEMENT_TO_COMMUNICATION_RESOURCE_MAPPING(string elementName)
		: base() {
			this._elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Resets every field to its starting state; both constructors call it, so any new field
		/// must be reset here as well.
		/// </summary>
		protected override void Init() {
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The child is built with its element name already fixed, so no SetElementName call is
			// needed for this default value.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_CLIENT_SERVER_OPERATION_IREF = null;
			m_COMMUNICATION_RESOURCE_REF = null;
			m_MODE_DECLARATION_GROUP_PROTOTYPE_IREF = null;
			m_PARAMETER_DATA_PROTOTYPE_IREF = null;
			m_TRIGGER_IREF = null;
			m_VARIABLE_DATA_PROTOTYPE_IREF = null;
			m_VARIATION_POINT = null;
		}

		/// <summary>
		/// Deep copy: strings are shared, which is harmless because .NET strings are immutable,
		/// while each non-null child is copied through its own Clone and cast back to its field
		/// type.
		/// </summary>
		public override object Clone() {
			PORT_ELEMENT_TO_COMMUNICATION_RESOURCE_MAPPING Obj = new PORT_ELEMENT_TO_COMMUNICATION_RESOURCE_MAPPING(this._elementName);
			Obj.m_S = this.m_S;
			Obj.m_T = this.m_T;
			Obj.m_UUID = this.m_UUID;
			// Clearing first matters because the constructor's Init already placed a fresh
			// IDENTIFIER here; a null source SHORT_NAME must give a null copy, not that default.
			Obj.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null) {
				Obj.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			Obj.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null) {
				Obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSPS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			Obj.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null) {
				Obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
			Obj.m_DESC = null;
			if (this.m_DESC != null) {
				Obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			Obj.m_CATEGORY = null;
			if (this.m_CATEGORY != null) {
				Obj.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
			Obj.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null) {
				Obj.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			Obj.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null) {
				Obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
			Obj.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null) {
				Obj.m_ANNOTATIONS = (ANNOTATIONSOG)this.m_ANNOTATIONS.Clone();
			}
			// The reference children are copied the same way as the descriptive ones, so a copy's
			// references can be edited without touching the source.
			Obj.m_CLIENT_SERVER_OPERATION_IREF = null;
			if (this.m_CLIENT_SERVER_OPERATION_IREF != null) {
				Obj.m_CLIENT_SERVER_OPERATION_IREF = (OPERATION_IN_SYSTEM_INSTANCE_REF)this.m_CLIENT_SERVER_OPERATION_IREF.Clone();
			}
			Obj.m_COMMUNICATION_RESOURCE_REF = null;
			if (this.m_COMMUNICATION_RESOURCE_REF != null) {
				Obj.m_COMMUNICATION_RESOURCE_REF = (COMMUNICATION_RESOURCE_REF)this.m_COMMUNICATION_RESOURCE_REF.Clone();
			}
			Obj.m_MODE_DECLARATION_GROUP_PROTOTYPE_IREF = null;
			if (this.m_MODE_DECLARATION_GROUP_PROTOTYPE_IREF != null) {
				Obj.m_MODE_DECLARATION_GROUP_PROTOTYPE_IREF = (MODE_DECLARATION_GROUP_PROTOTYPE_IN_SYSTEM_INSTANCE_REF)this.m_MODE_DECLARATION_GROUP_PROTOTYPE_IREF.Clone();
			}
			Obj.m_PARAMETER_DATA_PROTOTYPE_IREF = null;
			if (this.m_PARAMETER_DATA_PROTOTYPE_IREF != null) {
				Obj.m_PARAMETER_DATA_PROTOTYPE_IREF = (PARAMETER_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF)this.m_PARAMETER_DATA_PROTOTYPE_IREF.Clone();
			}
			Obj.m_TRIGGER_IREF = null;
			if (this.m_TRIGGER_IREF != null) {
				Obj.m_TRIGGER_IREF = (TRIGGER_IN_SYSTEM_INSTANCE_REF)this.m_TRIGGER_IREF.Clone();
			}
			Obj.m_VARIABLE_DATA_PROTOTYPE_IREF = null;
			if (this.m_VARIABLE_DATA_PROTOTYPE_IREF != null) {
				Obj.m_VARIABLE_DATA_PROTOTYPE_IREF = (VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF)this.m_VARIABLE_DATA_PROTOTYPE_IREF.Clone();
			}
			Obj.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null) {
				Obj.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			// The copy is fully detached from this instance; nothing on either side is updated by
			// later changes to the other.
			return Obj;
		}
		/// <summary>
		/// Same URI as Namespace and the class attribute; the three must agree for the element to
		/// be written under the schema namespace.
		/// </summary>
		protected override string TargetNamespace {
		  get { 
		    return "http://autosar.org/schema/r4.0";
		  }
		}

		/// <summary>
		/// Null clears the stored value; any other value passes through WhitespaceUtils.Preserve,
		/// so leading, trailing and inner spaces are kept.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.Xsd_String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
		  get { 
		  return this.m_S;
		  }
		  set {
		    if (value == null) {
		      this.m_S = null;
		    } else {

		    value = WhitespaceUtils.Preserve(value);
		            this.m_S = value;
		    }
		  }
		}

		/// <summary>
		/// The pattern accepts four digits, a dash, two digits, a dash and two digits, optionally
		/// followed by T, a two-digit hh:mm:ss time and either Z or a signed two-digit hh:mm
		/// offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.Xsd_String, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
		  get { 
		  return this.m_T;
		  }
		  set {
		    if (value == null) {
		      this.m_T = null;
		    } else {
		    // The check sees the raw value before whitespace handling, and a null assignment skips
		    // it entirely, so clearing T is always accepted by this setter.
		    CheckAttributeRestriction(1 , value);

		    value = WhitespaceUtils.Preserve(value);
		            this.m_T = value;
		    }
		  }
		}

		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.Xsd_String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID {
		  get { 
		  return this.m_UUID;
		  }
		  set {
		    if (value == null) {
		      this.m_UUID = null;
		    } else {

		    value = WhitespaceUtils.Preserve(value);
		            this.m_UUID = value;
		    }
		  }
		}

		/// <summary>
		/// Marked as a mandatory class element in the sequence, which matches Init always giving it
		/// a value.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Concrete, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME {
			get { return this.m_SHORT_NAME; }
			// Unlike the optional children, null is handed to Throw_IfPropertyIsNull rather than
			// clearing the field.
			set { Throw_IfPropertyIsNull(value, "SHORT_NAME");
			// Tags the incoming object so it is written as SHORT-NAME whatever name it was created
			// with; the object itself is stored, not a copy, so later edits by the caller show up
			// here.
			if (value != null) SetElementName(value, "SHORT-NAME");
			this.m_SHORT_NAME = value; }
		}

		/// <summary>
		/// Optional child: null clears the field, and any other value is tagged with its element
		/// name before being stored; the setters below follow the same pattern.
		/// </summary>
		public SHORT_NAME_FRAGMENTSPS SHORT_NAME_FRAGMENTS {
			get { return this.m_SHORT_NAME_FRAGMENTS; }
			set { if (value == null) { this.m_SHORT_NAME_FRAGMENTS = null;
			 } else {
			 SetElementName(value, "SHORT-NAME-FRAGMENTS");
			 this.m_SHORT_NAME_FRAGMENTS = value; }
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Concrete, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME {
			get { return this.m_LONG_NAME; }
			set { if (value == null) { this.m_LONG_NAME = null;
			 } else {
			 SetElementName(value, "LONG-NAME");
			 this.m_LONG_NAME = value; }
			}
		}

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Concrete, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			get { return this.m_DESC; }
			set { if (value == null) { this.m_DESC = null;
			 } else {
			 SetElementName(value, "DESC");
			 this.m_DESC = value; }
			}
		}

		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Concrete, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY {
			get { return this.m_CATEGORY; }
			set { if (value == null) { this.m_CATEGORY = null;
			 } else {
			 SetElementName(value, "CATEGORY");
			 this.m_CATEGORY = value; }
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Concrete, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA {
			get { return this.m_ADMIN_DATA; }
			set { if (value == null) { this.m_ADMIN_DATA = null;
			 } else {
			 SetElementName(value, "ADMIN-DATA");
			 this.m_ADMIN_DATA = value; }
			}
		}

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Concrete, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION {
			get { return this.m_INTRODUCTION; }
			set { if (value == null) { this.m_INTRODUCTION = null;
			 } else {
			 SetElementName(value, "INTRODUCTION");
			 this.m_INTRODUCTION = value; }
			}
		}

		public ANNOTATIONSOG ANNOTATIONS {
			get { return this.m_ANNOTATIONS; }
			set { if (value == null) { this.m_ANNOTATIONS = null;
			 } else {
			 SetElementName(value, "ANNOTATIONS");
			 this.m_ANNOTATIONS = value; }
			}
		}

		/// <summary>
		/// The reference properties below point at operations, mode groups, parameters, triggers,
		/// variables and the resource; the setters place no rule on how many of them are set at
		/// once.
		/// </summary>
		public OPERATION_IN_SYSTEM_INSTANCE_REF CLIENT_SERVER_OPERATION_IREF {
			get { return this.m_CLIENT_SERVER_OPERATION_IREF; }
			set { if (value == null) { this.m_CLIENT_SERVER_OPERATION_IREF = null;
			 } else {
			 SetElementName(value, "CLIENT-SERVER-OPERATION-IREF");
			 this.m_CLIENT_SERVER_OPERATION_IREF = value; }
			}
		}

		public COMMUNICATION_RESOURCE_REF COMMUNICATION_RESOURCE_REF {
			get { return this.m_COMMUNICATION_RESOURCE_REF; }
			set { if (value == null) { this.m_COMMUNICATION_RESOURCE_REF = null;
			 } else {
			 SetElementName(value, "COMMUNICATION-RESOURCE-REF");
			 this.m_COMMUNICATION_RESOURCE_REF = value; }
			}
		}

		public MODE_DECLARATION_GROUP_PROTOTYPE_IN_SYSTEM_INSTANCE_REF MODE_DECLARATION_GROUP_PROTOTYPE_IREF {
			get { return this.m_MODE_DECLARATION_GROUP_PROTOTYPE_IREF; }
			set { if (value == null) { this.m_MODE_DECLARATION_GROUP_PROTOTYPE_IREF = null;
			 } else {
			 SetElementName(value, "MODE-DECLARATION-GROUP-PROTOTYPE-IREF");
			 this.m_MODE_DECLARATION_GROUP_PROTOTYPE_IREF = value; }
			}
		}

		public PARAMETER_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF PARAMETER_DATA_PROTOTYPE_IREF {
			get { return this.m_PARAMETER_DATA_PROTOTYPE_IREF; }
			set { if (value == null) { this.m_PARAMETER_DATA_PROTOTYPE_IREF = null;
			 } else {
			 SetElementName(value, "PARAMETER-DATA-PROTOTYPE-IREF");
			 this.m_PARAMETER_DATA_PROTOTYPE_IREF = value; }
			}
		}

		public TRIGGER_IN_SYSTEM_INSTANCE_REF TRIGGER_IREF {
			get { return this.m_TRIGGER_IREF; }
			set { if (value == null) { this.m_TRIGGER_IREF = null;
			 } else {
			 SetElementName(value, "TRIGGER-IREF");
			 this.m_TRIGGER_IREF = value; }
			}
		}

		public VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF VARIABLE_DATA_PROTOTYPE_IREF {
			get { return this.m_VARIABLE_DATA_PROTOTYPE_IREF; }
			set { if (value == null) { this.m_VARIABLE_DATA_PROTOTYPE_IREF = null;
			 } else {
			 SetElementName(value, "VARIABLE-DATA-PROTOTYPE-IREF");
			 this.m_VARIABLE_DATA_PROTOTYPE_IREF = value; }
			}
		}

		/// <summary>
		/// Last child in the declared sequence, so it is expected after all the references.
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Concrete, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT {
			get { return this.m_VARIATION_POINT; }
			set { if (value == null) { this.m_VARIATION_POINT = null;
			 } else {
			 SetElementName(value, "VARIATION-POINT");
			 this.m_VARIATION_POINT = value; }
			}
		}

		/// <summary>
		/// Reports the schema namespace used when this object is written.
		/// </summary>
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0";}
		}
		/// <summary>
		/// Returns the instance itself as the runtime's base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { 
		  return this;
		}
	}

	/// <summary>
	/// Container element holding zero or more mappings in insertion order.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Concrete, "PORT-ELEMENT-TO-COM-RESOURCE-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGS : ARA.XmlCommonBase {
		/// <summary>
		/// Holds the contained mappings; the field is never reassigned outside Init.
		/// </summary>
		protected ARA.XmlObjectCollection<AR.PORT_ELEMENT_TO_COMMUNICATION_RESOURCE_MAPPING> m_PORT_ELEMENT_TO_COMMUNICATION_RESOURCE_MAPPING;

		public PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGS()
		 : base() {
			this._elementName = "PORT-ELEMENT-TO-COM-RESOURCE-MAPPINGS";
			Init();
		}
		public PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGS(string elementName)
		: base() {
			this._elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			ARA.Registration.iRegistrationIndicator = 0;
			// The collection is created with the child element name and namespace, so every item
			// it holds is written as PORT-ELEMENT-TO-COMMUNICATION-RESOURCE-MAPPING.
			m_PORT_ELEMENT_TO_COMMUNICATION_RESOURCE_MAPPING = new ARA.XmlObjectCollection<PORT_ELEMENT_TO_COMMUNICATION_RESOURCE_MAPPING>("PORT-ELEMENT-TO-COMMUNICATION-RESOURCE-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// The copy's collection is new from Init; each item is cloned in enumeration order, so
		/// order is kept and no mapping object is shared.
		/// </summary>
		public override object Clone() {
			PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGS Obj = new PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGS(this._elementName);
			foreach (PORT_ELEMENT_TO_COMMUNICATION_RESOURCE_MAPPING Item in this.m_PORT_ELEMENT_TO_COMMUNICATION_RESOURCE_MAPPING) {
				Obj.m_PORT_ELEMENT_TO_COMMUNICATION_RESOURCE_MAPPING.Add((PORT_ELEMENT_TO_COMMUNICATION_RESOURCE_MAPPING)Item.Clone());
			}
			return Obj;
		}
		protected override string TargetNamespace {
		  get { 
		    return "http://autosar.org/schema/r4.0";
		  }
		}

		/// <summary>
		/// Read-only property: callers add or remove items on the same collection instance and
		/// cannot swap it for another.
		/// </summary>
		public ARA.XmlObjectCollection<PORT_ELEMENT_TO_COMMUNICATION_RESOURCE_MAPPING> PORT_ELEMENT_TO_COMMUNICATION_RESOURCE_MAPPING {
			get { return this.m_PORT_ELEMENT_TO_COMMUNICATION_RESOURCE_MAPPING; }
		}
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0";}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { 
		  return this;
		}
	}

	/// <summary>
	/// Same element name, namespace, collection setup and Clone behaviour as
	/// PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGS; only the class name differs.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Concrete, "PORT-ELEMENT-TO-COM-RESOURCE-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGSA : ARA.XmlCommonBase {
		protected ARA.XmlObjectCollection<AR.PORT_ELEMENT_TO_COMMUNICATION_RESOURCE_MAPPING> m_PORT_ELEMENT_TO_COMMUNICATION_RESOURCE_MAPPING;

		public PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGSA()
		 : base() {
			this._elementName = "PORT-ELEMENT-TO-COM-RESOURCE-MAPPINGS";
			Init();
		}
		public PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGSA(string elementName)
		: base() {
			this._elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			ARA.Registration.iRegistrationIndicator = 0;
			m_PORT_ELEMENT_TO_COMMUNICATION_RESOURCE_MAPPING = new ARA.XmlObjectCollection<PORT_ELEMENT_TO_COMMUNICATION_RESOURCE_MAPPING>("PORT-ELEMENT-TO-COMMUNICATION-RESOURCE-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Clones each contained mapping into a new container of this class, keeping the element
		/// name and item order.
		/// </summary>
		public override object Clone() {
			PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGSA Obj = new PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGSA(this._elementName);
			foreach (PORT_ELEMENT_TO_COMMUNICATION_RESOURCE_MAPPING Item in this.m_PORT_ELEMENT_TO_COMMUNICATION_RESOURCE_MAPPING) {
				Obj.m_PORT_ELEMENT_TO_COMMUNICATION_RESOURCE_MAPPING.Add((PORT_ELEMENT_TO_COMMUNICATION_RESOURCE_MAPPING)Item.Clone());
			}
			return Obj;
		}
		protected override string TargetNamespace {
		  get { 
		    return "http://autosar.org/schema/r4.0";
		  }
		}

		public ARA.XmlObjectCollection<PORT_ELEMENT_TO_COMMUNICATION_RESOURCE_MAPPING> PORT_ELEMENT_TO_COMMUNICATION_RESOURCE_MAPPING {
			get { return this.m_PORT_ELEMENT_TO_COMMUNICATION_RESOURCE_MAPPING; }
		}
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0";}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { 
		  return this;
		}
	}
}
