/*
 * Two XML-bound data classes for a persistency schema. The first is a three-way choice group that
 * holds at most one of the CRC, hash or M-out-of-N redundancy settings. The second is a key-value
 * pair element with identity, documentation and value fields. Each constructor sets the XML
 * element name and then calls Init, which clears the fields and writes zero to a shared static
 * registration indicator. Setters rename each assigned child object to its XML tag before storing
 * it. Clone builds a deep copy through each child's own Clone, and Namespace and TargetNamespace
 * both return the same fixed schema string.
 */
namespace AR
{
   
   
   /// <summary>
   /// The attribute registers the group as a sequence pseudo-element under this name and namespace,
   /// with all three boolean flags false, while the key-value pair class below sets the first of
   /// them to true.
   /// </summary>
   [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Seq, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "PERSISTENCY-FILE-STORAGE-INTERFACE_SeqF_REDUNDANCY-HANDLINGS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
   public class PERSISTENCY_FILE_STORAGE_INTERFACE_SeqF_REDUNDANCY_HANDLINGS_Group : ARA.XmlCommonBase
   {
       
       // Class Instance Variables
       // ************************
       
       // Anchor for CRC section
       protected PERSISTENCY_REDUNDANCY_CRC m_PERSISTENCY_REDUNDANCY_CRC;
       
       // Anchor for HASH section
       protected PERSISTENCY_REDUNDANCY_HASH m_PERSISTENCY_REDUNDANCY_HASH;
       
       // Anchor for M-OUT-OF-N section
       protected PERSISTENCY_REDUNDANCY_M_OUT_OF_N m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N;
       
       // Element name used on choice
       protected string _validElement;
       
       
       
       // Constructors etc.
       // *****************
       
       public PERSISTENCY_FILE_STORAGE_INTERFACE_SeqF_REDUNDANCY_HANDLINGS_Group()
       {
           // The default tag is the group's own name, and the overload below lets a parent store
           // the group under a different element name.
           _elementName = "PERSISTENCY-FILE-STORAGE-INTERFACE_SeqF_REDUNDANCY-HANDLINGS_Group";
           Init();
       }
       
       public PERSISTENCY_FILE_STORAGE_INTERFACE_SeqF_REDUNDANCY_HANDLINGS_Group(string elementName)
       {
           _elementName = elementName;
           Init();
       }
       
       /// <summary>
       /// The constructors and Clone all call Init, so the static indicator is zeroed each time an
       /// instance is built or copied.
       /// </summary>
       protected override void Init()
       {
           // Reset all fields to their default values
           ARA.Registration.iRegistrationIndicator = 0;
           // All three branches start empty and _validElement is empty, so a new group reports no
           // selected branch.
           m_PERSISTENCY_REDUNDANCY_CRC = null;
           m_PERSISTENCY_REDUNDANCY_HASH = null;
           m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N = null;
           _validElement = "";
       }
       
       /// <summary>
       /// Empties all three branches, whichever was set, and records the property name of the
       /// branch about to be assigned. The name uses the underscore form rather than the hyphenated
       /// tag. Each setter calls this first, so at most one branch is non-null at any time.
       /// </summary>
       protected void ClearChoice(string selectedElement)
       {
           m_PERSISTENCY_REDUNDANCY_CRC = null;
           m_PERSISTENCY_REDUNDANCY_HASH = null;
           m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N = null;
           _validElement = selectedElement;
       }
       
       public override object Clone()
       {
           // The copy's constructor runs Init, so its branches are already null before the lines
           // below fill in the one branch that is set.
           PERSISTENCY_FILE_STORAGE_INTERFACE_SeqF_REDUNDANCY_HANDLINGS_Group resultClone = new PERSISTENCY_FILE_STORAGE_INTERFACE_SeqF_REDUNDANCY_HANDLINGS_Group(_elementName);
           resultClone.m_PERSISTENCY_REDUNDANCY_CRC = null;
           if ((m_PERSISTENCY_REDUNDANCY_CRC != null))
           {
               // Each branch is deep-copied through its own Clone, so the copy shares no child
               // object with the original.
               resultClone.m_PERSISTENCY_REDUNDANCY_CRC = ((PERSISTENCY_REDUNDANCY_CRC)(m_PERSISTENCY_REDUNDANCY_CRC.Clone()));
           }
           resultClone.m_PERSISTENCY_REDUNDANCY_HASH = null;
           if ((m_PERSISTENCY_REDUNDANCY_HASH != null))
           {
               resultClone.m_PERSISTENCY_REDUNDANCY_HASH = ((PERSISTENCY_REDUNDANCY_HASH)(m_PERSISTENCY_REDUNDANCY_HASH.Clone()));
           }
           resultClone.m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N = null;
           if ((m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N != null))
           {
               resultClone.m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N = ((PERSISTENCY_REDUNDANCY_M_OUT_OF_N)(m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N.Clone()));
           }
           // The selection name is copied as is, so the copy reports the same chosen branch as the
           // original.
           resultClone._validElement = _validElement;
           return resultClone;
       }
       
       protected override string TargetNamespace
       {
           get
           {
               // The same fixed namespace string as Namespace at the end of the class.
               return "http://autosar.org/schema/r4.0";
           }
       }
       
       // CHOICE PROPERTIES
       // *****************
       
       public PERSISTENCY_REDUNDANCY_CRC PERSISTENCY_REDUNDANCY_CRC
       {
           get
           {
               return m_PERSISTENCY_REDUNDANCY_CRC;
           }
           set
           {
               // An empty selection is passed for null, so assigning null to this property clears
               // every branch, not only this one. For example, with HASH set, assigning null to
               // CRC leaves all three null and ChoiceSelectedElement empty.
               ClearChoice(((value == null) 
                               ? "" 
                               : "PERSISTENCY_REDUNDANCY_CRC"));
               if ((value == null))
               {
                   // The field is already null after ClearChoice, and the early return skips the
                   // renaming step.
                   m_PERSISTENCY_REDUNDANCY_CRC = null;
                   return;
               }
               else
               {
                   // SetElementName acts on the caller's own object, which is retagged before it
                   // is stored. Any earlier selection has already been discarded.
                   SetElementName(value, "PERSISTENCY-REDUNDANCY-CRC");
                   m_PERSISTENCY_REDUNDANCY_CRC = value;
               }
           }
       }
       
       public PERSISTENCY_REDUNDANCY_HASH PERSISTENCY_REDUNDANCY_HASH
       {
           get
           {
               return m_PERSISTENCY_REDUNDANCY_HASH;
           }
           set
           {
               // Same pattern as the CRC setter: any assignment, including null, first discards
               // whichever branch was selected.
               ClearChoice(((value == null) 
                               ? "" 
                               : "PERSISTENCY_REDUNDANCY_HASH"));
               if ((value == null))
               {
                   m_PERSISTENCY_REDUNDANCY_HASH = null;
                   return;
               }
               else
               {
                   // The hash object is retagged to its element name before it becomes the
                   // selected branch.
                   SetElementName(value, "PERSISTENCY-REDUNDANCY-HASH");
                   m_PERSISTENCY_REDUNDANCY_HASH = value;
               }
           }
       }
       
       public PERSISTENCY_REDUNDANCY_M_OUT_OF_N PERSISTENCY_REDUNDANCY_M_OUT_OF_N
       {
           get
           {
               return m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N;
           }
           set
           {
               // Same pattern again, so setting this branch replaces a CRC or hash selection
               // rather than adding to it.
               ClearChoice(((value == null) 
                               ? "" 
                               : "PERSISTENCY_REDUNDANCY_M_OUT_OF_N"));
               if ((value == null))
               {
                   m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N = null;
                   return;
               }
               else
               {
                   // The M-out-of-N object is retagged to its hyphenated element name before it is
                   // stored.
                   SetElementName(value, "PERSISTENCY-REDUNDANCY-M-OUT-OF-N");
                   m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N = value;
               }
           }
       }
       
       /// <summary>
       /// Returns the property name of the last branch set to a non-null value. It is empty after
       /// construction and after any branch is set to null.
       /// </summary>
       public string ChoiceSelectedElement
       {
           get
           {
               return _validElement;
           }
       }
       
       // OTHER METHODS
       // *************
       
       public override string Namespace
       {
           get
           {
               return "http://autosar.org/schema/r4.0";
           }
       }
       
       /// <summary>
       /// Returns the instance itself rather than a wrapper.
       /// </summary>
       public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
       {
           return this;
       }
   }
   
   /// <summary>This entity models the key value pair.</summary>
   [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sgl, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElement, "PERSISTENCY-KEY-VALUE-PAIR", "http://autosar.org/schema/r4.0", true, false, false)]
   public class PERSISTENCY_KEY_VALUE_PAIR : ARA.XmlCommonBase
   {
       
