namespace odxLib
{
    using LiquidTechnologies.Runtime;

    /// <summary>The abstract schema type ODX-CATEGORY; the class factory returns its concrete classes.</summary>
    public abstract partial class ODX_CATEGORY : XmlCommonBase, IODX_CATEGORY
    {
        protected ODX_CATEGORY() { }

        protected ODX_CATEGORY(string elementName) : base(elementName) { }
    }

    /// <summary>The abstract schema type DIAG-LAYER; the class factory returns its concrete classes.</summary>
    public abstract partial class DIAG_LAYER : XmlCommonBase, IDIAG_LAYER
    {
        protected DIAG_LAYER() { }

        protected DIAG_LAYER(string elementName) : base(elementName) { }
    }

    /// <summary>The abstract schema type HIERARCHY-ELEMENT; the class factory returns its concrete classes.</summary>
    public abstract partial class HIERARCHY_ELEMENT : XmlCommonBase, IHIERARCHY_ELEMENT
    {
        protected HIERARCHY_ELEMENT() { }

        protected HIERARCHY_ELEMENT(string elementName) : base(elementName) { }
    }

    /// <summary>The abstract schema type INFO-COMPONENT; the class factory returns its concrete classes.</summary>
    public abstract partial class INFO_COMPONENT : XmlCommonBase, IINFO_COMPONENT
    {
        protected INFO_COMPONENT() { }

        protected INFO_COMPONENT(string elementName) : base(elementName) { }
    }

    /// <summary>The abstract schema type DOP-BASE; the class factory returns its concrete classes.</summary>
    public abstract partial class DOP_BASE : XmlCommonBase, IDOP_BASE
    {
        protected DOP_BASE() { }

        protected DOP_BASE(string elementName) : base(elementName) { }
    }

    /// <summary>The abstract schema type COMPLEX-DOP; the class factory returns its concrete classes.</summary>
    public abstract partial class COMPLEX_DOP : XmlCommonBase, ICOMPLEX_DOP
    {
        protected COMPLEX_DOP() { }

        protected COMPLEX_DOP(string elementName) : base(elementName) { }
    }

    /// <summary>The abstract schema type BASIC-STRUCTURE; the class factory returns its concrete classes.</summary>
    public abstract partial class BASIC_STRUCTURE : XmlCommonBase, IBASIC_STRUCTURE
    {
        protected BASIC_STRUCTURE() { }

        protected BASIC_STRUCTURE(string elementName) : base(elementName) { }
    }

    /// <summary>The abstract schema type FIELD; the class factory returns its concrete classes.</summary>
    public abstract partial class FIELD : XmlCommonBase, IFIELD
    {
        protected FIELD() { }

        protected FIELD(string elementName) : base(elementName) { }
    }

    /// <summary>The abstract schema type DIAG-COMM; the class factory returns its concrete classes.</summary>
    public abstract partial class DIAG_COMM : XmlCommonBase, IDIAG_COMM
    {
        protected DIAG_COMM() { }

        protected DIAG_COMM(string elementName) : base(elementName) { }
    }

    /// <summary>The abstract schema type BASE-COMPARAM; the class factory returns its concrete classes.</summary>
    public abstract partial class BASE_COMPARAM : XmlCommonBase, IBASE_COMPARAM
    {
        protected BASE_COMPARAM() { }

        protected BASE_COMPARAM(string elementName) : base(elementName) { }
    }

    /// <summary>The abstract schema type BASE-VALUE; the class factory returns its concrete classes.</summary>
    public abstract partial class BASE_VALUE : XmlCommonBase, IBASE_VALUE
    {
        protected BASE_VALUE() { }

        protected BASE_VALUE(string elementName) : base(elementName) { }
    }

    /// <summary>The abstract schema type RESPONSE; the class factory returns its concrete classes.</summary>
    public abstract partial class RESPONSE : XmlCommonBase, IRESPONSE
    {
        protected RESPONSE() { }

        protected RESPONSE(string elementName) : base(elementName) { }
    }

    /// <summary>The abstract schema type PARAM; the class factory returns its concrete classes.</summary>
    public abstract partial class PARAM : XmlCommonBase, IPARAM
    {
        protected PARAM() { }

