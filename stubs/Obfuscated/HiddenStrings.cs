// Stand-ins for missing obfuscated string tables: each takes an int key and returns string.Empty.
// No text is decoded or derived from the key; nothing that must work rests on these strings (the
// XML runtime takes element names from the attributes of the generated classes).

namespace QOCrPh0wGNFgB3vpS7
{
    /// <summary>Stand-in for a hidden string table: returns string.Empty for every key.</summary>
    public static class Ew2VZ05WDUEBsHn2Qd
    {
        public static string Ry5YkMkf6(int key) => string.Empty;
    }
}

namespace M.Strings
{
    /// <summary>Stand-in for a hidden string table: returns string.Empty for every key.</summary>
    public static class Strings
    {
        public static string GetString(int key) => string.Empty;
    }
}

namespace Global
{
    /// <summary>Stand-in for a hidden string table read by index: every entry is string.Empty.</summary>
    public static class Data
    {
        public static readonly EmptyStringTable sH1BDBzI = new EmptyStringTable();
    }

    public sealed class EmptyStringTable
    {
        public string this[int key] => string.Empty;
    }
}

/// <summary>Stand-in for a hidden string table: returns string.Empty for every key.</summary>
public static class StringTable
{
    public static string Get(int key) => string.Empty;
}

/// <summary>Stand-in for a hidden string table: returns string.Empty for every key.</summary>
public static class EncryptedStrings
{
    public static string Get(int key) => string.Empty;
}

/// <summary>Stand-in for a hidden string table: returns string.Empty for every key.</summary>
public static class StringResources
{
    public static string Get(int key) => string.Empty;
}

/// <summary>Stand-in for a hidden string table: returns string.Empty for every key.</summary>
public static class EncodedStrings
{
    public static string Get(int key) => string.Empty;
}

/// <summary>Stand-in for a hidden string table read by index: every entry is string.Empty.</summary>
public static class OdxMetadataGenerated
{
    public static readonly Global.EmptyStringTable Names = new Global.EmptyStringTable();
}

/// <summary>Stand-in for a hidden string table read by index: every entry is string.Empty.</summary>
public static class ElementInfo
{
    public static readonly Global.EmptyStringTable s_Collection = new Global.EmptyStringTable();
}
