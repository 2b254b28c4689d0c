/*
 * Represents the CONFIG-DATAS XML element as a list of CONFIG-DATA child elements for the
 * LiquidTechnologies runtime. Init creates the list, the CONFIG_DATA property hands that same list
 * to callers so they edit it in place, and Clone builds a new instance with the same element name
 * and fills it with copies of every item. Namespace and TargetNamespace both report an empty
 * string.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
// XmlGenerated Code - WARNING - Do NOT modify

   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                  XmlObjectBase.XmlElementType.Element,
                  "CONFIG-DATAS", "",
                  true, false, false)]
   public partial class CONFIG_DATAS : XmlCommonBase
   {

      #region Fields

      protected XmlObjectCollection<CONFIG_DATA> m_CONFIG_DATA;
      #endregion

      #region Methods

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected override void Init()
      {
            // The list is keyed to the child element name CONFIG-DATA with an empty namespace.
            m_CONFIG_DATA = new XmlObjectCollection<CONFIG_DATA>("CONFIG-DATA", "", 1, -1,
                              false);
      }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override object Clone()
      {
         // Clone adds to this new instance's list, so it depends on that list already existing as
         // Init creates it; without it the Add below would throw a NullReferenceException.
         CONFIG_DATAS rethis = new CONFIG_DATAS(_elementName);

         System.Collections.Generic.IEnumerator<CONFIG_DATA> __listEnum2 = m_CONFIG_DATA.GetEnumerator();
         // The finally block disposes the enumerator even if an item's Clone throws part way
         // through the list.
         try
         {
            while (__listEnum2.MoveNext())
            {
               CONFIG_DATA __item2 = __listEnum2.Current;
               // Each item is cloned rather than shared, so changing an item in the copy leaves
               // the original's item untouched.
               rethis.m_CONFIG_DATA.Add((CONFIG_DATA)(__item2.Clone()));
            }
         }
         finally
         {
            if (__listEnum2 != null)
               __listEnum2.Dispose();
         }

         return rethis;
      }

      #endregion

      #region Properties

      /// <summary>
      /// There is no setter, so callers add, remove or clear items through the returned list rather
      /// than replacing it.
      /// </summary>
      [ElementInfoSeqClsCol("CONFIG-DATA", "",
                                 XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<CONFIG_DATA> CONFIG_DATA
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return m_CONFIG_DATA;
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
