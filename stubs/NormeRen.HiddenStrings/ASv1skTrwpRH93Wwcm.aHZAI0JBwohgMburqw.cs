// Stand-in for a missing obfuscated hidden-string table that 008_NormeRen calls as
// ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(int). It decodes nothing: every key gives
// string.Empty, so no job rests on these strings.
namespace ASv1skTrwpRH93Wwcm
{
    internal static class aHZAI0JBwohgMburqw
    {
        internal static string wUQXvlpP9a(int AKey)
        {
            return string.Empty;
        }
    }
}
