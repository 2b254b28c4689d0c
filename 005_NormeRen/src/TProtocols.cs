/*
 * Holds a list of TDiagServicePackage protocols, pushes shared data into each of them, and checks
 * whether an ID is already used.
 */
using System.Collections.Generic;

namespace NormeRen
{
    public class TProtocols
    {
        public List<TDiagServicePackage> FProtocolList;
        public void SyncData(TECUSharedDatas ASharedDatas)
        {
            for (int i = 0; i < FProtocolList.Count; i++)
            {
                // Each package gets SyncInheritedInfo in list order, with null for the first two
                // arguments and the shared data as the third.
                FProtocolList[i].SyncInheritedInfo(null, null, ASharedDatas);
            }
        }
        /// <summary>
        /// Uses an exact, case-sensitive FID match and stops at the first hit; an empty list gives
        /// false.
        /// </summary>
        public bool CheckExisting(string AID)
        {
            for (int i = 0; i < FProtocolList.Count; i++)
            {
                if (FProtocolList[i].FID == AID)
                    return true;
            }
            return false;
        }
        public TProtocols()
        {
            FProtocolList = new List<TDiagServicePackage>();
        }
    }
}
