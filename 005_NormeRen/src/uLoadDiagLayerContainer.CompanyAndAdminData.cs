using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using odxLib;
using odxLib.Enumerations;

namespace NormeRen
{
    public partial class uLoadDiagLayerContainer
    {
        #region LoadCompanyData Methode
        /// <summary>
        /// Copies every company of the source into the destination list. A null source leaves the
        /// destination unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadCompanyData(TCompanyDatas ADstCompDataObj, COMPANY_DATAS acompDatas)
        {
            int lCompDataIndex;
            COMPANY_DATA lcompData;
            TCompanyData lDstCompDataObj;

            int i;
            TTeamMember lDstCompDataTeamMemberObj;
            if (acompDatas != null)
            for (lCompDataIndex = 0; lCompDataIndex < acompDatas.COMPANY_DATA.Count(); lCompDataIndex++)
            {
                lcompData = acompDatas.COMPANY_DATA[lCompDataIndex];

                // Skips a company whose ID is already in the destination list, so loading several
                // files into one model keeps one record per ID. Two entries with the same ID in
                // one file also keep only the first.
                if (CheckCompanyDataExisting(ADstCompDataObj.FCompanyDataList, lcompData.ID) == false)
                {
                    lDstCompDataObj = new TCompanyData();
                    lDstCompDataObj.FID = lcompData.ID;
                    // A missing long name becomes an empty string so later code can read FLongName
                    // without a null check.
                    if (lcompData.LONG_NAME != null)
                        lDstCompDataObj.FLongName = lcompData.LONG_NAME.PrimitiveValue;
                    else
                        lDstCompDataObj.FLongName = "";
                    lDstCompDataObj.FShortName = lcompData.SHORT_NAME;

                    if (lcompData.TEAM_MEMBERS != null)
                       for (i = 0; i < lcompData.TEAM_MEMBERS.TEAM_MEMBER.Count(); i++)
                       {
                           lDstCompDataTeamMemberObj = new TTeamMember();
                           lDstCompDataTeamMemberObj.FID = lcompData.TEAM_MEMBERS.TEAM_MEMBER[i].ID;
                           if (lcompData.TEAM_MEMBERS.TEAM_MEMBER[i].LONG_NAME != null)
                               lDstCompDataTeamMemberObj.FLongName = (lcompData.TEAM_MEMBERS.TEAM_MEMBER[i].LONG_NAME.PrimitiveValue);
                           else
                               lDstCompDataTeamMemberObj.FLongName = "";
                           lDstCompDataTeamMemberObj.FShortName =  (lcompData.TEAM_MEMBERS.TEAM_MEMBER[i].SHORT_NAME);
                           // Team members are added in source order with no duplicate check,
                           // unlike the companies themselves.
                           lDstCompDataObj.FTeamMembers.Add(lDstCompDataTeamMemberObj);
                       }
                    ADstCompDataObj.FCompanyDataList.Add(lDstCompDataObj);
                }
			}
        }
        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        static bool CheckDocRevisionExisting(List<TDocRevision> ADocRevisions, String ARevisionLabel, String AState) { for (int t = 0; t < ADocRevisions.Count; t++) { if (ADocRevisions[t].FRevisionLabel == ARevisionLabel && ADocRevisions[t].FState == AState) { return true; } } return false; }
        #region loadAdminData
        /// <summary>
        /// A null source leaves the destination unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadAdminData(TAdminDatas ADstAdminObj, ADMIN_DATA AAdminData)
        {
            int lIndex;
            DOC_REVISION currentDOC_REVISION;
            TDocRevision lNewDocRevision;

            int i;
            TModification lNewModification;
            if (AAdminData != null)
            {
            // Language is overwritten on every call, so the last loaded file wins, while revisions
            // are merged.
            ADstAdminObj.FLanguage = AAdminData.LANGUAGE;
            if (AAdminData.DOC_REVISIONS != null)
           for (lIndex = 0; lIndex < ((DOC_REVISIONS)AAdminData.DOC_REVISIONS).DOC_REVISION.Count(); lIndex++)
            {
                // doRevision lese.
                currentDOC_REVISION = ((DOC_REVISIONS)AAdminData.DOC_REVISIONS).DOC_REVISION[lIndex];
                // A revision counts as present only when both label and state match; the same
                // label with another state is added as a new entry.
                if (CheckDocRevisionExisting(ADstAdminObj.FDocRevisions, currentDOC_REVISION.REVISIONLABEL, currentDOC_REVISION.STATE) == false)
                {
                    lNewDocRevision = new TDocRevision();
                    lNewDocRevision.FRevisionLabel = currentDOC_REVISION.REVISIONLABEL;
                    lNewDocRevision.FState = currentDOC_REVISION.STATE;
                    // Team member reference and date stay unset when absent in the source.
                    if (currentDOC_REVISION.TEAM_MEMBER_REF != null)
                        lNewDocRevision.FTeamMemberRef = (((DOC_REVISION_TEAM_MEMBER_REF)currentDOC_REVISION.TEAM_MEMBER_REF).Id2.PrimitiveValue);
                    if (currentDOC_REVISION.DATE != null)
                        lNewDocRevision.FDate = currentDOC_REVISION.DATE.ToString();
                    lNewDocRevision.FTool = (currentDOC_REVISION.TOOL);
                    // Modifications are copied only for a newly added revision; a skipped
                    // duplicate keeps its earlier list.
                    if (currentDOC_REVISION.MODIFICATIONS != null)
                        for (i = 0; i < currentDOC_REVISION.MODIFICATIONS.MODIFICATION.Count(); i++)
                        {
                            lNewModification = new TModification();
                            lNewModification.FChange = (currentDOC_REVISION.MODIFICATIONS.MODIFICATION[i].CHANGE);
                            lNewModification.FReason = (currentDOC_REVISION.MODIFICATIONS.MODIFICATION[i].REASON);
                            lNewDocRevision.FModifications.Add(lNewModification);
                        }
                    ADstAdminObj.FDocRevisions.Add(lNewDocRevision);
                }
            }
            }
        }
        #endregion
    }
}
