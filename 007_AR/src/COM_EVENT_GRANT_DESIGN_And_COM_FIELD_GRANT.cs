using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using ARA;

namespace AR
{   
   ///<summary>
   ///This element contains the definition of a grant given out for an Event.
   ///
   ///A grant may be limited with respect to all dimension. This can be achieved by  setting the dimension to the Value set by the grant (e.g. local). (see: dimensionType)
   ///
   ///A grant may imply further grants  given out in the Grant tree. An implied grant will be on the same dimension or has no defined granularity in the same dimension as the original granted permission. The uniqueness of implied grants is guaranteed by their position in the tree. A grant implied by several parents will follow all branches of the grant tree.
   ///
   ///If an element is touched by several grants, these grants are combined on a per dimension basis, following this rule:
   ///
   ///more specific dimension entry overwrite the less specific dimension entries. The granularity is described by the dimensionType The application of this method guarantees conclusive and deterministic impact of grants given out in the grant tree.
   /// 
   ///Tags: atp.Status=draft
   ///      atp.recommendedPackage=ComEventGrants
   ///</summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Normal, XmlObjectBase.XmlElementType.Normal, "COM-EVENT-GRANT-DESIGN", "http://autosar.org/schema/r4.0", true, false, false)]
   public class COM_EVENT_GRANT_DESIGN : XmlCommonBase
   {
      /// <summary>
      /// Creates an empty grant under its default tag name. SHORT-NAME is pre-populated, and every
      /// optional part starts out absent.
      /// </summary>
      public COM_EVENT_GRANT_DESIGN()
      {
         _elementName = "COM-EVENT-GRANT-DESIGN";
         Init();
      }
      
      /// <summary>
      /// Use this constructor when the grant is stored under a different tag. Clone relies on it to
      /// keep the source's tag name on the copy.
      /// </summary>
      public COM_EVENT_GRANT_DESIGN(string elementName)
      {
         _elementName = elementName;
         Init();
      }
      
      /// <summary>
      /// Resets the object to its empty state. SHORT_NAME gets a fresh IDENTIFIER because it is the
      /// one mandatory element and its setter rejects null. Every other field is null, which means
      /// that part is absent.
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
      
         m_S = null;
         m_T = null;
         m_UUID = null;
         // SHORT_NAME must never be null. Its setter throws on null, so the initial value has to
         // be created here instead of being left unset.
         m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
         m_SHORT_NAME_FRAGMENTS = null;
         m_LONG_NAME = null;
         m_DESC = null;
         m_CATEGORY = null;
         m_ADMIN_DATA = null;
         m_INTRODUCTION = null;
         m_ANNOTATIONS = null;
         m_VARIATION_POINT = null;
         m_PROCESS_DESIGN_REF = null;
         m_REMOTE_SUBJECT_REF = null;
         m_EVENT_IREF = null;            
      }
            
