/*
 * Holds the list of FUNCT-CLASS child elements for the FUNCT-CLASSS XML element, with no target
 * namespace, and can copy itself along with each child.
 */
namespace odxLib
{
   using System.Xml.Serialization;
   using System.Xml.Schema;
   using LiquidTechnologies.Runtime;
   

   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNCT-CLASSS", "", true, false, false)]
   public partial class FUNCT_CLASSS : XmlCommonBase 
   {   
      protected XmlObjectCollection< FUNCT_CLASS> m_FUNCT_CLASS;		
      protected override void Init() 
      { 
         // Init creates the collection that the FUNCT_CLASS property exposes and that Clone walks.
         m_FUNCT_CLASS = new XmlObjectCollection< FUNCT_CLASS >( "FUNCT-CLASS", "", 1, -1, false ); 
      }

      public override object Clone()
      {
         // The copy keeps this instance's element name, then gets a Clone of each child, added in
         // source order.
         FUNCT_CLASSS targetFUNCT_CLASSS = new FUNCT_CLASSS(_elementName);

         foreach(FUNCT_CLASS sourceFUNCT_CLASS in m_FUNCT_CLASS)
         {
            targetFUNCT_CLASSS.m_FUNCT_CLASS.Add((FUNCT_CLASS)sourceFUNCT_CLASS.Clone());
         }

         return targetFUNCT_CLASSS;
      }      

      protected override string TargetNamespace { get { return ""; } }

      [ElementInfoSeqClsCol("FUNCT-CLASS", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<FUNCT_CLASS> FUNCT_CLASS { get { return m_FUNCT_CLASS; } }

      public override string Namespace
      {
         get { return ""; }
      }

      /// <summary>
      /// The object returns itself as its own base.
      /// </summary>
      public override XmlObjectBase GetBase() { return this; } 
   }
}
