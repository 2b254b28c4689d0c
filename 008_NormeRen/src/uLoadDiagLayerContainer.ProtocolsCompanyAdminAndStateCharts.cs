/*
 * Copies collections parsed through odxLib (protocols, company data, admin data and state charts)
 * into the program's own T-prefixed model objects. Each loader walks its source collection by
 * index and appends new destination objects, turning an absent LONG_NAME into an empty string. The
 * protocol, company-data and document-revision loaders first check for an existing key in the
 * destination and skip matches, while state charts, team members and modifications are appended
 * without any check. All methods are static and work only on the objects passed in.
 */
using System.Collections.Generic;



using odxLib;
using System.Windows.Forms;
using LiquidTechnologies.Runtime;

namespace NormeRen
{
    public partial class uLoadDiagLayerContainer
    {

        /// <summary>
        /// Unlike the other loaders, AProtocols is not null-checked, so a caller must pass a
        /// PROTOCOLS object. Each new protocol is assembled by CreateDiagServicePackage from the
        /// values returned by the GetProtocol helpers and then appended to FProtocolList.
        /// </summary>
        static public void LoadProtocol(TProtocols ADstProtocolObj, PROTOCOLS AProtocols)
        {

            for (int i = 0; i < AProtocols.PROTOCOL.Count; i++)
            {

                PROTOCOL srcProtPtr = AProtocols.PROTOCOL[i];
                // A protocol that ProtocolExists reports for this ID is skipped entirely, so an
                // entry already loaded is never overwritten or merged with the new source.
                if (!ProtocolExists(ADstProtocolObj, srcProtPtr.ID))
                {
                    // The source collections are handed to CreateDiagServicePackage as they are;
                    // what it keeps or copies is decided there.
                    ADstProtocolObj.FProtocolList.Add(CreateDiagServicePackage(
                                                GetProtocolId(srcProtPtr), GetProtocolShortName(srcProtPtr),
                                                srcProtPtr.LONG_NAME != null ? srcProtPtr.LONG_NAME.PrimitiveValue : "", GetProtocolDesc(srcProtPtr),
                                                GetProtocolAdminData(srcProtPtr),
                                                GetProtocolFunctClasss(srcProtPtr),
                                                GetProtocolCompanyDatas(srcProtPtr),
                                                GetProtocolDiagDataDictionarySpec(srcProtPtr),
                                                GetProtocolDiagComms(srcProtPtr),
                                                GetProtocolRequests(srcProtPtr),
                                                GetProtocolPosResponses(srcProtPtr),
                                                GetProtocolNegResponses(srcProtPtr),
                                                GetProtocolGlobalNegResponses(srcProtPtr),
                                                GetProtocolComparamRefs(srcProtPtr),
                                                GetProtocolImportRefs(srcProtPtr),
                                                GetProtocolStateCharts(srcProtPtr),
                                                GetProtocolParentRefs(srcProtPtr),
                                                GetProtocolComparamSpecRef(srcProtPtr)));

                }

            }


        }

        /// <summary>
        /// A null acompDatas leaves the destination unchanged. The duplicate check runs against
        /// FCompanyDataList while it is growing, so repeated IDs within one source are also
        /// dropped: source IDs A, B, A yield a list holding A and B, with the first A's data kept.
        /// </summary>
        static public void LoadCompanyData(TCompanyDatas ADstCompDataObj, COMPANY_DATAS acompDatas)
        {

            if(acompDatas != null)
            {

                for (int i = 0; i < acompDatas.COMPANY_DATA.Count; i++)
                {
                    COMPANY_DATA srcCompDataPtr = acompDatas.COMPANY_DATA[i];
                    if (!IsCompanyDataExisting(ADstCompDataObj.FCompanyDataList, srcCompDataPtr.ID))
                    {

                        TCompanyData newCompData = new TCompanyData();

                        newCompData.FID = srcCompDataPtr.ID;
                        newCompData.FShortName = srcCompDataPtr.SHORT_NAME;
                        newCompData.FLongName = srcCompDataPtr.LONG_NAME != null ? srcCompDataPtr.LONG_NAME.PrimitiveValue : "";


                        // Team members are not deduplicated; every entry is copied in source
                        // order, and a company with no TEAM_MEMBERS element ends up with an empty
                        // FTeamMembers list.
                        if (srcCompDataPtr.TEAM_MEMBERS != null)
                        {
                            for (int v2 = 0; v2 < srcCompDataPtr.TEAM_MEMBERS.TEAM_MEMBER.Count; v2++)
                            {
                                TTeamMember newMember = new TTeamMember();

                                newMember.FID = srcCompDataPtr.TEAM_MEMBERS.TEAM_MEMBER[v2].ID;
                                newMember.FShortName = srcCompDataPtr.TEAM_MEMBERS.TEAM_MEMBER[v2].SHORT_NAME;
                                newMember.FLongName = srcCompDataPtr.TEAM_MEMBERS.TEAM_MEMBER[v2].LONG_NAME != null ? srcCompDataPtr.TEAM_MEMBERS.TEAM_MEMBER[v2].LONG_NAME.PrimitiveValue : "";
                                newCompData.FTeamMembers.Add(newMember);
                            }
                        }
                        ADstCompDataObj.FCompanyDataList.Add(newCompData);
                    }
                }

            }


        }


