/*
 * Wraps a list of TComplexComParam that the constructor creates empty, so items can be appended
 * immediately.
 */
using System.Collections.Generic;

namespace NormeRen
{
    public class TComplexComParams
    {
        public List<TComplexComParam> FComplexComParamList;

        public TComplexComParams()
        {
            FComplexComParamList = new List<TComplexComParam>();
        }
    }
}
