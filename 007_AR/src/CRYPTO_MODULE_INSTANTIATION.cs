/*
 * Holds one CRYPTO-MODULE-INSTANTIATION element of the AUTOSAR r4.0 schema as an in-memory object.
 * It has three string attributes (S, T, UUID) and a set of child element objects, from a mandatory
 * SHORT-NAME through optional descriptive data to certificate-to-key-slot mappings, certificates
 * and providers. Both constructors set the element name and then call Init, which resets every
 * field, so a new object starts with a fresh SHORT-NAME and all other members null. Setters
 * normalise or check attribute strings and pass each non-null child to SetElementName with its
 * hyphenated XSD tag before storing it, while assigning null clears an optional member. Clone
 * builds a new instance with the same element name and fills it with copies made by each child's
 * own Clone.
 */
using ARA;
using ARA.Exceptions;
using LiquidTechnologies.Runtime;
using System;
using System.Xml.Serialization;

namespace AR
{
   /// <summary>Represents the XSD element CRYPTO-MODULE-INSTANTIATION. </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.ValueOrReference, "CRYPTO-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0", 
      true, false, false)]
   public class CRYPTO_MODULE_INSTANTIATION : ARA.XmlCommonBase
   {

      /// <summary>
      /// Uses the schema's own tag as the element name; the overload below accepts any other name
      /// instead.
      /// </summary>
      public  CRYPTO_MODULE_INSTANTIATION()
      {
         _elementName = "CRYPTO-MODULE-INSTANTIATION";
         Init();
      }

      /// <summary>
      /// _elementName is assigned before Init runs, and Init never touches it, so the name survives
      /// the reset; Clone uses this overload to carry the source object's name over to the copy.
      /// </summary>
      public  CRYPTO_MODULE_INSTANTIATION(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Puts every field back to its starting state; both constructors call it as their last step,
      /// and Clone reaches it through the constructor before overwriting the fields one by one.
      /// </summary>
      protected override void  Init()
      {
         // Init indicator of multiple registration of element.
         Registration.iRegistrationIndicator = 0; 

         m_S = null;
         m_T = null;
         m_UUID = null;

         // SHORT-NAME is the only element field given an object here instead of null, and the tag
         // is passed to the IDENTIFIER constructor directly, so the SHORT_NAME setter is not
         // involved.
         m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
         m_SHORT_NAME_FRAGMENTS = null;
         m_LONG_NAME = null;
         m_DESC = null;
         m_CATEGORY = null;
         m_ADMIN_DATA = null;
         m_INTRODUCTION = null;
         m_ANNOTATIONS = null;
         m_CERTIFICATE_TO_KEY_SLOT_MAPPINGS = null;
         m_CRYPTO_CERTIFICATES = null;
         m_CRYPTO_PROVIDERS = null;

      }
      
      /// <summary>
      /// Fields are written directly rather than through the setters, so T is not checked again and
      /// SetElementName is not called on the copies. String attributes are copied as references,
      /// which is harmless because .NET strings are immutable. Each child element is replaced by
      /// the result of its own Clone, cast back to the field's type, and a null child stays null.
      /// </summary>
      public override object Clone()
      {
         CRYPTO_MODULE_INSTANTIATION clone = new CRYPTO_MODULE_INSTANTIATION(_elementName);
         clone.m_S = m_S;
         clone.m_T = m_T;;
         clone.m_UUID = m_UUID;;

         // The constructor's Init has already put a fresh IDENTIFIER here, so the field is cleared
         // first: when this object's SHORT-NAME is null, the clone also ends with null instead of
         // keeping that empty identifier.
         clone.m_SHORT_NAME = null;
         if (m_SHORT_NAME != null)
         {
            clone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
         }
         clone.m_SHORT_NAME_FRAGMENTS = null;
         if (m_SHORT_NAME_FRAGMENTS != null)
         {
            clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_IA)m_SHORT_NAME_FRAGMENTS.Clone();
         }
         clone.m_LONG_NAME = null;
         if (m_LONG_NAME != null)
         {
            clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
         }
         clone.m_DESC = null;
         if (m_DESC != null)
         {
            clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
         }
         clone.m_CATEGORY = null;
         if (m_CATEGORY != null)
         {
            clone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
         }
         clone.m_ADMIN_DATA = null;
         if (m_ADMIN_DATA != null)
         {
            clone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
         }
         clone.m_INTRODUCTION = null;
         if (m_INTRODUCTION != null)
         {
            clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
         }
         clone.m_ANNOTATIONS = null;
         if (m_ANNOTATIONS != null)
         {
            clone.m_ANNOTATIONS = (ANNOTATIONSB_I)m_ANNOTATIONS.Clone();
         }
         clone.m_CERTIFICATE_TO_KEY_SLOT_MAPPINGS = null;
         if (m_CERTIFICATE_TO_KEY_SLOT_MAPPINGS != null)
         {
            clone.m_CERTIFICATE_TO_KEY_SLOT_MAPPINGS = (CERTIFICATE_TO_KEY_SLOT_MAPPINGS)m_CERTIFICATE_TO_KEY_SLOT_MAPPINGS.Clone();
         }
         clone.m_CRYPTO_CERTIFICATES = null;
         if (m_CRYPTO_CERTIFICATES != null)
         {
            clone.m_CRYPTO_CERTIFICATES = (CRYPTO_CERTIFICATES)m_CRYPTO_CERTIFICATES.Clone();
         }
         clone.m_CRYPTO_PROVIDERS = null;
         if (m_CRYPTO_PROVIDERS != null)
         {
            clone.m_CRYPTO_PROVIDERS = (CRYPTO_PROVIDERS)m_CRYPTO_PROVIDERS.Clone();
         }
         // Every element field has been either cleared or replaced with a copy by this point, so
         // no child object set by Init in the new instance survives unless the source had one too.
         return clone;
      }

      /// <summary>
      /// Returns the same URI as Namespace and as the XmlObjectInfo and element metadata on this
      /// class; changing one without the others would leave the object reporting two different
      /// namespaces.
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      /// <summary>
      /// Backing field for S; it is null after Init and after a null assignment.
      /// </summary>
      protected string m_S;
      /// <summary>Represents the XSD attribute "S" in .NET.</summary>
      [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
         "",
         -1, -1, "", "", "", "", -1, -1, -1)]
      public string S
      {
         get { return m_S; }
         // A null value clears the attribute and skips whitespace handling. Any other string goes
         // through WhitespaceUtils.Preserve, matching the Preserve rule declared in the metadata,
         // before it is stored.
         set
         {
            //
            // Test for null value.
            //
            if (value == null)
            {
               m_S = null;
               return;
            }


            //
            // Set value.
            //
            value = WhitespaceUtils.Preserve(value);
            m_S = value;
         }
      }

      protected string m_T;
      /// <summary>Represents the XSD attribute "T" in .NET.</summary>
      [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
         "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
         -1, -1, "", "", "", "", -1, -1, -1)]
      public string T
      {
         get { return m_T; }
         // Of the three attributes only T has a pattern in its metadata: four, two and two digits
         // joined by hyphens, optionally followed by T, hh:mm:ss and either Z or a signed hh:mm
         // offset. Only this setter calls CheckAttributeRestriction, and it does so on the raw
         // value before Preserve runs and before m_T changes, so if the check throws, the previous
         // value stays.
         set
         {
            //
            // Test for null value.
            //
            if (value == null)
            {
               m_T = null;
               return;
            }

            CheckAttributeRestriction(1, value);

            //
            // Set value.
            //
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
         }
      }

      protected string m_UUID;
      /// <summary>Represents the XSD attribute "UUID" in .NET.</summary>
      [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
         "",
         -1, -1, "", "", "", "", -1, -1, -1)]
      public string UUID
      {
         get { return m_UUID; }
         // Same null and whitespace handling as S; no format is imposed on the string.
         set
         {
            //
            // Test for null value.
            //
            if (value == null)
            {
               m_UUID = null;
               return;
            }


            //
            // Set value.
            //
            value = WhitespaceUtils.Preserve(value);
            m_UUID = value;
         }
      }

      /// <summary>
      /// Marked mandatory by ElementInfoSeqClsMnd, while LONG-NAME, DESC, CATEGORY, ADMIN-DATA and
      /// INTRODUCTION use the optional ElementInfoSeqClsOpt variant.
      /// </summary>
      protected IDENTIFIER m_SHORT_NAME;
      /// <summary>Represents the XSD element "SHORT-NAME" in .NET.</summary>
      [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ValueOrReference, typeof(IDENTIFIER), false)]
      public IDENTIFIER SHORT_NAME
      {
         get { return m_SHORT_NAME; }
         // Unlike the other element setters there is no silent null branch: the value first goes
         // to Throw_IfPropertyIsNull, and SetElementName runs only for a non-null value, so the
         // tag is applied before the field is replaced.
         set
         {
            //
            // Test for null value.
            //
            Throw_IfPropertyIsNull(value, "SHORT_NAME");

            //
            // Set value
            //
            if (value != null)
            {
               SetElementName(value, "SHORT-NAME");
            }
            m_SHORT_NAME = value;
         }
      }

      /// <summary>
      /// Typed as SHORT_NAME_FRAGMENTSB_IA, which is a different type from the one the
      /// port-prototype mapping class uses for the same tag, so fragment objects cannot be moved
      /// between the two classes without conversion.
      /// </summary>
      protected SHORT_NAME_FRAGMENTSB_IA m_SHORT_NAME_FRAGMENTS;
      /// <summary>Represents the XSD element "SHORT-NAME-FRAGMENTS" in .NET.</summary>
      public SHORT_NAME_FRAGMENTSB_IA SHORT_NAME_FRAGMENTS
      {
         get { return m_SHORT_NAME_FRAGMENTS; }
         // Null clears the child without calling SetElementName; any other value gets the
         // SHORT-NAME-FRAGMENTS tag before it is stored.
         set
         {
            //
            // Test for null value.
            //
            if (value == null)
            {
               m_SHORT_NAME_FRAGMENTS = null;
               return;
            }


            //
            // Set value.
            //
            SetElementName(value, "SHORT-NAME-FRAGMENTS");

            m_SHORT_NAME_FRAGMENTS = value;
         }
      }

      protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
      /// <summary>Represents the XSD element "LONG-NAME" in .NET.</summary>
      [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ValueOrReference, typeof(MULTILANGUAGE_LONG_NAME))]
      public MULTILANGUAGE_LONG_NAME LONG_NAME
      {
         get { return m_LONG_NAME; }
         // The string passed to SetElementName is the hyphenated XSD tag, not the property name,
         // so it has to stay in step with the metadata attribute above if the tag ever changes.
         set
         {
            //
            // Test for null value.
            //
            if (value == null)
            {
               m_LONG_NAME = null;
               return;
            }


            //
            // Set value
            //
            SetElementName(value, "LONG-NAME");

            m_LONG_NAME = value;
         }
      }

      protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
      /// <summary>Represents the XSD element "DESC" in .NET.</summary>
      [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ValueOrReference, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
      public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
      {
         get { return m_DESC; }
         set
         {
            //
            // Test for null value.
            //
            if (value == null)
            {
               m_DESC = null;
               return;
            }


            //
            // Set value
            //
            SetElementName(value, "DESC");

            m_DESC = value;
         }
      }

      protected CATEGORY_STRING m_CATEGORY;
      /// <summary>Represents the XSD element "CATEGORY" in .NET.</summary>
      [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ValueOrReference, typeof(CATEGORY_STRING))]
      public CATEGORY_STRING CATEGORY
      {
         get { return m_CATEGORY; }
         set
         {
            //
            // Test for null value.
            //
            if (value == null)
            {
               m_CATEGORY = null;
               return;
            }

            //
            // Set value
            //
            SetElementName(value, "CATEGORY");

            m_CATEGORY = value;
         }
      }

      protected ADMIN_DATA m_ADMIN_DATA;
      /// <summary>Represents the XSD element "ADMIN-DATA" in .NET.</summary>
      [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ValueOrReference, typeof(ADMIN_DATA))]
      public ADMIN_DATA ADMIN_DATA
      {
         get { return m_ADMIN_DATA; }
         set
         {
            //
            // Test for null value.
            //
            if (value == null)
            {
               m_ADMIN_DATA = null;
               return;
            }


            //
            // Set value
            //
            SetElementName(value, "ADMIN-DATA");

            m_ADMIN_DATA = value;
         }
      }

      protected DOCUMENTATION_BLOCK m_INTRODUCTION;
      /// <summary>Represents the XSD element "INTRODUCTION" in .NET.</summary>
      [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ValueOrReference, typeof(DOCUMENTATION_BLOCK))]
      public DOCUMENTATION_BLOCK INTRODUCTION
      {
         get { return m_INTRODUCTION; }
         set
         {
            //
            // Test for null value.
            //
            if (value == null)
            {
               m_INTRODUCTION = null;
               return;
            }


            //
            // Set value
            //
            SetElementName(value, "INTRODUCTION");

            m_INTRODUCTION = value;
         }
      }

      /// <summary>
      /// Typed as ANNOTATIONSB_I; Clone casts the copied child back to this same type, so the field
      /// type and the cast must match.
      /// </summary>
      protected ANNOTATIONSB_I m_ANNOTATIONS;
      /// <summary>Represents the XSD element "ANNOTATIONS" in .NET.</summary>
      public ANNOTATIONSB_I ANNOTATIONS
      {
         get { return m_ANNOTATIONS; }
         set
         {
            //
            // Test for null value.
            //
            if (value == null)
            {
               m_ANNOTATIONS = null;
               return;
            }


            //
            // Set value.
            //
            SetElementName(value, "ANNOTATIONS");

            m_ANNOTATIONS = value;
         }
      }

      /// <summary>
      /// This member, CRYPTO_CERTIFICATES and CRYPTO_PROVIDERS are specific to this element; all
      /// three follow the same optional-child setter pattern and are copied in Clone like the
      /// descriptive members.
      /// </summary>
      protected CERTIFICATE_TO_KEY_SLOT_MAPPINGS m_CERTIFICATE_TO_KEY_SLOT_MAPPINGS;
      /// <summary>Represents the XSD element "CERTIFICATE-TO-KEY-SLOT-MAPPINGS" in .NET.</summary>
      public CERTIFICATE_TO_KEY_SLOT_MAPPINGS CERTIFICATE_TO_KEY_SLOT_MAPPINGS
      {
         get { return m_CERTIFICATE_TO_KEY_SLOT_MAPPINGS; }
         // Null removes the mapping collection; otherwise the object is renamed to
         // CERTIFICATE-TO-KEY-SLOT-MAPPINGS through SetElementName before being kept.
         set
         {
            //
            // Test for null value.
            //
            if (value == null)
            {
               m_CERTIFICATE_TO_KEY_SLOT_MAPPINGS = null;
               return;
            }


            //
            // Set value.
            //
            SetElementName(value, "CERTIFICATE-TO-KEY-SLOT-MAPPINGS");

            m_CERTIFICATE_TO_KEY_SLOT_MAPPINGS = value;
         }
      }

      protected CRYPTO_CERTIFICATES m_CRYPTO_CERTIFICATES;
      /// <summary>Represents the XSD element "CRYPTO-CERTIFICATES" in .NET.</summary>
      public CRYPTO_CERTIFICATES CRYPTO_CERTIFICATES
      {
         get { return m_CRYPTO_CERTIFICATES; }
         // Assigning a non-null object gives it the CRYPTO-CERTIFICATES tag before it replaces the
         // current child; null leaves the field empty.
         set
         {
            //
            // Test for null value.
            //
            if (value == null)
            {
               m_CRYPTO_CERTIFICATES = null;
               return;
            }


            //
            // Set value.
            //
            SetElementName(value, "CRYPTO-CERTIFICATES");

            m_CRYPTO_CERTIFICATES = value;
         }
      }

      protected CRYPTO_PROVIDERS m_CRYPTO_PROVIDERS;
      /// <summary>Represents the XSD element "CRYPTO-PROVIDERS" in .NET.</summary>
      public CRYPTO_PROVIDERS CRYPTO_PROVIDERS
      {
         get { return m_CRYPTO_PROVIDERS; }
         // Same pattern with the CRYPTO-PROVIDERS tag; it is the last child that Init nulls and
         // the last one Clone copies.
         set
         {
            //
            // Test for null value.
            //
            if (value == null)
            {
               m_CRYPTO_PROVIDERS = null;
               return;
            }


            //
            // Set value.
            //
            SetElementName(value, "CRYPTO-PROVIDERS");

            m_CRYPTO_PROVIDERS = value;
         }
      }

      /// <summary>
      /// Public counterpart of TargetNamespace, returning the same URI.
      /// </summary>
      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      /// <summary>
      /// Returns this instance itself as the XmlObjectBase; no separate object is created or looked
      /// up.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
   }
}
