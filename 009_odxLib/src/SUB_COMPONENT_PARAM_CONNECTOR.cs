/*
 * Binds one SUB-COMPONENT-PARAM-CONNECTOR XML element to an object. Each attribute and child
 * element has a protected field, and a public property whose metadata attribute carries its XML
 * name and rules. Init gives the fields their defaults. The setters normalize whitespace, check a
 * pattern or rename a child object before storing, and Clone builds a deep copy. DIAG-COMM-SNREF
 * is the only required child object, so it is the only one created in Init and the only
 * child-object setter that guards against null.
 */
namespace odxLib
{
    using LiquidTechnologies.Runtime;
    
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SUB-COMPONENT-PARAM-CONNECTOR", "", true, false, false)]
    public partial class SUB_COMPONENT_PARAM_CONNECTOR : XmlCommonBase
    {
        
        /// <summary>
        /// Required ID attribute. It starts as an empty string, and the setter stores it with its
        /// whitespace collapsed.
        /// </summary>
        protected string m_ID;
        
        /// <summary>
        /// Optional OID attribute, where null means the attribute is absent.
        /// </summary>
        protected string m_OID;
        
        /// <summary>
        /// Required SHORT-NAME text. Init assigns the empty string directly, so that default never
        /// goes through the pattern check the setter applies.
        /// </summary>
        protected string m_SHORT_NAME;
        
        /// <summary>
        /// The optional child objects (LONG-NAME, DESC, OUT-PARAM-IF-REFS, IN-PARAM-IF-REFS) hold
        /// null when the element is absent.
        /// </summary>
        protected LONG_NAME m_LONG_NAME;
        
        protected DESCRIPTION m_DESC;
        
        /// <summary>
        /// Required DIAG-COMM-SNREF child. Init creates it, so it exists before any setter runs.
        /// </summary>
        protected SNREF m_DIAG_COMM_SNREF;
        
        protected OUT_PARAM_IF_REFS m_OUT_PARAM_IF_REFS;
        
        protected IN_PARAM_IF_REFS m_IN_PARAM_IF_REFS;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            this.m_ID = "";
            this.m_OID = null;
            this.m_SHORT_NAME = "";
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_DIAG_COMM_SNREF = new SNREF("DIAG-COMM-SNREF");
            this.m_OUT_PARAM_IF_REFS = null;
            this.m_IN_PARAM_IF_REFS = null;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // The copy keeps this instance's element name, so it is written under the same tag.
            SUB_COMPONENT_PARAM_CONNECTOR copy = new SUB_COMPONENT_PARAM_CONNECTOR(this._elementName);
            copy.m_ID = this.m_ID;
            copy.m_OID = this.m_OID;
            copy.m_SHORT_NAME = this.m_SHORT_NAME;
            if ((this.m_LONG_NAME != null))
            {
                copy.m_LONG_NAME = ((LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            else
            {
                copy.m_LONG_NAME = null;
            }
            if ((this.m_DESC != null))
            {
                copy.m_DESC = ((DESCRIPTION)(this.m_DESC.Clone()));
            }
            else
            {
                copy.m_DESC = null;
            }
            if ((this.m_DIAG_COMM_SNREF != null))
            {
                copy.m_DIAG_COMM_SNREF = ((SNREF)(this.m_DIAG_COMM_SNREF.Clone()));
            }
            else
            {
                copy.m_DIAG_COMM_SNREF = null;
            }
            if ((this.m_OUT_PARAM_IF_REFS != null))
            {
                copy.m_OUT_PARAM_IF_REFS = ((OUT_PARAM_IF_REFS)(this.m_OUT_PARAM_IF_REFS.Clone()));
            }
            else
            {
                copy.m_OUT_PARAM_IF_REFS = null;
            }
            if ((this.m_IN_PARAM_IF_REFS != null))
            {
                copy.m_IN_PARAM_IF_REFS = ((IN_PARAM_IF_REFS)(this.m_IN_PARAM_IF_REFS.Clone()));
            }
            else
            {
                copy.m_IN_PARAM_IF_REFS = null;
            }
            return copy;
        }
        
        protected override string TargetNamespace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_ID;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Whitespace is collapsed before storing, as the Collapse rule in the attribute
                // declares. Under the XML Schema collapse rule, "  A\t 1 " becomes "A 1".
                value = ((string)(global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value)));
                this.m_ID = value;
            }
        }
        
