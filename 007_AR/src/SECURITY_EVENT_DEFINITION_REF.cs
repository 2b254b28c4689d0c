/*
 * Models a reference element whose text content, held in PrimitiveValue, is a slash-separated
 * path, with optional attributes S, T, BASE, BLUEPRINT-VALUE and INDEX plus an enum DEST. Both
 * constructors set the element name first and then call Init, which resets every field. Clone
 * follows the same route and then overwrites the defaults with this instance's values. Attribute
 * setters treat null as clearing the attribute; otherwise T, BASE and INDEX go through
 * CheckAttributeRestriction before whitespace handling and storage.
 */
namespace AR
{
#pragma warning disable 1591

   public class SECURITY_EVENT_DEFINITION_REF : ARA.XmlCommonBase, IREF
   {

      #region Constructors and Initializers

      /// <summary>
      /// The parameterless constructor uses the tag SECURITY-EVENT-DEFINITION-REF; the other
      /// constructor lets a parent store this type under any tag it passes.
      /// </summary>
      public SECURITY_EVENT_DEFINITION_REF() : base()
      {
         _elementName = @"SECURITY-EVENT-DEFINITION-REF";

         Init();
      }

      public SECURITY_EVENT_DEFINITION_REF(string elementName) : base()
      {
         _elementName = elementName;

         Init();
      }

      /// <summary>
      /// Resets the object to empty: string attributes become null, DEST becomes
      /// SECURITYMinusEVENTMinusDEFINITION and the text becomes an empty string rather than null.
      /// It also writes 0 to ARA.Registration.iRegistrationIndicator, which lies outside the
      /// instance, so every construction rewrites that shared value.
      /// </summary>
      protected override void Init()
      {
         ARA.Registration.iRegistrationIndicator = (int)0;

         m_S = null;
         m_T = null;
         m_BASE = null;
         m_BLUEPRINT_VALUE = null;
         m_INDEX = null;
         m_DEST = Enumerations.SECURITY_EVENT_DEFINITION__SUBTYPES_ENUM.SECURITYMinusEVENTMinusDEFINITION;
         _primitiveValue = @"";
      }
      /// <summary>
      /// The new object's constructor runs Init first, and the object initializer then replaces
      /// each default. All fields are strings or an enum, so sharing the values cannot link the two
      /// objects.
      /// </summary>
      public override object Clone()
      {
         return new SECURITY_EVENT_DEFINITION_REF(_elementName)
         { m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue };
      }

      protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
      #endregion


      #region Public Interface
      [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"S", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.@string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Default, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
      public  string S
      {
         get
         {
            return m_S;
         }
         set
         {
            if (value == null)
            {
               m_S = null;
               return;
            }
            value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_S = value;
         }
      }


      /// <summary>
      /// The pattern accepts a digit date, optionally followed by a time and then Z or a signed
      /// hh:mm offset. The restriction check runs on the raw value, before Preserve.
      /// </summary>
      [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"T", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.@string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Default, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
      public  string T
      {
         get
         {
            return m_T;
         }
         set
         {
            if (value == null)
            {
               m_T = null;
               return;
            }
            CheckAttributeRestriction(1, value);
            value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_T = value;
         }
      }
      /// <summary>
      /// The BASE attribute is reached as base_, since plain base is a C# keyword. Its pattern
      /// needs a letter followed by letters, digits or underscores, so Pkg_1 fits and 1Pkg does
      /// not.
      /// </summary>
      [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"BASE", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.@string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Default, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
      public  string base_
      {
         get
         {
            return m_BASE;
         }
         set
         {
            if (value == null)
            {
               m_BASE = null;
               return;
            }
            CheckAttributeRestriction(2, value);
            value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_BASE = value;
         }
      }
      [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"BLUEPRINT-VALUE", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.@string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Default, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
      public  string BLUEPRINT_VALUE
      {
         get
         {
            return m_BLUEPRINT_VALUE;
         }
         set
         {
            if (value == null)
            {
               m_BLUEPRINT_VALUE = null;
               return;
            }
            value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_BLUEPRINT_VALUE = value;
         }
      }
      /// <summary>
      /// The pattern allows 0, a decimal with an optional plus sign, hex after 0x, binary after 0b,
      /// or octal after a leading 0. For example, 42, +42, 0x2A, 0b101010 and 052 all fit, while -1
      /// does not.
      /// </summary>
      [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"INDEX", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.@string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Default, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
      public  string INDEX
      {
         get
         {
            return m_INDEX;
         }
         set
         {
            if (value == null)
            {
               m_INDEX = null;
               return;
            }
            CheckAttributeRestriction(4, value);
            value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_INDEX = value;
         }
      }
      /// <summary>
      /// DEST has no null branch and no check, so any enum value is stored as given. The attribute
      /// names the Enumerations methods that convert it to and from text.
      /// </summary>
      [global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute(@"DEST", @"", typeof(global::AR.Enumerations), @"SECURITY_EVENT_DEFINITION__SUBTYPES_ENUMFromString", @"SECURITY_EVENT_DEFINITION__SUBTYPES_ENUMToString", null)]
      public Enumerations.SECURITY_EVENT_DEFINITION__SUBTYPES_ENUM DEST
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

      /// <summary>
      /// The text must be one or more names separated by slashes, with an optional leading slash.
      /// Each name is a letter plus at most 127 letters, digits or underscores: /Pkg/Event1 fits
      /// and Pkg//Event1 does not. This setter has no null branch and applies Preserve before the
      /// check.
      /// </summary>
      [global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.@string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Default, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L)]
      public string PrimitiveValue
      {
         get
         {
            return _primitiveValue;
         }
         set  
         {
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            CheckPrimitiveRestriction(value);
            _primitiveValue = value;
         }
      }
      /** <summary>Gets the namespace.</summary>
       *  <value>The namespace.</value>
       **/
      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      /** <summary>Gets the base of this object.</summary>
       *  <returns>The XmlObject.</returns>
       */
      public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }
      #endregion

      #region Private data
      
      /// <summary>
      /// These protected fields are written directly by Init, Clone and any subclass, which
      /// bypasses the setters' restriction checks.
      /// </summary>
      protected string m_S;
      protected string m_T;
      protected string m_BASE;
      protected string m_BLUEPRINT_VALUE;
      protected string m_INDEX;
      protected Enumerations.SECURITY_EVENT_DEFINITION__SUBTYPES_ENUM m_DEST;
      protected string _primitiveValue;

      #endregion



   #pragma warning restore 1591
   }
}
