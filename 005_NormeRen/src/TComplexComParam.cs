/*
 * Data holder for a parameter that groups nested TComParam entries and a list of string values,
 * alongside the same descriptive fields TComParam has.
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

        /// <summary>
        /// Both collections start empty rather than null, so entries can be appended directly.
        /// </summary>
        public TComplexComParam()
        {
            FComParams = new TComParams();
            FValues = new List<string>();
        }
    }
}
