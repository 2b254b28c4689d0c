/*
 * Models one CRYPTO-KEY-SLOT-INTERFACE element of the r4.0 namespace as an object that the
 * LiquidTechnologies runtime can map to and from XML. Three string attributes and twenty-one child
 * elements are held in protected fields. The XmlObjectInfo attribute on the class and the
 * ElementInfo attribute on each property tell the runtime the element names, their order, and
 * whether each child is mandatory or optional. Both constructors run Init, so a new object starts
 * with an empty SHORT-NAME and every other child absent. Property setters stamp each assigned
 * child with its XML element name, and Clone builds an independent copy by cloning each child that
 * is present.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace AR
{
   /// <summary>
   /// Seq grouping means the children are handled as an ordered sequence. The element name and
   /// namespace given here match the default constructor and the Namespace and TargetNamespace
   /// overrides, so these should stay in step.
   /// </summary>
   [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Seq, XmlObjectBase.XmlElementType.Class, "CRYPTO-KEY-SLOT-INTERFACE", "http://autosar.org/schema/r4.0", true, false, false )]
   public class CRYPTO_KEY_SLOT_INTERFACE : ARA.XmlCommonBase
   {
      // attributes
      protected string m_S = null;
      /// <summary>
      /// Attribute values are kept as raw strings. Apart from Init and Clone, only the S, T and
      /// UUID properties below write them.
      /// </summary>
      protected string m_T = null;
      protected string m_UUID = null;

      // elements
      protected IDENTIFIER m_SHORT_NAME = null;
      protected  SHORT_NAME_FRAGMENTSDJ m_SHORT_NAME_FRAGMENTS = null;

      /// <summary>
      /// Each element field from here on stays null until a value is assigned. Null stands for an
      /// absent optional child.
      /// </summary>
      protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
      protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
      protected CATEGORY_STRING m_CATEGORY = null;
      protected ADMIN_DATA m_ADMIN_DATA = null;
      protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
      protected  ANNOTATIONSDD m_ANNOTATIONS = null;

      protected VARIATION_POINT m_VARIATION_POINT = null;
      protected  BLUEPRINT_POLICYSD m_BLUEPRINT_POLICYS = null;

      protected string_ m_SHORT_NAME_PATTERN = null;
      protected boolean_ m_IS_SERVICE = null;
      protected  NAMESPACESB m_NAMESPACES = null;
      protected  SERVICE_PROVIDER_ENUM m_SERVICE_KIND = null;

      /// <summary>
      /// These are the key-slot specific children. Each one is marked optional by its
      /// ElementInfoSeqClsOpt attribute and, like the fields above, is null after Init.
      /// </summary>
      protected boolean_ m_ALLOCATE_SHADOW_COPY = null;
      protected string_ m_CRYPTO_ALG_ID = null;
      protected CRYPTO_OBJECT_TYPE_ENUM m_CRYPTO_OBJECT_TYPE = null;
      protected CRYPTO_KEY_SLOT_ALLOWED_MODIFICATION m_KEY_SLOT_ALLOWED_MODIFICATION = null;
      protected KEY_SLOT_CONTENT_ALLOWED_USAGES m_KEY_SLOT_CONTENT_ALLOWED_USAGES = null;
      protected POSITIVE_INTEGER m_SLOT_CAPACITY = null;
      protected CRYPTO_KEY_SLOT_TYPE_ENUM m_SLOT_TYPE = null;

      /// <summary>
      /// Both constructors set the element name before calling Init. The string overload lets the
      /// same type be written under another element name, and Clone relies on it to give a copy the
      /// same name as its source.
      /// </summary>
      public CRYPTO_KEY_SLOT_INTERFACE() { _elementName = "CRYPTO-KEY-SLOT-INTERFACE"; Init(); }
      public CRYPTO_KEY_SLOT_INTERFACE( string elementName ) { _elementName = elementName; Init(); }

      /// <summary>
      /// Returns the object to its starting state. Attributes and optional children become null,
      /// while SHORT_NAME gets a fresh IDENTIFIER named SHORT-NAME because it is the only child
      /// marked mandatory (ElementInfoSeqClsMnd). Calling it on a populated object drops all
      /// previous content.
      /// </summary>
      protected override void Init()
      {
         // Resets the ARA.Registration.iRegistrationIndicator static member on every Init call.
         // The value is global, not per object.
         ARA.Registration.iRegistrationIndicator = 0;

         m_S = null;
         m_T = null;
         m_UUID = null;

         // Created here rather than left null, so a fresh object already has its mandatory
         // SHORT-NAME child.
         m_SHORT_NAME = new IDENTIFIER ( "SHORT-NAME" );
         m_SHORT_NAME_FRAGMENTS = null;
         m_LONG_NAME = null;
         m_DESC = null;
         m_CATEGORY = null;
         m_ADMIN_DATA = null;
         m_INTRODUCTION = null;
         m_ANNOTATIONS = null;
         m_VARIATION_POINT = null;
         m_BLUEPRINT_POLICYS = null;
         m_SHORT_NAME_PATTERN = null;
         m_IS_SERVICE = null;
         m_NAMESPACES = null;
         m_SERVICE_KIND = null;
         m_ALLOCATE_SHADOW_COPY = null;
         m_CRYPTO_ALG_ID = null;
         m_CRYPTO_OBJECT_TYPE = null;
         m_KEY_SLOT_ALLOWED_MODIFICATION = null;
         m_KEY_SLOT_CONTENT_ALLOWED_USAGES = null;
         m_SLOT_CAPACITY = null;
         m_SLOT_TYPE = null;
      }


      /// <summary>
      /// Makes a deep copy. The attribute strings are shared, which is harmless because strings are
      /// immutable. Every non-null child is cloned through XmlObjectBase.Clone and cast back to its
      /// field type, so edits to the copy's children do not reach this object, and a child that is
      /// null here stays null in the copy.
      /// </summary>
      public override object Clone()
      {
         // The constructor runs Init on the copy and gives it a new empty SHORT_NAME. The
         // assignments below overwrite it, so a source whose m_SHORT_NAME is null yields a copy
         // with a null SHORT_NAME as well.
         CRYPTO_KEY_SLOT_INTERFACE clone = new CRYPTO_KEY_SLOT_INTERFACE ( _elementName );

         clone.m_S = m_S;
         clone.m_T = m_T;
         clone.m_UUID = m_UUID;

         clone.m_SHORT_NAME = null;          if ( m_SHORT_NAME != null ) { clone.m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase)m_SHORT_NAME).Clone(); }
         clone.m_SHORT_NAME_FRAGMENTS = null;      if ( m_SHORT_NAME_FRAGMENTS != null ) { clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSDJ)((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone(); }
         clone.m_LONG_NAME = null;          if ( m_LONG_NAME != null ) { clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone(); }
         clone.m_DESC = null;          if ( m_DESC != null ) { clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)m_DESC).Clone(); }
         clone.m_CATEGORY = null;          if ( m_CATEGORY != null ) { clone.m_CATEGORY = (CATEGORY_STRING)((XmlObjectBase)m_CATEGORY).Clone(); }
         clone.m_ADMIN_DATA = null;          if ( m_ADMIN_DATA != null ) { clone.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase)m_ADMIN_DATA).Clone(); }
         clone.m_INTRODUCTION = null;          if ( m_INTRODUCTION != null ) { clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase)m_INTRODUCTION).Clone(); }
         clone.m_ANNOTATIONS = null;      if ( m_ANNOTATIONS != null ) { clone.m_ANNOTATIONS = (ANNOTATIONSDD)((XmlObjectBase)m_ANNOTATIONS).Clone(); }
         clone.m_VARIATION_POINT = null;          if ( m_VARIATION_POINT != null ) { clone.m_VARIATION_POINT = (VARIATION_POINT)((XmlObjectBase)m_VARIATION_POINT).Clone(); }
         clone.m_BLUEPRINT_POLICYS = null;      if ( m_BLUEPRINT_POLICYS != null ) { clone.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSD)((XmlObjectBase)m_BLUEPRINT_POLICYS).Clone(); }
         clone.m_SHORT_NAME_PATTERN = null;          if ( m_SHORT_NAME_PATTERN != null ) { clone.m_SHORT_NAME_PATTERN = (string_)((XmlObjectBase)m_SHORT_NAME_PATTERN).Clone(); }
         clone.m_IS_SERVICE = null;          if ( m_IS_SERVICE != null ) { clone.m_IS_SERVICE = (boolean_)((XmlObjectBase)m_IS_SERVICE).Clone(); }
         clone.m_NAMESPACES = null;      if ( m_NAMESPACES != null ) { clone.m_NAMESPACES = (NAMESPACESB)((XmlObjectBase)m_NAMESPACES).Clone(); }
         clone.m_SERVICE_KIND = null;      if ( m_SERVICE_KIND != null ) { clone.m_SERVICE_KIND = (SERVICE_PROVIDER_ENUM)((XmlObjectBase)m_SERVICE_KIND).Clone(); }
         clone.m_ALLOCATE_SHADOW_COPY = null;          if ( m_ALLOCATE_SHADOW_COPY != null ) { clone.m_ALLOCATE_SHADOW_COPY = (boolean_)((XmlObjectBase)m_ALLOCATE_SHADOW_COPY).Clone(); }
         clone.m_CRYPTO_ALG_ID = null;          if ( m_CRYPTO_ALG_ID != null ) { clone.m_CRYPTO_ALG_ID = (string_)((XmlObjectBase)m_CRYPTO_ALG_ID).Clone(); }
         clone.m_CRYPTO_OBJECT_TYPE = null;      if ( m_CRYPTO_OBJECT_TYPE != null ) { clone.m_CRYPTO_OBJECT_TYPE = (CRYPTO_OBJECT_TYPE_ENUM)((XmlObjectBase)m_CRYPTO_OBJECT_TYPE).Clone(); }
         clone.m_KEY_SLOT_ALLOWED_MODIFICATION = null;      if ( m_KEY_SLOT_ALLOWED_MODIFICATION != null ) { clone.m_KEY_SLOT_ALLOWED_MODIFICATION = (CRYPTO_KEY_SLOT_ALLOWED_MODIFICATION)((XmlObjectBase)m_KEY_SLOT_ALLOWED_MODIFICATION).Clone(); }
         clone.m_KEY_SLOT_CONTENT_ALLOWED_USAGES = null;      if ( m_KEY_SLOT_CONTENT_ALLOWED_USAGES != null ) { clone.m_KEY_SLOT_CONTENT_ALLOWED_USAGES = (KEY_SLOT_CONTENT_ALLOWED_USAGES)((XmlObjectBase)m_KEY_SLOT_CONTENT_ALLOWED_USAGES).Clone(); }
         clone.m_SLOT_CAPACITY = null;          if ( m_SLOT_CAPACITY != null ) { clone.m_SLOT_CAPACITY = (POSITIVE_INTEGER)((XmlObjectBase)m_SLOT_CAPACITY).Clone(); }
         clone.m_SLOT_TYPE = null;      if ( m_SLOT_TYPE != null ) { clone.m_SLOT_TYPE = (CRYPTO_KEY_SLOT_TYPE_ENUM)((XmlObjectBase)m_SLOT_TYPE).Clone(); }

         return clone;
      }

      /// <summary>
      /// Returns the same URI as the class attribute and the Namespace property.
      /// </summary>
      protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

      /// <summary>
      /// The setter turns null straight into an absent attribute. Any other value passes through
      /// WhitespaceUtils.Preserve, matching the Preserve rule declared in the attribute info,
      /// before it is stored. No pattern is declared, so no restriction check runs, unlike T.
      /// </summary>
      [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null )]
      public string S { get { return m_S; } set { if (value == null) { m_S = null; return; }
         value = WhitespaceUtils.Preserve(value);
         m_S = value; } }

      /// <summary>
      /// T declares a pattern: groups of four, two and two digits joined by hyphens, optionally
      /// followed by a T, three two-digit parts joined by colons, and then Z or a sign with two
      /// two-digit parts. The setter calls CheckAttributeRestriction with index 1 on the raw value
      /// before whitespace handling. Null skips the check and clears the attribute.
      /// </summary>
      [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null )]
      public string T { get { return m_T; } set { if (value == null) { m_T = null; return; }
         base.CheckAttributeRestriction(1, value);
         value = WhitespaceUtils.Preserve(value);
         m_T = value; } }

      /// <summary>
      /// UUID is handled exactly like S: there is no declared pattern, null clears it, and any
      /// other value is kept with its whitespace preserved.
      /// </summary>
      [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null )]
      public string UUID { get { return m_UUID; } set { if (value == null) { m_UUID = null; return; }
         value = WhitespaceUtils.Preserve(value);
         m_UUID = value; } }


      /// <summary>
      /// This mandatory child's setter first passes the value and the property name to
      /// Throw_IfPropertyIsNull. A non-null value is then renamed to SHORT-NAME, so it is written
      /// under that tag whatever name it carried before.
      /// </summary>
      [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Class, typeof ( IDENTIFIER ), false )]
      public IDENTIFIER SHORT_NAME { get { return m_SHORT_NAME; } set { Throw_IfPropertyIsNull((object)value, "SHORT_NAME"); if(value != null) { SetElementName((XmlObjectBase)value, "SHORT-NAME"); } m_SHORT_NAME = value; } }

      /// <summary>
      /// Every optional child setter follows one pattern: null clears the field and returns early;
      /// otherwise SetElementName renames the given object to the fixed XML tag before it is
      /// stored. The caller's object itself is stored, not a copy, so later changes made through
      /// the caller's reference show up here.
      /// </summary>
      [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Class, typeof ( SHORT_NAME_FRAGMENTSDJ ), 0L, 1L, true )]
      public  SHORT_NAME_FRAGMENTSDJ SHORT_NAME_FRAGMENTS { get { return m_SHORT_NAME_FRAGMENTS; } set { if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; } SetElementName((XmlObjectBase)value, "SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS = value; } }

      [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Class, typeof ( MULTILANGUAGE_LONG_NAME ) )]
      public MULTILANGUAGE_LONG_NAME LONG_NAME { get { return m_LONG_NAME; } set { if (value == null) { m_LONG_NAME = null; return; } SetElementName((XmlObjectBase)value, "LONG-NAME"); m_LONG_NAME = value; } }

      [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Class, typeof ( MULTI_LANGUAGE_OVERVIEW_PARAGRAPH ) )]
      public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC { get { return m_DESC; } set { if (value == null) { m_DESC = null; return; } SetElementName((XmlObjectBase)value, "DESC"); m_DESC = value; } }

      [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Class, typeof ( CATEGORY_STRING ) )]
      public CATEGORY_STRING CATEGORY { get { return m_CATEGORY; } set { if (value == null) { m_CATEGORY = null; return; } SetElementName((XmlObjectBase)value, "CATEGORY"); m_CATEGORY = value; } }

      [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Class, typeof ( ADMIN_DATA ) )]
      public ADMIN_DATA ADMIN_DATA { get { return m_ADMIN_DATA; } set { if (value == null) { m_ADMIN_DATA = null; return; } SetElementName((XmlObjectBase)value, "ADMIN-DATA"); m_ADMIN_DATA = value; } }

      [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Class, typeof ( DOCUMENTATION_BLOCK ) )]
      public DOCUMENTATION_BLOCK INTRODUCTION { get { return m_INTRODUCTION; } set { if (value == null) { m_INTRODUCTION = null; return; } SetElementName((XmlObjectBase)value, "INTRODUCTION"); m_INTRODUCTION = value; } }

      [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Class, typeof ( ANNOTATIONSDD ), 0L, 1L, true )]
      public  ANNOTATIONSDD ANNOTATIONS { get { return m_ANNOTATIONS; } set { if (value == null) { m_ANNOTATIONS = null; return; } SetElementName((XmlObjectBase)value, "ANNOTATIONS"); m_ANNOTATIONS = value; } }

      [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Class, typeof ( VARIATION_POINT ) )]
      public VARIATION_POINT VARIATION_POINT { get { return m_VARIATION_POINT; } set { if (value == null) { m_VARIATION_POINT = null; return; } SetElementName((XmlObjectBase)value, "VARIATION-POINT"); m_VARIATION_POINT = value; } }

      [ElementInfoSeqClsOpt("BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Class, typeof ( BLUEPRINT_POLICYSD ), 0L, 1L, true )]
      public  BLUEPRINT_POLICYSD BLUEPRINT_POLICYS { get { return m_BLUEPRINT_POLICYS; } set { if (value == null) { m_BLUEPRINT_POLICYS = null; return; } SetElementName((XmlObjectBase)value, "BLUEPRINT-POLICYS"); m_BLUEPRINT_POLICYS = value; } }

      /// <summary>
      /// SHORT-NAME-PATTERN and CRYPTO-ALG-ID share the string_ type, and IS-SERVICE and
      /// ALLOCATE-SHADOW-COPY share boolean_. Only the SetElementName call gives each its own tag,
      /// so a single instance assigned to two of them carries whichever name was set last.
      /// </summary>
      [ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Class, typeof ( string_ ) )]
      public string_ SHORT_NAME_PATTERN { get { return m_SHORT_NAME_PATTERN; } set { if (value == null) { m_SHORT_NAME_PATTERN = null; return; } SetElementName((XmlObjectBase)value, "SHORT-NAME-PATTERN"); m_SHORT_NAME_PATTERN = value; } }

      [ElementInfoSeqClsOpt("IS-SERVICE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Class, typeof ( boolean_ ), 0L, 1L, true )]
      public boolean_ IS_SERVICE { get { return m_IS_SERVICE; } set { if (value == null) { m_IS_SERVICE = null; return; } SetElementName((XmlObjectBase)value, "IS-SERVICE"); m_IS_SERVICE = value; } }

      [ElementInfoSeqClsOpt("NAMESPACES", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Class, typeof ( NAMESPACESB ), 0L, 1L, true )]
      public NAMESPACESB NAMESPACES { get { return m_NAMESPACES; } set { if (value == null) { m_NAMESPACES = null; return; } SetElementName((XmlObjectBase)value, "NAMESPACES"); m_NAMESPACES = value; } }

      [ElementInfoSeqClsOpt("SERVICE-KIND", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Class, typeof ( SERVICE_PROVIDER_ENUM ), 0L, 1L, true )]
      public SERVICE_PROVIDER_ENUM SERVICE_KIND { get { return m_SERVICE_KIND; } set { if (value == null) { m_SERVICE_KIND = null; return; } SetElementName((XmlObjectBase)value, "SERVICE-KIND"); m_SERVICE_KIND = value; } }

      [ElementInfoSeqClsOpt("ALLOCATE-SHADOW-COPY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Class, typeof ( boolean_ ), 0L, 1L, false )]
      public boolean_ ALLOCATE_SHADOW_COPY { get { return m_ALLOCATE_SHADOW_COPY; } set { if (value == null) { m_ALLOCATE_SHADOW_COPY = null; return; } SetElementName((XmlObjectBase)value, "ALLOCATE-SHADOW-COPY"); m_ALLOCATE_SHADOW_COPY = value; } }

      [ElementInfoSeqClsOpt("CRYPTO-ALG-ID", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Class, typeof ( string_ ), 0L, 1L, false )]
      public string_ CRYPTO_ALG_ID { get { return m_CRYPTO_ALG_ID; } set { if (value == null) { m_CRYPTO_ALG_ID = null; return; } SetElementName((XmlObjectBase)value, "CRYPTO-ALG-ID"); m_CRYPTO_ALG_ID = value; } }

      [ElementInfoSeqClsOpt("CRYPTO-OBJECT-TYPE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Class, typeof ( CRYPTO_OBJECT_TYPE_ENUM ), 0L, 1L, false )]
      public CRYPTO_OBJECT_TYPE_ENUM CRYPTO_OBJECT_TYPE { get { return m_CRYPTO_OBJECT_TYPE; } set { if (value == null) { m_CRYPTO_OBJECT_TYPE = null; return; } SetElementName((XmlObjectBase)value, "CRYPTO-OBJECT-TYPE"); m_CRYPTO_OBJECT_TYPE = value; } }

      [ElementInfoSeqClsOpt("KEY-SLOT-ALLOWED-MODIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Class, typeof ( CRYPTO_KEY_SLOT_ALLOWED_MODIFICATION ), 0L, 1L, false )]
      public CRYPTO_KEY_SLOT_ALLOWED_MODIFICATION KEY_SLOT_ALLOWED_MODIFICATION { get { return m_KEY_SLOT_ALLOWED_MODIFICATION; } set { if (value == null) { m_KEY_SLOT_ALLOWED_MODIFICATION = null; return; } SetElementName((XmlObjectBase)value, "KEY-SLOT-ALLOWED-MODIFICATION"); m_KEY_SLOT_ALLOWED_MODIFICATION = value; } }

      [ElementInfoSeqClsOpt("KEY-SLOT-CONTENT-ALLOWED-USAGES", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Class, typeof ( KEY_SLOT_CONTENT_ALLOWED_USAGES ), 0L, 1L, false )]
      public KEY_SLOT_CONTENT_ALLOWED_USAGES KEY_SLOT_CONTENT_ALLOWED_USAGES { get { return m_KEY_SLOT_CONTENT_ALLOWED_USAGES; } set { if (value == null) { m_KEY_SLOT_CONTENT_ALLOWED_USAGES = null; return; } SetElementName((XmlObjectBase)value, "KEY-SLOT-CONTENT-ALLOWED-USAGES"); m_KEY_SLOT_CONTENT_ALLOWED_USAGES = value; } }

      /// <summary>
      /// This setter checks only whether the value is null, not what the POSITIVE_INTEGER holds.
      /// </summary>
      [ElementInfoSeqClsOpt("SLOT-CAPACITY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Class, typeof ( POSITIVE_INTEGER ), 0L, 1L, true )]
      public POSITIVE_INTEGER SLOT_CAPACITY { get { return m_SLOT_CAPACITY; } set { if (value == null) { m_SLOT_CAPACITY = null; return; } SetElementName((XmlObjectBase)value, "SLOT-CAPACITY"); m_SLOT_CAPACITY = value; } }

      [ElementInfoSeqClsOpt("SLOT-TYPE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Class, typeof ( CRYPTO_KEY_SLOT_TYPE_ENUM ), 0L, 1L, false )]
      public CRYPTO_KEY_SLOT_TYPE_ENUM SLOT_TYPE { get { return m_SLOT_TYPE; } set { if (value == null) { m_SLOT_TYPE = null; return; } SetElementName((XmlObjectBase)value, "SLOT-TYPE"); m_SLOT_TYPE = value; } }
      /// <summary>
      /// Public counterpart of TargetNamespace, returning the same URI.
      /// </summary>
      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

      /// <summary>
      /// Returns this object itself, so callers asking for the XmlObjectBase view get neither a
      /// wrapper nor a copy.
      /// </summary>
      public override XmlObjectBase GetBase() { return this; }
   }
}