      /// <summary>
      /// Override this to create a copy of yourself
      /// </summary>
      public override object Clone()
      {
         // Constructing the copy runs Init, which creates a new SHORT_NAME. It is replaced below
         // by a clone of this object's SHORT_NAME, or set to null if this object has none.
         COM_EVENT_GRANT_DESIGN tempObj = new COM_EVENT_GRANT_DESIGN(this._elementName);
      
         tempObj.m_S = m_S;
         tempObj.m_T = m_T;
         tempObj.m_UUID = m_UUID;
         // The field is set to null first so that the copy's value reflects only the source, not
         // the IDENTIFIER created by Init.
         tempObj.m_SHORT_NAME = null;
         if (m_SHORT_NAME != null)
         {
            tempObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
         }
         tempObj.m_SHORT_NAME_FRAGMENTS = null;
         if (m_SHORT_NAME_FRAGMENTS != null)
         {
            tempObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSSA)m_SHORT_NAME_FRAGMENTS.Clone();
         }
         tempObj.m_LONG_NAME = null;
         if (m_LONG_NAME != null)
         {
            tempObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
         }
         tempObj.m_DESC = null;
         if (m_DESC != null)
         {
            tempObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
         }
         tempObj.m_CATEGORY = null;
         if (m_CATEGORY != null)
         {
            tempObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
         }
         tempObj.m_ADMIN_DATA = null;
         if (m_ADMIN_DATA != null)
         {
            tempObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
         }
         tempObj.m_INTRODUCTION = null;
         if (m_INTRODUCTION != null)
         {
            tempObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
         }
         tempObj.m_ANNOTATIONS = null;
         if (m_ANNOTATIONS != null)
         {
            tempObj.m_ANNOTATIONS = (ANNOTATIONSRH)m_ANNOTATIONS.Clone();
         }
         tempObj.m_VARIATION_POINT = null;
         if (m_VARIATION_POINT != null)
         {
            tempObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
         }
         tempObj.m_PROCESS_DESIGN_REF = null;
         if (m_PROCESS_DESIGN_REF != null)
         {
            tempObj.m_PROCESS_DESIGN_REF = (PROCESS_DESIGN_REFC)m_PROCESS_DESIGN_REF.Clone();
         }
         tempObj.m_REMOTE_SUBJECT_REF = null;
         if (m_REMOTE_SUBJECT_REF != null)
         {
            tempObj.m_REMOTE_SUBJECT_REF = (REMOTE_SUBJECT_REF)m_REMOTE_SUBJECT_REF.Clone();
         }
         tempObj.m_EVENT_IREF = null;
         if (m_EVENT_IREF != null)
         {
            tempObj.m_EVENT_IREF = (EVENT_IN_EXECUTABLE_INSTANCE_REF)m_EVENT_IREF.Clone();
         }         
      
