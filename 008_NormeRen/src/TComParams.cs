/*
 * Wraps a list of communication parameters that is created empty, so loaders can append to it
 * directly.
 */
using System.Collections.Generic;

namespace NormeRen
{
	public class TComParams
	{
		public List<TComParam> FComParamList;

        public TComParams() : base()
        {
            FComParamList = new List<TComParam>();
        }
    }
}
