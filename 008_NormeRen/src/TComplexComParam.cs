/*
 * Holds one complex parameter: its own descriptive fields, its nested simple parameters and a flat
 * list of default value strings, with both collections created empty.
 */
using System.Collections.Generic;

namespace NormeRen
{
	public class TComplexComParam
	{
		public string FID;
		public string FCpType;
		public uint FDisplayLevel;
		public string FParamClass;
		public string FShortName;
		public string FLongName;
		public string FDesc;
		public TComParams FComParams;
		public List<string> FValues;

        public TComplexComParam() : base()
        {
            FComParams = new TComParams();
            FValues = new List<string>();
        }
    }
}
