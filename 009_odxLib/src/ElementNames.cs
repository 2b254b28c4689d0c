namespace odxLib
{
    /// <summary>Element names that classes refer to by name.</summary>
    internal static class ElementNames
    {
        internal const string COMPARAM_SUBSET_REF_XmlQualifiedName = "COMPARAM-SUBSET-REF";
    }

    /// <summary>Child element names that classes refer to by name.</summary>
    internal static class ___ChildElementNames
    {
        internal const string _TABLE_SNREF = "TABLE-SNREF";
        internal const string _NOT_INHERITED_TABLE = "NOT-INHERITED-TABLE";
        internal const string _DIAG_VARIABLE_SNREF = "DIAG-VARIABLE-SNREF";
        internal const string _NOT_INHERITED_VARIABLE = "NOT-INHERITED-VARIABLE";
    }
}

namespace odxLib.Properties
{
    /// <summary>The library's resource strings.</summary>
    internal static class Resources
    {
        internal const string ChoiceLocalElementName_TABLE_KEY_REF = "TABLE-KEY-REF";
        internal const string ChoiceLocalElementName_TABLE_KEY_SNREF = "TABLE-KEY-SNREF";
    }

    /// <summary>The library's message strings.</summary>
    internal static class strings
    {
        internal const string strNoElementInXsd = "The element '{1}' (namespace '{0}') is not an element of the ODX schema.";
    }
}
