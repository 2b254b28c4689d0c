/*
 * Stores a list of diagnostic service packages. It can check whether a package with a given ID is
 * present, and it passes protocol, functional-group and shared ECU data to each package so
 * inherited information is filled in, working in list order.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NormeRen
{
    public class TBaseVariants
    {
        public List<TDiagServicePackage> FBaseVariantList;

        /// <summary>
        /// Compares FID with ordinal string equality and returns at the first match. An empty list
        /// gives false.
        /// </summary>
        public bool checkExisting(string AID)
        {
            for (int i = 0; i < FBaseVariantList.Count; i++)
            {
                if (FBaseVariantList[i].FID == AID)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// If the list is empty, no argument is dereferenced. Otherwise a null protocol or
        /// functional-group object throws on the first package.
        /// </summary>
        public void SyncData(TProtocols AParentProtocolDataObject,
                             TFunctionalGroups AParentFunctionGroupDataObject,
                             TECUSharedDatas AECUSharedDatas)
        {
            for (int i = 0; i < FBaseVariantList.Count; i++)
            {
                FBaseVariantList[i].SyncInheritedInfo(AParentProtocolDataObject.FProtocolList,
                                                      AParentFunctionGroupDataObject.FFunctionalGroupList,
                                                      AECUSharedDatas);
            }
        }

        public TBaseVariants()
        {
            FBaseVariantList = new List<TDiagServicePackage>();
        }
    }
}
