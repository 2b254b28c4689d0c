using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Windows.Forms;

namespace NormeRen
{
    [JsonObject(MemberSerialization.OptOut)]
    public class TDiagServicePackage
    {
        public string FID;

        public string FType;
        public string FShortName;
        public string FLongName;
        public string FDesc;
        public TAdminDatas FAdminDatas = new TAdminDatas();
        public TCompanyDatas FCompanyDatas = new TCompanyDatas();
        public List<TFunctClass> FFunctClasses = new List<TFunctClass>();
        public TDiag_Data_Dictionary_Spec FDiagDataDictionarySpec = new TDiag_Data_Dictionary_Spec();
        public List<TDiagService> FDiagComms = new List<TDiagService>();
        public List<TSingleEcuJob> FSingleEcuJobs = new List<TSingleEcuJob>();
        public List<TGeneralReqAndRes> FRequests = new List<TGeneralReqAndRes>();
        public List<TGeneralReqAndRes> FPosResponses = new List<TGeneralReqAndRes>();
        public List<TGeneralReqAndRes> FNegResponses = new List<TGeneralReqAndRes>();
        public List<TGeneralReqAndRes> FGlobalNegResponses = new List<TGeneralReqAndRes>();
        public List<TCOMParamRef> FCOMParamRefs = new List<TCOMParamRef>();
        public List<TDocRefDef> FImportRefs = new List<TDocRefDef>();
        public List<TStateChart> FStateCharts = new List<TStateChart>();
        public List<TParentRef> FParentRefs = new List<TParentRef>();
        public TDocRefDef FCOMParamSpecRef = new TDocRefDef();

        [JsonIgnore]
        public TDiagServicePackage FParent;
        [JsonIgnore]
        public List<TDiagService> FRealDiagComms;
        [JsonIgnore]
        public List<TGeneralReqAndRes> FRealRequests;
        [JsonIgnore]
        public List<TGeneralReqAndRes> FRealPosResponses;
        [JsonIgnore]
        public List<TGeneralReqAndRes> FRealNegResponses;
        [JsonIgnore]
        public List<TGeneralReqAndRes> FRealGlobalNegResponses;

        #region Combining/Inheriting From Parent
        /// <summary>
        /// Find the DiagComm of this package with the given ID and mark it as overridden.
        /// </summary>
        TDiagService FindOverriddenDiagComm(string AID)
        {
            // The first match wins and is flagged FIsOverridden, which later keeps it from being
            // appended a second time as a new entry; a null AID or an AID missing from the list
            // returns null.
            TDiagService item = null;
            for (int i = 0; i < FDiagComms.Count; i++)
            {
                if (String.Equals(AID, FDiagComms[i].FID))
                {
                    item = FDiagComms[i];
                    item.FIsOverridden = true;
                    return item;
                }
            }
            return item;
        }

        /// <summary>
        /// Find the request of this package with the given ID and mark it as overridden.
        /// </summary>
        TGeneralReqAndRes FindOverriddenRequest(string AID)
        {
            TGeneralReqAndRes item = null;
            for (int i = 0; i < FRequests.Count; i++)
            {
                if (String.Equals(AID, FRequests[i].FID))
                {
                    item = FRequests[i];
                    item.FIsOverridden = true;
                    return item;
                }
            }
            return item;
        }

        /// <summary>
        /// Find the positive response of this package with the given ID and mark it as overridden.
        /// </summary>
        TGeneralReqAndRes FindOverriddenPosResponse(string AID)
        {
            TGeneralReqAndRes item = null;
            for (int i = 0; i < FPosResponses.Count; i++)
            {
                if (String.Equals(AID, FPosResponses[i].FID))
                {
                    item = FPosResponses[i];
                    item.FIsOverridden = true;
                    return item;
                }
            }
            return item;
        }

        /// <summary>
        /// Find the negative response of this package with the given ID and mark it as overridden.
        /// </summary>
        TGeneralReqAndRes FindOverriddenNegResponse(string AID)
        {
            TGeneralReqAndRes item = null;
            for (int i = 0; i < FNegResponses.Count; i++)
            {
                if (String.Equals(AID, FNegResponses[i].FID))
                {
                    item = FNegResponses[i];
                    item.FIsOverridden = true;
                    return item;
                }
            }
            return item;
        }