       // Class Instance Variables
       // ************************
       
       protected string m_S;
       
       /// <summary>
       /// Holds the T attribute text once the setter's restriction check and whitespace step have
       /// run.
       /// </summary>
       protected string m_T;
       
       protected string m_UUID;
       
       /// <summary>
       /// The short name is the one element Init fills in. It gets a fresh IDENTIFIER tagged
       /// SHORT-NAME, so a new pair does not start with it null.
       /// </summary>
       protected IDENTIFIER m_SHORT_NAME;
       
       /// <summary>
       /// This and the remaining element fields start null in Init, and Clone deep-copies each one
       /// only when it is set.
       /// </summary>
       protected SHORT_NAME_FRAGMENTSED m_SHORT_NAME_FRAGMENTS;
       
       protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
       
       protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
       
       protected CATEGORY_STRING m_CATEGORY;
       
       protected ADMIN_DATA m_ADMIN_DATA;
       
       protected DOCUMENTATION_BLOCK m_INTRODUCTION;
       
       protected ANNOTATIONSEX m_ANNOTATIONS;
       
       protected PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM m_UPDATE_STRATEGY;
       
       protected INIT_VALUEA m_INIT_VALUE;
       
       protected VALUE_DATA_TYPE_REF m_VALUE_DATA_TYPE_REF;
       
       
       
