/*
 * Models the SWITCH-KEY element: a mandatory unsigned byte position, an optional unsigned bit
 * position and a mandatory link object for the data-object-prop reference. Init sets the byte
 * position to 0, leaves the bit position unset and creates a fresh link carrying its element name.
 * Clone copies the two numbers and deep-clones the link. The setters differ in what they check:
 * the byte position is stored unchecked, and the bit position runs an element restriction check
 * unless it is being cleared. The link goes through a base-class null check and is given its
 * element name before being stored.
 */
namespace odxLib
{
   using System;
   using System.Xml.Schema;
   using LiquidTechnologies.Runtime;
   using static LiquidTechnologies.Runtime.Conversions;
   using static LiquidTechnologies.Runtime.WhitespaceUtils;
   
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SWITCH-KEY", "", true, false, false)]
   public partial class SWITCH_KEY : XmlCommonBase
   {
      
      
      #region protected member variable
      
      protected uint m_BYTE_POSITION;
      /// <summary>
      /// Nullable so that an absent BIT-POSITION can be told apart from an explicit 0.
      /// </summary>
      protected uint? m_BIT_POSITION;
      protected ODXLINK m_DATA_OBJECT_PROP_REF;
      #endregion
      
      #region Init
      
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected override void Init() {
	 this.m_BYTE_POSITION = 0;
	 this.m_BIT_POSITION = default(uint?);
	 this.m_DATA_OBJECT_PROP_REF = new ODXLINK((string)Global.Data.sH1BDBzI[23096]);
      }
      #endregion
      

      #region Clone
      
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override System.Object Clone() {
	 SWITCH_KEY newThis = new SWITCH_KEY(this._elementName);
	 newThis.m_BYTE_POSITION = this.m_BYTE_POSITION;
	 newThis.m_BIT_POSITION = this.m_BIT_POSITION;
	 // Cloning the link rather than copying the reference means later edits to either object's
	 // link do not show up in the other.
	 if (this.m_DATA_OBJECT_PROP_REF != null)
	    newThis.m_DATA_OBJECT_PROP_REF = (ODXLINK)this.m_DATA_OBJECT_PROP_REF.Clone();
	 else
	    newThis.m_DATA_OBJECT_PROP_REF = null;
	 return newThis;
      }
      #endregion
      
      protected override string TargetNamespace {
	 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	 get {
	    return "";
	 }
      }
      
      #region property BYTE_POSITION
      
      [ElementInfoSeqPrimMndAttribute("BYTE-POSITION", "", null, ConversionType.UInt, null, WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public uint BYTE_POSITION {
	 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	 get {
	    return this.m_BYTE_POSITION;
	 }
	 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	 set {
	    this.m_BYTE_POSITION = value;
	 }
      }
      #endregion
      #region property BIT_POSITION
      
      [ElementInfoSeqPrimOptAttribute("BIT-POSITION", "", true, null, ConversionType.UInt, null, WhitespaceRule.Collapse, "", -1, -1, "", "", "", "8", -1, -1, -1, null)]
      public uint? BIT_POSITION {
	 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	 get {
	    return this.m_BIT_POSITION;
	 }
	 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	 set {
	    // Clearing to null skips the restriction check, so the optional value can always be
	    // removed.
	    if (value == null) {
	       this.m_BIT_POSITION = default(uint?);
	       return ;
	    }
	    // The check receives the property index 1 and the new value. Only values that get past it
	    // reach the field.
	    this.CheckElementRestriction(1, value);
	    this.m_BIT_POSITION = value;
	 }
      }
      #endregion
      
      #region property DATA_OBJECT_PROP_REF
      
      [ElementInfoSeqClsMndAttribute("DATA-OBJECT-PROP-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]
      public ODXLINK DATA_OBJECT_PROP_REF {
	 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	 get {
	    return this.m_DATA_OBJECT_PROP_REF;
	 }
	 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	 set {
	    this.Throw_IfPropertyIsNull(value, (string)Global.Data.sH1BDBzI[23140]);
	    // SetElementName gives the incoming link the same element name string that Init uses for
	    // the default link, so a link built elsewhere carries the same name as the default one.
	    if (value != null)
	       this.SetElementName(value, (string)Global.Data.sH1BDBzI[23096]);
	    this.m_DATA_OBJECT_PROP_REF = value;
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
