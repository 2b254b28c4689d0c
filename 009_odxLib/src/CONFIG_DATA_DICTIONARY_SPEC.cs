/*
 * Represents the CONFIG-DATA-DICTIONARY-SPEC element with two optional children, DATA-OBJECT-PROPS
 * and UNIT-SPEC, each held in a field that is null when the child is absent. Init starts both as
 * null. Each setter either clears its field or tags the incoming object with its element path
 * before storing it. Clone copies the element name and deep-copies whichever children are present.
 * Both namespace properties return an empty string, and GetBase returns the instance itself.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
// XmlGenerated Code - WARNING - Do NOT modify

   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                  XmlObjectBase.XmlElementType.Element,
                  "CONFIG-DATA-DICTIONARY-SPEC", "",
                  true, false, false)]
   public partial class CONFIG_DATA_DICTIONARY_SPEC : XmlCommonBase
   {

      #region Fields

      protected DATA_OBJECT_PROPS m_DATA_OBJECT_PROPS;
      protected UNIT_SPEC m_UNIT_SPEC;
      #endregion

      #region Methods

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected override void Init()
      {
         m_DATA_OBJECT_PROPS = null;
         m_UNIT_SPEC = null;
      }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override object Clone()
      {
         CONFIG_DATA_DICTIONARY_SPEC rethis = new CONFIG_DATA_DICTIONARY_SPEC(_elementName);

         // An absent child stays null in the copy instead of being shared; for example, with only
         // UNIT_SPEC set, the copy gets a null DATA_OBJECT_PROPS and its own clone of UNIT_SPEC.
         rethis.m_DATA_OBJECT_PROPS = null;
         if (m_DATA_OBJECT_PROPS != null)
         {
            rethis.m_DATA_OBJECT_PROPS = (DATA_OBJECT_PROPS)(m_DATA_OBJECT_PROPS.Clone());
         }

         rethis.m_UNIT_SPEC = null;
         if (m_UNIT_SPEC != null)
         {
            rethis.m_UNIT_SPEC = (UNIT_SPEC)(m_UNIT_SPEC.Clone());
         }

         return rethis;
      }

      #endregion

      #region Properties

      [ElementInfoSeqClsOpt("DATA-OBJECT-PROPS", "",
                  XmlObjectBase.XmlElementType.Element,typeof(DATA_OBJECT_PROPS))]
      public DATA_OBJECT_PROPS DATA_OBJECT_PROPS
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return m_DATA_OBJECT_PROPS;
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set
         {
            // Assigning null removes the optional child, and the early return keeps SetElementName
            // from being called with null.
            if (value == null)
            {
               m_DATA_OBJECT_PROPS = null;
               return;
            }
            // The path CONFIG-DATA-DICTIONARY-SPEC/DATA-OBJECT-PROPS is set on the object before
            // it is stored. The caller's object is kept by reference, so later changes made
            // through it show up here.
            SetElementName(value, "CONFIG-DATA-DICTIONARY-SPEC/DATA-OBJECT-PROPS");
            m_DATA_OBJECT_PROPS = value;
         }
      }

      [ElementInfoSeqClsOpt("UNIT-SPEC", "",
                  XmlObjectBase.XmlElementType.Element,typeof(UNIT_SPEC))]
      public UNIT_SPEC UNIT_SPEC
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return m_UNIT_SPEC;
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set
         {
            // Same pattern as DATA_OBJECT_PROPS: null clears the field and skips the naming step.
            if (value == null)
            {
               m_UNIT_SPEC = null;
               return;
            }
            // The UNIT-SPEC child is tagged with its own path under this element, then stored by
            // reference.
            SetElementName(value, "CONFIG-DATA-DICTIONARY-SPEC/UNIT-SPEC");
            m_UNIT_SPEC = value;
         }
      }

      #endregion

      #region Overriden Properties

      public override string Namespace
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return "";
         }
      }

      protected override string TargetNamespace
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return "";
         }
      }

      #endregion

      #region Overriden Methods

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override XmlObjectBase GetBase()
      {
         return this;
      }

      #endregion
   }
}
