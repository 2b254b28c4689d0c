/*
 * Stores one change and its reason as strings, both left null by the empty constructor.
 */
using System.Runtime.CompilerServices;

namespace NormeRen
{
    public class TModification
    {
        public string FChange;
        public string FReason;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TModification()
        {
        }
    }
}
