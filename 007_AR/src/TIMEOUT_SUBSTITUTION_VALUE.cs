/*
 * Holds one optional I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group child under an XML element
 * whose name defaults to TIMEOUT-SUBSTITUTION-VALUE. Both namespace properties return the AUTOSAR
 * r4.0 schema URI. Both constructors run Init, which empties the child and writes zero to the
 * static ARA.Registration.iRegistrationIndicator, a value shared by every object built in these
 * files.
 */
using System;

namespace AR {
  using LiquidTechnologies.Runtime;

  public class TIMEOUT_SUBSTITUTION_VALUE : ARA.XmlCommonBase
  {
    protected I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group m_I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group;

    public TIMEOUT_SUBSTITUTION_VALUE() {
      _elementName = "TIMEOUT-SUBSTITUTION-VALUE";
    Init();
    }

    public TIMEOUT_SUBSTITUTION_VALUE(string elementName) {
      _elementName = elementName;
      Init();
    }

    protected override void Init() {
      ARA.Registration.iRegistrationIndicator = 0;
    m_I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group = null;
    }
    /// <summary>
    /// Deep copy: the clone keeps this object's element name and gets its own Clone of the child
    /// group, so later edits to either tree stay separate; a null child stays null.
    /// </summary>
    public override Object Clone()
    {
      TIMEOUT_SUBSTITUTION_VALUE myClone = new TIMEOUT_SUBSTITUTION_VALUE(_elementName);
    myClone.m_I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group = null;
    if (m_I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group != null) {
      myClone.m_I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group = (I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group)(m_I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group.Clone());
    }
      return myClone;
    }

    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0" ;
      }
    }

    public I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group {
      get {
        return m_I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group;
      }
      // The caller's instance is stored by reference, not copied, so later changes made through
      // that reference show here.
      set {
        if (value == null) {
          m_I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group = null;
          return;
        }
        m_I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group = value;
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
