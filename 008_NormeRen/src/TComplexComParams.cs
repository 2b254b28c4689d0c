/*
 * Wraps a list of complex parameters that is created empty, so loaders can append to it directly.
 */
using System.Collections.Generic;

namespace NormeRen
{
	public class TComplexComParams
	{
		public List<TComplexComParam> FComplexComParamList;

        public TComplexComParams() : base()
        {
            FComplexComParamList = new List<TComplexComParam>();
        }
    }
}
