/*
 * Holds one FUNCTION-NODE-GROUP XML element as an object: an ID attribute, an OID attribute that
 * may be null, a SHORT-NAME element, and up to eleven optional child elements, each stored as a
 * typed object. The attributes on the class and its properties give the runtime each XML name, the
 * sequence order, the whitespace rule and the SHORT-NAME pattern it uses to read and write the
 * element. Init puts every field back to its empty state, and Clone copies the group together with
 * its non-null children. The setters clean up string values, and they stamp the expected tag onto
 * each child object assigned to them so the child is written under that tag.
 */
using System;

using LiquidTechnologies.Runtime;

namespace odxLib
{
      [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNCTION-NODE-GROUP", "", true, true, false)]
    public partial class FUNCTION_NODE_GROUP : XmlCommonBase , IBASE_FUNCTION_NODE  , XmlObjectInterface , System.ICloneable {
    

        /// <summary>
        /// Init starts ID as an empty string rather than null, and its setter always runs the value
        /// through whitespace collapsing before storing it.
        /// </summary>
        protected System.String m_ID;
        /// <summary>
        /// This is the only string field the setter lets through as null; null stands for the
        /// attribute being absent.
        /// </summary>
        protected System.String m_OID;
        protected System.String m_SHORT_NAME;
        /// <summary>
        /// A null value in this field or any later child field means that element is absent from
        /// the group.
        /// </summary>
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected AUDIENCE m_AUDIENCE;
        protected FUNCTION_IN_PARAMS m_FUNCTION_IN_PARAMS;
        protected FUNCTION_OUT_PARAMS m_FUNCTION_OUT_PARAMS;
        protected COMPONENT_CONNECTORS m_COMPONENT_CONNECTORS;
        protected MULTIPLE_ECU_JOB_REFS m_MULTIPLE_ECU_JOB_REFS;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected SDG m_SDG;
        protected FUNCTION_NODE_REFS m_FUNCTION_NODE_REFS;
        protected FUNCTION_NODE_GROUPS m_FUNCTION_NODE_GROUPS;
    

        /// <summary>
        /// After this runs, ID and SHORT_NAME hold empty strings and every other field is null, so
        /// a fresh group has no optional attribute or child elements.
        /// </summary>
        protected override void Init() {
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_AUDIENCE = null;
            m_FUNCTION_IN_PARAMS = null;
            m_FUNCTION_OUT_PARAMS = null;
            m_COMPONENT_CONNECTORS = null;
            m_MULTIPLE_ECU_JOB_REFS = null;
            m_ADMIN_DATA = null;
            m_SDG = null;
            m_FUNCTION_NODE_REFS = null;
            m_FUNCTION_NODE_GROUPS = null;
            }
    

        /// <summary>
        /// Strings are immutable, so copying them directly is enough, but each non-null child is
        /// replaced by the result of its own Clone instead of the same reference, so the copy does
        /// not share those child objects.
        /// </summary>
        public override System.Object Clone() {
		// Passing _elementName keeps the copy's element name the same as the original's, even if
		// the original was created under a tag other than FUNCTION-NODE-GROUP.
		FUNCTION_NODE_GROUP n = new FUNCTION_NODE_GROUP(_elementName);
            n.m_ID = m_ID;
            n.m_OID = m_OID;
            n.m_SHORT_NAME = m_SHORT_NAME;
            if(m_LONG_NAME != null) n.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone(); else n.m_LONG_NAME = null;
            if(m_DESC != null) n.m_DESC = (DESCRIPTION)m_DESC.Clone(); else n.m_DESC = null;
            if(m_AUDIENCE != null) n.m_AUDIENCE = (AUDIENCE)m_AUDIENCE.Clone(); else n.m_AUDIENCE = null;
            if(m_FUNCTION_IN_PARAMS != null) n.m_FUNCTION_IN_PARAMS = (FUNCTION_IN_PARAMS)m_FUNCTION_IN_PARAMS.Clone(); else n.m_FUNCTION_IN_PARAMS = null;
            if(m_FUNCTION_OUT_PARAMS != null) n.m_FUNCTION_OUT_PARAMS = (FUNCTION_OUT_PARAMS)m_FUNCTION_OUT_PARAMS.Clone(); else n.m_FUNCTION_OUT_PARAMS = null;
            if(m_COMPONENT_CONNECTORS != null) n.m_COMPONENT_CONNECTORS = (COMPONENT_CONNECTORS)m_COMPONENT_CONNECTORS.Clone(); else n.m_COMPONENT_CONNECTORS = null;
            if(m_MULTIPLE_ECU_JOB_REFS != null) n.m_MULTIPLE_ECU_JOB_REFS = (MULTIPLE_ECU_JOB_REFS)m_MULTIPLE_ECU_JOB_REFS.Clone(); else n.m_MULTIPLE_ECU_JOB_REFS = null;
            if(m_ADMIN_DATA != null) n.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone(); else n.m_ADMIN_DATA = null;
            if(m_SDG != null) n.m_SDG = (SDG)m_SDG.Clone(); else n.m_SDG = null;
            if(m_FUNCTION_NODE_REFS != null) n.m_FUNCTION_NODE_REFS = (FUNCTION_NODE_REFS)m_FUNCTION_NODE_REFS.Clone(); else n.m_FUNCTION_NODE_REFS = null;
            if(m_FUNCTION_NODE_GROUPS != null) n.m_FUNCTION_NODE_GROUPS = (FUNCTION_NODE_GROUPS)m_FUNCTION_NODE_GROUPS.Clone(); else n.m_FUNCTION_NODE_GROUPS = null;
            return n;
        }
        /// <summary>
        /// An empty target namespace means the element and its children are handled without an XML
        /// namespace.
        /// </summary>
        protected override System.String TargetNamespace {
            get {
                return "";
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String ID {
            get {
                return m_ID;
            }
            set {
                // Collapse follows the XML Schema rule: tabs and newlines become spaces, runs of
                // spaces shrink to one, and leading and trailing spaces are removed, so "  F1   G
                // " is stored as "F1 G".
                value = WhitespaceUtils.Collapse(value);
                m_ID = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String OID {
            get {
                return m_OID;
            }
            set {
                // Returning early on null stores the absent state without passing null to
                // WhitespaceUtils.
                if (value == null) {
					m_OID = null;
					return;
				}
				// Preserve leaves the text as given, so surrounding or repeated spaces in an OID
				// survive unchanged.
				value = WhitespaceUtils.Preserve(value);
				m_OID = value;
            }
        }

        /// <summary>
        /// The attribute gives SHORT-NAME the pattern [a-zA-Z0-9_]{1,128}, so a value such as
        /// ENGINE_1 fits and ENGINE-1 does not, because the hyphen is outside the class.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String SHORT_NAME {
            get {
                return m_SHORT_NAME;
            }
            set {
                value = WhitespaceUtils.Preserve(value);
				    // The check runs before the assignment, so if it throws, the previous
				    // SHORT_NAME is kept.
				    CheckElementRestriction(0, value);
				    m_SHORT_NAME = value;
            }
        }

       [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME  {
            get { return m_LONG_NAME; }
            // SetElementName stamps LONG-NAME onto the assigned object so it is written under that
            // tag, whatever name it was built with; a null value just clears the field.
            set { if(value != null) SetElementName(value, "LONG-NAME");  m_LONG_NAME = value;}
        }

       [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC  {
            get { return m_DESC; }
            set { if(value != null) SetElementName(value, "DESC");  m_DESC = value;}
        }

       [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("AUDIENCE", "", XmlObjectBase.XmlElementType.Element, typeof(AUDIENCE))]
        public AUDIENCE AUDIENCE  {
            get { return m_AUDIENCE; }
            set { if(value != null) SetElementName(value, "AUDIENCE");  m_AUDIENCE = value;}
        }

       [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("FUNCTION-IN-PARAMS", "", XmlObjectBase.XmlElementType.Element, typeof(FUNCTION_IN_PARAMS))]
        public FUNCTION_IN_PARAMS FUNCTION_IN_PARAMS  {
            get { return m_FUNCTION_IN_PARAMS; }
            set { if(value != null) SetElementName(value, "FUNCTION-IN-PARAMS");  m_FUNCTION_IN_PARAMS = value;}
        }

       [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("FUNCTION-OUT-PARAMS", "", XmlObjectBase.XmlElementType.Element, typeof(FUNCTION_OUT_PARAMS))]
        public FUNCTION_OUT_PARAMS FUNCTION_OUT_PARAMS  {
            get { return m_FUNCTION_OUT_PARAMS; }
            set { if(value != null) SetElementName(value, "FUNCTION-OUT-PARAMS");  m_FUNCTION_OUT_PARAMS = value;}
        }

       [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMPONENT-CONNECTORS", "", XmlObjectBase.XmlElementType.Element, typeof(COMPONENT_CONNECTORS))]
        public COMPONENT_CONNECTORS COMPONENT_CONNECTORS  {
            get { return m_COMPONENT_CONNECTORS; }
            set { if(value != null) SetElementName(value, "COMPONENT-CONNECTORS");  m_COMPONENT_CONNECTORS = value;}
        }

       /// <summary>
       /// This child and all those after it follow the same pattern: the setter renames a non-null
       /// value to the tag in its attribute, and Clone copies it.
       /// </summary>
       [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MULTIPLE-ECU-JOB-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(MULTIPLE_ECU_JOB_REFS))]
        public MULTIPLE_ECU_JOB_REFS MULTIPLE_ECU_JOB_REFS  {
            get { return m_MULTIPLE_ECU_JOB_REFS; }
            set { if(value != null) SetElementName(value, "MULTIPLE-ECU-JOB-REFS");  m_MULTIPLE_ECU_JOB_REFS = value;}
        }

       [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA  {
            get { return m_ADMIN_DATA; }
            set { if(value != null) SetElementName(value, "ADMIN-DATA");  m_ADMIN_DATA = value;}
        }

       [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDG", "", XmlObjectBase.XmlElementType.Element, typeof(SDG))]
        public SDG SDG  {
            get { return m_SDG; }
            set { if(value != null) SetElementName(value, "SDG");  m_SDG = value;}
        }

       [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("FUNCTION-NODE-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(FUNCTION_NODE_REFS))]
        public FUNCTION_NODE_REFS FUNCTION_NODE_REFS  {
            get { return m_FUNCTION_NODE_REFS; }
            set { if(value != null) SetElementName(value, "FUNCTION-NODE-REFS");  m_FUNCTION_NODE_REFS = value;}
        }

       /// <summary>
       /// Its type can hold further groups, so FUNCTION-NODE-GROUP elements can nest inside one
       /// another, and Clone copies down through that nesting.
       /// </summary>
       [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("FUNCTION-NODE-GROUPS", "", XmlObjectBase.XmlElementType.Element, typeof(FUNCTION_NODE_GROUPS))]
        public FUNCTION_NODE_GROUPS FUNCTION_NODE_GROUPS  {
            get { return m_FUNCTION_NODE_GROUPS; }
            set { if(value != null) SetElementName(value, "FUNCTION-NODE-GROUPS");  m_FUNCTION_NODE_GROUPS = value;}
        }

        /// <summary>
        /// This matches TargetNamespace above: both are empty, so the element is treated as having
        /// no namespace.
        /// </summary>
        public override System.String Namespace {
            get{return "";}
        }

        /// <summary>
        /// This object is itself the XmlObjectBase the runtime works with, so GetBase returns it
        /// directly.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }

    }
}
