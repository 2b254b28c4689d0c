/*
 * Holds a CRYPTO-OBJECT-TYPE-ENUM element whose content is a single text value plus the optional S
 * and T attributes; it has no UUID and no child elements. Init, run by both constructors after the
 * element name is set, nulls the attributes and sets the text to an empty string. Clone copies all
 * three values into a new instance with the same element name.
 */
using ARA;
using ARA.Exceptions;
using LiquidTechnologies.Runtime;
using System;
using System.Xml.Serialization;

namespace AR
{
   /// <summary>Represents the XSD element CRYPTO-OBJECT-TYPE-ENUM. </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.ValueOrReference, "CRYPTO-OBJECT-TYPE-ENUM", "http://autosar.org/schema/r4.0", 
      true, false, false)]
   public class CRYPTO_OBJECT_TYPE_ENUM : ARA.XmlCommonBase
   {

      public  CRYPTO_OBJECT_TYPE_ENUM()
      {
         _elementName = "CRYPTO-OBJECT-TYPE-ENUM";
         Init();
      }

      public  CRYPTO_OBJECT_TYPE_ENUM(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      protected override void  Init()
      {
         // Init indicator of multiple registration of element.
         Registration.iRegistrationIndicator = 0; 

         m_S = null;
         m_T = null;

         // The text value starts as an empty string, not null, unlike S and T.
         _primitiveValue = "";

      }
      
      /// <summary>
      /// All three fields are strings, which .NET makes immutable, so copying the references gives
      /// an independent instance without any child Clone calls.
      /// </summary>
      public override object Clone()
      {
         CRYPTO_OBJECT_TYPE_ENUM clone = new CRYPTO_OBJECT_TYPE_ENUM(_elementName);
         clone.m_S = m_S;
         clone.m_T = m_T;;
         clone._primitiveValue = _primitiveValue;
         return clone;
      }

      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      /// <summary>
      /// Backing field for PrimitiveValue, the element's text content rather than an attribute.
      /// </summary>
      protected string _primitiveValue;
      protected string m_S;
      /// <summary>Represents the XSD attribute "S" in .NET.</summary>
      [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
         "",
         -1, -1, "", "", "", "", -1, -1, -1)]
      public string S
      {
         get { return m_S; }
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

            // As in the other element classes, only T is checked against its pattern, and the
            // check runs on the raw value before Preserve and before m_T is written.
            CheckAttributeRestriction(1, value);

            //
            // Set value.
            //
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
         }
      }

      /// <summary>
      /// Represents the XSD primitive value of type string in .NET. 
      /// 
      /// This is the primitive value for the element CRYPTO-OBJECT-TYPE-ENUM.
      /// </summary>
      [PrimitiveValueInfo(Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
         "",
         -1, -1, "", "", "", "", -1, -1, -1)]
      public string PrimitiveValue
      {
         get { return _primitiveValue; }
         // There is no null branch here, unlike the attribute setters: every value, null included,
         // goes straight to WhitespaceUtils.Preserve, and its result is stored.
         set
         {
            value = WhitespaceUtils.Preserve(value);

            //
            // Set primitive value.
            //
            _primitiveValue = value;
         }
      }

      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      /// <summary>
      /// Returns this instance as its own XmlObjectBase.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
   }
}
