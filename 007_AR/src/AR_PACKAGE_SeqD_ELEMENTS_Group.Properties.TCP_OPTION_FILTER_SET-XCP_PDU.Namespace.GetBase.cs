/*
 * Exposes one child per candidate element of a group object, where each child is read by a getter
 * and written by a setter that returns or replaces a backing m_ field. Every setter first passes
 * ClearChoice the property's own underscore spelling, or an empty string when the value is null.
 * It then either nulls the field or names the value with its hyphenated XML element name through
 * SetElementName and stores it. ChoiceSelectedElement reads back _validElement, while Namespace
 * and GetBase give the runtime the fixed schema namespace and this object.
 */
namespace AR
{
  using LiquidTechnologies.Runtime;
  using ARA;
  using static LiquidTechnologies.Runtime.Conversions;
  
  /// <summary>
  /// Base class for the 'AR-PACKAGE_SeqD_ELEMENTS_Group' GroupObject.
  /// </summary>
  public partial class AR_PACKAGE_SeqD_ELEMENTS_Group : ARA.XmlCommonBase
  {

    /// <summary>
    /// Nested element TCP_OPTION_FILTER_SET.
    /// </summary>
    public TCP_OPTION_FILTER_SET TCP_OPTION_FILTER_SET
    {
      // Returns the stored instance itself, not a copy, so changes made through the result also
      // change this group's child.
      get
      {
        return this.m_TCP_OPTION_FILTER_SET;
      }

      set
      {
        // ClearChoice runs before the null test, so assigning null still reaches it, passing an
        // empty string instead of a property name; a non-null value passes
        // "TCP_OPTION_FILTER_SET", spelled exactly like the property.
        ClearChoice(value == null ? "" : "TCP_OPTION_FILTER_SET");
		if (value == null)
			this.m_TCP_OPTION_FILTER_SET = null;
		else
		{
			// The value is given its XML element name before the field refers to it, so the stored
			// child already carries "TCP-OPTION-FILTER-SET".
			this.SetElementName((XmlObjectBase)value, "TCP-OPTION-FILTER-SET");
			this.m_TCP_OPTION_FILTER_SET = value;
		}
      }
    }

    /// <summary>
    /// Nested element TD_CP_SOFTWARE_CLUSTER_MAPPING_SET.
    /// </summary>
    public TD_CP_SOFTWARE_CLUSTER_MAPPING_SET TD_CP_SOFTWARE_CLUSTER_MAPPING_SET
    {
      get
      {
        return this.m_TD_CP_SOFTWARE_CLUSTER_MAPPING_SET;
      }

      set
      {
        // Two strings must stay paired when a member is added or renamed: the underscore form
        // passed here and the hyphenated form passed to SetElementName below.
        ClearChoice(value == null ? "" : "TD_CP_SOFTWARE_CLUSTER_MAPPING_SET");
		if (value == null)
			this.m_TD_CP_SOFTWARE_CLUSTER_MAPPING_SET = null;
		else
		{
			this.SetElementName((XmlObjectBase)value, "TD-CP-SOFTWARE-CLUSTER-MAPPING-SET");
			this.m_TD_CP_SOFTWARE_CLUSTER_MAPPING_SET = value;
		}
      }
    }

    /// <summary>
    /// Nested element TIME_BASE_PROVIDER_TO_PERSISTENCY_MAPPING.
    /// </summary>
    public TIME_BASE_PROVIDER_TO_PERSISTENCY_MAPPING TIME_BASE_PROVIDER_TO_PERSISTENCY_MAPPING
    {
      get
      {
        return this.m_TIME_BASE_PROVIDER_TO_PERSISTENCY_MAPPING;
      }

      set
      {
        // Worked case: assigning an object calls
        // ClearChoice("TIME_BASE_PROVIDER_TO_PERSISTENCY_MAPPING"), names it
        // TIME-BASE-PROVIDER-TO-PERSISTENCY-MAPPING, then stores it; assigning null calls
        // ClearChoice("") and stores null.
        ClearChoice(value == null ? "" : "TIME_BASE_PROVIDER_TO_PERSISTENCY_MAPPING");
		if (value == null)
			this.m_TIME_BASE_PROVIDER_TO_PERSISTENCY_MAPPING = null;
		else
		{
			this.SetElementName((XmlObjectBase)value, "TIME-BASE-PROVIDER-TO-PERSISTENCY-MAPPING");
			this.m_TIME_BASE_PROVIDER_TO_PERSISTENCY_MAPPING = value;
		}
      }
    }

