/*
 * Wraps a single optional NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group object inside an
 * element tagged ROM-BLOCK-INIT-VALUE by default. As in the other element classes, the
 * constructors set the tag and then call Init, which nulls the group and writes zero to the shared
 * static registration indicator. Clone copies the group through its own Clone, so the copy does
 * not share it.
 */
using ARA;
using LiquidTechnologies.Runtime;

namespace AR
{
    public class ROM_BLOCK_INIT_VALUE : ARA.XmlCommonBase
    {
        /// <summary>
        /// Holds the group by reference; null until a group is assigned.
        /// </summary>
        protected NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group m_NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group;
        /// <summary>Default constructor.</summary>
        public ROM_BLOCK_INIT_VALUE()
        {
            _elementName = "ROM-BLOCK-INIT-VALUE";
            Init();
        }

        /// <summary>Constructor initializing the element name.</summary>
        public ROM_BLOCK_INIT_VALUE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>Initializes collections.</summary>
        protected override void Init()
        {
            // Set the registration indicator 
            ARA.Registration.iRegistrationIndicator = 0;

            // collection initialization 
            m_NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group = null;
        }
        
        /// <summary>Returns a deep copy of this object.</summary>
        public override object Clone()
        {
            // Reusing _elementName keeps the tag; the constructor's Init has already set the group
            // to null before the next lines run.
            ROM_BLOCK_INIT_VALUE result = new ROM_BLOCK_INIT_VALUE(_elementName);
            result.m_NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group = null;
            // Only a non-null group is cloned, so an empty wrapper clones to an empty wrapper.
            if (m_NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group != null)
                result.m_NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group = (NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group)this.m_NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group.Clone();
            return result;
        }

        /// <summary>Target namespace.</summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>Accessor method for NV-PROVIDE-COM-SPEC-Seq-ROM-BLOCK-INIT-VALUE-Group group.</summary>
        public NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group
        {
            get
            {
                return m_NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group;
            }
            set
            {
                if (value == null)
                {
                    m_NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group = null;
                }
                else
                {
                    // Both branches store value as given, and unlike the child setters in
                    // ROLE_BASED_RESOURCE_DEPENDENCY, no SetElementName call renames the group.
                    m_NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group = value;
                }
            }
        }
        /// <summary>Returns the XML namespace for this element.</summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>Returns the generatedXomBase base class</summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns this instance as its own XmlObjectBase.
            return this;
        }
    }
}
