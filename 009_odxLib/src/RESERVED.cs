/*
 * Holds one RESERVED XML element in memory: the OID and SEMANTIC XML attributes, a mandatory
 * SHORT-NAME and BIT-LENGTH, the optional LONG-NAME, DESC and SDGS child objects, and the optional
 * BYTE-POSITION and BIT-POSITION numbers. The metadata attributes on the class and its properties
 * declare each element's name, order, type and whitespace rule for the LiquidTechnologies base
 * class XmlCommonBase. Init sets the starting values. The setters normalize whitespace, run
 * restriction checks or tie child objects to their element names before storing. Clone builds a
 * deep copy, and the class can also be used wherever an IPOSITIONABLE_PARAM is expected.
 */
using System;

namespace odxLib {
   [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.ElementSequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementC, "RESERVED", "", true, true, false)]
   [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506", Justification="Generated code may have high coupling due to many referenced types and schemas")]
   public partial class RESERVED : LiquidTechnologies.Runtime.XmlCommonBase, IPOSITIONABLE_PARAM {

    /// <summary>
    /// OID and SEMANTIC carry attribute-info metadata and back XML attributes; the remaining fields
    /// back child elements in the order SHORT-NAME, LONG-NAME, DESC, SDGS, BYTE-POSITION,
    /// BIT-POSITION, BIT-LENGTH.
    /// </summary>
    protected string m_OID;
    protected string m_SEMANTIC;
    protected string m_SHORT_NAME;
    protected LONG_NAME m_LONG_NAME;
    protected DESCRIPTION m_DESC;
    protected SDGS m_SDGS;
    /// <summary>
    /// This field is nullable so an absent optional element can be told apart from an explicit
    /// position of 0; m_BIT_POSITION works the same way.
    /// </summary>
    protected uint? m_BYTE_POSITION;
    protected uint? m_BIT_POSITION;
    /// <summary>
    /// BIT-LENGTH is mandatory, so it is a plain UInt32 with no absent state, and the 0 that Init
    /// assigns is a real stored length.
    /// </summary>
    protected UInt32 m_BIT_LENGTH;

     /// <summary>Populate the object's properties with the default values.</summary>
     [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
     protected override void Init() {
      // Init writes the fields directly and bypasses the setters, so no whitespace handling,
      // restriction check or SetElementName runs here. Optional members start as null or with no
      // value, while the mandatory SHORT_NAME and BIT_LENGTH get non-null starting values.
      m_OID = null;
      m_SEMANTIC = null;
      m_SHORT_NAME = "";
      m_LONG_NAME = null;
      m_DESC = null;
      m_SDGS = null;
      m_BYTE_POSITION = new uint?();
      m_BIT_POSITION = new uint?();
      m_BIT_LENGTH = 0;
     }

     /// <summary>Create a Clone of this object for use by another object or collection independently from this object.</summary>
     /// <returns>an object that is a Clone of this object</returns>
     [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
     public override Object Clone() {
      // Passing _elementName lets the copy keep whatever element name this object currently
      // carries instead of a fixed one.
      RESERVED cloned_object = new RESERVED( _elementName);
      // Strings are immutable, so sharing the references still leaves the copy independent of this
      // object.
      cloned_object.m_OID = m_OID;
      cloned_object.m_SEMANTIC = m_SEMANTIC;
      cloned_object.m_SHORT_NAME = m_SHORT_NAME;
      // Child objects are copied through their own Clone, so later edits to the copy's LONG-NAME,
      // DESC or SDGS never reach this object; a null child stays null in the copy.
      if (m_LONG_NAME != null) {
       cloned_object.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone(); 
      } else {
       cloned_object.m_LONG_NAME = null;
      }
      if (m_DESC != null) {
       cloned_object.m_DESC = (DESCRIPTION)m_DESC.Clone(); 
      } else {
       cloned_object.m_DESC = null;
      }
      if (m_SDGS != null) {
       cloned_object.m_SDGS = (SDGS)m_SDGS.Clone(); 
      } else {
       cloned_object.m_SDGS = null;
      }
      // Nullable uint and UInt32 are value types, so plain assignment copies them, including the
      // no-value state of the positions.
      cloned_object.m_BYTE_POSITION = m_BYTE_POSITION;
      cloned_object.m_BIT_POSITION = m_BIT_POSITION;
      cloned_object.m_BIT_LENGTH = m_BIT_LENGTH;
      return cloned_object;
     }
       
     /// <summary>
     /// Returns an empty string, which matches the empty namespace argument given in every
     /// element-info attribute of this class.
     /// </summary>
     protected override string TargetNamespace {
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       get {return "";}
     }

     /// <summary>OID.</summary>
     [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
      [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062", Justification="Validity verified outside generated class")]
      [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065", Justification="DEVNOTE: Consider moving to a safe type conversion. See http://liquid-technologies.com/documentation/.NETtypeconversions.aspx for details.")]
     public  string OID { 
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       get {return m_OID;}
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       set {
        // A null value skips Preserve and clears the stored attribute. Any other value is first
        // passed through WhitespaceUtils.Preserve, the rule that the property's attribute names.
        if (value != null) {
         value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)value); 
        }
        
        m_OID = value;
       }
     }
     /// <summary>SEMANTIC.</summary>
     [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SEMANTIC", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
      [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062", Justification="Validity verified outside generated class")]
      [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065", Justification="DEVNOTE: Consider moving to a safe type conversion. See http://liquid-technologies.com/documentation/.NETtypeconversions.aspx for details.")]
     public  string SEMANTIC { 
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       get {return m_SEMANTIC;}
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       set {
        // This follows the same null-skips-Preserve path as OID.
        if (value != null) {
         value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)value); 
        }
        
        m_SEMANTIC = value;
       }
     }
     /// <summary>SHORT-NAME.</summary>
     [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
      [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062", Justification="Validity verified outside generated class")]
      [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065", Justification="DEVNOTE: Consider moving to a safe type conversion. See http://liquid-technologies.com/documentation/.NETtypeconversions.aspx for details.")]
     public  string SHORT_NAME { 
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       get {return m_SHORT_NAME;}
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       set {
        // Unlike OID, this setter has no null branch, so every value goes through Preserve and
        // then CheckElementRestriction with index 0. Index 0 is SHORT-NAME's place in the element
        // order, and the attribute above declares the pattern [a-zA-Z0-9_]{1,128}. Because the
        // check runs before the assignment, a value it rejects by throwing leaves the old name in
        // place.
        value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)value); 
        CheckElementRestriction(0, value);
        m_SHORT_NAME = value;
       }
     }
     /// <summary>LONG-NAME.</summary>
     [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementC, typeof(LONG_NAME))]

     public  LONG_NAME LONG_NAME { 
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       get {return m_LONG_NAME;}
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       set {
        // A non-null child is passed to SetElementName with "LONG-NAME", the same name its
        // attribute declares, so an object built under another name is tied to this slot. Null
        // clears the slot without that call.
        if (value != null) {
         SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "LONG-NAME");
        }
        m_LONG_NAME = value;
       }
     }
     /// <summary>DESC.</summary>
     [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementC, typeof(DESCRIPTION))]

     public  DESCRIPTION DESC { 
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       get {return m_DESC;}
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       set {
        if (value != null) {
         // This applies the same naming step as LONG_NAME, using "DESC".
         SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "DESC");
        }
        m_DESC = value;
       }
     }
     /// <summary>SDGS.</summary>
     [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementC, typeof(SDGS))]

     public  SDGS SDGS { 
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       get {return m_SDGS;}
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       set {
        if (value != null) {
         // This applies the same naming step, using "SDGS".
         SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "SDGS");
        }
        m_SDGS = value;
       }
     }
     /// <summary>BYTE-POSITION (Optional item).</summary>
     [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("BYTE-POSITION", @"", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.UInt32, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
      [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062", Justification="Validity verified outside generated class")]
      [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065", Justification="DEVNOTE: Consider moving to a safe type conversion. See http://liquid-technologies.com/documentation/.NETtypeconversions.aspx for details.")]
     public  uint? BYTE_POSITION { 
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       get {return (uint?)m_BYTE_POSITION;}
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       set {
        // Neither branch runs a restriction check, unlike BIT_POSITION, so any uint including 0 is
        // stored as given, and null clears the optional element.
        if (value.HasValue == false) {
         m_BYTE_POSITION = new uint?();
        } else {
         m_BYTE_POSITION = (uint?)value;
        }
       }
     }
     /// <summary>BIT-POSITION (Optional item).</summary>
     [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("BIT-POSITION", @"", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.UInt32, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"8", -1, -1, -1, null)]
      [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062", Justification="Validity verified outside generated class")]
      [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065", Justification="DEVNOTE: Consider moving to a safe type conversion. See http://liquid-technologies.com/documentation/.NETtypeconversions.aspx for details.")]
     public  uint? BIT_POSITION { 
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       get {return (uint?)m_BIT_POSITION;}
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       set {
        // Null clears the value without a check. A present value is checked with index 5,
        // BIT-POSITION's place when SHORT-NAME counts as 0; for example, setting 3 runs
        // CheckElementRestriction(5, 3) before the value is stored.
        if (value.HasValue == false) {
         m_BIT_POSITION = new uint?();
        } else {
         CheckElementRestriction(5, value);
         m_BIT_POSITION = (uint?)value;
        }
       }
     }
     /// <summary>BIT-LENGTH.</summary>
     [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("BIT-LENGTH", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.UInt32, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"0", @"", -1, -1, -1, null)]
      [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062", Justification="Validity verified outside generated class")]
      [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065", Justification="DEVNOTE: Consider moving to a safe type conversion. See http://liquid-technologies.com/documentation/.NETtypeconversions.aspx for details.")]
     public  UInt32 BIT_LENGTH { 
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       get {return m_BIT_LENGTH;}
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       set {
        // Every assignment is checked, including the default 0, using index 6, the last place in
        // the element order. If the check throws, the previous length is kept.
        CheckElementRestriction(6, value);
        m_BIT_LENGTH = value;
       }
     }
     /// <summary>
     /// This also returns an empty string, like TargetNamespace, so both report the same empty
     /// namespace.
     /// </summary>
     public override string Namespace {get {return "";}}

     /// <summary>
     /// Returns this object itself rather than a wrapper, so the base-class view and the RESERVED
     /// instance are the same reference.
     /// </summary>
     [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
     public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return this;}

   }
}