    /// <summary>
    /// Nested element TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING.
    /// </summary>
    public TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING
    {
      get
      {
        return this.m_TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING;
      }

      set
      {
        ClearChoice(value == null ? "" : "TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING");
		// A null value skips SetElementName, so no naming call is ever made on a missing child.
		if (value == null)
			this.m_TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING = null;
		else
		{
			this.SetElementName((XmlObjectBase)value, "TIME-SYNC-PORT-PROTOTYPE-TO-TIME-BASE-MAPPING");
			this.m_TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING = value;
		}
      }
    }

    /// <summary>
    /// Nested element TLS_IAM_REMOTE_SUBJECT.
    /// </summary>
    public TLS_IAM_REMOTE_SUBJECT TLS_IAM_REMOTE_SUBJECT
    {
      get
      {
        return this.m_TLS_IAM_REMOTE_SUBJECT;
      }

      set
      {
        ClearChoice(value == null ? "" : "TLS_IAM_REMOTE_SUBJECT");
		if (value == null)
			this.m_TLS_IAM_REMOTE_SUBJECT = null;
		else
		{
			// The hyphenated name is a fixed literal, so a value built with a custom element name
			// is renamed to TLS-IAM-REMOTE-SUBJECT once it is assigned here.
			this.SetElementName((XmlObjectBase)value, "TLS-IAM-REMOTE-SUBJECT");
			this.m_TLS_IAM_REMOTE_SUBJECT = value;
		}
      }
    }

    /// <summary>
    /// Nested element TLV_DATA_ID_DEFINITION_SET.
    /// </summary>
    public TLV_DATA_ID_DEFINITION_SET TLV_DATA_ID_DEFINITION_SET
    {
      get
      {
        return this.m_TLV_DATA_ID_DEFINITION_SET;
      }

      set
      {
        // The string passed is the property name, not the XML name: "TLV_DATA_ID_DEFINITION_SET"
        // here, against "TLV-DATA-ID-DEFINITION-SET" two steps later.
        ClearChoice(value == null ? "" : "TLV_DATA_ID_DEFINITION_SET");
		if (value == null)
			this.m_TLV_DATA_ID_DEFINITION_SET = null;
		else
		{
			this.SetElementName((XmlObjectBase)value, "TLV-DATA-ID-DEFINITION-SET");
			this.m_TLV_DATA_ID_DEFINITION_SET = value;
		}
      }
    }

    /// <summary>
    /// Nested element TRANSFORMATION_PROPS_SET.
    /// </summary>
    public TRANSFORMATION_PROPS_SET TRANSFORMATION_PROPS_SET
    {
      get
      {
        return this.m_TRANSFORMATION_PROPS_SET;
      }

      set
      {
        // Every setter in this group makes the same ClearChoice call, so setting two different
        // children in a row passes two different names, and the later call is the last one
        // ClearChoice receives.
        ClearChoice(value == null ? "" : "TRANSFORMATION_PROPS_SET");
		if (value == null)
			this.m_TRANSFORMATION_PROPS_SET = null;
		else
		{
			this.SetElementName((XmlObjectBase)value, "TRANSFORMATION-PROPS-SET");
			this.m_TRANSFORMATION_PROPS_SET = value;
		}
      }
    }

    /// <summary>
    /// Nested element TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING_SET.
    /// </summary>
    public TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING_SET TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING_SET
    {
      get
      {
        return this.m_TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING_SET;
      }

      set
      {
        // This longest name must match character for character between the ClearChoice argument
        // and the backing field's property, with underscores throughout.
        ClearChoice(value == null ? "" : "TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING_SET");
		if (value == null)
			this.m_TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING_SET = null;
		else
		{
			this.SetElementName((XmlObjectBase)value, "TRANSFORMATION-PROPS-TO-SERVICE-INTERFACE-ELEMENT-MAPPING-SET");
			this.m_TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING_SET = value;
		}
      }
    }

    /// <summary>
    /// Nested element TRIGGER_INTERFACE.
    /// </summary>
    public TRIGGER_INTERFACE TRIGGER_INTERFACE
    {
      get
      {
        return this.m_TRIGGER_INTERFACE;
      }

      set
      {
        // Assigning the same instance again repeats both calls and stores the same reference;
        // nothing checks for an unchanged value.
        ClearChoice(value == null ? "" : "TRIGGER_INTERFACE");
		if (value == null)
			this.m_TRIGGER_INTERFACE = null;
		else
		{
			this.SetElementName((XmlObjectBase)value, "TRIGGER-INTERFACE");
			this.m_TRIGGER_INTERFACE = value;
		}
      }
    }

