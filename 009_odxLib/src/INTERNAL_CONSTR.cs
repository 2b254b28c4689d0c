/*
 * Represents an XML element with three optional children, LOWER-LIMIT, UPPER-LIMIT and
 * SCALE-CONSTRS, built on the LiquidTechnologies runtime base class. Each property setter passes a
 * non-null child to SetElementName with that slot's tag before storing it, and a null value just
 * clears the slot. Clone builds a new instance with the same element name and fills each present
 * slot with the child's own Clone result. Both namespace properties return an empty string.
 */
namespace odxLib
{
    using LiquidTechnologies.Runtime;


    ///////////////////////////////////////////////////////////////////////////
    // XmlGeneratedCode (XmlObjectInfoAttribute)
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElementSeq, XmlObjectBase.XmlElementType.XmlElementOnly, ClsName="INTERNAL-CONSTR", XmlName="", CreateForType=true,
    	ClsIsSealed=false, ClsIsPartial=false)]
    public partial class INTERNAL_CONSTR : XmlCommonBase
    {

        ///////////////////////////////////////////////////////////////////////
        // XmlGeneratedCode (ClassInit)
        protected override void Init()
        {
            // Starts with all three child slots empty, so an object holds no children until a
            // setter fills them.
            m_LOWER_LIMIT = null;
            m_UPPER_LIMIT = null;
            m_SCALE_CONSTRS = null;
        }

        /// <summary>
        /// A null field means that child is not set; the getters return these fields as they are.
        /// </summary>
        protected LIMIT m_LOWER_LIMIT;
        protected LIMIT m_UPPER_LIMIT;
        protected SCALE_CONSTRS m_SCALE_CONSTRS;

        ///////////////////////////////////////////////////////////////////////
        // XmlGeneratedCode (Clone)
        public override System.Object Clone()
        {
            // The copy keeps this object's element name, so a clone of an element stored as
            // UPPER-LIMIT keeps that name.
            INTERNAL_CONSTR tmp = new INTERNAL_CONSTR(this._elementName);
            if (m_LOWER_LIMIT != null) 
            {
                // Clone returns System.Object, so the result is cast back to the field's type.
                tmp.m_LOWER_LIMIT = (LIMIT)m_LOWER_LIMIT.Clone();
            }
            else 
            {
            	tmp.m_LOWER_LIMIT = null; 
            }
            if (m_UPPER_LIMIT != null) 
            {
                tmp.m_UPPER_LIMIT = (LIMIT)m_UPPER_LIMIT.Clone();
            }
            else 
            {
            	tmp.m_UPPER_LIMIT = null; 
            }
            if (m_SCALE_CONSTRS != null) 
            {
                tmp.m_SCALE_CONSTRS = (SCALE_CONSTRS)m_SCALE_CONSTRS.Clone();
            }
            else 
            {
            	tmp.m_SCALE_CONSTRS = null; 
            }
            return tmp;
        }

        ///////////////////////////////////////////////////////////////////////
        // XmlGeneratedCode (TargetNamespace)
        protected override string TargetNamespace
        {
            get { 

                // An empty target namespace means the element and its children carry no namespace.
                return "";

            }
        }

        ///////////////////////////////////////////////////////////////////////
        // XmlGeneratedCode (Property)
        [ElementInfoSeqClsOpt("LOWER-LIMIT", "", XmlObjectBase.XmlElementType.XmlElementOnly, typeof(LIMIT))]
        public LIMIT LOWER_LIMIT
        {
            get { 
            	return m_LOWER_LIMIT; 
            }
            set { 
            	// Null returns early and never reaches SetElementName, so that call only ever sees
            	// a real child.
            	if (value == null) 
            	{
            		m_LOWER_LIMIT = null;
            		return;
            	}
            	// The child is tagged with its slot's name before it is stored, which lets one
            	// LIMIT type serve both LOWER-LIMIT and UPPER-LIMIT.
            	SetElementName(value, "LOWER-LIMIT");
            	m_LOWER_LIMIT = value; 
            }
        }

        ///////////////////////////////////////////////////////////////////////
        // XmlGeneratedCode (Property)
        [ElementInfoSeqClsOpt("UPPER-LIMIT", "", XmlObjectBase.XmlElementType.XmlElementOnly, typeof(LIMIT))]
        public LIMIT UPPER_LIMIT
        {
            get { 
            	return m_UPPER_LIMIT; 
            }
            set { 
            	if (value == null) 
            	{
            		m_UPPER_LIMIT = null;
            		return;
            	}
            	// Follows the same order as LOWER_LIMIT but uses the UPPER-LIMIT tag.
            	SetElementName(value, "UPPER-LIMIT");
            	m_UPPER_LIMIT = value; 
            }
        }

        ///////////////////////////////////////////////////////////////////////
        // XmlGeneratedCode (Property)
        [ElementInfoSeqClsOpt("SCALE-CONSTRS", "", XmlObjectBase.XmlElementType.XmlElementOnly, typeof(SCALE_CONSTRS))]
        public SCALE_CONSTRS SCALE_CONSTRS
        {
            get { 
            	return m_SCALE_CONSTRS; 
            }
            set { 
            	if (value == null) 
            	{
            		m_SCALE_CONSTRS = null;
            		return;
            	}
            	// Follows the same order as LOWER_LIMIT but uses the SCALE-CONSTRS tag.
            	SetElementName(value, "SCALE-CONSTRS");
            	m_SCALE_CONSTRS = value; 
            }
        }

        ///////////////////////////////////////////////////////////////////////
        // XmlGeneratedCode (Property)
        public override System.String Namespace
        {
            get { 

                return "";

            }
        }

        ///////////////////////////////////////////////////////////////////////
        // XmlGeneratedCode (BaseGetter)
        public override XmlObjectBase GetBase()
        {
            // Returns the object itself rather than a separate wrapper.
            return this;
        }

    }

}
