/*
 * Holds one CONFIG-ID-ITEM XML element for the LiquidTechnologies runtime. It has an optional
 * SEMANTIC attribute and a sequence of child elements; the attribute on each property gives that
 * child's tag, type and whether it is mandatory. Init sets the defaults. The setters normalise or
 * check values and stamp child objects with their tag, and Clone copies the tree. The
 * CONFIG_ITEM_Type_ChoiceA group is mandatory, so Init creates one and its setter rejects null,
 * while the other class-valued children may stay null.
 */
using System;
using WhitespaceRuleType = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;
using ConversionTypeType = LiquidTechnologies.Runtime.Conversions.ConversionType;

namespace odxLib
{
    /// <summary>
    /// The element maps to the tag CONFIG-ID-ITEM, and its children form a sequence, so their XML
    /// order is fixed.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.TElement, "CONFIG-ID-ITEM", "", true, true, false)]
    public class CONFIG_ID_ITEM
    : XmlCommonBase, ICONFIG_ITEM
    {
      protected String m_SEMANTIC;
      protected String m_SHORT_NAME;
      protected LONG_NAME m_LONG_NAME;
      protected DESCRIPTION m_DESC;
      protected uint m_BYTE_POSITION;
      /// <summary>
      /// Nullable because BIT-POSITION is optional: null means the element is absent, while
      /// BYTE-POSITION is mandatory and always holds a number.
      /// </summary>
      protected uint? m_BIT_POSITION;
      protected CONFIG_ITEM_Type_ChoiceA m_CONFIG_ITEM_Type_ChoiceA;
      protected SDGS m_SDGS;

      public CONFIG_ID_ITEM(string name) : base(name) {} 

      public CONFIG_ID_ITEM() : base("CONFIG-ID-ITEM") { }

      /// <summary>
      /// Each optional child starts as null. SHORT_NAME starts as an empty string and BYTE_POSITION
      /// as 0.
      /// </summary>
      protected override void Init()
      {
          m_SEMANTIC = default(string);
          m_SHORT_NAME = "";
          m_LONG_NAME = default(LONG_NAME);
          m_DESC = default(DESCRIPTION);
          m_BYTE_POSITION = 0;
          m_BIT_POSITION = default(uint?);
          // The choice group is built here because it is mandatory, so a fresh object is never
          // without one.
          m_CONFIG_ITEM_Type_ChoiceA = new CONFIG_ITEM_Type_ChoiceA("CONFIG-ITEM_Type_ChoiceA");
          m_SDGS = default(SDGS);
      }

      /// <summary>
      /// Strings and numbers are copied directly. Class-valued children are copied through their
      /// own Clone, so the copy holds different child objects from the original.
      /// </summary>
      public override object Clone()
      {
          CONFIG_ID_ITEM clone;
          clone = new CONFIG_ID_ITEM(_elementName);

          clone.m_SEMANTIC = m_SEMANTIC;
          clone.m_SHORT_NAME = m_SHORT_NAME;
          if (m_LONG_NAME != default(LONG_NAME))
          {
             clone.m_LONG_NAME = (LONG_NAME)this.m_LONG_NAME.Clone();
          }
          if (m_DESC != default(DESCRIPTION))
          {
             clone.m_DESC = (DESCRIPTION)this.m_DESC.Clone();
          }
          clone.m_BYTE_POSITION = m_BYTE_POSITION;
          clone.m_BIT_POSITION = m_BIT_POSITION;
          // Clears whatever the new instance's own setup put in the group. The group is then set
          // again only if this object has one.
          clone.m_CONFIG_ITEM_Type_ChoiceA = null;
          if (m_CONFIG_ITEM_Type_ChoiceA != default(CONFIG_ITEM_Type_ChoiceA))
             clone.m_CONFIG_ITEM_Type_ChoiceA = (CONFIG_ITEM_Type_ChoiceA)this.m_CONFIG_ITEM_Type_ChoiceA.Clone();
          if (m_SDGS != default(SDGS))
          {
             clone.m_SDGS = (SDGS)this.m_SDGS.Clone();
          }

          return(clone);
      }




      protected override string TargetNamespace
      {
          get
          {
              return("");
          }
      }



      [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("SEMANTIC", "", true, ConversionTypeType.TString, null, WhitespaceRuleType.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public String SEMANTIC
      {
          get
          {
              return(this.m_SEMANTIC);
          }

          set
          {
              
              if (value == null)
              {
                  this.m_SEMANTIC = null;
              }
              else
              {
                  // Under the Preserve rule the text is kept as given rather than trimmed or
                  // collapsed. Null skips this step and clears the attribute.
                  value = (String)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                  this.m_SEMANTIC = value;
              }
          }
      } 

      [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "", null, ConversionTypeType.TString, null, WhitespaceRuleType.Preserve, "[a-zA-Z0-9_]{1,128}",-1, -1, "", "", "", "", -1, -1, -1, null)]
      public String SHORT_NAME
      {
          get
          {
              return(this.m_SHORT_NAME);
          }

          set
          {
              value = (String)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
              // Index 0 selects this element's restriction; the attribute above declares the
              // pattern of 1 to 128 letters, digits or underscores. The field is written only
              // after this call returns.
              CheckElementRestriction(0, value);
              this.m_SHORT_NAME = value;
          }
      }

      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "", XmlElementType.TElement, typeof(LONG_NAME))]
      public LONG_NAME LONG_NAME
      {
          get
          {
              return(this.m_LONG_NAME);
          }

          set
          {
              if(value == null)
              {
                  this.m_LONG_NAME = null;
              }
              else
              {
                  // Renames the child object to LONG-NAME so it is written under this tag,
                  // whatever name it was built with. Null removes the optional element.
                  this.SetElementName(value, "LONG-NAME");
                  this.m_LONG_NAME = value;
              }
          }
      }

      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", XmlElementType.TElement, typeof(DESCRIPTION))]
      public DESCRIPTION DESC
      {
          get
          {
              return(this.m_DESC);
          }

          set
          {
              if(value == null)
              {
                  this.m_DESC = null;
              }
              else
              {
                  this.SetElementName(value, "DESC");
                  this.m_DESC = value;
              }
          }
      }

