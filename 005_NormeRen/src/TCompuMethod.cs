/*
 * Pairs a computation category with a list of internal-to-physical scales, the list created empty
 * so scales can be appended.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NormeRen
{
    public class TCompuMethod
    {
        public TCompType FCategory;
        public List<TCompuScale> FCompuInternlToPhys;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TCompuMethod()
        {
            FCompuInternlToPhys = new List<TCompuScale>();
        }
    }
}
