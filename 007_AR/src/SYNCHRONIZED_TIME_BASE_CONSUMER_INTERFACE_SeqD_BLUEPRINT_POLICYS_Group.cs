/*
 * Models a choice group of three optional blueprint-policy children in the AUTOSAR r4.0 namespace,
 * and it holds at most one of them at a time. Each setter first calls ClearChoice, which nulls all
 * three fields and records which property was chosen. The setter then stores the new value after
 * giving it its hyphenated element name. ChoiceSelectedElement reports that record, and Clone
 * copies whichever child is set together with the record. Init and ClearChoice reset the three
 * fields in the same way, so a fresh object and a cleared one differ only in the recorded name.
 */
using System.Xml.Schema;

namespace AR
{
    public class SYNCHRONIZED_TIME_BASE_CONSUMER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : ARA.XmlCommonBase
    {
        /// <summary>
        /// At most one of these three fields is non-null at once, because every setter goes through
        /// ClearChoice before it assigns.
        /// </summary>
        protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
        protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
        protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
        /// <summary>
        /// Holds the chosen property's C# name with underscores, such as "BLUEPRINT_POLICY_SINGLE",
        /// not the hyphenated XML name; it is the empty string when nothing is chosen.
        /// </summary>
        protected string _validElement;

        public SYNCHRONIZED_TIME_BASE_CONSUMER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(): base()
        {
            // Default element name; the string constructor lets a parent place the same group
            // under another name, and both constructors run Init.
            _elementName = @"SYNCHRONIZED-TIME-BASE-CONSUMER-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
            Init();
        }

        public SYNCHRONIZED_TIME_BASE_CONSUMER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName): base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            m_BLUEPRINT_POLICY_LIST = null;
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            m_BLUEPRINT_POLICY_SINGLE = null;
            _validElement = "";
        }

        /// <summary>
        /// Resets the whole choice before a new selection. For example, with LIST set, assigning
        /// SINGLE leaves LIST null and the record "BLUEPRINT_POLICY_SINGLE"; passing "" marks that
        /// nothing is selected.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_BLUEPRINT_POLICY_LIST = null;
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            m_BLUEPRINT_POLICY_SINGLE = null;
            _validElement = selectedElement;
        }

        public override object Clone()
        {
            // The constructor runs Init, so the copy starts with all children null and an empty
            // record before the lines below fill it in.
            SYNCHRONIZED_TIME_BASE_CONSUMER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group newObject = new SYNCHRONIZED_TIME_BASE_CONSUMER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
            newObject.m_BLUEPRINT_POLICY_LIST = null;
            if (m_BLUEPRINT_POLICY_LIST != null)
            {
                // Each set child is copied through its own Clone instead of being assigned by
                // reference.
                newObject.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
            }
            newObject.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
            {
                newObject.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
            }
            newObject.m_BLUEPRINT_POLICY_SINGLE = null;
            if (m_BLUEPRINT_POLICY_SINGLE != null)
            {
                newObject.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
            }
            // Fields are written directly here, not through the setters, so ClearChoice and
            // SetElementName do not run again on the copy.
            newObject._validElement = _validElement;
            return newObject;

        }

        protected override string TargetNamespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        [ LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.elem, typeof(BLUEPRINT_POLICY_LIST))]
        public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
        {
            get
            {
                return m_BLUEPRINT_POLICY_LIST;
            }
            set
            {
                // Assigning null to any one of the three properties clears the whole choice,
                // including a different child that was selected, and leaves ChoiceSelectedElement
                // empty.
                ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST");
                if (value == null)
                {
                    m_BLUEPRINT_POLICY_LIST = null;
                }
                else
                {
                    // The child gets the hyphenated element name from the attribute above before
                    // it is stored.
                    SetElementName(value, "BLUEPRINT-POLICY-LIST");
                    m_BLUEPRINT_POLICY_LIST = value;
                }
            }
        }

        [ LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.elem, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
        public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
        {
            get
            {
                return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
            }
            set
            {
                ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
                if (value == null)
                {
                    m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
                }
                else
                {
                    SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
                    m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
                }
            }
        }

        [ LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.elem, typeof(BLUEPRINT_POLICY_SINGLE))]
        public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
        {
            get
            {
                return m_BLUEPRINT_POLICY_SINGLE;
            }
            set
            {
                ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_SINGLE");
                if (value == null)
                {
                    m_BLUEPRINT_POLICY_SINGLE = null;
                }
                else
                {
                    SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
                    m_BLUEPRINT_POLICY_SINGLE = value;
                }
            }
        }

		/// <summary>
		/// Read-only; it changes only through Init, ClearChoice (called by the three setters) and
		/// Clone.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
        }

        public override string Namespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns the object itself as its runtime base.
            return this;
        }


    }
}