       // Constructors etc.
       // *****************
       
       public PERSISTENCY_KEY_VALUE_PAIR()
       {
           // The default tag is PERSISTENCY-KEY-VALUE-PAIR, and the overload below lets a parent
           // use another element name.
           _elementName = "PERSISTENCY-KEY-VALUE-PAIR";
           Init();
       }
       
       public PERSISTENCY_KEY_VALUE_PAIR(string elementName)
       {
           _elementName = elementName;
           Init();
       }
       
       protected override void Init()
       {
           // Reset all fields to their default values
           ARA.Registration.iRegistrationIndicator = 0;
           // The three attribute strings start null, so they stay unset until assigned.
           m_S = null;
           m_T = null;
           m_UUID = null;
           // This is a new IDENTIFIER per instance, so two pairs never share one short-name object
           // from construction.
           m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
           m_SHORT_NAME_FRAGMENTS = null;
           m_LONG_NAME = null;
           m_DESC = null;
           m_CATEGORY = null;
           m_ADMIN_DATA = null;
           m_INTRODUCTION = null;
           m_ANNOTATIONS = null;
           m_UPDATE_STRATEGY = null;
           m_INIT_VALUE = null;
           m_VALUE_DATA_TYPE_REF = null;
       }
       
       public override object Clone()
       {
           // The copy's Init creates its own SHORT-NAME identifier. The lines below replace it
           // with a clone of this instance's identifier, or with null if this one had been set to
           // null.
           PERSISTENCY_KEY_VALUE_PAIR resultClone = new PERSISTENCY_KEY_VALUE_PAIR(_elementName);
           // Strings are immutable, so the three attribute values are shared, while every element
           // field below is deep-copied.
           resultClone.m_S = m_S;
           resultClone.m_T = m_T;
           resultClone.m_UUID = m_UUID;
           resultClone.m_SHORT_NAME = null;
           if ((m_SHORT_NAME != null))
           {
               resultClone.m_SHORT_NAME = ((IDENTIFIER)(m_SHORT_NAME.Clone()));
           }
           // Each optional element follows the same pattern: null unless the source has one, then
           // a copy from that element's own Clone.
           resultClone.m_SHORT_NAME_FRAGMENTS = null;
           if ((m_SHORT_NAME_FRAGMENTS != null))
           {
               resultClone.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTSED)(m_SHORT_NAME_FRAGMENTS.Clone()));
           }
           resultClone.m_LONG_NAME = null;
           if ((m_LONG_NAME != null))
           {
               resultClone.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone()));
           }
           resultClone.m_DESC = null;
           if ((m_DESC != null))
           {
               resultClone.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone()));
           }
           resultClone.m_CATEGORY = null;
           if ((m_CATEGORY != null))
           {
               resultClone.m_CATEGORY = ((CATEGORY_STRING)(m_CATEGORY.Clone()));
           }
           resultClone.m_ADMIN_DATA = null;
           if ((m_ADMIN_DATA != null))
           {
               resultClone.m_ADMIN_DATA = ((ADMIN_DATA)(m_ADMIN_DATA.Clone()));
           }
           resultClone.m_INTRODUCTION = null;
           if ((m_INTRODUCTION != null))
           {
               resultClone.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone()));
           }
           resultClone.m_ANNOTATIONS = null;
           if ((m_ANNOTATIONS != null))
           {
               resultClone.m_ANNOTATIONS = ((ANNOTATIONSEX)(m_ANNOTATIONS.Clone()));
           }
           resultClone.m_UPDATE_STRATEGY = null;
           if ((m_UPDATE_STRATEGY != null))
           {
               resultClone.m_UPDATE_STRATEGY = ((PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM)(m_UPDATE_STRATEGY.Clone()));
           }
           resultClone.m_INIT_VALUE = null;
           if ((m_INIT_VALUE != null))
           {
               resultClone.m_INIT_VALUE = ((INIT_VALUEA)(m_INIT_VALUE.Clone()));
           }
           resultClone.m_VALUE_DATA_TYPE_REF = null;
           if ((m_VALUE_DATA_TYPE_REF != null))
           {
               resultClone.m_VALUE_DATA_TYPE_REF = ((VALUE_DATA_TYPE_REF)(m_VALUE_DATA_TYPE_REF.Clone()));
           }
           return resultClone;
       }
       
       protected override string TargetNamespace
       {
           get
           {
               // The same string that Namespace returns near the end of the class.
               return "http://autosar.org/schema/r4.0";
           }
       }
       
       // XML ATTRIBUTES
       // **************
       
       [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
       public string S
       {
           get
           {
               return m_S;
           }
           set
           {
               // A null value clears the attribute without running any whitespace handling.
               if ((value == null))
               {
                   m_S = null;
                   return;
               }
               else
               {
                   // The value goes through the Preserve whitespace rule named in the attribute
                   // above before it is stored.
                   value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                   m_S = value;
               }
           }
       }
       
       /// <summary>
       /// The pattern in this attribute needs a four-digit year, a two-digit month and a two-digit
       /// day joined by hyphens. These may be followed by T, an hh:mm:ss time, and either Z or a
       /// signed hh:mm offset.
       /// </summary>
       [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
       public string T
       {
           get
           {
               return m_T;
           }
           set
           {
               if ((value == null))
               {
                   m_T = null;
                   return;
               }
               else
               {
                   // The restriction check runs before the field is assigned, so if it throws, m_T
                   // keeps its earlier value.
                   CheckAttributeRestriction(1, value);
                   value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                   m_T = value;
               }
           }
       }
       
       /// <summary>
       /// No pattern is declared for UUID, so its setter skips the restriction check that T's
       /// setter makes.
       /// </summary>
       [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
       public string UUID
       {
           get
           {
               return m_UUID;
           }
           set
           {
               if ((value == null))
               {
                   m_UUID = null;
                   return;
               }
               else
               {
                   // UUID text gets the same Preserve step as S and T.
                   value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                   m_UUID = value;
               }
           }
       }
       
       // XML ELEMENTS
       // ************
       
       [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElement, typeof(IDENTIFIER), false)]
       public IDENTIFIER SHORT_NAME
       {
           get
           {
               return m_SHORT_NAME;
           }
           set
           {
               // The value is passed to Throw_IfPropertyIsNull first, and the retagging below runs
               // only for a non-null value.
               Throw_IfPropertyIsNull(value, "SHORT_NAME");
               if ((value != null))
               {
                   // The identifier is retagged SHORT-NAME, so an object assigned from elsewhere
                   // is written under this element's tag.
                   SetElementName(value, "SHORT-NAME");
               }
               m_SHORT_NAME = value;
           }
       }
       
       public SHORT_NAME_FRAGMENTSED SHORT_NAME_FRAGMENTS
       {
           get
           {
               return m_SHORT_NAME_FRAGMENTS;
           }
           set
           {
               // Null drops the short-name fragments. Otherwise the object is retagged
               // SHORT-NAME-FRAGMENTS before it is stored.
               if ((value == null))
               {
                   m_SHORT_NAME_FRAGMENTS = null;
                   return;
               }
               else
               {
                   SetElementName(value, "SHORT-NAME-FRAGMENTS");
                   m_SHORT_NAME_FRAGMENTS = value;
               }
           }
       }
       
       /// <summary>
       /// The attribute marks LONG-NAME as optional, unlike the mandatory SHORT-NAME above, so
       /// setting it to null simply removes it.
       /// </summary>
       [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElement, typeof(MULTILANGUAGE_LONG_NAME))]
       public MULTILANGUAGE_LONG_NAME LONG_NAME
       {
           get
           {
               return m_LONG_NAME;
           }
           set
           {
               if ((value == null))
               {
                   m_LONG_NAME = null;
                   return;
               }
               else
               {
                   // The caller's object is retagged LONG-NAME whatever name it carried before.
                   SetElementName(value, "LONG-NAME");
                   m_LONG_NAME = value;
               }
           }
       }
       
       [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElement, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
       public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
       {
           get
           {
               return m_DESC;
           }
           set
           {
               if ((value == null))
               {
                   m_DESC = null;
                   return;
               }
               else
               {
                   // The description object is retagged DESC before it is stored, and null removes
                   // it.
                   SetElementName(value, "DESC");
                   m_DESC = value;
               }
           }
       }
       
       [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElement, typeof(CATEGORY_STRING))]
       public CATEGORY_STRING CATEGORY
       {
           get
           {
               return m_CATEGORY;
           }
           set
           {
               if ((value == null))
               {
                   m_CATEGORY = null;
                   return;
               }
               else
               {
                   // The category object is retagged CATEGORY, and null clears the field.
                   SetElementName(value, "CATEGORY");
                   m_CATEGORY = value;
               }
           }
       }
       
       [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElement, typeof(ADMIN_DATA))]
       public ADMIN_DATA ADMIN_DATA
       {
           get
           {
               return m_ADMIN_DATA;
           }
           set
           {
               if ((value == null))
               {
                   m_ADMIN_DATA = null;
                   return;
               }
               else
               {
                   // The admin data is retagged ADMIN-DATA before it is stored.
                   SetElementName(value, "ADMIN-DATA");
                   m_ADMIN_DATA = value;
               }
           }
       }
       
       [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElement, typeof(DOCUMENTATION_BLOCK))]
       public DOCUMENTATION_BLOCK INTRODUCTION
       {
           get
           {
               return m_INTRODUCTION;
           }
           set
           {
               if ((value == null))
               {
                   m_INTRODUCTION = null;
                   return;
               }
               else
               {
                   // The documentation block is retagged INTRODUCTION, so one block type can serve
                   // under this element name.
                   SetElementName(value, "INTRODUCTION");
                   m_INTRODUCTION = value;
               }
           }
       }
       
       public ANNOTATIONSEX ANNOTATIONS
       {
           get
           {
               return m_ANNOTATIONS;
           }
           set
           {
               if ((value == null))
               {
                   m_ANNOTATIONS = null;
                   return;
               }
               else
               {
                   // Annotations are retagged ANNOTATIONS, and null clears them.
                   SetElementName(value, "ANNOTATIONS");
                   m_ANNOTATIONS = value;
               }
           }
       }
       
       public PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM UPDATE_STRATEGY
       {
           get
           {
               return m_UPDATE_STRATEGY;
           }
           set
           {
               if ((value == null))
               {
                   m_UPDATE_STRATEGY = null;
                   return;
               }
               else
               {
                   // The strategy object is retagged UPDATE-STRATEGY before it is stored, and null
                   // clears it.
                   SetElementName(value, "UPDATE-STRATEGY");
                   m_UPDATE_STRATEGY = value;
               }
           }
       }
       
       public INIT_VALUEA INIT_VALUE
       {
           get
           {
               return m_INIT_VALUE;
           }
           set
           {
               if ((value == null))
               {
                   m_INIT_VALUE = null;
                   return;
               }
               else
               {
                   // The initial value object is retagged INIT-VALUE, and null removes it.
                   SetElementName(value, "INIT-VALUE");
                   m_INIT_VALUE = value;
               }
           }
       }
       
       public VALUE_DATA_TYPE_REF VALUE_DATA_TYPE_REF
       {
           get
           {
               return m_VALUE_DATA_TYPE_REF;
           }
           set
           {
               if ((value == null))
               {
                   m_VALUE_DATA_TYPE_REF = null;
                   return;
               }
               else
               {
                   // The reference is retagged VALUE-DATA-TYPE-REF before it is stored, and null
                   // clears it.
                   SetElementName(value, "VALUE-DATA-TYPE-REF");
                   m_VALUE_DATA_TYPE_REF = value;
               }
           }
       }
       
       // OTHER METHODS
       // *************
       
       public override string Namespace
       {
           get
           {
               // Returns the same namespace string as TargetNamespace.
               return "http://autosar.org/schema/r4.0";
           }
       }
       
       public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
       {
           // Returns the instance itself, as the group class does.
           return this;
       }
   }
}
