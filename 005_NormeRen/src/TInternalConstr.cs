/*
 * Holds a lower and an upper limit as doubles; both start at 0 since the constructor sets nothing.
 */
using System.Runtime.CompilerServices;

namespace NormeRen
{
    public class TInternalConstr
    {
        public double FLowerLimit;
        public double FUpperLimit;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TInternalConstr()
        {
        }
    }
}
