/*
 * Models one CRYPTO-NEED-TO-PORT-PROTOTYPE-MAPPING element of the AUTOSAR r4.0 schema. It has the
 * S, T and UUID attributes, a mandatory SHORT-NAME, optional naming and documentation children, an
 * optional VARIATION-POINT and a PORT-PROTOTYPE-REF child. Construction sets the element name and
 * then runs Init, which leaves a fresh SHORT-NAME and nulls every other field. Setters check or
 * normalise attribute text and attach each non-null child under its XSD tag through
 * SetElementName, while null clears an optional child. Clone rebuilds an instance with the same
 * element name and fills it with the copies returned by each child's Clone.
 */
using ARA;
using ARA.Exceptions;
using LiquidTechnologies.Runtime;
using System;
using System.Xml.Serialization;

namespace AR
{
   /// <summary>Represents the XSD element CRYPTO-NEED-TO-PORT-PROTOTYPE-MAPPING. </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.ValueOrReference, "CRYPTO-NEED-TO-PORT-PROTOTYPE-MAPPING", "http://autosar.org/schema/r4.0", 
      true, false, false)]
   public class CRYPTO_NEED_TO_PORT_PROTOTYPE_MAPPING : ARA.XmlCommonBase
   {

      /// <summary>
      /// Gives the object the schema's own tag; the string overload lets the same type appear under
      /// a different name.
      /// </summary>
      public  CRYPTO_NEED_TO_PORT_PROTOTYPE_MAPPING()
      {
         _elementName = "CRYPTO-NEED-TO-PORT-PROTOTYPE-MAPPING";
         Init();
      }

      /// <summary>
      /// The name is stored before Init, which leaves _elementName alone, so Clone can pass the
      /// source's name in here and keep it on the copy.
      /// </summary>
      public  CRYPTO_NEED_TO_PORT_PROTOTYPE_MAPPING(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Called last by both constructors, so the element name is already set when the fields are
      /// reset.
      /// </summary>
      protected override void  Init()
      {
         // Init indicator of multiple registration of element.
         Registration.iRegistrationIndicator = 0; 

         m_S = null;
         m_T = null;
         m_UUID = null;

         // Only SHORT-NAME starts with an object; VARIATION-POINT and PORT-PROTOTYPE-REF start
         // null like the other optional children.
         m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
         m_SHORT_NAME_FRAGMENTS = null;
         m_LONG_NAME = null;
         m_DESC = null;
         m_CATEGORY = null;
         m_ADMIN_DATA = null;
         m_INTRODUCTION = null;
         m_ANNOTATIONS = null;
         m_VARIATION_POINT = null;
         m_PORT_PROTOTYPE_REF = null;

      }
      
      /// <summary>
      /// Copies go straight into the fields, bypassing the setters, so the T pattern is not
      /// rechecked and SetElementName is not applied again. Attribute strings are shared, which is
      /// fine because .NET strings are immutable, and each non-null child is replaced by its own
      /// Clone cast back to the declared field type.
      /// </summary>
      public override object Clone()
      {
         CRYPTO_NEED_TO_PORT_PROTOTYPE_MAPPING clone = new CRYPTO_NEED_TO_PORT_PROTOTYPE_MAPPING(_elementName);
         clone.m_S = m_S;
         clone.m_T = m_T;;
         clone.m_UUID = m_UUID;;

         // Init inside the constructor has just created an IDENTIFIER here; clearing it first
         // means a source with a null SHORT-NAME yields a clone with null, not with that leftover
         // identifier.
         clone.m_SHORT_NAME = null;
         if (m_SHORT_NAME != null)
         {
            clone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
         }
         clone.m_SHORT_NAME_FRAGMENTS = null;
         if (m_SHORT_NAME_FRAGMENTS != null)
         {
            clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSBaC)m_SHORT_NAME_FRAGMENTS.Clone();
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
            clone.m_ANNOTATIONS = (ANNOTATIONSB_CE)m_ANNOTATIONS.Clone();
         }
         clone.m_VARIATION_POINT = null;
         if (m_VARIATION_POINT != null)
         {
            // VARIATION-POINT is copied like any other optional child; a null source value leaves
            // the clone's field null.
            clone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
         }
         clone.m_PORT_PROTOTYPE_REF = null;
         if (m_PORT_PROTOTYPE_REF != null)
         {
            // The cast uses PORT_PROTOTYPE_REFF, the declared type of m_PORT_PROTOTYPE_REF, so
            // both must change together.
            clone.m_PORT_PROTOTYPE_REF = (PORT_PROTOTYPE_REFF)m_PORT_PROTOTYPE_REF.Clone();
         }
         return clone;
      }

      /// <summary>
      /// Keep this URI identical to Namespace and to the schema namespace in the class and element
      /// metadata.
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      protected string m_S;
      /// <summary>Represents the XSD attribute "S" in .NET.</summary>
      [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
         "",
         -1, -1, "", "", "", "", -1, -1, -1)]
      public string S
      {
         get { return m_S; }
         // A null assignment clears S and returns early; other strings are passed through
         // WhitespaceUtils.Preserve, as the Preserve rule in the metadata declares, and then
         // stored.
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
         // T is the only attribute here with a pattern in its metadata: a hyphen-separated four,
         // two and two digit group, optionally followed by T, hh:mm:ss and either Z or a signed
         // hh:mm offset. CheckAttributeRestriction sees the value before whitespace handling and
         // before the field is written, so an exception from it leaves m_T as it was.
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
         // Handled like S: null clears the field, anything else is stored after Preserve, with no
         // pattern check.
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

      protected IDENTIFIER m_SHORT_NAME;
      /// <summary>Represents the XSD element "SHORT-NAME" in .NET.</summary>
      [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ValueOrReference, typeof(IDENTIFIER), false)]
      public IDENTIFIER SHORT_NAME
      {
         get { return m_SHORT_NAME; }
         // Null is handed to Throw_IfPropertyIsNull instead of simply being stored, and
         // SetElementName is skipped for null, so a non-null identifier is renamed to SHORT-NAME
         // before it replaces the current one.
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
      /// Typed as SHORT_NAME_FRAGMENTSBaC, a different type from the one used for the same tag in
      /// the crypto module instantiation class.
      /// </summary>
      protected SHORT_NAME_FRAGMENTSBaC m_SHORT_NAME_FRAGMENTS;
      /// <summary>Represents the XSD element "SHORT-NAME-FRAGMENTS" in .NET.</summary>
      public SHORT_NAME_FRAGMENTSBaC SHORT_NAME_FRAGMENTS
      {
         get { return m_SHORT_NAME_FRAGMENTS; }
         // Null empties the field without calling SetElementName; a non-null object gets the
         // SHORT-NAME-FRAGMENTS tag first.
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
         // The tag passed to SetElementName is written with hyphens and differs from the property
         // name, so it must match the metadata string above rather than the C# identifier.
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
      /// Typed as ANNOTATIONSB_CE; the cast in Clone relies on this exact type.
      /// </summary>
      protected ANNOTATIONSB_CE m_ANNOTATIONS;
      /// <summary>Represents the XSD element "ANNOTATIONS" in .NET.</summary>
      public ANNOTATIONSB_CE ANNOTATIONS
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
      /// The only optional child in this class that the crypto module instantiation class does not
      /// have besides PORT-PROTOTYPE-REF; it carries the ElementInfoSeqClsOpt metadata like the
      /// documentation children.
      /// </summary>
      protected VARIATION_POINT m_VARIATION_POINT;
      /// <summary>Represents the XSD element "VARIATION-POINT" in .NET.</summary>
      [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ValueOrReference, typeof(VARIATION_POINT))]
      public VARIATION_POINT VARIATION_POINT
      {
         get { return m_VARIATION_POINT; }
         // Null clears the variation point; otherwise the object is tagged VARIATION-POINT through
         // SetElementName before being kept.
         set
         {
            //
            // Test for null value.
            //
            if (value == null)
            {
               m_VARIATION_POINT = null;
               return;
            }


            //
            // Set value
            //
            SetElementName(value, "VARIATION-POINT");

            m_VARIATION_POINT = value;
         }
      }

      /// <summary>
      /// The reference child of this mapping; it starts null after Init, so it stays unset until
      /// something assigns it.
      /// </summary>
      protected PORT_PROTOTYPE_REFF m_PORT_PROTOTYPE_REF;
      /// <summary>Represents the XSD element "PORT-PROTOTYPE-REF" in .NET.</summary>
      public PORT_PROTOTYPE_REFF PORT_PROTOTYPE_REF
      {
         get { return m_PORT_PROTOTYPE_REF; }
         // Null removes the reference; any other value is renamed to PORT-PROTOTYPE-REF through
         // SetElementName and then stored.
         set
         {
            //
            // Test for null value.
            //
            if (value == null)
            {
               m_PORT_PROTOTYPE_REF = null;
               return;
            }


            //
            // Set value.
            //
            SetElementName(value, "PORT-PROTOTYPE-REF");

            m_PORT_PROTOTYPE_REF = value;
         }
      }

      /// <summary>
      /// Same URI as TargetNamespace, exposed publicly.
      /// </summary>
      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      /// <summary>
      /// Hands back this object itself as its XmlObjectBase.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
   }
}