        [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_OID;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the optional attribute without calling Preserve. Any other value is
                // kept with its whitespace as given.
                if ((value == null))
                {
                    this.m_OID = null;
                }
                else
                {
                    value = ((string)(global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value)));
                    this.m_OID = value;
                }
            }
        }
        
        /// <summary>
        /// The pattern limits SHORT-NAME to 1 to 128 letters, digits or underscores. For example,
        /// "DiagComm_01" matches, while "Diag Comm" (space) and "" do not.
        /// </summary>
        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_SHORT_NAME;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                value = ((string)(global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value)));
                // The restriction check runs before the assignment, so the field changes only
                // after the check has returned.
                this.CheckElementRestriction(0, value);
                this.m_SHORT_NAME = value;
            }
        }
        
        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_LONG_NAME;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value == null))
                {
                    this.m_LONG_NAME = null;
                }
                else
                {
                    // Renames the child so it is written as LONG-NAME here, whatever element name
                    // it carried before.
                    this.SetElementName(value, "LONG-NAME");
                    this.m_LONG_NAME = value;
                }
            }
        }
        
        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_DESC;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value == null))
                {
                    this.m_DESC = null;
                }
                else
                {
                    // Same renaming step as LONG-NAME, so the description is always written under
                    // the DESC tag.
                    this.SetElementName(value, "DESC");
                    this.m_DESC = value;
                }
            }
        }
        
        [ElementInfoSeqClsMnd("DIAG-COMM-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF), false)]
        public SNREF DIAG_COMM_SNREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_DIAG_COMM_SNREF;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The null guard runs before either branch, so it is checked before the stored
                // reference is touched.
                this.Throw_IfPropertyIsNull(value, "DIAG-COMM-SNREF");
                if ((value == null))
                {
                    this.m_DIAG_COMM_SNREF = null;
                }
                else
                {
                    // Gives the supplied SNREF the DIAG-COMM-SNREF tag, matching the name Init
                    // uses for the default object.
                    this.SetElementName(value, "DIAG-COMM-SNREF");
                    this.m_DIAG_COMM_SNREF = value;
                }
            }
        }
        
        [ElementInfoSeqClsOpt("OUT-PARAM-IF-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(OUT_PARAM_IF_REFS))]
        public OUT_PARAM_IF_REFS OUT_PARAM_IF_REFS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_OUT_PARAM_IF_REFS;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value == null))
                {
                    this.m_OUT_PARAM_IF_REFS = null;
                }
                else
                {
                    // Renames the child so the output reference list is written as
                    // OUT-PARAM-IF-REFS.
                    this.SetElementName(value, "OUT-PARAM-IF-REFS");
                    this.m_OUT_PARAM_IF_REFS = value;
                }
            }
        }
        
        [ElementInfoSeqClsOpt("IN-PARAM-IF-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(IN_PARAM_IF_REFS))]
        public IN_PARAM_IF_REFS IN_PARAM_IF_REFS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_IN_PARAM_IF_REFS;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value == null))
                {
                    this.m_IN_PARAM_IF_REFS = null;
                }
                else
                {
                    // Renames the child so the input reference list is written as
                    // IN-PARAM-IF-REFS.
                    this.SetElementName(value, "IN-PARAM-IF-REFS");
                    this.m_IN_PARAM_IF_REFS = value;
                }
            }
        }
        
        /// <summary>
        /// Both namespace properties return the empty string, so the element is in no XML
        /// namespace. This matches the empty namespace arguments in the metadata attributes.
        /// </summary>
        public override string Namespace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