    /// <summary>
    /// Nested element TTCAN_CLUSTER.
    /// </summary>
    public TTCAN_CLUSTER TTCAN_CLUSTER
    {
      get
      {
        return this.m_TTCAN_CLUSTER;
      }

      set
      {
        // The ternary picks the argument only from whether value is null, never from its contents.
        ClearChoice(value == null ? "" : "TTCAN_CLUSTER");
		if (value == null)
			this.m_TTCAN_CLUSTER = null;
		else
		{
			this.SetElementName((XmlObjectBase)value, "TTCAN-CLUSTER");
			this.m_TTCAN_CLUSTER = value;
		}
      }
    }

    /// <summary>
    /// Nested element UNIT.
    /// </summary>
    public UNIT UNIT
    {
      get
      {
        return this.m_UNIT;
      }

      set
      {
        // For UNIT the underscore and hyphen forms are identical, so the same word "UNIT" goes to
        // both ClearChoice and SetElementName.
        ClearChoice(value == null ? "" : "UNIT");
		if (value == null)
			this.m_UNIT = null;
		else
		{
			this.SetElementName((XmlObjectBase)value, "UNIT");
			this.m_UNIT = value;
		}
      }
    }

    /// <summary>
    /// Nested element UNIT_GROUP.
    /// </summary>
    public UNIT_GROUP UNIT_GROUP
    {
      get
      {
        return this.m_UNIT_GROUP;
      }

      set
      {
        // Only the underscore in UNIT_GROUP differs from the XML name UNIT-GROUP set below.
        ClearChoice(value == null ? "" : "UNIT_GROUP");
		if (value == null)
			this.m_UNIT_GROUP = null;
		else
		{
			this.SetElementName((XmlObjectBase)value, "UNIT-GROUP");
			this.m_UNIT_GROUP = value;
		}
      }
    }

    /// <summary>
    /// Nested element USER_DEFINED_CLUSTER.
    /// </summary>
    public USER_DEFINED_CLUSTER USER_DEFINED_CLUSTER
    {
      get
      {
        return this.m_USER_DEFINED_CLUSTER;
      }

      set
      {
        // Null and non-null assignments both pass through ClearChoice; only the non-null branch
        // touches the value itself.
        ClearChoice(value == null ? "" : "USER_DEFINED_CLUSTER");
		if (value == null)
			this.m_USER_DEFINED_CLUSTER = null;
		else
		{
			this.SetElementName((XmlObjectBase)value, "USER-DEFINED-CLUSTER");
			this.m_USER_DEFINED_CLUSTER = value;
		}
      }
    }

    /// <summary>
    /// Nested element USER_DEFINED_ETHERNET_FRAME.
    /// </summary>
    public USER_DEFINED_ETHERNET_FRAME USER_DEFINED_ETHERNET_FRAME
    {
      get
      {
        return this.m_USER_DEFINED_ETHERNET_FRAME;
      }

      set
      {
        ClearChoice(value == null ? "" : "USER_DEFINED_ETHERNET_FRAME");
		if (value == null)
			this.m_USER_DEFINED_ETHERNET_FRAME = null;
		else
		{
			this.SetElementName((XmlObjectBase)value, "USER-DEFINED-ETHERNET-FRAME");
			this.m_USER_DEFINED_ETHERNET_FRAME = value;
		}
      }
    }

    /// <summary>
    /// Nested element USER_DEFINED_I_PDU.
    /// </summary>
    public USER_DEFINED_I_PDU USER_DEFINED_I_PDU
    {
      get
      {
        return this.m_USER_DEFINED_I_PDU;
      }

      set
      {
        ClearChoice(value == null ? "" : "USER_DEFINED_I_PDU");
		if (value == null)
			this.m_USER_DEFINED_I_PDU = null;
		else
		{
			this.SetElementName((XmlObjectBase)value, "USER-DEFINED-I-PDU");
			this.m_USER_DEFINED_I_PDU = value;
		}
      }
    }

    /// <summary>
    /// Nested element USER_DEFINED_PDU.
    /// </summary>
    public USER_DEFINED_PDU USER_DEFINED_PDU
    {
      get
      {
        return this.m_USER_DEFINED_PDU;
      }

      set
      {
        // The argument differs from USER_DEFINED_I_PDU above only by the missing I, so copying a
        // setter demands care with both strings.
        ClearChoice(value == null ? "" : "USER_DEFINED_PDU");
		if (value == null)
			this.m_USER_DEFINED_PDU = null;
		else
		{
			this.SetElementName((XmlObjectBase)value, "USER-DEFINED-PDU");
			this.m_USER_DEFINED_PDU = value;
		}
      }
    }