        /// <summary>
        /// A null AAdminData leaves the destination untouched. Otherwise FLanguage is overwritten
        /// on every call, while document revisions are only added, never replaced.
        /// </summary>
        static public void LoadAdminData(TAdminDatas ADstAdminObj, ADMIN_DATA AAdminData)
        {


            if(AAdminData != null)
            {


                ADstAdminObj.FLanguage = AAdminData.LANGUAGE;


                if (AAdminData.DOC_REVISIONS != null)
                {
                    for (int i = 0; i < AAdminData.DOC_REVISIONS.DOC_REVISION.Count; i++)
                    {
                        DOC_REVISION srcDocRevisionPtr = AAdminData.DOC_REVISIONS.DOC_REVISION[i];
                        // Revisions are keyed on the pair of label and state, so label "1.0" with
                        // state "draft" and label "1.0" with state "released" are both kept, while
                        // a second "1.0"/"draft" is skipped.
                        if (!IsDocRevisionExisting(ADstAdminObj.FDocRevisions, srcDocRevisionPtr.REVISION_LABEL, srcDocRevisionPtr.STATE))
                        {


                            TDocRevision newDocRevision = new TDocRevision();

                            newDocRevision.FRevisionLabel = srcDocRevisionPtr.REVISION_LABEL;
                            newDocRevision.FState = srcDocRevisionPtr.STATE;

                            if (srcDocRevisionPtr.MODIFICATIONS != null)
                            {
                                // Modifications are copied in source order without any duplicate
                                // check.
                                for (int i2 = 0; i2 < srcDocRevisionPtr.MODIFICATIONS.MODIFICATION.Count; i2++)
                                {

                                    TModification newModification = new TModification();

                                    newModification.FChange = srcDocRevisionPtr.MODIFICATIONS.MODIFICATION[i2].CHANGE;
                                    newModification.FReason = srcDocRevisionPtr.MODIFICATIONS.MODIFICATION[i2].REASON;
                                    newDocRevision.FModifications.Add(newModification);

                                }

                            }

                            // When DATE is absent, FDate is not assigned and keeps whatever value
                            // a new TDocRevision starts with.
                            if (srcDocRevisionPtr.DATE != null)
                                newDocRevision.FDate = srcDocRevisionPtr.DATE.ToString();

                            newDocRevision.FTool = srcDocRevisionPtr.TOOL;

                            // Only the ID_REF text is stored; it is not resolved against the team
                            // members loaded by LoadCompanyData.
                            if (srcDocRevisionPtr.TEAM_MEMBER_REF != null)
                                newDocRevision.FTeamMemberRef = srcDocRevisionPtr.TEAM_MEMBER_REF.ID_REF;


                            ADstAdminObj.FDocRevisions.Add(newDocRevision);
                        }



                    }
                }

            }

        }


