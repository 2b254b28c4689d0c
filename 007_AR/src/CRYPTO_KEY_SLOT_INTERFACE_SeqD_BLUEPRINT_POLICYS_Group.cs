/*
 * Holds a choice among three blueprint-policy children for the BLUEPRINT-POLICYS part of a crypto
 * key slot interface, keeping at most one of them set. Every property setter first calls
 * ClearChoice, which nulls all three fields and records the chosen property name in _validElement,
 * and then stores the new value. ChoiceSelectedElement exposes that name, and Clone copies it
 * along with a deep copy of the chosen child.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace AR
{
   /// <summary>
   /// Choice grouping matches the at-most-one rule that ClearChoice enforces.
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.BaseGroup, "CRYPTO-KEY-SLOT-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
   public class CRYPTO_KEY_SLOT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : ARA.XmlCommonBase
   {
      public CRYPTO_KEY_SLOT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group() { _elementName = "CRYPTO-KEY-SLOT-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group"; Init(); }
      public CRYPTO_KEY_SLOT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName)   { _elementName = elementName; Init(); }

      /// <summary>
      /// Starts with no choice made: all three options are null and _validElement is empty.
      /// </summary>
      protected override void Init()
      {
         ARA.Registration.iRegistrationIndicator = 0;

         m_BLUEPRINT_POLICY_LIST  = null;
         m_BLUEPRINT_POLICY_NOT_MODIFIABLE  = null;
         m_BLUEPRINT_POLICY_SINGLE  = null;

         _validElement = "";
      }

      /// <summary>
      /// Nulls all three options before any setter stores its value, which is what keeps at most
      /// one of them non-null. selectedElement is the C# property name with underscores, not the
      /// hyphenated XML tag, or an empty string when a setter receives null.
      /// </summary>
      protected void ClearChoice( string selectedElement )
      {
         m_BLUEPRINT_POLICY_LIST = null;
         m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
         m_BLUEPRINT_POLICY_SINGLE = null;

      _validElement = selectedElement;
      }

      /// <summary>
      /// Copies the recorded selection as well as the chosen child, so ChoiceSelectedElement on the
      /// copy reports the same property name.
      /// </summary>
      public override object Clone()
      {
         CRYPTO_KEY_SLOT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group clone = new CRYPTO_KEY_SLOT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);

         clone.m_BLUEPRINT_POLICY_LIST = null;    if (m_BLUEPRINT_POLICY_LIST != null) { clone.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)((XmlObjectBase)m_BLUEPRINT_POLICY_LIST).Clone(); }
       clone.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;    if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null) { clone.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)((XmlObjectBase)m_BLUEPRINT_POLICY_NOT_MODIFIABLE).Clone(); }
       clone.m_BLUEPRINT_POLICY_SINGLE = null;    if (m_BLUEPRINT_POLICY_SINGLE != null) { clone.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)((XmlObjectBase)m_BLUEPRINT_POLICY_SINGLE).Clone(); }


         clone._validElement = _validElement;
         return clone;
      }

      protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
      protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST = null;
      protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE = null;
      protected string _validElement;

      /// <summary>
      /// Assigning null to any one option also clears the other two. For example, setting
      /// BLUEPRINT_POLICY_SINGLE to null after setting BLUEPRINT_POLICY_LIST leaves all three null
      /// and ChoiceSelectedElement empty.
      /// </summary>
      [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Class, typeof ( BLUEPRINT_POLICY_LIST ) )]
      public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST { get { return m_BLUEPRINT_POLICY_LIST; } set { ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST"); if (value == null) { m_BLUEPRINT_POLICY_LIST = null; return; } SetElementName((XmlObjectBase)value, "BLUEPRINT-POLICY-LIST"); m_BLUEPRINT_POLICY_LIST = value; } }

      [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Class, typeof ( BLUEPRINT_POLICY_NOT_MODIFIABLE ) )]
      public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE { get { return m_BLUEPRINT_POLICY_NOT_MODIFIABLE; } set { ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE"); if (value == null) { m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null; return; } SetElementName((XmlObjectBase)value, "BLUEPRINT-POLICY-NOT-MODIFIABLE"); m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value; } }

      [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Class, typeof ( BLUEPRINT_POLICY_SINGLE ) )]
      public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE { get { return m_BLUEPRINT_POLICY_SINGLE; } set { ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_SINGLE"); if (value == null) { m_BLUEPRINT_POLICY_SINGLE = null; return; } SetElementName((XmlObjectBase)value, "BLUEPRINT-POLICY-SINGLE"); m_BLUEPRINT_POLICY_SINGLE = value; } }

      /// <summary>
      /// Returns an empty string after Init or after a null assignment. Otherwise it returns the
      /// property name from the last non-null assignment, for example
      /// BLUEPRINT_POLICY_NOT_MODIFIABLE.
      /// </summary>
      public string ChoiceSelectedElement { get { return _validElement; } }      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

      public override XmlObjectBase GetBase() { return this; }
   }
}
