/*
 * Data holder for one FSI and FText string pair; both stay null until assigned.
 */
namespace NormeRen
{
    public class TSD
    {
        public string FSI;
        public string FText;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TSD()
        {
        }
    }
}
