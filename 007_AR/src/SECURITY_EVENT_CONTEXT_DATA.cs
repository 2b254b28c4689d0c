/*
 * Defines three serializable element classes for XML documents in the AUTOSAR r4.0 namespace. Each
 * class keeps its XML attributes (S, T, and UUID on the mapping class) as strings and its child
 * elements as typed objects. The attributes on each public property tell the LiquidTechnologies
 * runtime which XML name, conversion, whitespace rule and restriction that member maps to. Each
 * constructor sets the element name before it calls Init, and Init resets every field. Clone
 * builds a new instance with the same element name, copies the string fields, and clones each
 * non-null child through that child's own Clone.
 */
using System;


using System.Xml.Serialization;
using System.Xml.Schema;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Runtime.CompilerServices;
using DateTime = System.DateTime;

namespace AR
{  
	/// <summary>
	/// Element with only the S and T attributes and one optional VARIATION-POINT child. No
	/// primitive text value is stored here, unlike the SOURCE_ENUM class below.
	/// </summary>
	public class SECURITY_EVENT_CONTEXT_DATA : global::ARA.XmlCommonBase
	{
		/// <summary>
		/// Backing fields for the S and T attributes. Null means the attribute is absent. The
		/// setters store values only after WhitespaceUtils.Preserve has run on them.
		/// </summary>
		protected System.String m_S;
		protected System.String m_T;
		/// <summary>
		/// Optional child element. The setter accepts null, and Clone replaces a null child with
		/// null instead of cloning it.
		/// </summary>
		protected global::AR.VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// Construct a new instance of a SECURITY-EVENT-CONTEXT-DATA element
		/// </summary>
		public SECURITY_EVENT_CONTEXT_DATA()
			: base()
		{
			// The default tag name is set before Init runs, so Init and any later Clone see a
			// populated _elementName.
			this._elementName = "SECURITY-EVENT-CONTEXT-DATA";
			Init();
		}