        /// <summary>
        /// No duplicate check is made here, so loading the same STATE_CHARTS twice into one list
        /// adds every chart twice. A null ASrcStateCharts adds nothing.
        /// </summary>
        static public void LoadStateCharts(List<TStateChart> ADstStateCharts, STATE_CHARTS ASrcStateCharts)
        {



            if (ASrcStateCharts != null)
            {
                for (int i = 0; i < ASrcStateCharts.STATE_CHART.Count; i++)
                {
                    TStateChart newStateChart = new TStateChart();
                    STATE_CHART srcStateChartPtr = ASrcStateCharts.STATE_CHART[i];

                    newStateChart.FID = srcStateChartPtr.ID;
                    newStateChart.FShortName = srcStateChartPtr.SHORT_NAME;
                    newStateChart.FLongName = srcStateChartPtr.LONG_NAME != null ? srcStateChartPtr.LONG_NAME.PrimitiveValue : "";
                    newStateChart.FSemantic = srcStateChartPtr.SEMANTIC;
                    // START_STATE_SNREF is read without a null check, so every source chart is
                    // expected to carry one.
                    newStateChart.FStartStateSNRef = srcStateChartPtr.START_STATE_SNREF.SHORT_NAME;

                    // Transitions keep their source and target as short-name strings rather than
                    // links to TState objects, so transitions can be copied before the states they
                    // name.
                    if (srcStateChartPtr.STATE_TRANSITIONS != null)
                    {
                        for (int j = 0; j < srcStateChartPtr.STATE_TRANSITIONS.STATE_TRANSITION.Count; j++)
                        {
                            TStateTransition newStateTransition = new TStateTransition();
                            STATE_TRANSITION srcStateTransitionPtr = srcStateChartPtr.STATE_TRANSITIONS.STATE_TRANSITION[j];
                            newStateTransition.FID = srcStateTransitionPtr.ID;
                            newStateTransition.FShortName = srcStateTransitionPtr.SHORT_NAME;
                            newStateTransition.FLongName = srcStateTransitionPtr.LONG_NAME != null ? srcStateTransitionPtr.LONG_NAME.PrimitiveValue : "";
                            // Like the start state, SOURCE_SNREF and TARGET_SNREF are dereferenced
                            // directly and must be present on each transition.
                            newStateTransition.FSrcSNRef = srcStateTransitionPtr.SOURCE_SNREF.SHORT_NAME;
                            newStateTransition.FTarSNRef = srcStateTransitionPtr.TARGET_SNREF.SHORT_NAME;
                            newStateChart.FStateTransitions.Add(newStateTransition);
                        }
                    }
                    if (srcStateChartPtr.STATES != null)
                    {
                        for (int j = 0; j < srcStateChartPtr.STATES.STATE.Count; j++)
                        {
                            TState newState = new TState();
                            STATE srcStatePtr = srcStateChartPtr.STATES.STATE[j];

                            newState.FID = srcStatePtr.ID;
                            newState.FShortName = srcStatePtr.SHORT_NAME;
                            newState.FLongName = srcStatePtr.LONG_NAME != null ? srcStatePtr.LONG_NAME.PrimitiveValue : "";
                            newStateChart.FStates.Add(newState);
                        }
                    }


                    ADstStateCharts.Add(newStateChart);
                }

            }
        }




        /// <summary>
        /// Linear scan, so loading n company entries costs on the order of n squared comparisons.
        /// The (string) cast throws InvalidCastException if AID holds a non-string value.
        /// </summary>
        static private bool IsCompanyDataExisting(List<TCompanyData> ACompanyDataList, object AID)
        {

            for (int e = 0; e < ACompanyDataList.Count; e++)
            {
                if (ACompanyDataList[e].FID == (string)AID) return true;
            }

            return false;
        }


        /// <summary>
        /// Returns true only when one stored revision matches both the label and the state; a match
        /// on the label alone keeps scanning. Both casts throw InvalidCastException for non-string
        /// values.
        /// </summary>
        static private bool IsDocRevisionExisting(List<TDocRevision> ADocRevisions, object ARevisionLabel, object AState)
        {

            for (int t = 0; t < ADocRevisions.Count; t++)
            {
                if (ADocRevisions[t].FRevisionLabel == (string)ARevisionLabel)
                {
                    if (ADocRevisions[t].FState == (string)AState) return true;
                }
            }
            return false;
        }

    }
}