        /// <summary>
        /// Find the global negative response of this package with the given ID and mark it as overridden.
        /// </summary>
        TGeneralReqAndRes FindOverriddenGlobalNegResponse(string AID)
        {
            TGeneralReqAndRes item = null;
            for (int i = 0; i < FGlobalNegResponses.Count; i++)
            {
                if (String.Equals(AID, FGlobalNegResponses[i].FID))
                {
                    item = FGlobalNegResponses[i];
                    item.FIsOverridden = true;
                    return item;
                }
            }
            return item;
        }

        /// <summary>
        /// Use the items of this package as the real ones.
        /// </summary>
        void UseOwnItems()
        {
            FRealDiagComms = FDiagComms;
            FRealRequests = FRequests;
            FRealPosResponses = FPosResponses;
            FRealNegResponses = FNegResponses;
            FRealGlobalNegResponses = FGlobalNegResponses;
        }

        /// <summary>
        /// Find the package with the given ID in AParents.
        /// </summary>
        /// <param name="AParents">list of parents (can be null)</param>
        /// <param name="AID">ID of the package</param>
        private static TDiagServicePackage FindPackageByID(List<TDiagServicePackage> AParents, object AID)
        {
            // IDs are compared ignoring case here and in FindParentRef, while the override lookups
            // compare IDs with exact, case-sensitive equality.
            if (AParents == null || String.IsNullOrWhiteSpace((string)AID))
            {
                return null;
            }

            for (int i = 0; i < AParents.Count; i++)
            {
                if (String.Equals(AParents[i].FID, (string)AID, StringComparison.OrdinalIgnoreCase))
                {
                    return AParents[i];
                }
            }

            return null;
        }

        private TParentRef FindParentRef(string AID)
        {
            if (FParentRefs == null || String.IsNullOrWhiteSpace(AID))
            {
                return null;
            }

            for (int i = 0; i < FParentRefs.Count; i++)
            {
                if (String.Equals(FParentRefs[i].FIDRef, AID, StringComparison.OrdinalIgnoreCase))
                {
                    return FParentRefs[i];
                }
            }

            return null;
        }

