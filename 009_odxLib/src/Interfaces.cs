namespace odxLib
{
    using LiquidTechnologies.Runtime;

    /// <summary>Interface of the abstract schema type ODX-CATEGORY; its concrete classes implement it.</summary>
    public interface IODX_CATEGORY : XmlObjectInterface
    {
    }

    /// <summary>Interface of the abstract schema type DIAG-LAYER; its concrete classes implement it.</summary>
    public interface IDIAG_LAYER : XmlObjectInterface
    {
    }

    /// <summary>Interface of the abstract schema type HIERARCHY-ELEMENT; its concrete classes implement it.</summary>
    public interface IHIERARCHY_ELEMENT : IDIAG_LAYER
    {
    }

    /// <summary>Interface of the abstract schema type INFO-COMPONENT; its concrete classes implement it.</summary>
    public interface IINFO_COMPONENT : XmlObjectInterface
    {
    }

    /// <summary>Interface of the abstract schema type DOP-BASE; its concrete classes implement it.</summary>
    public interface IDOP_BASE : XmlObjectInterface
    {
    }

    /// <summary>Interface of the abstract schema type COMPLEX-DOP; its concrete classes implement it.</summary>
    public interface ICOMPLEX_DOP : IDOP_BASE
    {
    }

    /// <summary>Interface of the abstract schema type BASIC-STRUCTURE; its concrete classes implement it.</summary>
    public interface IBASIC_STRUCTURE : ICOMPLEX_DOP
    {
    }

    /// <summary>Interface of the abstract schema type FIELD; its concrete classes implement it.</summary>
    public interface IFIELD : ICOMPLEX_DOP
    {
    }

    /// <summary>Interface of the abstract schema type DIAG-COMM; its concrete classes implement it.</summary>
    public interface IDIAG_COMM : XmlObjectInterface
    {
    }

    /// <summary>Interface of the abstract schema type BASE-COMPARAM; its concrete classes implement it.</summary>
    public interface IBASE_COMPARAM : XmlObjectInterface
    {
    }

    /// <summary>Interface of the abstract schema type BASE-VALUE; its concrete classes implement it.</summary>
    public interface IBASE_VALUE : XmlObjectInterface
    {
    }

    /// <summary>Interface of the abstract schema type RESPONSE; its concrete classes implement it.</summary>
    public interface IRESPONSE : XmlObjectInterface
    {
    }

    /// <summary>Interface of the abstract schema type PARAM; its concrete classes implement it.</summary>
    public interface IPARAM : XmlObjectInterface
    {
        string SEMANTIC { get; }
        string SHORT_NAME { get; }
        LONG_NAME LONG_NAME { get; }
    }

    /// <summary>Interface of the abstract schema type POSITIONABLE-PARAM; its concrete classes implement it.</summary>
    public interface IPOSITIONABLE_PARAM : IPARAM
    {
    }

    /// <summary>Interface of the abstract schema type PARENT-REF; its concrete classes implement it.</summary>
    public interface IPARENT_REF : XmlObjectInterface
    {
    }

    /// <summary>Interface of the abstract schema type PHYS-SEGMENT; its concrete classes implement it.</summary>
    public interface IPHYS_SEGMENT : XmlObjectInterface
    {
    }

    /// <summary>Interface of the abstract schema type FLASHDATA; its concrete classes implement it.</summary>
    public interface IFLASHDATA : XmlObjectInterface
    {
    }

    /// <summary>Interface of the abstract schema type FILTER; its concrete classes implement it.</summary>
    public interface IFILTER : XmlObjectInterface
    {
    }

    /// <summary>Interface of the abstract schema type TARGET-ADDR-OFFSET; its concrete classes implement it.</summary>
    public interface ITARGET_ADDR_OFFSET : XmlObjectInterface
    {
    }

    /// <summary>Interface of the abstract schema type SPECIAL-DATA; its concrete classes implement it.</summary>
    public interface ISPECIAL_DATA : XmlObjectInterface
    {
    }

    /// <summary>Interface of the abstract schema type TEXT; its concrete classes implement it.</summary>
    public interface ITEXT : XmlObjectInterface
    {
        string PrimitiveValue { get; }
    }

    /// <summary>Interface of the abstract schema type DIAG-CODED-TYPE; its concrete classes implement it.</summary>
    public interface IDIAG_CODED_TYPE : XmlObjectInterface
    {
    }

    /// <summary>Interface of the abstract schema type LOGICAL-LINK; its concrete classes implement it.</summary>
    public interface ILOGICAL_LINK : XmlObjectInterface
    {
    }

    /// <summary>Interface of the abstract schema type CONFIG-ITEM; its concrete classes implement it.</summary>
    public interface ICONFIG_ITEM : XmlObjectInterface
    {
    }

    /// <summary>Interface of the abstract schema type BASE-FUNCTION-NODE; its concrete classes implement it.</summary>
    public interface IBASE_FUNCTION_NODE : XmlObjectInterface
    {
    }
}
