/*
 * Holds a ROLES element whose only content is a repeated ROLE string element, stored in one
 * XmlSimpleTypeCollection. Init creates the collection, Clone copies its strings into the new
 * object's own collection, and the ROLE property exposes the collection with no setter, so callers
 * change its items rather than replace it.
 */
using System;
using System.Collections.Generic;

namespace odxLib {
   [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.ElementSequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementC, "ROLES", "", true, false, false)]
   [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506", Justification="Generated code may have high coupling due to many referenced types and schemas")]
   public partial class ROLES : LiquidTechnologies.Runtime.XmlCommonBase {

    protected LiquidTechnologies.Runtime.XmlSimpleTypeCollection<string> m_ROLE;

     /// <summary>Populate the object's properties with the default values.</summary>
     [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
     protected override void Init() {
      // Clone adds directly into the new object's m_ROLE without creating it, so this collection
      // must already exist for each new instance before Clone runs.
      m_ROLE = new LiquidTechnologies.Runtime.XmlSimpleTypeCollection<string>("ROLE", "" ,LiquidTechnologies.Runtime.Conversions.ConversionType.String, 0, -1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, new LiquidTechnologies.Runtime.PrimitiveRestrictions("", -1, -1, "", "", "", "", -1, -1, -1));
     }

     /// <summary>Create a Clone of this object for use by another object or collection independently from this object.</summary>
     /// <returns>an object that is a Clone of this object</returns>
     [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
     public override Object Clone() {
      ROLES cloned_object = new ROLES( _elementName);
      // This manual enumerator loop with try/finally disposes the enumerator even if an Add throws
      // partway through. Strings are immutable, so copying the references gives an independent
      // list: removing an item from one collection leaves the other unchanged.
      System.Collections.Generic.IEnumerator<string> elements = m_ROLE.GetEnumerator();
      try {
       while (elements.MoveNext()) {
        string element = elements.Current;
        cloned_object.m_ROLE.Add(element);
       }
      } finally {
       if (elements != null) { elements.Dispose(); }
      }
      return cloned_object;
     }
       
     protected override string TargetNamespace {
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       get {return "";}
     }

     /// <summary>ROLE maps a string to this Type. The generated class has Type string and Name m_ROLE.</summary>
     [LiquidTechnologies.Runtime.ElementInfoSeqPrimColAttribute("ROLE", "")]
     public  LiquidTechnologies.Runtime.XmlSimpleTypeCollection<string> ROLE  {
       // There is no setter, so the collection instance is fixed for the object's life and all
       // changes go through its own members.
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       get {return m_ROLE;}
     }
     /// <summary>
     /// Returns an empty string, matching the empty TargetNamespace.
     /// </summary>
     public override string Namespace {get {return "";}}

     /// <summary>
     /// Returns this object itself as its XmlObjectBase view.
     /// </summary>
     [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
     public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return this;}

   }
}
