/*
 * Represents the sup_Group choice, in which at most one of three group objects is set at a time
 * and the object remembers which one was picked. Each public setter first calls ClearChoice, which
 * nulls all three fields and records the chosen element name. When null is assigned, it records an
 * empty name instead. The setter then stores the new value. ChoiceSelectedElement reports the
 * recorded name, and Clone deep-copies whichever groups are present along with that name, so a
 * clone keeps the same selection.
 */
namespace odxLib
{
   using System;
   using System.Xml.Schema;
   using LiquidTechnologies.Runtime;
   using static LiquidTechnologies.Runtime.Conversions;
   using static LiquidTechnologies.Runtime.WhitespaceUtils;
   
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.DataType, "sup_Group", "", false, false, false)]
   public partial class Sup_Group : XmlCommonBase
   {
      
      
      #region protected member variable
      
      protected U_Group_Choice m_U_Group_Choice;
      protected U_Group_ChoiceA m_U_Group_ChoiceA;
      protected U_Group_ChoiceB m_U_Group_ChoiceB;
      #endregion
      
      // This string contains the name of the element that was
      // most recently succesfully written as a part of this choice
      // if the choice is being treated like a sequence. 
      // It is required so that cloning and validation work correctly
      protected string _validElement;
      
      
      #region Choice Clear Function
      
      /// <summary>
      /// Init starts with no selection: all three groups are null and the selected name is empty.
      /// This is the same state that ClearChoice("") leaves.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected override void Init() {
	 this.m_U_Group_Choice = null;
	 this.m_U_Group_ChoiceA = null;
	 this.m_U_Group_ChoiceB = null;
	 this._validElement = "";
      }
      
      /// <summary>
      /// Nulls every alternative before the caller stores its own value, which keeps at most one of
      /// the three fields non-null. For example, with U_Group_Choice set, assigning an object to
      /// U_Group_ChoiceB first drops U_Group_Choice, then records ChoiceB's element name, then
      /// stores the object.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected void ClearChoice(string selectedElement) {
	 this.m_U_Group_Choice = null;
	 this.m_U_Group_ChoiceA = null;
	 this.m_U_Group_ChoiceB = null;
	 this._validElement = selectedElement;
      }
      
      #endregion
      

      #region Clone
      
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override System.Object Clone() {
	 Sup_Group newThis = new Sup_Group(this._elementName);
	 // Each present group is cloned rather than shared, so changes to the copy's groups do not
	 // reach the original.
	 if (this.m_U_Group_Choice != null)
	    newThis.m_U_Group_Choice = (U_Group_Choice)this.m_U_Group_Choice.Clone();
	 else
	    newThis.m_U_Group_Choice = null;
	 if (this.m_U_Group_ChoiceA != null)
	    newThis.m_U_Group_ChoiceA = (U_Group_ChoiceA)this.m_U_Group_ChoiceA.Clone();
	 else
	    newThis.m_U_Group_ChoiceA = null;
	 if (this.m_U_Group_ChoiceB != null)
	    newThis.m_U_Group_ChoiceB = (U_Group_ChoiceB)this.m_U_Group_ChoiceB.Clone();
	 else
	    newThis.m_U_Group_ChoiceB = null;
	 // Copying the recorded name keeps ChoiceSelectedElement on the clone in step with whichever
	 // field is set.
	 newThis._validElement = this._validElement;
	 return newThis;
      }
      #endregion
      
      protected override string TargetNamespace {
	 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	 get {
	    return "";
	 }
      }
      
      // Choice
      #region property Choice.U_Group_Choice
      
      [ElementInfoChoiceClsOptAttribute("u_Group_Choice", "", XmlObjectBase.XmlElementType.DataType, typeof(U_Group_Choice))]
      public U_Group_Choice U_Group_Choice {
	 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	 get {
	    return this.m_U_Group_Choice;
	 }
	 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	 
	 set {
	    // Assigning null passes an empty name, so clearing any one alternative leaves the whole
	    // choice unselected.
	    this.ClearChoice(value == null ? "" : (string)Global.Data.sH1BDBzI[14954]);
	    if (value == null) {
	       this.m_U_Group_Choice = null;
	       return ;
	    }
	    this.m_U_Group_Choice = value;
	 }
      }
      
      #endregion
      
      // Choice
      #region property Choice.U_Group_ChoiceA
      
      [ElementInfoChoiceClsOptAttribute("u_Group_ChoiceA", "", XmlObjectBase.XmlElementType.DataType, typeof(U_Group_ChoiceA))]
      public U_Group_ChoiceA U_Group_ChoiceA {
	 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	 get {
	    return this.m_U_Group_ChoiceA;
	 }
	 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	 
	 set {
	    // Follows the same pattern as U_Group_Choice, using this alternative's own element name.
	    // Setting it also discards any U_Group_Choice or U_Group_ChoiceB.
	    this.ClearChoice(value == null ? "" : (string)Global.Data.sH1BDBzI[15032]);
	    if (value == null) {
	       this.m_U_Group_ChoiceA = null;
	       return ;
	    }
	    this.m_U_Group_ChoiceA = value;
	 }
      }
      
      #endregion
      
      // Choice
      #region property Choice.U_Group_ChoiceB
      
      [ElementInfoChoiceClsOptAttribute("u_Group_ChoiceB", "", XmlObjectBase.XmlElementType.DataType, typeof(U_Group_ChoiceB))]
      public U_Group_ChoiceB U_Group_ChoiceB {
	 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	 get {
	    return this.m_U_Group_ChoiceB;
	 }
	 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	 
	 set {
	    // Setting ChoiceB discards the other two alternatives. Assigning null here clears all
	    // three, not just this one.
	    this.ClearChoice(value == null ? "" : (string)Global.Data.sH1BDBzI[15066]);
	    if (value == null) {
	       this.m_U_Group_ChoiceB = null;
	       return ;
	    }
	    this.m_U_Group_ChoiceB = value;
	 }
      }
      
      #endregion
      /// <summary>
      /// Empty when nothing is selected. Otherwise it is the element name recorded by the last
      /// setter that received a non-null value.
      /// </summary>
      public string ChoiceSelectedElement {
	 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	 get {
	    return this._validElement;
	 }
      }
      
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