    /// <summary>
    /// Nested element USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING.
    /// </summary>
    public USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING
    {
      get
      {
        return this.m_USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING;
      }

      set
      {
        // Worked case: null gives ClearChoice(""), then
        // m_USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING = null, with no naming step.
        ClearChoice(value == null ? "" : "USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING");
		if (value == null)
			this.m_USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING = null;
		else
		{
			this.SetElementName((XmlObjectBase)value, "USER-DEFINED-SERVICE-INSTANCE-TO-MACHINE-MAPPING");
			this.m_USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING = value;
		}
      }
    }

    /// <summary>
    /// Nested element USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT.
    /// </summary>
    public USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT
    {
      get
      {
        return this.m_USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT;
      }

      set
      {
        ClearChoice(value == null ? "" : "USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT");
		if (value == null)
			this.m_USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT = null;
		else
		{
			this.SetElementName((XmlObjectBase)value, "USER-DEFINED-SERVICE-INTERFACE-DEPLOYMENT");
			this.m_USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT = value;
		}
      }
    }

    /// <summary>
    /// Nested element VEHICLE_PACKAGE.
    /// </summary>
    public VEHICLE_PACKAGE VEHICLE_PACKAGE
    {
      get
      {
        return this.m_VEHICLE_PACKAGE;
      }

      set
      {
        // The same pattern holds for VEHICLE_PACKAGE: the argument names this property only when a
        // value is supplied.
        ClearChoice(value == null ? "" : "VEHICLE_PACKAGE");
		if (value == null)
			this.m_VEHICLE_PACKAGE = null;
		else
		{
			this.SetElementName((XmlObjectBase)value, "VEHICLE-PACKAGE");
			this.m_VEHICLE_PACKAGE = value;
		}
      }
    }

    /// <summary>
    /// Nested element VFB_TIMING.
    /// </summary>
    public VFB_TIMING VFB_TIMING
    {
      get
      {
        return this.m_VFB_TIMING;
      }

      set
      {
        // Reading VFB_TIMING after a null assignment returns null, since the field is cleared
        // directly in the null branch.
        ClearChoice(value == null ? "" : "VFB_TIMING");
		if (value == null)
			this.m_VFB_TIMING = null;
		else
		{
			this.SetElementName((XmlObjectBase)value, "VFB-TIMING");
			this.m_VFB_TIMING = value;
		}
      }
    }

    /// <summary>
    /// Nested element VIEW_MAP_SET.
    /// </summary>
    public VIEW_MAP_SET VIEW_MAP_SET
    {
      get
      {
        return this.m_VIEW_MAP_SET;
      }

      set
      {
        ClearChoice(value == null ? "" : "VIEW_MAP_SET");
		if (value == null)
			this.m_VIEW_MAP_SET = null;
		else
		{
			this.SetElementName((XmlObjectBase)value, "VIEW-MAP-SET");
			this.m_VIEW_MAP_SET = value;
		}
      }
    }

    /// <summary>
    /// Nested element XCP_PDU.
    /// </summary>
    public XCP_PDU XCP_PDU
    {
      get
      {
        return this.m_XCP_PDU;
      }

      set
      {
        // XCP_PDU closes the list of candidates and follows the same order: ClearChoice, null
        // test, naming, storing.
        ClearChoice(value == null ? "" : "XCP_PDU");
		if (value == null)
			this.m_XCP_PDU = null;
		else
		{
			// SetElementName takes the value cast to XmlObjectBase, which is why each child type
			// is passed through that cast before naming.
			this.SetElementName((XmlObjectBase)value, "XCP-PDU");
			this.m_XCP_PDU = value;
		}
      }
    }

    /// <summary>
    /// ChoiceSelectedElement -> Selected element model group
    /// </summary>
    public string ChoiceSelectedElement
    {
      get
      {
        // Returns _validElement unchanged; this property has no setter, so the selection can't be
        // written through it.
        return this._validElement;
      }
    }

    /// <summary>
    /// The namepsace that this class is defined in
    /// </summary>
    public override string Namespace
    {
      get
      {
        // Returns the same fixed schema namespace string on every call, independent of which child
        // is set.
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Return the instance of this class that LiquidXML created.
    /// Used when extending a class.
    /// </summary>
    /// <returns>Return 'this'.</returns>
    public override XmlObjectBase GetBase()
    {
      // Returns this object itself, so the runtime works on this instance, not on a copy.
      return this;
    }

  }
}
