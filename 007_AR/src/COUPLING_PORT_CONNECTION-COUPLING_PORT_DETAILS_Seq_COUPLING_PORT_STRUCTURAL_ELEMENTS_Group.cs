#pragma warning disable 1591


namespace AR
{
    /// <summary>
    /// Describes the class to the LiquidTechnologies runtime as the element
    /// COUPLING-PORT-CONNECTION in the schema namespace, the same tag the default constructor
    /// stores in _elementName.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfo((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "COUPLING-PORT-CONNECTION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COUPLING_PORT_CONNECTION : global::ARA.XmlCommonBase
    {
         /// <summary>
         /// The default constructor uses the schema tag as the element name. The overload lets a
         /// parent or Clone give the object another name. Both set _elementName before calling
         /// Init.
         /// </summary>
         public COUPLING_PORT_CONNECTION() { _elementName = "COUPLING-PORT-CONNECTION"; Init(); }
         public COUPLING_PORT_CONNECTION(string elementName) { _elementName = elementName; Init(); }
         /// <summary>
         /// Sets every attribute and child slot to null, so a new object has no attributes and no
         /// children. Both constructors call it after naming the element.
         /// </summary>
         protected override void Init()
         {
            global::ARA.Registration.iRegistrationIndicator = 0;
            m_S = default;
            m_T = default;
            m_FIRST_PORT_REF = default;
            m_NODE_PORTS = default;
            m_PLCA_LOCAL_NODE_COUNT = default;
            m_PLCA_TRANSMIT_OPPORTUNITY_TIMER = default;
            m_SECOND_PORT_REF = default;
            m_VARIATION_POINT = default;
         }
         
         /// <summary>
         /// Holds attribute S, where null means the attribute is absent. The setter stores null as
         /// null and passes any other value through WhitespaceUtils.Preserve before storing it.
         /// </summary>
         protected string m_S;
         [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, default(string), (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, default(string))]
         public string S { get { return m_S; } set { if (value == null) { m_S = default(string); } else { value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_S = value; } } }
         
         
         /// <summary>
         /// Holds attribute T. Unlike S, its setter first calls CheckAttributeRestriction with
         /// index 1, so that check runs before the field changes. Its metadata carries a pattern of
         /// four digits, dash, two digits, dash, two digits, optionally followed by T, three
         /// colon-separated digit pairs and either Z or a signed digit-pair offset. A null value
         /// skips the check and clears the field.
         /// </summary>
         protected string m_T;
         [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, default(string), (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, default(string))]
         public string T { get { return m_T; } set { if (value == null) { m_T = default(string); } else { CheckAttributeRestriction((int)1, value); value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_T = value; } } }
         
         
         /// <summary>
         /// Holds a child reference. Assigning a non-null object renames it to FIRST-PORT-REF
         /// through SetElementName before storing it, so the tag comes from this slot and not from
         /// the object's own default. Assigning null clears the slot.
         /// </summary>
         protected FIRST_PORT_REF m_FIRST_PORT_REF;
         public FIRST_PORT_REF FIRST_PORT_REF { get { return m_FIRST_PORT_REF; } set { if (value == null) { m_FIRST_PORT_REF = default(FIRST_PORT_REF); } else { SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, "FIRST-PORT-REF"); m_FIRST_PORT_REF = value; } } }
        
