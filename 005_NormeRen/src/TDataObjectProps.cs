/*
 * Wraps a list of data object properties, created empty in the constructor so entries can be added
 * without a null check.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NormeRen
{
    public class TDataObjectProps
    {
        public List<TDataObjectProp> FDataObjectPropList;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TDataObjectProps()
        {
            FDataObjectPropList = new List<TDataObjectProp>();
        }
    }
}