      /// <summary>
      /// Written as an unsigned integer with collapsed whitespace; a value of 0 is still a present,
      /// mandatory element.
      /// </summary>
      [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("BYTE-POSITION", "", null, ConversionTypeType.TInt64U, null, WhitespaceRuleType.Collapse, "",-1, -1, "", "", "", "", -1, -1, -1, null)]
      public uint BYTE_POSITION
      {
          get
          {
              return(this.m_BYTE_POSITION);
          }

          set
          {
              this.m_BYTE_POSITION = value;
          }
      }

      [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("BIT-POSITION", "", true, null, ConversionTypeType.TInt64U, null, WhitespaceRuleType.Collapse, "",-1, -1, "", "", "", "", -1, -1, -1, null)]
      public uint? BIT_POSITION
      {
          get
          {
              return(this.m_BIT_POSITION);
          }

          set
          {
              // Both branches store the incoming value, so null clears the optional element and
              // any number is stored unchanged.
              if(!value.HasValue)
              {
                this.m_BIT_POSITION = null;
              }
              else
              {
                this.m_BIT_POSITION = value;
              }
          }
      }

      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("CONFIG-ITEM_Type_ChoiceA", "", XmlElementType.TGroup, typeof(CONFIG_ITEM_Type_ChoiceA), false)]
      public CONFIG_ITEM_Type_ChoiceA CONFIG_ITEM_Type_ChoiceA
      {
          get
          {
              return(this.m_CONFIG_ITEM_Type_ChoiceA);
          }

          set
          {
              // Null is refused here because the group is mandatory. Unlike the optional children,
              // no element name is set on the value.
              Throw_IfPropertyIsNull(value, "CONFIG_ITEM_Type_ChoiceA");
              this.m_CONFIG_ITEM_Type_ChoiceA = value;
          }
      }

      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SDGS", "", XmlElementType.TElement, typeof(SDGS))]
      public SDGS SDGS
      {
          get
          {
              return(this.m_SDGS);
          }

          set
          {
              if(value == null)
              {
                  this.m_SDGS = null;
              }
              else
              {
                  // Same pattern as LONG_NAME and DESC: the child takes the SDGS tag, and null
                  // leaves the element out.
                  this.SetElementName(value, "SDGS");
                  this.m_SDGS = value;
              }
          }
      }
      /// <summary>
      /// Empty like TargetNamespace, so the element and its children have no XML namespace.
      /// </summary>
      public override String Namespace
      {
          get
          {
              return("");
          }
      }

      /// <summary>
      /// Returns this instance itself as the runtime base object rather than a wrapper or copy.
      /// </summary>
      public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
           return this;
      }
    } // end class CONFIG_ID_ITEM
} // end namespace
