/*
 * Keeps a list of TECUSharedData entries and answers, by a linear scan, whether an ID is already
 * present in it.
 */
using System.Collections.Generic;

namespace NormeRen
{
    public class TECUSharedDatas
    {
        public List<TECUSharedData> FECUSharedDataList;  
        /// <summary>
        /// Uses an exact, case-sensitive FID comparison and returns true at the first hit; an empty
        /// list gives false.
        /// </summary>
        public bool CheckExisting(string ANewID)
         {
         for (int i =0; i < FECUSharedDataList.Count; i++)
            {
                if (FECUSharedDataList[i].FID == ANewID)
                    return true;
            }
         return false;
         }
        public TECUSharedDatas()
        {
            FECUSharedDataList = new List<TECUSharedData>();
        }
    }
}