         /// <summary>
         /// Follows the same pattern: null clears the slot, and any other value is renamed to
         /// NODE-PORTS and then stored.
         /// </summary>
         protected NODE_PORTS m_NODE_PORTS;
         public NODE_PORTS NODE_PORTS { get { return m_NODE_PORTS; } set { if (value == null) { m_NODE_PORTS = default(NODE_PORTS); } else { SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, "NODE-PORTS"); m_NODE_PORTS = value; } } }
        
         /// <summary>
         /// PLCA_LOCAL_NODE_COUNT and PLCA_TRANSMIT_OPPORTUNITY_TIMER share the POSITIVE_INTEGER
         /// type. Only the setter used decides the tag, which is PLCA-LOCAL-NODE-COUNT here.
         /// </summary>
         protected POSITIVE_INTEGER m_PLCA_LOCAL_NODE_COUNT;
         public POSITIVE_INTEGER PLCA_LOCAL_NODE_COUNT { get { return m_PLCA_LOCAL_NODE_COUNT; } set { if (value == null) { m_PLCA_LOCAL_NODE_COUNT = default(POSITIVE_INTEGER); } else { SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, "PLCA-LOCAL-NODE-COUNT"); m_PLCA_LOCAL_NODE_COUNT = value; } } }
        
         /// <summary>
         /// Uses the same type as the previous slot but the tag PLCA-TRANSMIT-OPPORTUNITY-TIMER. A
         /// POSITIVE_INTEGER assigned here after being assigned to the other slot is renamed again.
         /// </summary>
         protected POSITIVE_INTEGER m_PLCA_TRANSMIT_OPPORTUNITY_TIMER;
         public POSITIVE_INTEGER PLCA_TRANSMIT_OPPORTUNITY_TIMER { get { return m_PLCA_TRANSMIT_OPPORTUNITY_TIMER; } set { if (value == null) { m_PLCA_TRANSMIT_OPPORTUNITY_TIMER = default(POSITIVE_INTEGER); } else { SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, "PLCA-TRANSMIT-OPPORTUNITY-TIMER"); m_PLCA_TRANSMIT_OPPORTUNITY_TIMER = value; } } }
        
         /// <summary>
         /// Follows the same null-clears, rename-and-store pattern, with the tag SECOND-PORT-REF.
         /// </summary>
         protected SECOND_PORT_REF m_SECOND_PORT_REF;
         public SECOND_PORT_REF SECOND_PORT_REF { get { return m_SECOND_PORT_REF; } set { if (value == null) { m_SECOND_PORT_REF = default(SECOND_PORT_REF); } else { SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, "SECOND-PORT-REF"); m_SECOND_PORT_REF = value; } } }
        
         /// <summary>
         /// Of this class's child slots, only this one carries an ElementInfoSeqClsOpt attribute
         /// naming its element and type for the runtime. Its setter follows the same pattern as the
         /// others.
         /// </summary>
         protected VARIATION_POINT m_VARIATION_POINT;
         [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(global::AR.VARIATION_POINT))]
         public VARIATION_POINT VARIATION_POINT { get { return m_VARIATION_POINT; } set { if (value == null) { m_VARIATION_POINT = default(VARIATION_POINT); } else { SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, "VARIATION-POINT"); m_VARIATION_POINT = value; } } }
        
         /// <summary>
         /// Builds a deep copy, starting from a new object created with this object's element name.
         /// The two strings are copied by reference, which is enough because strings are immutable.
         /// Each non-null child is cloned through XmlObjectBase.Clone and cast back to its type,
         /// and null children stay null. Fields are written directly, so SetElementName is not
         /// called and each child copy keeps the name its own Clone gives it.
         /// </summary>
         public override object Clone()
         {
              AR.COUPLING_PORT_CONNECTION newObject = new AR.COUPLING_PORT_CONNECTION(_elementName);
              newObject.m_S = m_S;
              newObject.m_T = m_T;
              newObject.m_FIRST_PORT_REF = default;
              if (!object.ReferenceEquals(m_FIRST_PORT_REF, null)) { newObject.m_FIRST_PORT_REF = (AR.FIRST_PORT_REF)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_FIRST_PORT_REF).Clone(); }
              newObject.m_NODE_PORTS = default;
              if (!object.ReferenceEquals(m_NODE_PORTS, null)) { newObject.m_NODE_PORTS = (AR.NODE_PORTS)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_NODE_PORTS).Clone(); }
              newObject.m_PLCA_LOCAL_NODE_COUNT = default;
              if (!object.ReferenceEquals(m_PLCA_LOCAL_NODE_COUNT, null)) { newObject.m_PLCA_LOCAL_NODE_COUNT = (AR.POSITIVE_INTEGER)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_PLCA_LOCAL_NODE_COUNT).Clone(); }
              newObject.m_PLCA_TRANSMIT_OPPORTUNITY_TIMER = default;
              if (!object.ReferenceEquals(m_PLCA_TRANSMIT_OPPORTUNITY_TIMER, null)) { newObject.m_PLCA_TRANSMIT_OPPORTUNITY_TIMER = (AR.POSITIVE_INTEGER)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_PLCA_TRANSMIT_OPPORTUNITY_TIMER).Clone(); }
              newObject.m_SECOND_PORT_REF = default;
              if (!object.ReferenceEquals(m_SECOND_PORT_REF, null)) { newObject.m_SECOND_PORT_REF = (AR.SECOND_PORT_REF)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_SECOND_PORT_REF).Clone(); }
              newObject.m_VARIATION_POINT = default;
              if (!object.ReferenceEquals(m_VARIATION_POINT, null)) { newObject.m_VARIATION_POINT = (AR.VARIATION_POINT)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_VARIATION_POINT).Clone(); }
               return newObject;
         }
        /// <summary>
        /// Both namespace properties report the same schema namespace string for this element.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Returns the object itself, since the class is its own XmlObjectBase.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
     }

    /// <summary>
    /// Describes the list class to the runtime as the element COUPLING-PORT-CONNECTIONS in the
    /// schema namespace.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfo((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "COUPLING-PORT-CONNECTIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COUPLING_PORT_CONNECTIONS : global::ARA.XmlCommonBase
    {
         /// <summary>
         /// Like the other classes, each constructor names the element first and then calls Init.
         /// </summary>
         public COUPLING_PORT_CONNECTIONS() { _elementName = "COUPLING-PORT-CONNECTIONS"; Init(); }
         public COUPLING_PORT_CONNECTIONS(string elementName) { _elementName = elementName; Init(); }
         /// <summary>
         /// Init creates the collection immediately, so COUPLING_PORT_CONNECTION is never null
         /// after construction. The collection is given the item tag COUPLING-PORT-CONNECTION and
         /// the schema namespace.
         /// </summary>
         protected override void Init()
         {
            global::ARA.Registration.iRegistrationIndicator = 0;
            m_COUPLING_PORT_CONNECTION = new global::ARA.XmlObjectCollection<COUPLING_PORT_CONNECTION>("COUPLING-PORT-CONNECTION", "http://autosar.org/schema/r4.0", 0, -1, false);
         }
         
         /// <summary>
         /// Exposed without a setter, so callers change the list's contents and cannot replace the
         /// collection. Clone therefore always iterates the instance that Init created.
         /// </summary>
         protected global::ARA.XmlObjectCollection<COUPLING_PORT_CONNECTION> m_COUPLING_PORT_CONNECTION;
         public global::ARA.XmlObjectCollection<COUPLING_PORT_CONNECTION> COUPLING_PORT_CONNECTION { get { return m_COUPLING_PORT_CONNECTION; } }
        
         /// <summary>
         /// Deep-copies the list. The new object's Init has already made an empty collection, and
         /// each source item is cloned and appended in iteration order. For example, two
         /// connections become two independent copies, and an empty list yields an empty copy. Add
         /// is reached through the XmlTemplatedCollectionBase cast.
         /// </summary>
         public override object Clone()
         {
              AR.COUPLING_PORT_CONNECTIONS newObject = new AR.COUPLING_PORT_CONNECTIONS(_elementName);
              foreach (AR.COUPLING_PORT_CONNECTION obj in this.m_COUPLING_PORT_CONNECTION)
              {
                  ((global::LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<AR.COUPLING_PORT_CONNECTION>)newObject.m_COUPLING_PORT_CONNECTION).Add((AR.COUPLING_PORT_CONNECTION)((global::LiquidTechnologies.Runtime.XmlObjectBase)obj).Clone());
              }
               return newObject;
         }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
     }

    /// <summary>
    /// Describes the details class to the runtime as the element COUPLING-PORT-DETAILS in the
    /// schema namespace.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfo((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "COUPLING-PORT-DETAILS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COUPLING_PORT_DETAILS : global::ARA.XmlCommonBase
    {
         public COUPLING_PORT_DETAILS() { _elementName = "COUPLING-PORT-DETAILS"; Init(); }
         public COUPLING_PORT_DETAILS(string elementName) { _elementName = elementName; Init(); }
         /// <summary>
         /// Clears both attributes and all six child slots, so a new details object is empty.
         /// </summary>
         protected override void Init()
         {
            global::ARA.Registration.iRegistrationIndicator = 0;
            m_S = default;
            m_T = default;
            m_COUPLING_PORT_STRUCTURAL_ELEMENTS = default;
            m_ETHERNET_PRIORITY_REGENERATIONS = default;
            m_ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS = default;
            m_GLOBAL_TIME_PROPS = default;
            m_LAST_EGRESS_SCHEDULER_REF = default;
            m_RATE_POLICYS = default;
         }
         
         /// <summary>
         /// Attribute S behaves as on COUPLING_PORT_CONNECTION: null clears it, and any other value
         /// goes through WhitespaceUtils.Preserve.
         /// </summary>
         protected string m_S;
         [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, default(string), (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, default(string))]
         public string S { get { return m_S; } set { if (value == null) { m_S = default(string); } else { value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_S = value; } } }
         
         
         /// <summary>
         /// Attribute T behaves as on COUPLING_PORT_CONNECTION: CheckAttributeRestriction runs with
         /// index 1 before a non-null value is stored.
         /// </summary>
         protected string m_T;
         [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, default(string), (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, default(string))]
         public string T { get { return m_T; } set { if (value == null) { m_T = default(string); } else { CheckAttributeRestriction((int)1, value); value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_T = value; } } }
         
         
         /// <summary>
         /// Holds the choice group object defined below. The setter renames it to
         /// COUPLING-PORT-STRUCTURAL-ELEMENTS, the tag used for it inside this element.
         /// </summary>
         protected COUPLING_PORT_STRUCTURAL_ELEMENTS m_COUPLING_PORT_STRUCTURAL_ELEMENTS;
         public COUPLING_PORT_STRUCTURAL_ELEMENTS COUPLING_PORT_STRUCTURAL_ELEMENTS { get { return m_COUPLING_PORT_STRUCTURAL_ELEMENTS; } set { if (value == null) { m_COUPLING_PORT_STRUCTURAL_ELEMENTS = default(COUPLING_PORT_STRUCTURAL_ELEMENTS); } else { SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, "COUPLING-PORT-STRUCTURAL-ELEMENTS"); m_COUPLING_PORT_STRUCTURAL_ELEMENTS = value; } } }
        
         /// <summary>
         /// Follows the same null-clears, rename-and-store pattern, with the tag
         /// ETHERNET-PRIORITY-REGENERATIONS.
         /// </summary>
         protected ETHERNET_PRIORITY_REGENERATIONS m_ETHERNET_PRIORITY_REGENERATIONS;
         public ETHERNET_PRIORITY_REGENERATIONS ETHERNET_PRIORITY_REGENERATIONS { get { return m_ETHERNET_PRIORITY_REGENERATIONS; } set { if (value == null) { m_ETHERNET_PRIORITY_REGENERATIONS = default(ETHERNET_PRIORITY_REGENERATIONS); } else { SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, "ETHERNET-PRIORITY-REGENERATIONS"); m_ETHERNET_PRIORITY_REGENERATIONS = value; } } }
        
         /// <summary>
         /// Follows the same pattern, with the tag ETHERNET-TRAFFIC-CLASS-ASSIGNMENTS.
         /// </summary>
         protected ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS m_ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS;
         public ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS { get { return m_ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS; } set { if (value == null) { m_ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS = default(ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS); } else { SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, "ETHERNET-TRAFFIC-CLASS-ASSIGNMENTS"); m_ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS = value; } } }
        
         /// <summary>
         /// The field and property are named GLOBAL_TIME_PROPS but hold a
         /// GLOBAL_TIME_COUPLING_PORT_PROPS. The tag given on assignment is GLOBAL-TIME-PROPS,
         /// which follows the property name and not the type name.
         /// </summary>
         protected GLOBAL_TIME_COUPLING_PORT_PROPS m_GLOBAL_TIME_PROPS;
         public GLOBAL_TIME_COUPLING_PORT_PROPS GLOBAL_TIME_PROPS { get { return m_GLOBAL_TIME_PROPS; } set { if (value == null) { m_GLOBAL_TIME_PROPS = default(GLOBAL_TIME_COUPLING_PORT_PROPS); } else { SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, "GLOBAL-TIME-PROPS"); m_GLOBAL_TIME_PROPS = value; } } }
        
         /// <summary>
         /// Follows the same pattern, with the tag LAST-EGRESS-SCHEDULER-REF.
         /// </summary>
         protected LAST_EGRESS_SCHEDULER_REF m_LAST_EGRESS_SCHEDULER_REF;
         public LAST_EGRESS_SCHEDULER_REF LAST_EGRESS_SCHEDULER_REF { get { return m_LAST_EGRESS_SCHEDULER_REF; } set { if (value == null) { m_LAST_EGRESS_SCHEDULER_REF = default(LAST_EGRESS_SCHEDULER_REF); } else { SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, "LAST-EGRESS-SCHEDULER-REF"); m_LAST_EGRESS_SCHEDULER_REF = value; } } }
        
         /// <summary>
         /// Follows the same pattern, with the tag RATE-POLICYS spelled as in the property name.
         /// </summary>
         protected RATE_POLICYS m_RATE_POLICYS;
         public RATE_POLICYS RATE_POLICYS { get { return m_RATE_POLICYS; } set { if (value == null) { m_RATE_POLICYS = default(RATE_POLICYS); } else { SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, "RATE-POLICYS"); m_RATE_POLICYS = value; } } }
        
         /// <summary>
         /// Performs the same deep copy as COUPLING_PORT_CONNECTION.Clone over six child slots.
         /// GLOBAL_TIME_PROPS is cast back to GLOBAL_TIME_COUPLING_PORT_PROPS, its declared type.
         /// </summary>
         public override object Clone()
         {
              AR.COUPLING_PORT_DETAILS newObject = new AR.COUPLING_PORT_DETAILS(_elementName);
              newObject.m_S = m_S;
              newObject.m_T = m_T;
              newObject.m_COUPLING_PORT_STRUCTURAL_ELEMENTS = default;
              if (!object.ReferenceEquals(m_COUPLING_PORT_STRUCTURAL_ELEMENTS, null)) { newObject.m_COUPLING_PORT_STRUCTURAL_ELEMENTS = (AR.COUPLING_PORT_STRUCTURAL_ELEMENTS)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_COUPLING_PORT_STRUCTURAL_ELEMENTS).Clone(); }
              newObject.m_ETHERNET_PRIORITY_REGENERATIONS = default;
              if (!object.ReferenceEquals(m_ETHERNET_PRIORITY_REGENERATIONS, null)) { newObject.m_ETHERNET_PRIORITY_REGENERATIONS = (AR.ETHERNET_PRIORITY_REGENERATIONS)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_ETHERNET_PRIORITY_REGENERATIONS).Clone(); }
              newObject.m_ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS = default;
              if (!object.ReferenceEquals(m_ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS, null)) { newObject.m_ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS = (AR.ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS).Clone(); }
              newObject.m_GLOBAL_TIME_PROPS = default;
              if (!object.ReferenceEquals(m_GLOBAL_TIME_PROPS, null)) { newObject.m_GLOBAL_TIME_PROPS = (AR.GLOBAL_TIME_COUPLING_PORT_PROPS)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_GLOBAL_TIME_PROPS).Clone(); }
              newObject.m_LAST_EGRESS_SCHEDULER_REF = default;
              if (!object.ReferenceEquals(m_LAST_EGRESS_SCHEDULER_REF, null)) { newObject.m_LAST_EGRESS_SCHEDULER_REF = (AR.LAST_EGRESS_SCHEDULER_REF)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_LAST_EGRESS_SCHEDULER_REF).Clone(); }
              newObject.m_RATE_POLICYS = default;
              if (!object.ReferenceEquals(m_RATE_POLICYS, null)) { newObject.m_RATE_POLICYS = (AR.RATE_POLICYS)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_RATE_POLICYS).Clone(); }
               return newObject;
         }
        /// <summary>
        /// Both namespace properties report the same schema namespace string.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
     }

    /// <summary>
    /// Unlike the three element classes, this group's runtime metadata carries different group and
    /// element kind values and a false flag. Its name joins the parent tag, Seq and the child tag
    /// instead of being a plain tag.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfo((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)1, (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)1, "COUPLING-PORT-DETAILS_Seq_COUPLING-PORT-STRUCTURAL-ELEMENTS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class COUPLING_PORT_DETAILS_Seq_COUPLING_PORT_STRUCTURAL_ELEMENTS_Group : global::ARA.XmlCommonBase
    {
         public COUPLING_PORT_DETAILS_Seq_COUPLING_PORT_STRUCTURAL_ELEMENTS_Group() { _elementName = "COUPLING-PORT-DETAILS_Seq_COUPLING-PORT-STRUCTURAL-ELEMENTS_Group"; Init(); }
         public COUPLING_PORT_DETAILS_Seq_COUPLING_PORT_STRUCTURAL_ELEMENTS_Group(string elementName) { _elementName = elementName; Init(); }
         /// <summary>
         /// Clears all three choices and sets _validElement to the empty string, so a new group
         /// reports no selection.
         /// </summary>
         protected override void Init()
         {
            global::ARA.Registration.iRegistrationIndicator = 0;
            m_COUPLING_PORT_FIFO = default;
            m_COUPLING_PORT_SCHEDULER = default;
            m_COUPLING_PORT_SHAPER = default;
             _validElement = ""; 
         }

         /// <summary>
         /// Empties all three slots and records selectedElement. Every setter calls it first, which
         /// keeps at most one slot non-null through the setters. For example, setting
         /// COUPLING_PORT_FIFO and then COUPLING_PORT_SHAPER wipes the FIFO, stores the shaper, and
         /// makes ChoiceSelectedElement read COUPLING_PORT_SHAPER.
         /// </summary>
         protected void ClearChoice(string selectedElement)
         {
             m_COUPLING_PORT_FIFO = default;
             m_COUPLING_PORT_SCHEDULER = default;
             m_COUPLING_PORT_SHAPER = default;
             _validElement = selectedElement;
         }
         
         protected COUPLING_PORT_FIFO m_COUPLING_PORT_FIFO;
         /// <summary>
         /// Assigning null to any of the three choices clears the whole choice and selects the
         /// empty string. This happens even when that choice is not the one currently selected.
         /// </summary>
         public COUPLING_PORT_FIFO COUPLING_PORT_FIFO { get { return m_COUPLING_PORT_FIFO; } set { ClearChoice(value == null ? "" : "COUPLING_PORT_FIFO"); if (value == null) { m_COUPLING_PORT_FIFO = default(COUPLING_PORT_FIFO); } else { SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, "COUPLING-PORT-FIFO"); m_COUPLING_PORT_FIFO = value; } } }
        
         protected COUPLING_PORT_SCHEDULER m_COUPLING_PORT_SCHEDULER;
         /// <summary>
         /// The recorded selection uses the underscore property name COUPLING_PORT_SCHEDULER. The
         /// object itself is given the hyphenated tag COUPLING-PORT-SCHEDULER.
         /// </summary>
         public COUPLING_PORT_SCHEDULER COUPLING_PORT_SCHEDULER { get { return m_COUPLING_PORT_SCHEDULER; } set { ClearChoice(value == null ? "" : "COUPLING_PORT_SCHEDULER"); if (value == null) { m_COUPLING_PORT_SCHEDULER = default(COUPLING_PORT_SCHEDULER); } else { SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, "COUPLING-PORT-SCHEDULER"); m_COUPLING_PORT_SCHEDULER = value; } } }
        
         protected COUPLING_PORT_SHAPER m_COUPLING_PORT_SHAPER;
         /// <summary>
         /// Follows the same choice pattern. Code that compares ChoiceSelectedElement must use the
         /// underscore form COUPLING_PORT_SHAPER.
         /// </summary>
         public COUPLING_PORT_SHAPER COUPLING_PORT_SHAPER { get { return m_COUPLING_PORT_SHAPER; } set { ClearChoice(value == null ? "" : "COUPLING_PORT_SHAPER"); if (value == null) { m_COUPLING_PORT_SHAPER = default(COUPLING_PORT_SHAPER); } else { SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, "COUPLING-PORT-SHAPER"); m_COUPLING_PORT_SHAPER = value; } } }
        
         /// <summary>
         /// Holds the name of the selected choice, or the empty string when none is selected. Only
         /// Init, ClearChoice and Clone write it.
         /// </summary>
         protected string _validElement;
         public string ChoiceSelectedElement { get { return _validElement; } }

         /// <summary>
         /// Copies the slots field by field instead of through the setters, because each setter
         /// calls ClearChoice and could wipe slots already copied. _validElement is copied last
         /// because the new object's Init set it to the empty string.
         /// </summary>
         public override object Clone()
         {
              AR.COUPLING_PORT_DETAILS_Seq_COUPLING_PORT_STRUCTURAL_ELEMENTS_Group newObject = new AR.COUPLING_PORT_DETAILS_Seq_COUPLING_PORT_STRUCTURAL_ELEMENTS_Group(_elementName);
              newObject.m_COUPLING_PORT_FIFO = default;
              if (!object.ReferenceEquals(m_COUPLING_PORT_FIFO, null)) { newObject.m_COUPLING_PORT_FIFO = (AR.COUPLING_PORT_FIFO)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_COUPLING_PORT_FIFO).Clone(); }
              newObject.m_COUPLING_PORT_SCHEDULER = default;
              if (!object.ReferenceEquals(m_COUPLING_PORT_SCHEDULER, null)) { newObject.m_COUPLING_PORT_SCHEDULER = (AR.COUPLING_PORT_SCHEDULER)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_COUPLING_PORT_SCHEDULER).Clone(); }
              newObject.m_COUPLING_PORT_SHAPER = default;
              if (!object.ReferenceEquals(m_COUPLING_PORT_SHAPER, null)) { newObject.m_COUPLING_PORT_SHAPER = (AR.COUPLING_PORT_SHAPER)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_COUPLING_PORT_SHAPER).Clone(); }
              newObject._validElement = _validElement;
               return newObject;
         }
        /// <summary>
        /// Both namespace properties report the same schema namespace string.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
     }
}
#pragma warning disable 1591
