/*
 * Holds TEnvDataDesc entries in a list that is created empty at construction.
 */
namespace NormeRen
{
    using System.Collections.Generic;

    public class TEnvDataDescs
    {
        public List<TEnvDataDesc> FEnvDataDescList;

        public TEnvDataDescs()
        {
            FEnvDataDescList = new List<TEnvDataDesc>();
        }
    }
}
