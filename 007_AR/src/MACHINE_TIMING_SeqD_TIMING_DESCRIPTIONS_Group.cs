/*
 * Holds one choice among 22 timing-description child objects and keeps the others null. Each
 * public setter first calls ClearChoice, which nulls every option field and records the chosen
 * property's name in _validElement. A non-null value is then passed to SetElementName with its
 * hyphenated schema name and stored. ChoiceSelectedElement reports the recorded name, and Clone
 * builds a copy by cloning whichever fields are non-null. Init gives a new instance the same
 * all-null, empty-selection state that ClearChoice leaves, and every getter simply returns its
 * field, so any option other than the selected one reads as null.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Schema;

namespace AR
{
  /// <summary>
  /// Marks the class for the LiquidTechnologies runtime as a choice group exposed as a
  /// pseudo-element, under the same schema namespace that TargetNamespace and Namespace return.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice,XmlObjectBase.XmlElementType.PseudoElement,"MACHINE-TIMING_SeqD_TIMING-DESCRIPTIONS_Group","http://autosar.org/schema/r4.0",false,false,false)]
  public class MACHINE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group : ARA.XmlCommonBase
  {


    /// <summary>
    /// Option fields, one per schema choice; through the setters at most one of them is non-null at
    /// a time, and _validElement names which.
    /// </summary>
    protected TD_EVENT_BSW_INTERNAL_BEHAVIOR m_TD_EVENT_BSW_INTERNAL_BEHAVIOR;
    protected TD_EVENT_BSW_MODE_DECLARATION m_TD_EVENT_BSW_MODE_DECLARATION;
    protected TD_EVENT_BSW_MODULE m_TD_EVENT_BSW_MODULE;
    protected TD_EVENT_COMPLEX m_TD_EVENT_COMPLEX;
    protected TD_EVENT_FR_CLUSTER_CYCLE_START m_TD_EVENT_FR_CLUSTER_CYCLE_START;
    protected TD_EVENT_FRAME m_TD_EVENT_FRAME;
    protected TD_EVENT_FRAME_ETHERNET m_TD_EVENT_FRAME_ETHERNET;
    protected TD_EVENT_I_PDU m_TD_EVENT_I_PDU;
    protected TD_EVENT_I_SIGNAL m_TD_EVENT_I_SIGNAL;
    protected TD_EVENT_MODE_DECLARATION m_TD_EVENT_MODE_DECLARATION;
    protected TD_EVENT_OPERATION m_TD_EVENT_OPERATION;
    protected TD_EVENT_SERVICE_INSTANCE_DISCOVERY m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY;
    protected TD_EVENT_SERVICE_INSTANCE_EVENT m_TD_EVENT_SERVICE_INSTANCE_EVENT;
    protected TD_EVENT_SERVICE_INSTANCE_FIELD m_TD_EVENT_SERVICE_INSTANCE_FIELD;
    protected TD_EVENT_SERVICE_INSTANCE_METHOD m_TD_EVENT_SERVICE_INSTANCE_METHOD;
    protected TD_EVENT_SWC_INTERNAL_BEHAVIOR m_TD_EVENT_SWC_INTERNAL_BEHAVIOR;
    protected TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE;
    protected TD_EVENT_TRIGGER m_TD_EVENT_TRIGGER;
    protected TD_EVENT_TT_CAN_CYCLE_START m_TD_EVENT_TT_CAN_CYCLE_START;
    protected TD_EVENT_VARIABLE_DATA_PROTOTYPE m_TD_EVENT_VARIABLE_DATA_PROTOTYPE;
    protected TD_EVENT_VFB_REFERENCE m_TD_EVENT_VFB_REFERENCE;
    protected TIMING_DESCRIPTION_EVENT_CHAIN m_TIMING_DESCRIPTION_EVENT_CHAIN;
    /// <summary>
    /// Name of the property whose option is currently set, in underscore form such as
    /// TD_EVENT_FRAME rather than the hyphenated element name; empty string when nothing is chosen.
    /// </summary>
    protected string _validElement;


    /// <summary>
    /// Default constructor uses the group's own schema name as _elementName, then Init puts every
    /// option into the unset state.
    /// </summary>
    public MACHINE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group()
    {
      _elementName = "MACHINE-TIMING_SeqD_TIMING-DESCRIPTIONS_Group";
      Init();
    }

        /// <summary>
        /// Lets a caller give the group a different element name; Clone uses this to carry the
        /// source's _elementName over to the copy.
        /// </summary>
        public MACHINE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the instance so no choice is made: all 22 option fields null and _validElement
        /// empty. Both constructors call it, so a new group reports an empty ChoiceSelectedElement
        /// until a setter runs.
        /// </summary>
        protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator=0;
      m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
      m_TD_EVENT_BSW_MODE_DECLARATION = null;
      m_TD_EVENT_BSW_MODULE = null;
      m_TD_EVENT_COMPLEX = null;
      m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
      m_TD_EVENT_FRAME = null;
      m_TD_EVENT_FRAME_ETHERNET = null;
      m_TD_EVENT_I_PDU = null;
      m_TD_EVENT_I_SIGNAL = null;
      m_TD_EVENT_MODE_DECLARATION = null;
      m_TD_EVENT_OPERATION = null;
      m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY = null;
      m_TD_EVENT_SERVICE_INSTANCE_EVENT = null;
      m_TD_EVENT_SERVICE_INSTANCE_FIELD = null;
      m_TD_EVENT_SERVICE_INSTANCE_METHOD = null;
      m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
      m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
      m_TD_EVENT_TRIGGER = null;
      m_TD_EVENT_TT_CAN_CYCLE_START = null;
      m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
      m_TD_EVENT_VFB_REFERENCE = null;
      m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
      _validElement="";
    }

    /// <summary>
    /// Enforces the single-choice rule by dropping every option, including the one about to be
    /// replaced, and then recording selectedElement. Setters pass their own property name for a
    /// non-null value or an empty string for null, so after ClearChoice("TD_EVENT_I_PDU") all
    /// fields are null and ChoiceSelectedElement returns TD_EVENT_I_PDU until the setter stores its
    /// value.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
      m_TD_EVENT_BSW_MODE_DECLARATION = null;
      m_TD_EVENT_BSW_MODULE = null;
      m_TD_EVENT_COMPLEX = null;
      m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
      m_TD_EVENT_FRAME = null;
      m_TD_EVENT_FRAME_ETHERNET = null;
      m_TD_EVENT_I_PDU = null;
      m_TD_EVENT_I_SIGNAL = null;
      m_TD_EVENT_MODE_DECLARATION = null;
      m_TD_EVENT_OPERATION = null;
      m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY = null;
      m_TD_EVENT_SERVICE_INSTANCE_EVENT = null;
      m_TD_EVENT_SERVICE_INSTANCE_FIELD = null;
      m_TD_EVENT_SERVICE_INSTANCE_METHOD = null;
      m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
      m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
      m_TD_EVENT_TRIGGER = null;
      m_TD_EVENT_TT_CAN_CYCLE_START = null;
      m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
      m_TD_EVENT_VFB_REFERENCE = null;
      m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
      // Recorded after the fields are nulled, so the name matches the single field the calling
      // setter fills next.
      _validElement=selectedElement;
    }

    public override object Clone()
    {
      // The copy is built with the name-taking constructor, so it keeps this group's element name
      // and already has every field null through Init.
      MACHINE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group clone=new MACHINE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group(_elementName);
      clone.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
      // Each set option is deep-copied through its own Clone and cast back to its type; unset ones
      // stay null. A group holding only TD_EVENT_COMPLEX yields a copy with a separate
      // TD_EVENT_COMPLEX object and 21 nulls.
      if (m_TD_EVENT_BSW_INTERNAL_BEHAVIOR!=null) clone.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR=((TD_EVENT_BSW_INTERNAL_BEHAVIOR)m_TD_EVENT_BSW_INTERNAL_BEHAVIOR.Clone());
      clone.m_TD_EVENT_BSW_MODE_DECLARATION = null;
      if (m_TD_EVENT_BSW_MODE_DECLARATION!=null) clone.m_TD_EVENT_BSW_MODE_DECLARATION=((TD_EVENT_BSW_MODE_DECLARATION)m_TD_EVENT_BSW_MODE_DECLARATION.Clone());
      clone.m_TD_EVENT_BSW_MODULE = null;
      if (m_TD_EVENT_BSW_MODULE!=null) clone.m_TD_EVENT_BSW_MODULE=((TD_EVENT_BSW_MODULE)m_TD_EVENT_BSW_MODULE.Clone());
      clone.m_TD_EVENT_COMPLEX = null;
      if (m_TD_EVENT_COMPLEX!=null) clone.m_TD_EVENT_COMPLEX=((TD_EVENT_COMPLEX)m_TD_EVENT_COMPLEX.Clone());
      clone.m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
      if (m_TD_EVENT_FR_CLUSTER_CYCLE_START!=null) clone.m_TD_EVENT_FR_CLUSTER_CYCLE_START=((TD_EVENT_FR_CLUSTER_CYCLE_START)m_TD_EVENT_FR_CLUSTER_CYCLE_START.Clone());
      clone.m_TD_EVENT_FRAME = null;
      if (m_TD_EVENT_FRAME!=null) clone.m_TD_EVENT_FRAME=((TD_EVENT_FRAME)m_TD_EVENT_FRAME.Clone());
      clone.m_TD_EVENT_FRAME_ETHERNET = null;
      if (m_TD_EVENT_FRAME_ETHERNET!=null) clone.m_TD_EVENT_FRAME_ETHERNET=((TD_EVENT_FRAME_ETHERNET)m_TD_EVENT_FRAME_ETHERNET.Clone());
      clone.m_TD_EVENT_I_PDU = null;
      if (m_TD_EVENT_I_PDU!=null) clone.m_TD_EVENT_I_PDU=((TD_EVENT_I_PDU)m_TD_EVENT_I_PDU.Clone());
      clone.m_TD_EVENT_I_SIGNAL = null;
      if (m_TD_EVENT_I_SIGNAL!=null) clone.m_TD_EVENT_I_SIGNAL=((TD_EVENT_I_SIGNAL)m_TD_EVENT_I_SIGNAL.Clone());
      clone.m_TD_EVENT_MODE_DECLARATION = null;
      if (m_TD_EVENT_MODE_DECLARATION!=null) clone.m_TD_EVENT_MODE_DECLARATION=((TD_EVENT_MODE_DECLARATION)m_TD_EVENT_MODE_DECLARATION.Clone());
      clone.m_TD_EVENT_OPERATION = null;
      if (m_TD_EVENT_OPERATION!=null) clone.m_TD_EVENT_OPERATION=((TD_EVENT_OPERATION)m_TD_EVENT_OPERATION.Clone());
      clone.m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY = null;
      if (m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY!=null) clone.m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY=((TD_EVENT_SERVICE_INSTANCE_DISCOVERY)m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY.Clone());
      clone.m_TD_EVENT_SERVICE_INSTANCE_EVENT = null;
      if (m_TD_EVENT_SERVICE_INSTANCE_EVENT!=null) clone.m_TD_EVENT_SERVICE_INSTANCE_EVENT=((TD_EVENT_SERVICE_INSTANCE_EVENT)m_TD_EVENT_SERVICE_INSTANCE_EVENT.Clone());
      clone.m_TD_EVENT_SERVICE_INSTANCE_FIELD = null;
      if (m_TD_EVENT_SERVICE_INSTANCE_FIELD!=null) clone.m_TD_EVENT_SERVICE_INSTANCE_FIELD=((TD_EVENT_SERVICE_INSTANCE_FIELD)m_TD_EVENT_SERVICE_INSTANCE_FIELD.Clone());
      clone.m_TD_EVENT_SERVICE_INSTANCE_METHOD = null;
      if (m_TD_EVENT_SERVICE_INSTANCE_METHOD!=null) clone.m_TD_EVENT_SERVICE_INSTANCE_METHOD=((TD_EVENT_SERVICE_INSTANCE_METHOD)m_TD_EVENT_SERVICE_INSTANCE_METHOD.Clone());
      clone.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
      if (m_TD_EVENT_SWC_INTERNAL_BEHAVIOR!=null) clone.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR=((TD_EVENT_SWC_INTERNAL_BEHAVIOR)m_TD_EVENT_SWC_INTERNAL_BEHAVIOR.Clone());
      clone.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
      if (m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE!=null) clone.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE=((TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE)m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE.Clone());
      clone.m_TD_EVENT_TRIGGER = null;
      if (m_TD_EVENT_TRIGGER!=null) clone.m_TD_EVENT_TRIGGER=((TD_EVENT_TRIGGER)m_TD_EVENT_TRIGGER.Clone());
      clone.m_TD_EVENT_TT_CAN_CYCLE_START = null;
      if (m_TD_EVENT_TT_CAN_CYCLE_START!=null) clone.m_TD_EVENT_TT_CAN_CYCLE_START=((TD_EVENT_TT_CAN_CYCLE_START)m_TD_EVENT_TT_CAN_CYCLE_START.Clone());
      clone.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
      if (m_TD_EVENT_VARIABLE_DATA_PROTOTYPE!=null) clone.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE=((TD_EVENT_VARIABLE_DATA_PROTOTYPE)m_TD_EVENT_VARIABLE_DATA_PROTOTYPE.Clone());
      clone.m_TD_EVENT_VFB_REFERENCE = null;
      if (m_TD_EVENT_VFB_REFERENCE!=null) clone.m_TD_EVENT_VFB_REFERENCE=((TD_EVENT_VFB_REFERENCE)m_TD_EVENT_VFB_REFERENCE.Clone());
      clone.m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
      if (m_TIMING_DESCRIPTION_EVENT_CHAIN!=null) clone.m_TIMING_DESCRIPTION_EVENT_CHAIN=((TIMING_DESCRIPTION_EVENT_CHAIN)m_TIMING_DESCRIPTION_EVENT_CHAIN.Clone());
      // The fields above are assigned directly instead of through the setters, so ClearChoice
      // never runs on the copy; the selection name has to be copied here to keep
      // ChoiceSelectedElement in step with the cloned field.
      clone._validElement=_validElement;
      return clone;
    }

    /// <summary>
    /// Fixed for every instance and identical to what Namespace returns.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// The getter returns the stored field, or null when another option or none is selected. The
    /// setter clears all options first, so assigning here discards any previously chosen child; a
    /// non-null value is passed to SetElementName with the hyphenated schema name before it is
    /// stored.
    /// </summary>
    public TD_EVENT_BSW_INTERNAL_BEHAVIOR TD_EVENT_BSW_INTERNAL_BEHAVIOR
    {
      get 
      {
        return m_TD_EVENT_BSW_INTERNAL_BEHAVIOR;
      }
      set
      {
        // A null value records an empty selection, so ClearChoice leaves the group with no option
        // at all rather than only emptying this one.
        ClearChoice((value==null?"":"TD_EVENT_BSW_INTERNAL_BEHAVIOR"));
        if (value==null) m_TD_EVENT_BSW_INTERNAL_BEHAVIOR=null;
        else
        {
          // Uses the schema spelling with hyphens, which differs from the underscore name passed
          // to ClearChoice above.
          SetElementName(value,"TD-EVENT-BSW-INTERNAL-BEHAVIOR");
          m_TD_EVENT_BSW_INTERNAL_BEHAVIOR=value;
        }
      }
    }

    public TD_EVENT_BSW_MODE_DECLARATION TD_EVENT_BSW_MODE_DECLARATION
    {
      get 
      {
        return m_TD_EVENT_BSW_MODE_DECLARATION;
      }
      set
      {
        ClearChoice((value==null?"":"TD_EVENT_BSW_MODE_DECLARATION"));
        if (value==null) m_TD_EVENT_BSW_MODE_DECLARATION=null;
        else
        {
          SetElementName(value,"TD-EVENT-BSW-MODE-DECLARATION");
          m_TD_EVENT_BSW_MODE_DECLARATION=value;
        }
      }
    }

    public TD_EVENT_BSW_MODULE TD_EVENT_BSW_MODULE
    {
      get 
      {
        return m_TD_EVENT_BSW_MODULE;
      }
      set
      {
        ClearChoice((value==null?"":"TD_EVENT_BSW_MODULE"));
        if (value==null) m_TD_EVENT_BSW_MODULE=null;
        else
        {
          SetElementName(value,"TD-EVENT-BSW-MODULE");
          m_TD_EVENT_BSW_MODULE=value;
        }
      }
    }

    public TD_EVENT_COMPLEX TD_EVENT_COMPLEX
    {
      get 
      {
        return m_TD_EVENT_COMPLEX;
      }
      set
      {
        ClearChoice((value==null?"":"TD_EVENT_COMPLEX"));
        if (value==null) m_TD_EVENT_COMPLEX=null;
        else
        {
          SetElementName(value,"TD-EVENT-COMPLEX");
          m_TD_EVENT_COMPLEX=value;
        }
      }
    }

    public TD_EVENT_FR_CLUSTER_CYCLE_START TD_EVENT_FR_CLUSTER_CYCLE_START
    {
      get 
      {
        return m_TD_EVENT_FR_CLUSTER_CYCLE_START;
      }
      set
      {
        ClearChoice((value==null?"":"TD_EVENT_FR_CLUSTER_CYCLE_START"));
        if (value==null) m_TD_EVENT_FR_CLUSTER_CYCLE_START=null;
        else
        {
          SetElementName(value,"TD-EVENT-FR-CLUSTER-CYCLE-START");
          m_TD_EVENT_FR_CLUSTER_CYCLE_START=value;
        }
      }
    }

    /// <summary>
    /// Example of switching options: if TD_EVENT_BSW_MODULE holds a child and this setter receives
    /// a frame event, the module child is dropped, ChoiceSelectedElement becomes TD_EVENT_FRAME and
    /// the value is passed to SetElementName as TD-EVENT-FRAME.
    /// </summary>
    public TD_EVENT_FRAME TD_EVENT_FRAME
    {
      get 
      {
        return m_TD_EVENT_FRAME;
      }
      set
      {
        ClearChoice((value==null?"":"TD_EVENT_FRAME"));
        if (value==null) m_TD_EVENT_FRAME=null;
        else
        {
          SetElementName(value,"TD-EVENT-FRAME");
          m_TD_EVENT_FRAME=value;
        }
      }
    }

    public TD_EVENT_FRAME_ETHERNET TD_EVENT_FRAME_ETHERNET
    {
      get 
      {
        return m_TD_EVENT_FRAME_ETHERNET;
      }
      set
      {
        ClearChoice((value==null?"":"TD_EVENT_FRAME_ETHERNET"));
        if (value==null) m_TD_EVENT_FRAME_ETHERNET=null;
        else
        {
          SetElementName(value,"TD-EVENT-FRAME-ETHERNET");
          m_TD_EVENT_FRAME_ETHERNET=value;
        }
      }
    }

    public TD_EVENT_I_PDU TD_EVENT_I_PDU
    {
      get 
      {
        return m_TD_EVENT_I_PDU;
      }
      set
      {
        ClearChoice((value==null?"":"TD_EVENT_I_PDU"));
        if (value==null) m_TD_EVENT_I_PDU=null;
        else
        {
          SetElementName(value,"TD-EVENT-I-PDU");
          m_TD_EVENT_I_PDU=value;
        }
      }
    }

    public TD_EVENT_I_SIGNAL TD_EVENT_I_SIGNAL
    {
      get 
      {
        return m_TD_EVENT_I_SIGNAL;
      }
      set
      {
        ClearChoice((value==null?"":"TD_EVENT_I_SIGNAL"));
        if (value==null) m_TD_EVENT_I_SIGNAL=null;
        else
        {
          SetElementName(value,"TD-EVENT-I-SIGNAL");
          m_TD_EVENT_I_SIGNAL=value;
        }
      }
    }

    /// <summary>
    /// Assigning null here clears whatever option is set, even a different one: with
    /// TD_EVENT_OPERATION selected, setting TD_EVENT_MODE_DECLARATION to null leaves every getter
    /// returning null and ChoiceSelectedElement empty.
    /// </summary>
    public TD_EVENT_MODE_DECLARATION TD_EVENT_MODE_DECLARATION
    {
      get 
      {
        return m_TD_EVENT_MODE_DECLARATION;
      }
      set
      {
        ClearChoice((value==null?"":"TD_EVENT_MODE_DECLARATION"));
        if (value==null) m_TD_EVENT_MODE_DECLARATION=null;
        else
        {
          SetElementName(value,"TD-EVENT-MODE-DECLARATION");
          m_TD_EVENT_MODE_DECLARATION=value;
        }
      }
    }

    public TD_EVENT_OPERATION TD_EVENT_OPERATION
    {
      get 
      {
        return m_TD_EVENT_OPERATION;
      }
      set
      {
        ClearChoice((value==null?"":"TD_EVENT_OPERATION"));
        if (value==null) m_TD_EVENT_OPERATION=null;
        else
        {
          SetElementName(value,"TD-EVENT-OPERATION");
          m_TD_EVENT_OPERATION=value;
        }
      }
    }

    public TD_EVENT_SERVICE_INSTANCE_DISCOVERY TD_EVENT_SERVICE_INSTANCE_DISCOVERY
    {
      get 
      {
        return m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY;
      }
      set
      {
        ClearChoice((value==null?"":"TD_EVENT_SERVICE_INSTANCE_DISCOVERY"));
        if (value==null) m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY=null;
        else
        {
          SetElementName(value,"TD-EVENT-SERVICE-INSTANCE-DISCOVERY");
          m_TD_EVENT_SERVICE_INSTANCE_DISCOVERY=value;
        }
      }
    }

    public TD_EVENT_SERVICE_INSTANCE_EVENT TD_EVENT_SERVICE_INSTANCE_EVENT
    {
      get 
      {
        return m_TD_EVENT_SERVICE_INSTANCE_EVENT;
      }
      set
      {
        ClearChoice((value==null?"":"TD_EVENT_SERVICE_INSTANCE_EVENT"));
        if (value==null) m_TD_EVENT_SERVICE_INSTANCE_EVENT=null;
        else
        {
          SetElementName(value,"TD-EVENT-SERVICE-INSTANCE-EVENT");
          m_TD_EVENT_SERVICE_INSTANCE_EVENT=value;
        }
      }
    }

    public TD_EVENT_SERVICE_INSTANCE_FIELD TD_EVENT_SERVICE_INSTANCE_FIELD
    {
      get 
      {
        return m_TD_EVENT_SERVICE_INSTANCE_FIELD;
      }
      set
      {
        ClearChoice((value==null?"":"TD_EVENT_SERVICE_INSTANCE_FIELD"));
        if (value==null) m_TD_EVENT_SERVICE_INSTANCE_FIELD=null;
        else
        {
          SetElementName(value,"TD-EVENT-SERVICE-INSTANCE-FIELD");
          m_TD_EVENT_SERVICE_INSTANCE_FIELD=value;
        }
      }
    }

    public TD_EVENT_SERVICE_INSTANCE_METHOD TD_EVENT_SERVICE_INSTANCE_METHOD
    {
      get 
      {
        return m_TD_EVENT_SERVICE_INSTANCE_METHOD;
      }
      set
      {
        ClearChoice((value==null?"":"TD_EVENT_SERVICE_INSTANCE_METHOD"));
        if (value==null) m_TD_EVENT_SERVICE_INSTANCE_METHOD=null;
        else
        {
          SetElementName(value,"TD-EVENT-SERVICE-INSTANCE-METHOD");
          m_TD_EVENT_SERVICE_INSTANCE_METHOD=value;
        }
      }
    }

    public TD_EVENT_SWC_INTERNAL_BEHAVIOR TD_EVENT_SWC_INTERNAL_BEHAVIOR
    {
      get 
      {
        return m_TD_EVENT_SWC_INTERNAL_BEHAVIOR;
      }
      set
      {
        ClearChoice((value==null?"":"TD_EVENT_SWC_INTERNAL_BEHAVIOR"));
        if (value==null) m_TD_EVENT_SWC_INTERNAL_BEHAVIOR=null;
        else
        {
          SetElementName(value,"TD-EVENT-SWC-INTERNAL-BEHAVIOR");
          m_TD_EVENT_SWC_INTERNAL_BEHAVIOR=value;
        }
      }
    }

    /// <summary>
    /// The selection string and the element name differ only in separators:
    /// TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE is recorded while
    /// TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE goes to SetElementName. Editing one without the
    /// other makes ChoiceSelectedElement disagree with the name the child is given.
    /// </summary>
    public TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE
    {
      get 
      {
        return m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE;
      }
      set
      {
        ClearChoice((value==null?"":"TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE"));
        if (value==null) m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE=null;
        else
        {
          SetElementName(value,"TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE");
          m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE=value;
        }
      }
    }

    public TD_EVENT_TRIGGER TD_EVENT_TRIGGER
    {
      get 
      {
        return m_TD_EVENT_TRIGGER;
      }
      set
      {
        ClearChoice((value==null?"":"TD_EVENT_TRIGGER"));
        if (value==null) m_TD_EVENT_TRIGGER=null;
        else
        {
          SetElementName(value,"TD-EVENT-TRIGGER");
          m_TD_EVENT_TRIGGER=value;
        }
      }
    }

    public TD_EVENT_TT_CAN_CYCLE_START TD_EVENT_TT_CAN_CYCLE_START
    {
      get 
      {
        return m_TD_EVENT_TT_CAN_CYCLE_START;
      }
      set
      {
        ClearChoice((value==null?"":"TD_EVENT_TT_CAN_CYCLE_START"));
        if (value==null) m_TD_EVENT_TT_CAN_CYCLE_START=null;
        else
        {
          SetElementName(value,"TD-EVENT-TT-CAN-CYCLE-START");
          m_TD_EVENT_TT_CAN_CYCLE_START=value;
        }
      }
    }

    public TD_EVENT_VARIABLE_DATA_PROTOTYPE TD_EVENT_VARIABLE_DATA_PROTOTYPE
    {
      get 
      {
        return m_TD_EVENT_VARIABLE_DATA_PROTOTYPE;
      }
      set
      {
        ClearChoice((value==null?"":"TD_EVENT_VARIABLE_DATA_PROTOTYPE"));
        if (value==null) m_TD_EVENT_VARIABLE_DATA_PROTOTYPE=null;
        else
        {
          SetElementName(value,"TD-EVENT-VARIABLE-DATA-PROTOTYPE");
          m_TD_EVENT_VARIABLE_DATA_PROTOTYPE=value;
        }
      }
    }

    public TD_EVENT_VFB_REFERENCE TD_EVENT_VFB_REFERENCE
    {
      get 
      {
        return m_TD_EVENT_VFB_REFERENCE;
      }
      set
      {
        ClearChoice((value==null?"":"TD_EVENT_VFB_REFERENCE"));
        if (value==null) m_TD_EVENT_VFB_REFERENCE=null;
        else
        {
          SetElementName(value,"TD-EVENT-VFB-REFERENCE");
          m_TD_EVENT_VFB_REFERENCE=value;
        }
      }
    }

    /// <summary>
    /// Last option; like every other setter, storing a value here leaves the 21 event options null.
    /// </summary>
    public TIMING_DESCRIPTION_EVENT_CHAIN TIMING_DESCRIPTION_EVENT_CHAIN
    {
      get 
      {
        return m_TIMING_DESCRIPTION_EVENT_CHAIN;
      }
      set
      {
        ClearChoice((value==null?"":"TIMING_DESCRIPTION_EVENT_CHAIN"));
        if (value==null) m_TIMING_DESCRIPTION_EVENT_CHAIN=null;
        else
        {
          SetElementName(value,"TIMING-DESCRIPTION-EVENT-CHAIN");
          m_TIMING_DESCRIPTION_EVENT_CHAIN=value;
        }
      }
    }

    /// <summary>
    /// Returns the name recorded by the latest setter call, or an empty string after construction
    /// or a null assignment. Callers can test it to learn which getter holds the value instead of
    /// probing all 22.
    /// </summary>
    public string ChoiceSelectedElement
    {
      get
      {
        return _validElement;
      }
    }

    /// <summary>
    /// Fixed schema namespace, the same string TargetNamespace returns.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns this same instance typed as XmlObjectBase, not a copy.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return ((XmlObjectBase)this);
    }
  }
}