         return tempObj;
      }
            
      #region Attributes
      //These are the Attribute properties       
      protected string m_S;
      protected string m_T;
      protected string m_UUID;

      /// <summary>
      /// This must return the same namespace as the Namespace property further down. Both identify
      /// the schema this element belongs to.
      /// </summary>
      protected override string TargetNamespace
      {
          get
          {
              return "http://autosar.org/schema/r4.0";
          }
      }
      
      
      [AttributeInfoPrimitive("S", "",true, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string S 
      {
         get
         {
            return m_S; 
         }
         // Assigning null removes the attribute. Any other value is stored as-is, with whitespace
         // preserved.
         set
         {
            if (value == null)
            {
               m_S = null;
               return;
            }
            value = WhitespaceUtils.Preserve(value);
            m_S = value;
         }
      }
      
      /// <summary>
      /// T accepts a date of four-digit year, two-digit month and two-digit day, separated by
      /// hyphens. An optional time part may follow: T, then hours, minutes and seconds separated by
      /// colons, then either Z or a signed hh:mm offset.
      /// </summary>
      [AttributeInfoPrimitive("T", "",true, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string T 
      {
         get
         {
            return m_T; 
         }
         // Null removes the attribute without validation. Any other value is checked against the
         // pattern above before it is stored, so a rejected value leaves the previous value in
         // place.
         set
         {
            if (value == null)
            {
               m_T = null;
               return;
            }
            // This check runs before the value is assigned. If it fails, m_T keeps its old value.
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
         }
      }
      
      [AttributeInfoPrimitive("UUID", "",true, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string UUID 
      {
         get
         {
            return m_UUID; 
         }
         // Assigning null removes the UUID attribute. Other values are kept with their whitespace
         // unchanged.
         set
         {
            if (value == null)
            {
               m_UUID = null;
               return;
            }
            value = WhitespaceUtils.Preserve(value);
            m_UUID = value;
         }
      }
      #endregion
      
      #region Elements
      protected IDENTIFIER m_SHORT_NAME;    
      protected SHORT_NAME_FRAGMENTSSA m_SHORT_NAME_FRAGMENTS;
      protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
      protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
      protected CATEGORY_STRING m_CATEGORY;
      protected ADMIN_DATA m_ADMIN_DATA;
      protected DOCUMENTATION_BLOCK m_INTRODUCTION;
      protected ANNOTATIONSRH m_ANNOTATIONS;
      protected VARIATION_POINT m_VARIATION_POINT;
      protected PROCESS_DESIGN_REFC m_PROCESS_DESIGN_REF;
      protected REMOTE_SUBJECT_REF m_REMOTE_SUBJECT_REF;
      protected EVENT_IN_EXECUTABLE_INSTANCE_REF m_EVENT_IREF;

      ///<summary>
      ///Identifiable are objects which may be referred via an identifier (ID). 
      ///</summary>
      [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal, typeof(IDENTIFIER), false)]
      public IDENTIFIER SHORT_NAME
      {
         get
         {
            return m_SHORT_NAME;
         }
         // SHORT-NAME is mandatory, so null is rejected here rather than treated as removal. The
         // assigned object is given the SHORT-NAME tag, whatever name it was built with.
         set
         {
            Throw_IfPropertyIsNull(value, "SHORT_NAME");
            if (value != null)
            {
               SetElementName(value, "SHORT-NAME"); 
            }
            m_SHORT_NAME = value;
         }
      }

      /// <summary>
      /// This is an optional element.
      /// </summary>
      public SHORT_NAME_FRAGMENTSSA SHORT_NAME_FRAGMENTS
      {
         get
         {
            return m_SHORT_NAME_FRAGMENTS;
         }
         // Null marks the fragments as absent. A non-null value is tagged SHORT-NAME-FRAGMENTS
         // before it is stored.
         set
         {
            if (value == null)
            {
               m_SHORT_NAME_FRAGMENTS = null;
               return;
            }
            SetElementName(value, "SHORT-NAME-FRAGMENTS");
            m_SHORT_NAME_FRAGMENTS = value;
         }
      }

      ///<summary>
      ///This element occurs 0 or 1 time.
      ///</summary>
      [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal, typeof(MULTILANGUAGE_LONG_NAME))]
      public MULTILANGUAGE_LONG_NAME LONG_NAME
      {
         get
         {
            return m_LONG_NAME;
         }
         // Null removes LONG-NAME. Any assigned object is tagged LONG-NAME, so it is written under
         // that name whatever it was built with.
         set
         {
            if (value == null)
            {
               m_LONG_NAME = null;
               return;
            }
            SetElementName(value, "LONG-NAME");
            m_LONG_NAME = value;
         }
      }

      ///<summary>
      ///This element occurs 0 or 1 time.
      ///</summary>
      [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
      public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
      {
         get
         {
            return m_DESC;
         }
         // Null removes DESC. An assigned object is tagged DESC before it is stored.
         set
         {
            if (value == null)
            {
               m_DESC = null;
               return;
            }
            SetElementName(value, "DESC");
            m_DESC = value;
         }
      }

      ///<summary>
      ///This element occurs 0 or 1 time.
      ///</summary>
      [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal, typeof(CATEGORY_STRING))]
      public CATEGORY_STRING CATEGORY
      {
         get
         {
            return m_CATEGORY;
         }
         // Null removes CATEGORY. An assigned object is tagged CATEGORY before it is stored.
         set
         {
            if (value == null)
            {
               m_CATEGORY = null;
               return;
            }
            SetElementName(value, "CATEGORY");
            m_CATEGORY = value;
         }
      }

      ///<summary>
      ///This element occurs 0 or 1 time.
      ///</summary>
      [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal, typeof(ADMIN_DATA))]
      public ADMIN_DATA ADMIN_DATA
      {
         get
         {
            return m_ADMIN_DATA;
         }
         // Null removes ADMIN-DATA. An assigned object is tagged ADMIN-DATA before it is stored.
         set
         {
            if (value == null)
            {
               m_ADMIN_DATA = null;
               return;
            }
            SetElementName(value, "ADMIN-DATA");
            m_ADMIN_DATA = value;
         }
      }

      ///<summary>
      ///This element occurs 0 or 1 time.
      ///</summary>
      [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal, typeof(DOCUMENTATION_BLOCK))]
      public DOCUMENTATION_BLOCK INTRODUCTION
      {
         get
         {
            return m_INTRODUCTION;
         }
         // Null removes INTRODUCTION. An assigned object is tagged INTRODUCTION before it is
         // stored.
         set
         {
            if (value == null)
            {
               m_INTRODUCTION = null;
               return;
            }
            SetElementName(value, "INTRODUCTION");
            m_INTRODUCTION = value;
         }
      }

      /// <summary>
      /// This is an optional element.
      /// </summary>
      public ANNOTATIONSRH ANNOTATIONS
      {
         get
         {
            return m_ANNOTATIONS;
         }
         // Null removes ANNOTATIONS. An assigned object is tagged ANNOTATIONS before it is stored.
         set
         {
            if (value == null)
            {
               m_ANNOTATIONS = null;
               return;
            }
            SetElementName(value, "ANNOTATIONS");
            m_ANNOTATIONS = value;
         }
      }

      ///<summary>
      ///This element occurs 0 or 1 time.
      ///</summary>
      [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal, typeof(VARIATION_POINT))]
      public VARIATION_POINT VARIATION_POINT
      {
         get
         {
            return m_VARIATION_POINT;
         }
         // Null removes VARIATION-POINT. An assigned object is tagged VARIATION-POINT before it is
         // stored.
         set
         {
            if (value == null)
            {
               m_VARIATION_POINT = null;
               return;
            }
            SetElementName(value, "VARIATION-POINT");
            m_VARIATION_POINT = value;
         }
      }

      /// <summary>
      /// This is an optional element.
      /// </summary>
      public PROCESS_DESIGN_REFC PROCESS_DESIGN_REF
      {
         get
         {
            return m_PROCESS_DESIGN_REF;
         }
         // Null removes the process design reference. An assigned object is tagged
         // PROCESS-DESIGN-REF before it is stored.
         set
         {
            if (value == null)
            {
               m_PROCESS_DESIGN_REF = null;
               return;
            }
            SetElementName(value, "PROCESS-DESIGN-REF");
            m_PROCESS_DESIGN_REF = value;
         }
      }

      /// <summary>
      /// This is an optional element.
      /// </summary>
      public REMOTE_SUBJECT_REF REMOTE_SUBJECT_REF
      {
         get
         {
            return m_REMOTE_SUBJECT_REF;
         }
         // Null removes the remote subject reference. An assigned object is tagged
         // REMOTE-SUBJECT-REF before it is stored.
         set
         {
            if (value == null)
            {
               m_REMOTE_SUBJECT_REF = null;
               return;
            }
            SetElementName(value, "REMOTE-SUBJECT-REF");
            m_REMOTE_SUBJECT_REF = value;
         }
      }

      /// <summary>
      /// This is an optional element.
      /// </summary>
      public EVENT_IN_EXECUTABLE_INSTANCE_REF EVENT_IREF
      {
         get
         {
            return m_EVENT_IREF;
         }
         // Null removes the event reference. An assigned object is tagged EVENT-IREF before it is
         // stored.
         set
         {
            if (value == null)
            {
               m_EVENT_IREF = null;
               return;
            }
            SetElementName(value, "EVENT-IREF");
            m_EVENT_IREF = value;
         }
      }
      /// <summary>
      /// This must match TargetNamespace above.
      /// </summary>
      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

      #endregion
      #region Interface Implementation

      /// <summary>
      /// This object is its own XmlObjectBase, so no wrapper is involved.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
          return (XmlObjectBase)this;
      }
 
      #endregion
   }
   
   ///<summary>
   ///This element contains the definition of a grant given out for a Field.
   ///
   ///A grant may be limited with respect to all dimension. This can be achieved by  setting the dimension to the Value set by the grant (e.g. local). (see: dimensionType)
   ///
   ///A grant may imply further grants  given out in the Grant tree. An implied grant will be on the same dimension or has no defined granularity in the same dimension as the original granted permission. The uniqueness of implied grants is guaranteed by their position in the tree. A grant implied by several parents will follow all branches of the grant tree.
   ///
   ///If an element is touched by several grants, these grants are combined on a per dimension basis, following this rule:
   ///
   ///more specific dimension entry overwrite the less specific dimension entries. The granularity is described by the dimensionType The application of this method guarantees conclusive and deterministic impact of grants given out in the grant tree.
   ///A ComFieldGrant will support two roles to interact with a Field: getter or setter.
   ///
   ///These values are defined in FIELD-ACCESS-ENUM
   /// 
   ///Tags: atp.Status=draft
   ///      atp.recommendedPackage=ComFieldGrants
   ///</summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Normal, XmlObjectBase.XmlElementType.Normal, "COM-FIELD-GRANT", "http://autosar.org/schema/r4.0", true, false, false)]
   public class COM_FIELD_GRANT : XmlCommonBase
   {
      /// <summary>
      /// Creates an empty field grant under its default tag name. SHORT-NAME is pre-populated, and
      /// every optional part starts out absent.
      /// </summary>
      public COM_FIELD_GRANT()
      {
         _elementName = "COM-FIELD-GRANT";
         Init();
      }
      
      /// <summary>
      /// Use this constructor when the grant is stored under a different tag. Clone relies on it to
      /// keep the source's tag name on the copy.
      /// </summary>
      public COM_FIELD_GRANT(string elementName)
      {
         _elementName = elementName;
         Init();
      }
      
      /// <summary>
      /// Resets the object to its empty state. SHORT_NAME gets a fresh IDENTIFIER because its
      /// setter rejects null. All other parts, including ROLE, start as null and so are absent.
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
      
         m_S = null;
         m_T = null;
         m_UUID = null;
         m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
         m_SHORT_NAME_FRAGMENTS = null;
         m_LONG_NAME = null;
         m_DESC = null;
         m_CATEGORY = null;
         m_ADMIN_DATA = null;
         m_INTRODUCTION = null;
         m_ANNOTATIONS = null;
         m_VARIATION_POINT = null;
         m_REMOTE_SUBJECT_REFS = null;
         m_SERVICE_INSTANCE_REF = null;
         m_DESIGN_REF = null;
         m_ROLE = null;
         m_SERVICE_DEPLOYMENT_REF = null;            
      }
            
      /// <summary>
      /// Override this to create a copy of yourself
      /// </summary>
      public override object Clone()
      {
         // The constructor runs Init. The SHORT_NAME it creates is then replaced by a clone of
         // this object's SHORT_NAME, or by null if this object has none.
         COM_FIELD_GRANT tempObj = new COM_FIELD_GRANT(this._elementName);
      
         tempObj.m_S = m_S;
         tempObj.m_T = m_T;
         tempObj.m_UUID = m_UUID;
         tempObj.m_SHORT_NAME = null;
         if (m_SHORT_NAME != null)
         {
            tempObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
         }
         tempObj.m_SHORT_NAME_FRAGMENTS = null;
         if (m_SHORT_NAME_FRAGMENTS != null)
         {
            tempObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSUP)m_SHORT_NAME_FRAGMENTS.Clone();
         }
         tempObj.m_LONG_NAME = null;
         if (m_LONG_NAME != null)
         {
            tempObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
         }
         tempObj.m_DESC = null;
         if (m_DESC != null)
         {
            tempObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
         }
         tempObj.m_CATEGORY = null;
         if (m_CATEGORY != null)
         {
            tempObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
         }
         tempObj.m_ADMIN_DATA = null;
         if (m_ADMIN_DATA != null)
         {
            tempObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
         }
         tempObj.m_INTRODUCTION = null;
         if (m_INTRODUCTION != null)
         {
            tempObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
         }
         tempObj.m_ANNOTATIONS = null;
         if (m_ANNOTATIONS != null)
         {
            tempObj.m_ANNOTATIONS = (ANNOTATIONSTW)m_ANNOTATIONS.Clone();
         }
         tempObj.m_VARIATION_POINT = null;
         if (m_VARIATION_POINT != null)
         {
            tempObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
         }
         tempObj.m_REMOTE_SUBJECT_REFS = null;
         if (m_REMOTE_SUBJECT_REFS != null)
         {
            tempObj.m_REMOTE_SUBJECT_REFS = (REMOTE_SUBJECT_REFS)m_REMOTE_SUBJECT_REFS.Clone();
         }
         tempObj.m_SERVICE_INSTANCE_REF = null;
         if (m_SERVICE_INSTANCE_REF != null)
         {
            tempObj.m_SERVICE_INSTANCE_REF = (SERVICE_INSTANCE_REFD)m_SERVICE_INSTANCE_REF.Clone();
         }
         tempObj.m_DESIGN_REF = null;
         if (m_DESIGN_REF != null)
         {
            tempObj.m_DESIGN_REF = (DESIGN_REFD)m_DESIGN_REF.Clone();
         }
         tempObj.m_ROLE = null;
         if (m_ROLE != null)
         {
            tempObj.m_ROLE = (FIELD_ACCESS_ENUM)m_ROLE.Clone();
         }
         tempObj.m_SERVICE_DEPLOYMENT_REF = null;
         if (m_SERVICE_DEPLOYMENT_REF != null)
         {
            tempObj.m_SERVICE_DEPLOYMENT_REF = (SERVICE_DEPLOYMENT_REF)m_SERVICE_DEPLOYMENT_REF.Clone();
         }         
      
         return tempObj;
      }
            
      #region Attributes
      //These are the Attribute properties       
      protected string m_S;
      protected string m_T;
      protected string m_UUID;

      /// <summary>
      /// This must return the same namespace as the Namespace property below.
      /// </summary>
      protected override string TargetNamespace
      {
          get
          {
              return "http://autosar.org/schema/r4.0";
          }
      }
      
      
      [AttributeInfoPrimitive("S", "",true, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string S 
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
            value = WhitespaceUtils.Preserve(value);
            m_S = value;
         }
      }
      
      /// <summary>
      /// T uses the same pattern as in COM_EVENT_GRANT_DESIGN: a year-month-day date, optionally
      /// followed by a time ending in Z or a signed hh:mm offset.
      /// </summary>
      [AttributeInfoPrimitive("T", "",true, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string T 
      {
         get
         {
            return m_T; 
         }
         // Null clears the attribute without any check. A value that fails the pattern check
         // leaves the previous value unchanged.
         set
         {
            if (value == null)
            {
               m_T = null;
               return;
            }
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
         }
      }
      
      [AttributeInfoPrimitive("UUID", "",true, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string UUID 
      {
         get
         {
            return m_UUID; 
         }
         set
         {
            if (value == null)
            {
               m_UUID = null;
               return;
            }
            value = WhitespaceUtils.Preserve(value);
            m_UUID = value;
         }
      }
      #endregion
      
      #region Elements
      protected IDENTIFIER m_SHORT_NAME;    
      protected SHORT_NAME_FRAGMENTSUP m_SHORT_NAME_FRAGMENTS;
      protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
      protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
      protected CATEGORY_STRING m_CATEGORY;
      protected ADMIN_DATA m_ADMIN_DATA;
      protected DOCUMENTATION_BLOCK m_INTRODUCTION;
      protected ANNOTATIONSTW m_ANNOTATIONS;
      protected VARIATION_POINT m_VARIATION_POINT;
      protected REMOTE_SUBJECT_REFS m_REMOTE_SUBJECT_REFS;
      protected SERVICE_INSTANCE_REFD m_SERVICE_INSTANCE_REF;
      protected DESIGN_REFD m_DESIGN_REF;
      protected FIELD_ACCESS_ENUM m_ROLE;
      protected SERVICE_DEPLOYMENT_REF m_SERVICE_DEPLOYMENT_REF;

      ///<summary>
      ///Identifiable are objects which may be referred via an identifier (ID). 
      ///</summary>
      [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal, typeof(IDENTIFIER), false)]
      public IDENTIFIER SHORT_NAME
      {
         get
         {
            return m_SHORT_NAME;
         }
         // SHORT-NAME is mandatory, so null throws instead of removing the element. The assigned
         // object is tagged SHORT-NAME.
         set
         {
            Throw_IfPropertyIsNull(value, "SHORT_NAME");
            if (value != null)
            {
               SetElementName(value, "SHORT-NAME"); 
            }
            m_SHORT_NAME = value;
         }
      }

      /// <summary>
      /// This is an optional element.
      /// </summary>
      public SHORT_NAME_FRAGMENTSUP SHORT_NAME_FRAGMENTS
      {
         get
         {
            return m_SHORT_NAME_FRAGMENTS;
         }
         set
         {
            if (value == null)
            {
               m_SHORT_NAME_FRAGMENTS = null;
               return;
            }
            SetElementName(value, "SHORT-NAME-FRAGMENTS");
            m_SHORT_NAME_FRAGMENTS = value;
         }
      }

      ///<summary>
      ///This element occurs 0 or 1 time.
      ///</summary>
      [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal, typeof(MULTILANGUAGE_LONG_NAME))]
      public MULTILANGUAGE_LONG_NAME LONG_NAME
      {
         get
         {
            return m_LONG_NAME;
         }
         set
         {
            if (value == null)
            {
               m_LONG_NAME = null;
               return;
            }
            SetElementName(value, "LONG-NAME");
            m_LONG_NAME = value;
         }
      }

      ///<summary>
      ///This element occurs 0 or 1 time.
      ///</summary>
      [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
      public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
      {
         get
         {
            return m_DESC;
         }
         set
         {
            if (value == null)
            {
               m_DESC = null;
               return;
            }
            SetElementName(value, "DESC");
            m_DESC = value;
         }
      }

      ///<summary>
      ///This element occurs 0 or 1 time.
      ///</summary>
      [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal, typeof(CATEGORY_STRING))]
      public CATEGORY_STRING CATEGORY
      {
         get
         {
            return m_CATEGORY;
         }
         set
         {
            if (value == null)
            {
               m_CATEGORY = null;
               return;
            }
            SetElementName(value, "CATEGORY");
            m_CATEGORY = value;
         }
      }

      ///<summary>
      ///This element occurs 0 or 1 time.
      ///</summary>
      [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal, typeof(ADMIN_DATA))]
      public ADMIN_DATA ADMIN_DATA
      {
         get
         {
            return m_ADMIN_DATA;
         }
         set
         {
            if (value == null)
            {
               m_ADMIN_DATA = null;
               return;
            }
            SetElementName(value, "ADMIN-DATA");
            m_ADMIN_DATA = value;
         }
      }

      ///<summary>
      ///This element occurs 0 or 1 time.
      ///</summary>
      [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal, typeof(DOCUMENTATION_BLOCK))]
      public DOCUMENTATION_BLOCK INTRODUCTION
      {
         get
         {
            return m_INTRODUCTION;
         }
         set
         {
            if (value == null)
            {
               m_INTRODUCTION = null;
               return;
            }
            SetElementName(value, "INTRODUCTION");
            m_INTRODUCTION = value;
         }
      }

      /// <summary>
      /// This is an optional element.
      /// </summary>
      public ANNOTATIONSTW ANNOTATIONS
      {
         get
         {
            return m_ANNOTATIONS;
         }
         set
         {
            if (value == null)
            {
               m_ANNOTATIONS = null;
               return;
            }
            SetElementName(value, "ANNOTATIONS");
            m_ANNOTATIONS = value;
         }
      }

      ///<summary>
      ///This element occurs 0 or 1 time.
      ///</summary>
      [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Normal, typeof(VARIATION_POINT))]
      public VARIATION_POINT VARIATION_POINT
      {
         get
         {
            return m_VARIATION_POINT;
         }
         set
         {
            if (value == null)
            {
               m_VARIATION_POINT = null;
               return;
            }
            SetElementName(value, "VARIATION-POINT");
            m_VARIATION_POINT = value;
         }
      }

      /// <summary>
      /// This is an optional element.
      /// </summary>
      public REMOTE_SUBJECT_REFS REMOTE_SUBJECT_REFS
      {
         get
         {
            return m_REMOTE_SUBJECT_REFS;
         }
         // Null removes the whole REMOTE-SUBJECT-REFS element. An assigned object is tagged
         // REMOTE-SUBJECT-REFS before it is stored.
         set
         {
            if (value == null)
            {
               m_REMOTE_SUBJECT_REFS = null;
               return;
            }
            SetElementName(value, "REMOTE-SUBJECT-REFS");
            m_REMOTE_SUBJECT_REFS = value;
         }
      }

      /// <summary>
      /// This is an optional element.
      /// </summary>
      public SERVICE_INSTANCE_REFD SERVICE_INSTANCE_REF
      {
         get
         {
            return m_SERVICE_INSTANCE_REF;
         }
         // Null removes the service instance reference. An assigned object is tagged
         // SERVICE-INSTANCE-REF before it is stored.
         set
         {
            if (value == null)
            {
               m_SERVICE_INSTANCE_REF = null;
               return;
            }
            SetElementName(value, "SERVICE-INSTANCE-REF");
            m_SERVICE_INSTANCE_REF = value;
         }
      }

      /// <summary>
      /// This is an optional element.
      /// </summary>
      public DESIGN_REFD DESIGN_REF
      {
         get
         {
            return m_DESIGN_REF;
         }
         // Null removes the design reference. An assigned object is tagged DESIGN-REF before it is
         // stored.
         set
         {
            if (value == null)
            {
               m_DESIGN_REF = null;
               return;
            }
            SetElementName(value, "DESIGN-REF");
            m_DESIGN_REF = value;
         }
      }

      /// <summary>
      /// This is an optional element.
      /// </summary>
      public FIELD_ACCESS_ENUM ROLE
      {
         get
         {
            return m_ROLE;
         }
         // ROLE selects the getter or setter role described in the class summary. Null leaves the
         // role unset. An assigned value is tagged ROLE before it is stored.
         set
         {
            if (value == null)
            {
               m_ROLE = null;
               return;
            }
            SetElementName(value, "ROLE");
            m_ROLE = value;
         }
      }

      /// <summary>
      /// This is an optional element.
      /// </summary>
      public SERVICE_DEPLOYMENT_REF SERVICE_DEPLOYMENT_REF
      {
         get
         {
            return m_SERVICE_DEPLOYMENT_REF;
         }
         // Null removes the deployment reference. An assigned object is tagged
         // SERVICE-DEPLOYMENT-REF before it is stored.
         set
         {
            if (value == null)
            {
               m_SERVICE_DEPLOYMENT_REF = null;
               return;
            }
            SetElementName(value, "SERVICE-DEPLOYMENT-REF");
            m_SERVICE_DEPLOYMENT_REF = value;
         }
      }
      /// <summary>
      /// This must match TargetNamespace above.
      /// </summary>
      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

      #endregion
      #region Interface Implementation

      /// <summary>
      /// This object is its own XmlObjectBase, so no wrapper is involved.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
          return (XmlObjectBase)this;
      }
 
      #endregion
   }
   
}