		/// <summary>
		/// Lets the same class serialize under a different tag name, for example when a parent
		/// property maps it to its own element name. Clone passes _elementName back into this
		/// constructor, so a copy keeps the custom name.
		/// </summary>
		public SECURITY_EVENT_CONTEXT_DATA(string elementName)
			: base()
		{
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called by both constructors after _elementName is set. It returns every field to its
		/// unset state: null for attributes and the optional child.
		/// </summary>
		protected override void Init()
		{
			// Writes zero to a static field shared by the whole program. Every construction of any
			// class in this file repeats this write, whatever value other code left there.
			ARA.Registration.iRegistrationIndicator = 0;

			this.m_S = null;
			this.m_T = null;
			this.m_VARIATION_POINT = null;

		}

		/// <summary>
		/// Returns a new XmlObjectBase instance that is a clone (deep copy) of this XmlObjectBase, including
		/// any derived class instances
		/// </summary>
		public override object Clone()
		{
			// The copy goes through the elementName constructor, so Init runs on it first. Every
			// field is then overwritten below, which means any field left out here would silently
			// stay at its Init default in the copy.
			global::AR.SECURITY_EVENT_CONTEXT_DATA c = new global::AR.SECURITY_EVENT_CONTEXT_DATA(_elementName);
			// Assigning the string references is enough for a deep copy, because .NET strings are
			// immutable and cannot be changed through either object.
			c.m_S = this.m_S;
			c.m_T = this.m_T;
			c.m_VARIATION_POINT = null;
			// The child is cloned rather than shared, so editing the copy's VARIATION_POINT leaves
			// the original untouched. A null child stays null because of the assignment just
			// above.
			if ((object)this.m_VARIATION_POINT != null) {
				c.m_VARIATION_POINT = (global::AR.VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}

			return c;
		}

		/// <summary>
		/// Returns the same namespace string as the public Namespace property. Both must be changed
		/// together if the schema namespace moves.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Gets/sets the value of the S attribute. This value contains 'any string'
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String S
		{
			get
			{
				return this.m_S;
			}

			set
			{ 	// NULL VALUE HANDLING TMv2
				if (object.ReferenceEquals(value, null))
				{
					this.m_S = null;
					return;
				}
				// Reached only for non-null input. The Preserve rule means no trimming or
				// collapsing is expected, so the stored text can differ from what the caller sent
				// only as far as Preserve itself changes it.
				string preservedValue = WhitespaceUtils.Preserve(value);
				this.m_S = preservedValue;
			}
		}

		/// <summary>
		/// Gets/sets the value of the T attribute. This value contains strings that match the regular expression : ([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String T
		{
			get
			{
				return this.m_T;
			}

			set
			{ 	// NULL VALUE HANDLING TMv2
				// A null value clears the attribute and returns early, skipping both the pattern
				// check and Preserve. An absent T is therefore always accepted.
				if (object.ReferenceEquals(value, null))
				{
					this.m_T = null;
					return;
				}
				// Regex check for m_T
				CheckAttributeRestriction(1, value);
				// This runs only after CheckAttributeRestriction. If that check throws on a
				// non-matching value, m_T keeps its previous value. The restriction follows the
				// pattern in the attribute: a four-digit, two-digit, two-digit group joined by
				// hyphens, optionally followed by T, a time of three two-digit fields, and either
				// Z or a signed hh:mm offset.
				string preservedValue = WhitespaceUtils.Preserve(value);
				this.m_T = preservedValue;
			}
		}

		/// <summary>
		/// Marks VARIATION-POINT as an optional class-typed child in the sequence. The element name
		/// and type given here match the string passed to SetElementName and the cast in the
		/// setter.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(global::AR.VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
		    get
		    {
		        return this.m_VARIATION_POINT; 
		    } 
		    set
		    {
		        if ( object.ReferenceEquals(value,null) )
		        {
		            this.m_VARIATION_POINT = null;
		            return;
		        }
		        // The tag string passed here matches the name in the property attribute, so the
		        // assigned object is tied to this slot's element name before it is stored.
		        SetElementName(value, "VARIATION-POINT");
		        this.m_VARIATION_POINT = (global::AR.VARIATION_POINT) value;
		    } 
		}
		/// <summary>
		/// Returns the TargetNamespace for this AutoSAR type - "http://autosar.org/schema/r4.0"
		/// </summary>
		public override string Namespace
		{
			get
			{
				 // Same namespace value as TargetNamespace above, exposed publicly for callers
				 // that need it.
				 return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// This method always returns this XmlObjectBase instance
		/// </summary>
		/// <returns>this XmlObjectBase instance</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Returns the instance itself, so callers asking for the runtime base object get this
			// element with all its fields.
			return this;
		}
	}
	/// <summary>
	/// Element with the S and T attributes plus a text body held in PrimitiveValue. It has no child
	/// elements, so Clone copies only strings.
	/// </summary>
	public class SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUM : global::ARA.XmlCommonBase
	{
		protected System.String m_S;
		protected System.String m_T;
		/// <summary>
		/// Text content of the element. Init starts it as an empty string rather than null, unlike
		/// the attribute fields.
		/// </summary>
		protected string _primitiveValue;
		/// <summary>
		/// Construct a new instance of a SECURITY-EVENT-CONTEXT-DATA-SOURCE-ENUM element
		/// </summary>
		public SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUM()
			: base()
		{
			this._elementName = "SECURITY-EVENT-CONTEXT-DATA-SOURCE-ENUM";
			Init();
		}

		public SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUM(string elementName)
			: base()
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;

			this.m_S = null;
			this.m_T = null;
			// An empty string here keeps the text getter from returning null on a freshly built
			// instance.
			this._primitiveValue = "";

		}

		/// <summary>
		/// Returns a new XmlObjectBase instance that is a clone (deep copy) of this XmlObjectBase, including
		/// any derived class instances
		/// </summary>
		public override object Clone()
		{
			// The copy is built with the same element name and then gets all three string fields.
			// No child objects exist to clone.
			global::AR.SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUM c = new global::AR.SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUM(_elementName);
			c.m_S = this.m_S;
			c.m_T = this.m_T;
			// The text value is copied by reference, which is safe because strings are immutable.
			c._primitiveValue = this._primitiveValue;
			return c;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Gets/sets the value of the S attribute. This value contains 'any string'
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String S
		{
			get
			{
				return this.m_S;
			}

			set
			{ 	// NULL VALUE HANDLING TMv2
				if (object.ReferenceEquals(value, null))
				{
					this.m_S = null;
					return;
				}
				string preservedValue = WhitespaceUtils.Preserve(value);
				this.m_S = preservedValue;
			}
		}

		/// <summary>
		/// Gets/sets the value of the T attribute. This value contains strings that match the regular expression : ([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String T
		{
			get
			{
				return this.m_T;
			}

			set
			{ 	// NULL VALUE HANDLING TMv2
				if (object.ReferenceEquals(value, null))
				{
					this.m_T = null;
					return;
				}
				// Regex check for m_T
				CheckAttributeRestriction(1, value);
				string preservedValue = WhitespaceUtils.Preserve(value);
				this.m_T = preservedValue;
			}
		}

		/// <summary>
		/// Describes the element's text content to the runtime: string conversion, Preserve
		/// whitespace, and no pattern, length or range limits (empty strings and -1 values).
		/// </summary>
		[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public System.String PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}

			set
			{
				// Unlike the S and T setters, this has no null branch. The input goes straight to
				// WhitespaceUtils.Preserve, so what a null value becomes depends entirely on
				// Preserve.
				string preservedValue = WhitespaceUtils.Preserve(value);
				this._primitiveValue = preservedValue;
			}
		}
		/// <summary>
		/// Returns the TargetNamespace for this AutoSAR type - "http://autosar.org/schema/r4.0"
		/// </summary>
		public override string Namespace
		{
			get
			{
				 return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// This method always returns this XmlObjectBase instance
		/// </summary>
		/// <returns>this XmlObjectBase instance</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>
	/// Element that carries the S, T and UUID attributes, a required SHORT-NAME, and a series of
	/// optional children ending with AFFECTED-APPLICATION. The children are declared in the
	/// sequence order used by the ElementInfo attributes below.
	/// </summary>
	public class SECURITY_EVENT_CONTEXT_MAPPING_APPLICATION : global::ARA.XmlCommonBase
	{
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_UUID;
		/// <summary>
		/// The only child that Init creates instead of leaving null, because the property attribute
		/// marks SHORT-NAME as mandatory.
		/// </summary>
		protected global::AR.IDENTIFIER m_SHORT_NAME;
		protected global::AR.SHORT_NAME_FRAGMENTSJ m_SHORT_NAME_FRAGMENTS;
		protected global::AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected global::AR.CATEGORY_STRING m_CATEGORY;
		protected global::AR.ADMIN_DATA m_ADMIN_DATA;
		protected global::AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected global::AR.ANNOTATIONSI m_ANNOTATIONS;
		protected global::AR.VARIATION_POINT m_VARIATION_POINT;
		protected global::AR.FILTER_CHAINS m_FILTER_CHAINS;
		protected global::AR.IDSM_INSTANCES m_IDSM_INSTANCES;
		protected global::AR.MAPPED_SECURITY_EVENTS m_MAPPED_SECURITY_EVENTS;
		/// <summary>
		/// Optional child of the class string_. It is cloned like the other children, not copied as
		/// a plain .NET string.
		/// </summary>
		protected global::AR.string_ m_AFFECTED_APPLICATION;
		/// <summary>
		/// Construct a new instance of a SECURITY-EVENT-CONTEXT-MAPPING-APPLICATION element
		/// </summary>
		public SECURITY_EVENT_CONTEXT_MAPPING_APPLICATION()
			: base()
		{
			this._elementName = "SECURITY-EVENT-CONTEXT-MAPPING-APPLICATION";
			Init();
		}

		public SECURITY_EVENT_CONTEXT_MAPPING_APPLICATION(string elementName)
			: base()
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Same shared static write as in the other two classes, made on every construction.
			ARA.Registration.iRegistrationIndicator = 0;

			this.m_S = null;
			this.m_T = null;
			this.m_UUID = null;
			// The new IDENTIFIER already carries the SHORT-NAME tag through its element-name
			// constructor, so a fresh instance has a named, non-null short name before any setter
			// runs.
			this.m_SHORT_NAME = new global::AR.IDENTIFIER("SHORT-NAME");
			this.m_SHORT_NAME_FRAGMENTS = null;
			this.m_LONG_NAME = null;
			this.m_DESC = null;
			this.m_CATEGORY = null;
			this.m_ADMIN_DATA = null;
			this.m_INTRODUCTION = null;
			this.m_ANNOTATIONS = null;
			this.m_VARIATION_POINT = null;
			this.m_FILTER_CHAINS = null;
			this.m_IDSM_INSTANCES = null;
			this.m_MAPPED_SECURITY_EVENTS = null;
			this.m_AFFECTED_APPLICATION = null;

		}

		/// <summary>
		/// Returns a new XmlObjectBase instance that is a clone (deep copy) of this XmlObjectBase, including
		/// any derived class instances
		/// </summary>
		public override object Clone()
		{
			// Follows the same pattern as the other Clone methods. Strings are shared, and each
			// child is set to null and then replaced by its own clone only when the source child
			// is non-null.
			global::AR.SECURITY_EVENT_CONTEXT_MAPPING_APPLICATION c = new global::AR.SECURITY_EVENT_CONTEXT_MAPPING_APPLICATION(_elementName);
			c.m_S = this.m_S;
			c.m_T = this.m_T;
			c.m_UUID = this.m_UUID;
			// SHORT_NAME is null-checked even though Init always creates one, because the stored
			// field may still be null on the source.
			c.m_SHORT_NAME = null;
			if ((object)this.m_SHORT_NAME != null) {
				c.m_SHORT_NAME = (global::AR.IDENTIFIER)this.m_SHORT_NAME.Clone();
			}

			c.m_SHORT_NAME_FRAGMENTS = null;
			if ((object)this.m_SHORT_NAME_FRAGMENTS != null) {
				c.m_SHORT_NAME_FRAGMENTS = (global::AR.SHORT_NAME_FRAGMENTSJ)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}

			c.m_LONG_NAME = null;
			if ((object)this.m_LONG_NAME != null) {
				c.m_LONG_NAME = (global::AR.MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}

			c.m_DESC = null;
			if ((object)this.m_DESC != null) {
				c.m_DESC = (global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}

			c.m_CATEGORY = null;
			if ((object)this.m_CATEGORY != null) {
				c.m_CATEGORY = (global::AR.CATEGORY_STRING)this.m_CATEGORY.Clone();
			}

			c.m_ADMIN_DATA = null;
			if ((object)this.m_ADMIN_DATA != null) {
				c.m_ADMIN_DATA = (global::AR.ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}

			c.m_INTRODUCTION = null;
			if ((object)this.m_INTRODUCTION != null) {
				c.m_INTRODUCTION = (global::AR.DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}

			c.m_ANNOTATIONS = null;
			if ((object)this.m_ANNOTATIONS != null) {
				c.m_ANNOTATIONS = (global::AR.ANNOTATIONSI)this.m_ANNOTATIONS.Clone();
			}

			c.m_VARIATION_POINT = null;
			if ((object)this.m_VARIATION_POINT != null) {
				c.m_VARIATION_POINT = (global::AR.VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}

			c.m_FILTER_CHAINS = null;
			if ((object)this.m_FILTER_CHAINS != null) {
				c.m_FILTER_CHAINS = (global::AR.FILTER_CHAINS)this.m_FILTER_CHAINS.Clone();
			}

			c.m_IDSM_INSTANCES = null;
			if ((object)this.m_IDSM_INSTANCES != null) {
				c.m_IDSM_INSTANCES = (global::AR.IDSM_INSTANCES)this.m_IDSM_INSTANCES.Clone();
			}

			c.m_MAPPED_SECURITY_EVENTS = null;
			if ((object)this.m_MAPPED_SECURITY_EVENTS != null) {
				c.m_MAPPED_SECURITY_EVENTS = (global::AR.MAPPED_SECURITY_EVENTS)this.m_MAPPED_SECURITY_EVENTS.Clone();
			}

			c.m_AFFECTED_APPLICATION = null;
			if ((object)this.m_AFFECTED_APPLICATION != null) {
				// The last child is copied like the rest. A child added to this class needs its
				// own block here, or the copy keeps it null from Init.
				c.m_AFFECTED_APPLICATION = (global::AR.string_)this.m_AFFECTED_APPLICATION.Clone();
			}

			return c;
		}

		/// <summary>
		/// Must stay equal to the value returned by Namespace below.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Gets/sets the value of the S attribute. This value contains 'any string'
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String S
		{
			get
			{
				return this.m_S;
			}

			set
			{ 	// NULL VALUE HANDLING TMv2
				if (object.ReferenceEquals(value, null))
				{
					this.m_S = null;
					return;
				}
				string preservedValue = WhitespaceUtils.Preserve(value);
				this.m_S = preservedValue;
			}
		}

		/// <summary>
		/// Gets/sets the value of the T attribute. This value contains strings that match the regular expression : ([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String T
		{
			get
			{
				return this.m_T;
			}

			set
			{ 	// NULL VALUE HANDLING TMv2
				if (object.ReferenceEquals(value, null))
				{
					this.m_T = null;
					return;
				}
				// Regex check for m_T
				CheckAttributeRestriction(1, value);
				// Only values that reach this line have passed CheckAttributeRestriction, the same
				// order used in the T setters of the other two classes.
				string preservedValue = WhitespaceUtils.Preserve(value);
				this.m_T = preservedValue;
			}
		}


		/// <summary>
		/// Gets/sets the value of the UUID attribute. This value contains 'any string'
		/// </summary>
		[AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String UUID
		{
			get
			{
				return this.m_UUID;
			}

			set
			{ 	// NULL VALUE HANDLING TMv2
				if (object.ReferenceEquals(value, null))
				{
					this.m_UUID = null;
					return;
				}
				// UUID has no pattern restriction in its attribute, so any non-null string is
				// accepted after Preserve.
				string preservedValue = WhitespaceUtils.Preserve(value);
				this.m_UUID = preservedValue;
			}
		}

		/// <summary>
		/// The Mnd form and the trailing false mark SHORT-NAME as a required child, unlike the Opt
		/// attributes on the other children.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(global::AR.IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
		    get
		    {
		        return this.m_SHORT_NAME; 
		    } 
		    set
		    {
				// The null check runs first, before any renaming or assignment. If it throws, the
				// existing short name is left in place.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
		        // SetElementName is called only for a real object. If the call above returns
		        // without throwing on null, the assignment below stores null without renaming
		        // anything.
		        if ( !object.ReferenceEquals(value,null) )
		        {
		            SetElementName(value, "SHORT-NAME");
		        }
		        // The value is stored as given, with no cast, because the property type already
		        // matches the field type.
		        this.m_SHORT_NAME = value;
		    } 
		}
		/// <summary>
		/// From here on every child setter has the same shape. Null clears the field and returns,
		/// and a non-null value is tagged with its element name and then stored.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(global::AR.SHORT_NAME_FRAGMENTSJ))]
		public SHORT_NAME_FRAGMENTSJ SHORT_NAME_FRAGMENTS
		{
		    get
		    {
		        return this.m_SHORT_NAME_FRAGMENTS; 
		    } 
		    set
		    {
		        if ( object.ReferenceEquals(value,null) )
		        {
		            this.m_SHORT_NAME_FRAGMENTS = null;
		            return;
		        }
		        SetElementName(value, "SHORT-NAME-FRAGMENTS");
		        // The cast repeats the property's own type, so it cannot fail for a value that
		        // reached this setter.
		        this.m_SHORT_NAME_FRAGMENTS = (global::AR.SHORT_NAME_FRAGMENTSJ) value;
		    } 
		}
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(global::AR.MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
		    get
		    {
		        return this.m_LONG_NAME; 
		    } 
		    set
		    {
		        if ( object.ReferenceEquals(value,null) )
		        {
		            this.m_LONG_NAME = null;
		            return;
		        }
		        SetElementName(value, "LONG-NAME");
		        this.m_LONG_NAME = (global::AR.MULTILANGUAGE_LONG_NAME) value;
		    } 
		}
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
		    get
		    {
		        return this.m_DESC; 
		    } 
		    set
		    {
		        if ( object.ReferenceEquals(value,null) )
		        {
		            this.m_DESC = null;
		            return;
		        }
		        SetElementName(value, "DESC");
		        this.m_DESC = (global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) value;
		    } 
		}
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(global::AR.CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
		    get
		    {
		        return this.m_CATEGORY; 
		    } 
		    set
		    {
		        if ( object.ReferenceEquals(value,null) )
		        {
		            this.m_CATEGORY = null;
		            return;
		        }
		        SetElementName(value, "CATEGORY");
		        this.m_CATEGORY = (global::AR.CATEGORY_STRING) value;
		    } 
		}
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(global::AR.ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
		    get
		    {
		        return this.m_ADMIN_DATA; 
		    } 
		    set
		    {
		        if ( object.ReferenceEquals(value,null) )
		        {
		            this.m_ADMIN_DATA = null;
		            return;
		        }
		        SetElementName(value, "ADMIN-DATA");
		        this.m_ADMIN_DATA = (global::AR.ADMIN_DATA) value;
		    } 
		}
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(global::AR.DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
		    get
		    {
		        return this.m_INTRODUCTION; 
		    } 
		    set
		    {
		        if ( object.ReferenceEquals(value,null) )
		        {
		            this.m_INTRODUCTION = null;
		            return;
		        }
		        SetElementName(value, "INTRODUCTION");
		        this.m_INTRODUCTION = (global::AR.DOCUMENTATION_BLOCK) value;
		    } 
		}
		[ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(global::AR.ANNOTATIONSI))]
		public ANNOTATIONSI ANNOTATIONS
		{
		    get
		    {
		        return this.m_ANNOTATIONS; 
		    } 
		    set
		    {
		        if ( object.ReferenceEquals(value,null) )
		        {
		            this.m_ANNOTATIONS = null;
		            return;
		        }
		        SetElementName(value, "ANNOTATIONS");
		        this.m_ANNOTATIONS = (global::AR.ANNOTATIONSI) value;
		    } 
		}
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(global::AR.VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
		    get
		    {
		        return this.m_VARIATION_POINT; 
		    } 
		    set
		    {
		        if ( object.ReferenceEquals(value,null) )
		        {
		            this.m_VARIATION_POINT = null;
		            return;
		        }
		        SetElementName(value, "VARIATION-POINT");
		        this.m_VARIATION_POINT = (global::AR.VARIATION_POINT) value;
		    } 
		}
		[ElementInfoSeqClsOptAttribute("FILTER-CHAINS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(global::AR.FILTER_CHAINS))]
		public FILTER_CHAINS FILTER_CHAINS
		{
		    get
		    {
		        return this.m_FILTER_CHAINS; 
		    } 
		    set
		    {
		        if ( object.ReferenceEquals(value,null) )
		        {
		            this.m_FILTER_CHAINS = null;
		            return;
		        }
		        SetElementName(value, "FILTER-CHAINS");
		        this.m_FILTER_CHAINS = (global::AR.FILTER_CHAINS) value;
		    } 
		}
		[ElementInfoSeqClsOptAttribute("IDSM-INSTANCES", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(global::AR.IDSM_INSTANCES))]
		public IDSM_INSTANCES IDSM_INSTANCES
		{
		    get
		    {
		        return this.m_IDSM_INSTANCES; 
		    } 
		    set
		    {
		        if ( object.ReferenceEquals(value,null) )
		        {
		            this.m_IDSM_INSTANCES = null;
		            return;
		        }
		        SetElementName(value, "IDSM-INSTANCES");
		        this.m_IDSM_INSTANCES = (global::AR.IDSM_INSTANCES) value;
		    } 
		}
		[ElementInfoSeqClsOptAttribute("MAPPED-SECURITY-EVENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(global::AR.MAPPED_SECURITY_EVENTS))]
		public MAPPED_SECURITY_EVENTS MAPPED_SECURITY_EVENTS
		{
		    get
		    {
		        return this.m_MAPPED_SECURITY_EVENTS; 
		    } 
		    set
		    {
		        if ( object.ReferenceEquals(value,null) )
		        {
		            this.m_MAPPED_SECURITY_EVENTS = null;
		            return;
		        }
		        SetElementName(value, "MAPPED-SECURITY-EVENTS");
		        this.m_MAPPED_SECURITY_EVENTS = (global::AR.MAPPED_SECURITY_EVENTS) value;
		    } 
		}
		/// <summary>
		/// The last element in this class's sequence. Its type is string_ from the AR namespace,
		/// not System.String.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("AFFECTED-APPLICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(global::AR.string_))]
		public string_ AFFECTED_APPLICATION
		{
		    get
		    {
		        return this.m_AFFECTED_APPLICATION; 
		    } 
		    set
		    {
		        if ( object.ReferenceEquals(value,null) )
		        {
		            this.m_AFFECTED_APPLICATION = null;
		            return;
		        }
		        // The tag AFFECTED-APPLICATION matches the name in the attribute above. A rename
		        // must change both strings together.
		        SetElementName(value, "AFFECTED-APPLICATION");
		        this.m_AFFECTED_APPLICATION = (global::AR.string_) value;
		    } 
		}
		/// <summary>
		/// Returns the TargetNamespace for this AutoSAR type - "http://autosar.org/schema/r4.0"
		/// </summary>
		public override string Namespace
		{
			get
			{
				 return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// This method always returns this XmlObjectBase instance
		/// </summary>
		/// <returns>this XmlObjectBase instance</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Like the other GetBase overrides, this returns the instance itself rather than a
			// wrapper or a copy.
			return this;
		}
	}
}
