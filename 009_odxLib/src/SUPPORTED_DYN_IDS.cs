/*
 * Holds the SUPPORTED-DYN-IDS element as an ordered collection of plain string SUPPORTED-DYN-ID
 * values. Callers fill or empty that collection in place through a read-only property. Init builds
 * the collection once. Clone rebuilds the object under the same element name by copying every item
 * into the new instance's collection.
 */
namespace odxLib
{
   using System;
   using System.Collections;
   using System.Collections.Generic;
   using System.Xml.Schema;
   using LiquidTechnologies.Runtime;
   using static LiquidTechnologies.Runtime.Conversions;
   using static LiquidTechnologies.Runtime.WhitespaceUtils;
   
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SUPPORTED-DYN-IDS", "", true, false, false)]
   public partial class SUPPORTED_DYN_IDS : XmlCommonBase
   {
      
      
      #region protected member variable
      
      /// <summary>
      /// Only created in Init. The property has no setter, so from outside the collection's
      /// contents can change but the collection itself cannot be replaced.
      /// </summary>
      protected XmlSimpleTypeCollection<string> m_SUPPORTED_DYN_ID;
      #endregion
      
      #region Init
      
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected override void Init() {
	 this.m_SUPPORTED_DYN_ID = new XmlSimpleTypeCollection<string>((string)Global.Data.sH1BDBzI[32288], "", ConversionType.String, 1, -1, null, WhitespaceRule.Preserve, new PrimitiveRestrictions("", -1, -1, "", "", "", "", -1, -1, -1));
      }
      #endregion
      

      #region Clone
      
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override System.Object Clone() {
	 SUPPORTED_DYN_IDS newThis = new SUPPORTED_DYN_IDS(this._elementName);
	 // Copying item by item gives the clone its own collection. The strings themselves are shared,
	 // which is harmless because .NET strings are immutable.
	 IEnumerator<string> enumerator = ((XmlTemplatedCollectionBase<string>)(this.m_SUPPORTED_DYN_ID)).GetEnumerator();
	 try {
	    while (enumerator.MoveNext()) {
	       string item = enumerator.Current;
	       ((XmlTemplatedCollectionBase<string>)(newThis.m_SUPPORTED_DYN_ID)).Add(item);
	    }
	 } finally {
	    // The finally block disposes the enumerator even if Add throws, which matches what a
	    // foreach loop would do.
	    if (enumerator != null)
	       enumerator.Dispose();
	 }
	 return newThis;
      }
      #endregion
      
      protected override string TargetNamespace {
	 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	 get {
	    return "";
	 }
      }
      
      #region property SUPPORTED_DYN_ID
      
      [ElementInfoSeqPrimColAttribute("SUPPORTED-DYN-ID", "")]
      public XmlSimpleTypeCollection<string> SUPPORTED_DYN_ID {
	 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	 get {
	    return this.m_SUPPORTED_DYN_ID;
	 }
      }
      #endregion
      
      public override string Namespace {
	 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	 get {
	    return "";
	 }
      }
      
      #region GetBase
      
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override XmlObjectBase GetBase() {
	 return this;
      }
      #endregion
   }
}
