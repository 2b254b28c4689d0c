/*
 * Holds a list of diagnostic service packages that can be searched by FID and refreshed against a
 * parent's protocol list.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NormeRen
{
    public class TFunctionalGroups
    {
        public List<TDiagServicePackage> FFunctionalGroupList;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool checkExisting(string AID)
        {
            // A linear scan with case-sensitive string equality returns true at the first package
            // whose FID matches.
            for (int i = 0; i < FFunctionalGroupList.Count; i++)
            {
                if(FFunctionalGroupList[i].FID == AID)
                {
                    return true;
                }
            }

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SyncData(TProtocols AParentDataObject, TECUSharedDatas AECUSharedDatas)
        {
            for(int i = 0; i < FFunctionalGroupList.Count; i++)
            {
                // Each package receives the parent's FProtocolList, null as the second argument,
                // and the shared ECU data.
                FFunctionalGroupList[i].SyncInheritedInfo(AParentDataObject.FProtocolList, null, AECUSharedDatas);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TFunctionalGroups()
        {
            // The list is created here, so checkExisting on a new instance returns false instead
            // of throwing.
            FFunctionalGroupList = new List<TDiagServicePackage>();
        }
    }
}
