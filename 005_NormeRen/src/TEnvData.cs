/*
 * Record of string identifiers plus a list of TDiagPara parameters, which the constructor creates
 * empty.
 */
namespace NormeRen
{
    using System.Collections.Generic;

    public class TEnvData
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public List<TDiagPara> FParams;
        public TEnvData()
        {
            FParams = new List<TDiagPara>();
        }
    }
}