        protected PARAM(string elementName) : base(elementName) { }

        public abstract string SEMANTIC { get; }

        public abstract string SHORT_NAME { get; }

        public abstract LONG_NAME LONG_NAME { get; }
    }

    /// <summary>The abstract schema type POSITIONABLE-PARAM; the class factory returns its concrete classes.</summary>
    public abstract partial class POSITIONABLE_PARAM : XmlCommonBase, IPOSITIONABLE_PARAM
    {
        protected POSITIONABLE_PARAM() { }

        protected POSITIONABLE_PARAM(string elementName) : base(elementName) { }

        public abstract string SEMANTIC { get; }

        public abstract string SHORT_NAME { get; }

        public abstract LONG_NAME LONG_NAME { get; }
    }

    /// <summary>The abstract schema type PARENT-REF; the class factory returns its concrete classes.</summary>
    public abstract partial class PARENT_REF : XmlCommonBase, IPARENT_REF
    {
        protected PARENT_REF() { }

        protected PARENT_REF(string elementName) : base(elementName) { }
    }

    /// <summary>The abstract schema type PHYS-SEGMENT; the class factory returns its concrete classes.</summary>
    public abstract partial class PHYS_SEGMENT : XmlCommonBase, IPHYS_SEGMENT
    {
        protected PHYS_SEGMENT() { }

        protected PHYS_SEGMENT(string elementName) : base(elementName) { }
    }

    /// <summary>The abstract schema type FLASHDATA; the class factory returns its concrete classes.</summary>
    public abstract partial class FLASHDATA : XmlCommonBase, IFLASHDATA
    {
        protected FLASHDATA() { }

        protected FLASHDATA(string elementName) : base(elementName) { }
    }

    /// <summary>The abstract schema type FILTER; the class factory returns its concrete classes.</summary>
    public abstract partial class FILTER : XmlCommonBase, IFILTER
    {
        protected FILTER() { }

        protected FILTER(string elementName) : base(elementName) { }
    }

    /// <summary>The abstract schema type TARGET-ADDR-OFFSET; the class factory returns its concrete classes.</summary>
    public abstract partial class TARGET_ADDR_OFFSET : XmlCommonBase, ITARGET_ADDR_OFFSET
    {
        protected TARGET_ADDR_OFFSET() { }

        protected TARGET_ADDR_OFFSET(string elementName) : base(elementName) { }
    }

    /// <summary>The abstract schema type SPECIAL-DATA; the class factory returns its concrete classes.</summary>
    public abstract partial class SPECIAL_DATA : XmlCommonBase, ISPECIAL_DATA
    {
        protected SPECIAL_DATA() { }

        protected SPECIAL_DATA(string elementName) : base(elementName) { }
    }

    /// <summary>The abstract schema type DIAG-CODED-TYPE; the class factory returns its concrete classes.</summary>
    public abstract partial class DIAG_CODED_TYPE : XmlCommonBase, IDIAG_CODED_TYPE
    {
        protected DIAG_CODED_TYPE() { }

        protected DIAG_CODED_TYPE(string elementName) : base(elementName) { }
    }

    /// <summary>The abstract schema type LOGICAL-LINK; the class factory returns its concrete classes.</summary>
    public abstract partial class LOGICAL_LINK : XmlCommonBase, ILOGICAL_LINK
    {
        protected LOGICAL_LINK() { }

        protected LOGICAL_LINK(string elementName) : base(elementName) { }
    }

    /// <summary>The abstract schema type CONFIG-ITEM; the class factory returns its concrete classes.</summary>
    public abstract partial class CONFIG_ITEM : XmlCommonBase, ICONFIG_ITEM
    {
        protected CONFIG_ITEM() { }

        protected CONFIG_ITEM(string elementName) : base(elementName) { }
    }

    /// <summary>The abstract schema type BASE-FUNCTION-NODE; the class factory returns its concrete classes.</summary>
    public abstract partial class BASE_FUNCTION_NODE : XmlCommonBase, IBASE_FUNCTION_NODE
    {
        protected BASE_FUNCTION_NODE() { }

        protected BASE_FUNCTION_NODE(string elementName) : base(elementName) { }
    }
}
