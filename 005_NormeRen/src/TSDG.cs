/*
 * Groups one TSDCaption with a list of TSD entries.
 */
using System.Collections.Generic;

namespace NormeRen
{
    public class TSDG
    {
        public TSDCaption FSDGCaption;
        public List<TSD> FSDs;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TSDG()
        {
            // A new group has an empty caption object and an empty list, never null.
            FSDGCaption = new TSDCaption();
            FSDs = new List<TSD>();
        }
    }
}
