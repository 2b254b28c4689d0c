/*
 * Wraps an optional SECURITY_EVENT_DEFINITION_REFA and an optional VARIATION_POINT in one element,
 * along with the string attributes S and T. Both child setters clear on null and otherwise rename
 * the child to its fixed tag before storing it, so the child is written under that tag whatever
 * name it was built with. Clone copies the strings and clones each non-null child, so the copy
 * shares no child objects with the source. Init resets everything to null after the constructors
 * set the element name.
 */
namespace AR
{
#pragma warning disable 1591

   public class SECURITY_EVENT_DEFINITION_REF_CONDITIONAL : ARA.XmlCommonBase
   {

      #region Constructors and Initializers

      public SECURITY_EVENT_DEFINITION_REF_CONDITIONAL() : base()
      {
         _elementName = @"SECURITY-EVENT-DEFINITION-REF-CONDITIONAL";

         Init();
      }

      public SECURITY_EVENT_DEFINITION_REF_CONDITIONAL(string elementName) : base()
      {
         _elementName = elementName;

         Init();
      }

      /// <summary>
      /// Both children start as null, so a new object holds neither child until a setter assigns
      /// one. Init also writes 0 to ARA.Registration.iRegistrationIndicator, as the child reference
      /// types do.
      /// </summary>
      protected override void Init()
      {
         ARA.Registration.iRegistrationIndicator = (int)0;

         m_S = null;
         m_T = null;
         m_SECURITY_EVENT_DEFINITION_REF = null;
         m_VARIATION_POINT = null;
      }
      /// <summary>
      /// The strings are copied directly, while each child is cloned and cast back to its own type,
      /// and a null child stays null. Because the copy does not share children with the source,
      /// editing the copy's reference or variation point leaves the source unchanged.
      /// </summary>
      public override object Clone()
      {
         SECURITY_EVENT_DEFINITION_REF_CONDITIONAL o = 
            new SECURITY_EVENT_DEFINITION_REF_CONDITIONAL(_elementName);
         o.m_S = m_S;
         o.m_T = m_T;
         o.m_SECURITY_EVENT_DEFINITION_REF = null; if(m_SECURITY_EVENT_DEFINITION_REF != null) {
            o.m_SECURITY_EVENT_DEFINITION_REF = (SECURITY_EVENT_DEFINITION_REFA)m_SECURITY_EVENT_DEFINITION_REF.Clone(); }
         o.m_VARIATION_POINT = null; if(m_VARIATION_POINT != null) {
            o.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone(); }

         return o;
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
            // The pattern is the same date with an optional time as on the reference types, and it
            // is checked before Preserve is applied.
            CheckAttributeRestriction(1, value);
            value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_T = value;
         }
      }


      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"SECURITY-EVENT-DEFINITION-REF", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.optional, typeof(global::AR.SECURITY_EVENT_DEFINITION_REFA))]
      public   SECURITY_EVENT_DEFINITION_REFA SECURITY_EVENT_DEFINITION_REF
      {
         get
         {
            return m_SECURITY_EVENT_DEFINITION_REF;
         }
         // The stored object is the caller's own instance, not a copy. SetElementName changes that
         // instance's tag to SECURITY-EVENT-DEFINITION-REF, so a REFA built with another name is
         // renamed once it is assigned here.
         set
         {
            if (value == null)
            {
               m_SECURITY_EVENT_DEFINITION_REF = null;
               return;
            }

            SetElementName(value, @"SECURITY-EVENT-DEFINITION-REF"); 
            m_SECURITY_EVENT_DEFINITION_REF = value;
         }
      }
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.optional, typeof(global::AR.VARIATION_POINT))]
      public   VARIATION_POINT VARIATION_POINT
      {
         get
         {
            return m_VARIATION_POINT;
         }
         // As with the reference child, the assigned object is stored as is after its tag is set
         // to VARIATION-POINT; null removes the child.
         set
         {
            if (value == null)
            {
               m_VARIATION_POINT = null;
               return;
            }

            SetElementName(value, @"VARIATION-POINT"); 
            m_VARIATION_POINT = value;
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
      
      protected string m_S;
      protected string m_T;
      /// <summary>
      /// Child fields may be null, and Clone checks for that before calling Clone on them.
      /// </summary>
      protected SECURITY_EVENT_DEFINITION_REFA m_SECURITY_EVENT_DEFINITION_REF;
      protected VARIATION_POINT m_VARIATION_POINT;

      #endregion



   #pragma warning restore 1591
   }
}
