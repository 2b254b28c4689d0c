/*
 * Data holder for a code file's name, syntax, revision and entry point. The constructor leaves all
 * four strings null.
 */
namespace NormeRen
{
    public class TProgramCode
    {
        public string FCodeFile;
        public string FSyntax;
        public string FRevision;
        public string FEntryPoint;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TProgramCode()
        {
        }
    }
}