        /// <summary>
        /// Check if the ShortName is exist in list AShortNameList.
        /// </summary>
        /// <param name="AShortNameList"></param>
        /// <param name="AShortName"></param>
        /// <returns></returns>
        private static bool ContainsShortName(List<string> AShortNameList, object AShortName)
        {
            if (AShortNameList == null || String.IsNullOrWhiteSpace((string)AShortName))
            {
                return false;
            }

            for (int i = 0; i < AShortNameList.Count; i++)
            {
                if (String.Equals(AShortNameList[i], (string)AShortName, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Check if ADiagService is in AParentRef.FNotInheritedDiagComms, true means this ADiagService will not be inherited by current package.
        /// </summary>
        /// <param name="AParentRef"></param>
        /// <param name="ADiagService"></param>
        /// <returns></returns>
        private bool IsDiagCommNotInherited(TParentRef AParentRef, TDiagService ADiagService)
        {
            // A null parent reference means no exclusions apply, and the entry is inherited.
            if (AParentRef == null || ADiagService == null)
            {
                return false;
            }

            return ContainsShortName(AParentRef.FNotInheritedDiagComms, ADiagService.FShortName);
        }

        /// <summary>
        /// Check if AResponse is in AParentRef.FNotInheritedGlobalNegResponses, true means this AResponse will not be inherited by current package.
        /// </summary>
        /// <param name="AParentRef"></param>
        /// <param name="AResponse"></param>
        /// <returns></returns>
        private bool IsGlobalNegResponseNotInherited(TParentRef AParentRef, TGeneralReqAndRes AResponse)
        {
            if (AParentRef == null || AResponse == null)
            {
                return false;
            }

            return ContainsShortName(AParentRef.FNotInheritedGlobalNegResponses, AResponse.FShortName);
        }

        private TDiagServicePackage FindParent(List<TDiagServicePackage> AParent, List<TDiagServicePackage> AParent2, out TParentRef AParentRef)
        {
            AParentRef = null;
            if (FParentRefs != null && FParentRefs.Count > 0)
            {
                for (int i = 0; i < FParentRefs.Count; i++)
                {
                    TParentRef parentRef = FParentRefs[i];
                    TDiagServicePackage package = FindPackageByID(AParent, parentRef.FIDRef);
                    if (package == null)
                    {
                        package = FindPackageByID(AParent2, parentRef.FIDRef);
                    }
                    if (package != null)
                    {
                        AParentRef = parentRef;
                        return package;
                    }
                }
            }

            // When no parent reference matches a package, the first entry of AParent (or else of
            // AParent2) is taken as the parent, and its reference is looked up by that package's
            // ID, so it may be null.
            if (AParent != null && AParent.Count > 0)
            {
                AParentRef = FindParentRef(AParent[0].FID);
                return AParent[0];
            }

            if (AParent2 != null && AParent2.Count > 0)
            {
                AParentRef = FindParentRef(AParent2[0].FID);
                return AParent2[0];
            }

            return null;
        }

        /// <summary>
        /// Copy the inherited DiagComms, Requests, etc from the parent; items of this package override those of the parent via the isOverridden flag.
        /// </summary>
        /// <param name="AParent">list of parents (can be null)</param>
        /// <param name="AParent2">list of grandparents</param>
        /// <param name="ASharedDatas">The shared datas.</param>
        public void SyncInheritedInfo(List<TDiagServicePackage> AParent, List<TDiagServicePackage> AParent2, TECUSharedDatas ASharedDatas)

        {
            // With neither parent list given, the real lists alias the package's own lists rather
            // than copying them.
            if ((AParent == null || AParent.Count <= 0) && (AParent2 == null || AParent2.Count <= 0))
            {
                UseOwnItems();
                return;
            }

            TParentRef ParentRef = null;
            // FindParent tries each parent reference in order, first in AParent and then in
            // AParent2, and returns the first package found; ParentRef stays null if no reference
            // matches, and then nothing is filtered as not inherited.
            FParent = FindParent(AParent, AParent2, out ParentRef);

            //if we don't have a parent, take all the items we have within this file and then call it done.
            if (FParent == null)
            {
                UseOwnItems();
                return;
            }

            //First Requests
            FRealRequests = new List<TGeneralReqAndRes>();
            //take real ones from parent
            for (int i = 0; i < FParent.FRealRequests.Count; i++)
            {
                // The parent's real lists must already be built, so parents must be synced before
                // their children; an unsynced parent leaves its real lists null and this loop
                // throws.
                TGeneralReqAndRes item = FindOverriddenRequest(FParent.FRealRequests[i].FID);
                if (item != null)
                {
                    FRealRequests.Add(item);
                }
                else
                {
                    FRealRequests.Add(FParent.FRealRequests[i]);
                }
            }
            //now add all not overridden requests from this file
            for (int i = 0; i < FRequests.Count; i++)
            {
                if (FRequests[i].FIsOverridden == false)
                {
                    FRealRequests.Add(FRequests[i]); // Add all new request to real request list.
                }

            }

            //Now PosResponses
            FRealPosResponses = new List<TGeneralReqAndRes>();
            //take real ones from parent
            for (int i = 0; i < FParent.FRealPosResponses.Count; i++)
            {
                TGeneralReqAndRes item = FindOverriddenPosResponse(FParent.FRealPosResponses[i].FID);
                if (item != null)
                {
                    FRealPosResponses.Add(item);
                }
                else
                {
                    FRealPosResponses.Add(FParent.FRealPosResponses[i]);
                }
            }
            //now add all not overridden responses from this file
            for (int i = 0; i < FPosResponses.Count; i++)
            {
                if (FPosResponses[i].FIsOverridden == false)
                {
                    FRealPosResponses.Add(FPosResponses[i]); // Add all new request to real request list.
                }
            }



            //Now NegResponses
            FRealNegResponses = new List<TGeneralReqAndRes>();
            //take real ones from parent
            for (int i = 0; i < FParent.FRealNegResponses.Count; i++)
            {
                TGeneralReqAndRes item = FindOverriddenNegResponse(FParent.FRealNegResponses[i].FID);
                if (item != null)
                {
                    FRealNegResponses.Add(item);
                }
                else
                {
                    FRealNegResponses.Add(FParent.FRealNegResponses[i]);
                }
            }
            //now add all not overridden responses from this file
            for (int i = 0; i < FNegResponses.Count; i++)
            {
                if (FNegResponses[i].FIsOverridden == false)
                {
                    FRealNegResponses.Add(FNegResponses[i]); // Add all new request to real request list.
                }
            }


            //Now GlobalNegResponses
            FRealGlobalNegResponses = new List<TGeneralReqAndRes>();
            //take real ones from parent
            for (int i = 0; i < FParent.FRealGlobalNegResponses.Count; i++)
            {
                // Only global negative responses and DiagComms can be excluded through the parent
                // reference; requests and plain positive and negative responses are always
                // inherited.
                if (false == IsGlobalNegResponseNotInherited(ParentRef, FParent.FRealGlobalNegResponses[i]))
                {
                    // The override lookup runs only for entries that are inherited, so an entry of
                    // this package whose ID matches an excluded parent entry is not flagged and is
                    // appended as a new entry.
                    TGeneralReqAndRes item = FindOverriddenGlobalNegResponse(FParent.FRealGlobalNegResponses[i].FID);
                    if (item != null)
                    {
                        FRealGlobalNegResponses.Add(item);
                    }
                    else
                    {
                        FRealGlobalNegResponses.Add(FParent.FRealGlobalNegResponses[i]);
                    }
                }
            }
            //now add all not overridden responses from this file
            for (int i = 0; i < FGlobalNegResponses.Count; i++)
            {
                if (FGlobalNegResponses[i].FIsOverridden == false)
                {
                    FRealGlobalNegResponses.Add(FGlobalNegResponses[i]); // Add all new request to real request list.
                }

            }


            //Now DiagComms
            FRealDiagComms = new List<TDiagService>();
            //take real ones from parent
            for (int i = 0; i < FParent.FRealDiagComms.Count; i++)
            {
                // Exclusion is matched by short name ignoring case, while overriding is matched by
                // ID, so a DiagComm can be left out even when this package has its own entry with
                // the same ID.
                if (false == IsDiagCommNotInherited(ParentRef, FParent.FRealDiagComms[i]))
                {
                    TDiagService item = FindOverriddenDiagComm(FParent.FRealDiagComms[i].FID);
                    if (item != null)
                    {
                        FRealDiagComms.Add(item);
                    }
                    else
                    {
                        FRealDiagComms.Add(FParent.FRealDiagComms[i]);
                    }
                }
            }
            //now add all not overridden DiagComms from this file
            for (int i = 0; i < FDiagComms.Count; i++)
            {
                if (FDiagComms[i].FIsOverridden == false)
                {
                    FRealDiagComms.Add(FDiagComms[i]); // Add all new request to real request list.
                }
            }
        }
        #endregion
        #region Get TreeUI
        /// <summary>
        /// Find the real request with the given ID.
        /// </summary>
        TGeneralReqAndRes FindRealRequest(string AID)
        {
            for (int i = 0; i < FRealRequests.Count; i++)
            {
                if (String.Equals(FRealRequests[i].FID, AID))
                {
                    return FRealRequests[i];
                }
            }
            return null;
        }

        /// <summary>
        /// The argument is the request's service ID byte; for example 0x22 and 0x2E fall in data
        /// transmission, 0x19 in stored data, and any ID not listed returns TD_UNDEF.
        /// </summary>
        public static TDiagServiceType GetServieType(uint AID)
        {
            switch (AID)
            {
                case 0x10:
                case 0x11:
                case 0x27:
                case 0x28:
                case 0x3E:
                case 0x85:
                case 0x87:
                    return TDiagServiceType.TD_DIAG_AND_COM_MANAGEMENT;
                case 0x01:
                case 0x22:
                case 0x23:
                case 0x24:
                case 0x2A:
                case 0x2E:
                case 0x3D:
                    return TDiagServiceType.TD_DATA_TRANSMISSION;
                case 0x04:
                case 0x14:
                case 0x19:
                    return TDiagServiceType.TD_STORED_DATA_TRANSMISSION;
                case 0x2F:
                    return TDiagServiceType.TD_IO_CONTROL;
                case 0x31:
                    return TDiagServiceType.TD_REMOTE_ROUTINE;
                case 0x34:
                case 0x35:
                case 0x36:
                case 0x37:
                    return TDiagServiceType.TD_UPLOAD_DOWNLOAD;
                default:
                    return TDiagServiceType.TD_UNDEF;
            }
        }

        /// <summary>
        /// Load it into treeUI.
        /// </summary>
        /// <param name="AParentNode"></param>
        public void LoadToTreeUI(TreeNode AParentNode)
        {
            // The category nodes are added in a fixed order, so they show up in that order whether
            // or not any service falls into them.
            TreeNode Child = AParentNode.Nodes.Add(ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4148));
            TreeNode TreeNodeDataTransmission = Child.Nodes.Add(ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4172));
            TreeNode TreeNodeCommunicationMng = Child.Nodes.Add(ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4210));
            TreeNode TreeNodeIO = Child.Nodes.Add(ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4292));
            TreeNode TreeNodeRemote = Child.Nodes.Add(ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4336));
            TreeNode TreeNodeStoredData = Child.Nodes.Add(ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4396));
            TreeNode TreeNodeUpDownload = Child.Nodes.Add(ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4448));

            // This is reassigned on every pass through the loop, so one service's category never
            // carries over to the next.
            TreeNode ParentNode = null;

            //Add the node depending on the ServiceType.
            for (int i = 0; i < FRealDiagComms.Count; i++)
            {
                TDiagService diagService = FRealDiagComms[i];
                // A DiagComm whose request reference matches no real request is skipped and does
                // not appear in the tree.
                TGeneralReqAndRes request = FindRealRequest(diagService.FRequestRef.FIdRef);

                if (request == null)
                {
                    continue;
                }

                TDiagServiceType serviceType = GetServieType(request.FServiceID);

                switch (serviceType)
                {
                    case TDiagServiceType.TD_DIAG_AND_COM_MANAGEMENT:
                        ParentNode = TreeNodeCommunicationMng;
                        break;
                    case TDiagServiceType.TD_DATA_TRANSMISSION:
                        ParentNode = TreeNodeDataTransmission;
                        break;
                    case TDiagServiceType.TD_STORED_DATA_TRANSMISSION:
                        ParentNode = TreeNodeStoredData;
                        break;
                    case TDiagServiceType.TD_IO_CONTROL:
                        ParentNode = TreeNodeIO;
                        break;
                    case TDiagServiceType.TD_REMOTE_ROUTINE:
                        ParentNode = TreeNodeRemote;
                        break;
                    case TDiagServiceType.TD_UPLOAD_DOWNLOAD:
                        ParentNode = TreeNodeUpDownload;
                        break;
                    default:
                        // A service of undefined type gets no node under any category.
                        ParentNode = null;
                        break;
                }

                if (ParentNode != null)
                {
                    // The node text joins the long name, the request PDU and the inherited flag of
                    // the service.
                    ParentNode.Nodes.Add(diagService.FLongName + request.GetRequestPDU() + ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4504) + diagService.FInherited);
                }
            }

            AParentNode.Nodes.Add(ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4510));
            AParentNode.Nodes.Add(ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4564));
            AParentNode.Nodes.Add(ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4604));
            AParentNode.Nodes.Add(ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4656));
            AParentNode.Nodes.Add(ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4696));
            AParentNode.Nodes.Add(ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4736));
        }
        #endregion
    }

}
