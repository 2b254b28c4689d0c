/*
 * Container for TEnvData records, whose list starts empty rather than null.
 */
namespace NormeRen
{
    using System.Collections.Generic;

    public class TEnvDatas
    {
        public List<TEnvData> FEnvDataList;

        public TEnvDatas()
        {
            FEnvDataList = new List<TEnvData>();
        }
    }
}
