/*
 * Holds a list of TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group items under an element that
 * defaults to TIME-BASES. Init builds the collection once, and the getter hands out that same
 * collection, so callers edit it in place. Clone copies every item into the new object's list.
 */
using System;

namespace AR {
  using LiquidTechnologies.Runtime;

  public class TIME_BASES : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group> m_TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group;

    public TIME_BASES() {
      _elementName = "TIME-BASES";
    Init();
    }

    public TIME_BASES(string elementName) {
      _elementName = elementName;
      Init();
    }

    protected override void Init() {
      ARA.Registration.iRegistrationIndicator = 0;
    // The collection is created here and never replaced, so it is never null: a fresh object
    // starts with an empty list.
    m_TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group = new ARA.XmlObjectCollection<TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group>("TIME-SYNC-MODULE-INSTANTIATION_SeqC_TIME-BASES_Group", "", 0, -1, true);
    }
    public override Object Clone()
    {
      // The constructor's Init has already created the clone's empty collection, so the loop only
      // appends; the clones keep the source's order.
      TIME_BASES myClone = new TIME_BASES(_elementName);
    foreach (TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group obj in m_TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group) {
      myClone.m_TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group.Add((TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group)(obj.Clone()));
    }
      return myClone;
    }

    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0" ;
      }
    }

    /// <summary>
    /// There is no setter, so items are added to or removed from this collection rather than
    /// swapping in a new one.
    /// </summary>
    public ARA.XmlObjectCollection<TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group> TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group {
      get {
        return m_TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group;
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
