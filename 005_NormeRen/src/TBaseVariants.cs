/*
 * Keeps a list of diagnostic service packages, tells whether one with a given ID exists, and asks
 * each package to pull inherited data from parent protocol and functional-group lists plus shared
 * ECU data.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace NormeRen
{
    public class TBaseVariants
    {
        public List<TDiagServicePackage> FBaseVariantList;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool checkExisting(string AID)
        {
            // Linear scan comparing FID with AID by string equality; the first match returns true,
            // and an empty list gives false.
            for (int i = 0; i < FBaseVariantList.Count; i++)
            {
                if (FBaseVariantList[i].FID == AID)
                {
                    return true;
                }
            }
            return false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SyncData(TProtocols AParentProtocolDataObject, TFunctionalGroups AParentFunctionGroupDataObject, TECUSharedDatas AECUSharedDatas)
        {
            for (int i = 0; i < FBaseVariantList.Count; i++)
            {
                // Both parent objects must be non-null, since their list fields are passed
                // straight through to each package.
                FBaseVariantList[i].SyncInheritedInfo(AParentProtocolDataObject.FProtocolList, AParentFunctionGroupDataObject.FFunctionalGroupList, AECUSharedDatas);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TBaseVariants()
        {
            FBaseVariantList = new List<TDiagServicePackage>();
        }
    }
}
