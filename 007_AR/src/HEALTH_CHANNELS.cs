/*
 * Models an XML element, tagged HEALTH-CHANNELS by default, whose only content is an ordered,
 * repeatable list of group objects kept in one collection. Init builds that collection during
 * construction. The read-only property hands out that same collection for callers to fill. Clone
 * copies it item by item into a fresh instance under the same element name.
 */
using System;
using LiquidTechnologies.Runtime;
using ARA;

namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HEALTH-CHANNELS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class HEALTH_CHANNELS : ARA.XmlCommonBase
  {


    #region protected fields
    protected ARA.XmlObjectCollection<PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_HEALTH_CHANNELS_Group> m_PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_HEALTH_CHANNELS_Group;
    #endregion

    #region Constructors
    public HEALTH_CHANNELS()
    {
      _elementName = "HEALTH-CHANNELS";
      // Init must run here because the collection field is only created inside it; without this
      // call the property would return null.
      Init();
    }
    
    public HEALTH_CHANNELS(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    #endregion
    
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;
      // Each instance gets its own collection, so two HEALTH_CHANNELS objects never share their
      // item list.
      m_PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_HEALTH_CHANNELS_Group = new ARA.XmlObjectCollection<PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_HEALTH_CHANNELS_Group>("PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION_SeqD_HEALTH-CHANNELS_Group", "", 0, -1, true);
    }
    
    public override object Clone()
    {
      // Passing _elementName keeps a custom tag on the copy, and the new instance starts with the
      // empty collection Init builds.
      HEALTH_CHANNELS thisClone = new HEALTH_CHANNELS(_elementName);
      foreach (PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_HEALTH_CHANNELS_Group item in this.m_PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_HEALTH_CHANNELS_Group)
      {
        // Every item is cloned rather than shared, so edits to the copy's items leave the source
        // untouched.
        thisClone.m_PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_HEALTH_CHANNELS_Group.Add((PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_HEALTH_CHANNELS_Group)item.Clone());
      }
      return thisClone;
    }
    
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    

    #region Object Model Properties
    public ARA.XmlObjectCollection<PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_HEALTH_CHANNELS_Group> PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_HEALTH_CHANNELS_Group
    {
      // There is no setter: callers add or remove items on the returned collection itself.
      get { return m_PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_HEALTH_CHANNELS_Group; }
    }
    #endregion
    public override string Namespace
    {
      get { return  "http://autosar.org/schema/r4.0"; } 
    }

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return (LiquidTechnologies.Runtime.XmlObjectBase)this;
    }
  }
}
