/*
 * Holds one optional NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group child and
 * uses the same default element name, TIMEOUT-SUBSTITUTION-VALUE, as TIMEOUT_SUBSTITUTION_VALUE.
 * It is a separate type because its child is a different group type. Construction runs Init, which
 * clears the child and zeroes the shared static registration indicator. Clone gives a copy that is
 * independent of the source.
 */
using System;

namespace AR {
  using LiquidTechnologies.Runtime;

  public class TIMEOUT_SUBSTITUTION_VALUEA : ARA.XmlCommonBase
  {
    protected NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group m_NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group;

    public TIMEOUT_SUBSTITUTION_VALUEA() {
      _elementName = "TIMEOUT-SUBSTITUTION-VALUE";
    Init();
    }

    /// <summary>
    /// Lets a parent place this content under a tag other than the default; Clone passes the
    /// current name through here, so a copy keeps that tag.
    /// </summary>
    public TIMEOUT_SUBSTITUTION_VALUEA(string elementName) {
      _elementName = elementName;
      Init();
    }

    protected override void Init() {
      ARA.Registration.iRegistrationIndicator = 0;
    m_NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group = null;
    }
    /// <summary>
    /// The child group is copied through its own Clone rather than shared, so changing the copy
    /// never changes the source; with no child, the copy has none either.
    /// </summary>
    public override Object Clone()
    {
      TIMEOUT_SUBSTITUTION_VALUEA myClone = new TIMEOUT_SUBSTITUTION_VALUEA(_elementName);
    myClone.m_NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group = null;
    if (m_NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group != null) {
      myClone.m_NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group = (NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group)(m_NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group.Clone());
    }
      return myClone;
    }

    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0" ;
      }
    }

    public NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group {
      get {
        return m_NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group;
      }
      // Assigning null clears the child. Any other value is kept as the same instance the caller
      // passed.
      set {
        if (value == null) {
          m_NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group = null;
          return;
        }
        m_NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group = value;
      }
    }

    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      return this;
    }
  }
}
