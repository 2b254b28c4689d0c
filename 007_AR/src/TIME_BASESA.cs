/*
 * Holds a list of TIME_BASE_RESOURCE_REF_CONDITIONAL elements under a tag that defaults to
 * TIME-BASES. Init creates the collection, and the collection is not replaced after that. Clone
 * copies every entry, in order, through the entry's own Clone.
 */
using System;

namespace AR {
  using LiquidTechnologies.Runtime;

  public class TIME_BASESA : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<TIME_BASE_RESOURCE_REF_CONDITIONAL> m_TIME_BASE_RESOURCE_REF_CONDITIONAL;

    public TIME_BASESA() {
      _elementName = "TIME-BASES";
    Init();
    }

    public TIME_BASESA(string elementName) {
      _elementName = elementName;
      Init();
    }

    protected override void Init() {
      ARA.Registration.iRegistrationIndicator = 0;
    // Unlike TIME_BASES, this collection names a real element and carries the schema namespace, so
    // its items are TIME-BASE-RESOURCE-REF-CONDITIONAL elements.
    m_TIME_BASE_RESOURCE_REF_CONDITIONAL = new ARA.XmlObjectCollection<TIME_BASE_RESOURCE_REF_CONDITIONAL>("TIME-BASE-RESOURCE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    public override Object Clone()
    {
      TIME_BASESA myClone = new TIME_BASESA(_elementName);
    // Two entries that are the same object in the source become two separate objects in the copy.
    foreach (TIME_BASE_RESOURCE_REF_CONDITIONAL obj in m_TIME_BASE_RESOURCE_REF_CONDITIONAL) {
      myClone.m_TIME_BASE_RESOURCE_REF_CONDITIONAL.Add((TIME_BASE_RESOURCE_REF_CONDITIONAL)(obj.Clone()));
    }
      return myClone;
    }

    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0" ;
      }
    }

    public ARA.XmlObjectCollection<TIME_BASE_RESOURCE_REF_CONDITIONAL> TIME_BASE_RESOURCE_REF_CONDITIONAL {
      get {
        return m_TIME_BASE_RESOURCE_REF_CONDITIONAL;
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
