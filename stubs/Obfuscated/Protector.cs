// Stand-ins for missing obfuscated classes of a protector that 009_odxLib's Init methods call.
// The start-up routine has an empty body; the field is a plain value that nothing reads.

namespace jV2w0hg1KBGB0q868y
{
    /// <summary>Stand-in for a protector's start-up routine: does nothing.</summary>
    public static class VGuADHIR55bb4EnaWv
    {
        public static void Hkk7Kw5zcRcgY() { }
    }
}

namespace aulnYpXqQ02exCFE5x
{
    /// <summary>Stand-in for an obfuscated registration field that the classes reset in Init.</summary>
    public static class aJlfK63L4p8RaW3Y2o
    {
        public static int T0Gn0RWAm;
    }
}
