/*
 * Keeps a list of TECU_MEM entries and answers whether an id is already present.
 */
using System.Collections.Generic;

namespace NormeRen
{
    public class TECU_Mems
    {
        public List<TECU_MEM> FECUMemList;

        /// <summary>
        /// Scans in order, comparing each FID with == and returning true on the first match, or
        /// false when nothing matches or the list is empty.
        /// </summary>
        public bool CheckExisting(string AID)
        {
            for (int i = 0; i < FECUMemList.Count; i++)
            {
                if (FECUMemList[i].FID == AID)
                {
                    return true;
                }
            }

            return false;
        }

        public TECU_Mems()
        {
            FECUMemList = new List<TECU_MEM>();
        }
    }
}
