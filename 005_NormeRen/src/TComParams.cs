/*
 * Wraps a list of TComParam that the constructor creates empty, so callers can add entries
 * straight away.
 */
using System.Collections.Generic;

namespace NormeRen
{
    public class TComParams
    {
        public List<TComParam> FComParamList;
        public TComParams()
        {
            FComParamList = new List<TComParam>(); 
        }
    }
}
