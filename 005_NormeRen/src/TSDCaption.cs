/*
 * Data holder for an identifier and short and long names, all null until assigned.
 */
namespace NormeRen
{
    public class TSDCaption
    {
        public string FID;
        public string FShortName;
        public string FLongName;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TSDCaption()
        {
        }
    }
}
