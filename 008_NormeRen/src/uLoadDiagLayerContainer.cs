/*
 * Converts parsed ODX containers from odxLib into the program's diagnostic model.
 * LoadFunctionalGroups and LoadECUVariants walk their source lists and skip any entry whose ID the
 * matching Exists check reports. For every other entry they gather its parts and pass them to
 * CallCreateDiagServicePackage, adding the resulting TDiagServicePackage to the destination list.
 * CreateDiagServicePackage sets a package's names and description and then hands each
 * sub-collection to a loader. Each loader appends to a list the caller owns and returns at once
 * when its source is null. Parent references gather their not-inherited short names through
 * AddShortName, which drops blank and repeated names.
 */
using System;
using System.Collections.Generic;
using odxLib;

namespace NormeRen {
    public partial class uLoadDiagLayerContainer {
        /// <summary>
        /// Returns an empty string for null input. Otherwise it reads the inner text of the
        /// document element of the XML document obtained from the object, cast to string.
        /// </summary>
        private static string
                GetText(object o) {

            if (o == null)
                return "";
            return (string) GetInnerText(GetDocumentElement(GetXmlDocument(o)));
        }
        public static void
                LoadFunctionalGroups(TFunctionalGroups ADstFunctionalGroupsObj, FUNCTIONAL_GROUPS AFunctionalGroups) {

            // The bound is re-evaluated with GetItemCount on each pass, so the loop follows the
            // source list's current count.
            for (int i = 0; (i
     < GetItemCount(AFunctionalGroups.FUNCTIONAL_GROUP)); i++)
            {

                FUNCTIONAL_GROUP lFunctionalGroup = ((AFunctionalGroups.FUNCTIONAL_GROUP)[i]);
                // Nothing is added for an entry whose ID the check reports for the destination
                // object, so repeated IDs do not produce extra packages.
                if (FunctionalGroupExists(
                        ADstFunctionalGroupsObj, GetFunctionalGroupId(lFunctionalGroup)))
                    continue;
                // A missing LONG_NAME becomes an empty string. A long name that is present is
                // unwrapped through GetLongNameValue. The final argument passed is null.
                ADstFunctionalGroupsObj.FFunctionalGroupList.Add((TDiagServicePackage) (CallCreateDiagServicePackage(GetFunctionalGroupId(lFunctionalGroup), GetFunctionalGroupShortName(lFunctionalGroup), ((GetFunctionalGroupLongName(lFunctionalGroup) != null) ? (GetLongNameValue(
                                    GetFunctionalGroupLongName(lFunctionalGroup))) : ""), GetFunctionalGroupDesc(lFunctionalGroup),
                        GetFunctionalGroupAdminData(lFunctionalGroup), GetFunctionalGroupFunctClasses(lFunctionalGroup), GetFunctionalGroupCompanyDatas(
                            lFunctionalGroup), GetFunctionalGroupDataDictionarySpec(lFunctionalGroup), GetFunctionalGroupDiagComms(lFunctionalGroup),
                        GetFunctionalGroupRequests(lFunctionalGroup), GetFunctionalGroupPosResponses(lFunctionalGroup), GetFunctionalGroupNegResponses(
                            lFunctionalGroup), GetFunctionalGroupGlobalNegResponses(lFunctionalGroup), GetFunctionalGroupComParamRefs(
                            lFunctionalGroup), GetFunctionalGroupImportRefs(lFunctionalGroup), GetFunctionalGroupStateCharts(
                            lFunctionalGroup), GetFunctionalGroupParentRefs(lFunctionalGroup), null)));
            }
            return;

        }
        /// <summary>
        /// Mirrors LoadFunctionalGroups, but reads ECU_VARIANT entries and adds packages to
        /// FECUVariantList.
        /// </summary>
        public static void
                LoadECUVariants(TECUVariants ADstBaseVariantsObj, ECU_VARIANTS AECUVariants) {

            for (int i = 0; (i
     < GetItemCount(AECUVariants.ECU_VARIANT)); i++)
            {

                ECU_VARIANT lECUVariant = ((AECUVariants.ECU_VARIANT)[i]);
                // Entries whose ID the check reports are skipped in the same way as functional
                // groups.
                if (EcuVariantExists(ADstBaseVariantsObj, GetEcuVariantId(lECUVariant)))
                    continue;
                ADstBaseVariantsObj.FECUVariantList.Add((TDiagServicePackage) (CallCreateDiagServicePackage(
                        GetEcuVariantId(lECUVariant), GetEcuVariantShortName(lECUVariant), ((GetEcuVariantLongName(lECUVariant) !=
                            null) ? (GetLongNameValue(GetEcuVariantLongName(lECUVariant))) : ""),
                        GetEcuVariantDesc(lECUVariant), GetEcuVariantAdminData(lECUVariant), GetEcuVariantFunctClasses(
                            lECUVariant), GetEcuVariantCompanyDatas(lECUVariant), GetEcuVariantDataDictionarySpec(lECUVariant),
                        GetEcuVariantDiagComms(lECUVariant), GetEcuVariantRequests(lECUVariant), GetEcuVariantPosResponses(
                            lECUVariant), GetEcuVariantNegResponses(lECUVariant), GetEcuVariantGlobalNegResponses(lECUVariant),
                        GetEcuVariantComParamRefs(lECUVariant), GetEcuVariantImportRefs(lECUVariant), GetEcuVariantStateCharts(
                            lECUVariant), GetEcuVariantParentRefs(lECUVariant), null)));
            }
            return;

        }
        /// <summary>
        /// Every object argument is cast to its concrete type inside, so an argument of the wrong
        /// type throws InvalidCastException. A null argument casts to null, and each loader then
        /// returns early on it.
        /// </summary>
        private static TDiagServicePackage
                CreateDiagServicePackage(object AID, object AShortName, object ALongName, object ADesc, object AAdminData,
                    object AFunctClasses, object ACompanyDatas, object ADiagDataDictionarySpec, object ADiagComms,
                    object ARequests, object APosResponses, object ANegResponses, object AGlobalNegResponses,
                    object AComParamRefs, object AImportRefs, object AStateCharts, object AParentRefs,
                    object AComParamSpecRef) {

            bool lNeedCOMParams = false;
            TDiagServicePackage lDiagBasePackageVariant = new TDiagServicePackage();
            lDiagBasePackageVariant.FID = (string) AID;
            lDiagBasePackageVariant.FShortName = (string) AShortName;
            lDiagBasePackageVariant.FLongName = (string) ALongName;

            // A freshly built package never has a parent object; it only carries its parent
            // references from LoadParentRefs.
            lDiagBasePackageVariant.FParent = null;
            lDiagBasePackageVariant.FDesc = (string) CallGetText(ADesc);
            CallLoadAdminData(lDiagBasePackageVariant.FAdminDatas, AAdminData);
            CallLoadCompanyData(lDiagBasePackageVariant.FCompanyDatas, ACompanyDatas);
            // FLongName must be set before these calls. The request and response loaders copy it
            // into each item's FInherited, so the items record which package they came from.
            LoadFunctClasses(lDiagBasePackageVariant.FLongName, lDiagBasePackageVariant.FFunctClasses,
                (FUNCT_CLASSS) AFunctClasses);
            CallLoadDiagDataDictionarySpec(lDiagBasePackageVariant.FLongName, lDiagBasePackageVariant.FDiagDataDictionarySpec,
                ADiagDataDictionarySpec);
            LoadRequests(lDiagBasePackageVariant.FLongName, lDiagBasePackageVariant.FRequests,
                (REQUESTS) ARequests);
            LoadPosResponses(lDiagBasePackageVariant.FLongName, lDiagBasePackageVariant.FPosResponses,
                (POS_RESPONSES) APosResponses);
            LoadNegResponses(lDiagBasePackageVariant.FLongName, lDiagBasePackageVariant.FNegResponses,
                (NEG_RESPONSES) ANegResponses);
            LoadGlobalNegResponses(lDiagBasePackageVariant.FLongName, lDiagBasePackageVariant.FGlobalNegResponses,
                (GLOBAL_NEG_RESPONSES) AGlobalNegResponses);
            // Diagnostic communications and single ECU jobs are filled from the same DIAG_COMMS
            // source in one call.
            LoadDiagComms(lDiagBasePackageVariant.FLongName, lDiagBasePackageVariant.FDiagComms,
                lDiagBasePackageVariant.FSingleEcuJobs, (DIAG_COMMS) ADiagComms);
            LoadComParamRefs(lDiagBasePackageVariant.FCOMParamRefs, (COMPARAM_REFS) AComParamRefs);
            LoadImportRefs(lDiagBasePackageVariant.FImportRefs, (IMPORT_REFS) AImportRefs);
            LoadStateCharts(lDiagBasePackageVariant.FStateCharts,
                (STATE_CHARTS) AStateCharts);
            LoadParentRefs(lDiagBasePackageVariant.FParentRefs,
                (PARENT_REFS) AParentRefs);
            // The comparam spec reference is loaded only when one was supplied, so
            // FCOMParamSpecRef keeps its initial value when AComParamSpecRef is null.
            lNeedCOMParams = (AComParamSpecRef != null);
            if (lNeedCOMParams)
                CallLoadDocRef(lDiagBasePackageVariant.FCOMParamSpecRef, AComParamSpecRef);
            return lDiagBasePackageVariant;

        }
        /// <summary>
        /// Builds one TGeneralReqAndRes per REQUEST, tagging each with ALongName in FInherited.
        /// </summary>
        public static void
                LoadRequests(string ALongName, List<TGeneralReqAndRes> ARequests, REQUESTS ASrcRequests) {

            if (ASrcRequests == null)
                return;
            for (int i = 0; (i < ASrcRequests.REQUEST.Count); i++)
            {

                TGeneralReqAndRes lRequestCur = new TGeneralReqAndRes();
                lRequestCur.FInherited = ALongName;
                // The request is added to the list before its fields are filled, so it is in the
                // list even while it is still being filled.
                ARequests.Add(lRequestCur);
                REQUEST lOdxRequest = ((ASrcRequests.REQUEST)[i]);
                lRequestCur.FID = lOdxRequest.ID;
                lRequestCur.FShortName = lOdxRequest.SHORT_NAME;
                // A missing LONG_NAME gives an empty string, not null.
                lRequestCur.FLongName = ((lOdxRequest.LONG_NAME != null) ? (lOdxRequest.LONG_NAME.PrimitiveValue)
                            : "");
                for (int j = 0; (j
     < lOdxRequest.params_.PARAM.Count); j++)
                {

                    TDiagPara lDiagPara = new TDiagPara();
                    odxLib.IPARAM lODXPara = ((lOdxRequest.params_.PARAM)[j]);
                    // A parameter is kept only when LoadParams reports success, so the request can
                    // end up with fewer parameters than the source. For example, 3 source params
                    // with one rejected leaves 2.
                    if (LoadParams(lDiagPara, lODXPara))
                        lRequestCur.FParams.Add(lDiagPara);
                }
                // The service ID is derived from the request itself after its parameters are
                // loaded, so this line has to stay after the parameter loop.
                lRequestCur.FServiceID = lRequestCur.GetServiceID();
            }
            return;

        }
        /// <summary>
        /// Each IMPORT_REF is copied through LoadDocRef into a new TDocRefDef and appended in
        /// source order.
        /// </summary>
        public static void
                LoadImportRefs(List<TDocRefDef> ADstImportRefs, IMPORT_REFS ASrcImportRefs) {

            if (ASrcImportRefs == null)
                return;
            for (int i = 0; (i < ASrcImportRefs.IMPORT_REF.Count); i++)
            {

                TDocRefDef lDocRefDef = new TDocRefDef();
                LoadDocRef(lDocRefDef, ((ASrcImportRefs.IMPORT_REF)[i]));
                ADstImportRefs.Add(lDocRefDef);
            }
            return;

        }
        /// <summary>
        /// Adds the SNREF short name only when the list and object exist and the name is not blank.
        /// Existing names are not added again. For example, the inputs "A", "A" and " " leave just
        /// ["A"].
        /// </summary>
        private static void
                AddShortName(List<string> ADstShortNames, object o) {

            // The object is cast to SNREF here, so a non-null object of another type throws
            // InvalidCastException.
            if ((ADstShortNames == null) || (o == null) || string.IsNullOrWhiteSpace(((SNREF) o).SHORT_NAME))
                return;
            if (!ADstShortNames.Contains(((SNREF) o).SHORT_NAME))
                ADstShortNames.Add(((SNREF) o).SHORT_NAME);
            return;

        }
        private static void
                LoadNotInheritedDiagComms(object AParentRef, object ASrc) {

            // Both the target parent reference and the source block must be present; otherwise
            // nothing happens.
            if (!((AParentRef != null) && (ASrc != null)))
                return;
            NOT_INHERITED_DIAG_COMMS lSrc = (NOT_INHERITED_DIAG_COMMS) ASrc;
            for (int i = 0; (i
     < GetItemCount(lSrc.NOT_INHERITED_DIAG_COMM)); i++)
            {

                // The SNREF is taken from each entry through GetNotInheritedDiagCommSnRef and
                // added to FNotInheritedDiagComms without duplicates.
                AddShortName(((TParentRef) AParentRef).FNotInheritedDiagComms, GetNotInheritedDiagCommSnRef((lSrc.NOT_INHERITED_DIAG_COMM)[i]));
            }
            return;

        }
        private static void
                LoadNotInheritedVariables(object AParentRef, object ASrc) {

            if (!((AParentRef != null) && (ASrc != null)))
                return;
            NOT_INHERITED_VARIABLES lSrc = (NOT_INHERITED_VARIABLES) ASrc;
            for (int i = 0; (i
     < GetItemCount(lSrc.NOT_INHERITED_VARIABLE)); i++)
            {

                // The same pattern fills FNotInheritedVariables from the variable entries.
                AddShortName(((TParentRef) AParentRef).FNotInheritedVariables, GetNotInheritedVariableSnRef((lSrc.NOT_INHERITED_VARIABLE)[i]));
            }
            return;

        }
        /// <summary>
        /// Unlike the other NotInherited loaders, this one receives the destination list directly
        /// rather than a TParentRef. It indexes NOT_INHERITED_DTC_SNREF itself without a getter.
        /// </summary>
        private static void
                LoadNotInheritedDtcs(List<string> ADstShortNames, object o) {

            if ((ADstShortNames == null) || (o == null))
                return;
            NOT_INHERITED_DTC_SNREFS lSrc = (NOT_INHERITED_DTC_SNREFS) o;
            for (int i = 0; (i < lSrc.NOT_INHERITED_DTC_SNREF.Count); i++)
            {

                AddShortName(ADstShortNames, lSrc.NOT_INHERITED_DTC_SNREF[i]);
            }
            return;

        }
        private static void
                LoadNotInheritedDops(object AParentRef, object ASrc) {

            if (!((AParentRef != null) && (ASrc != null)))
                return;
            NOT_INHERITED_DOPS lSrc = (NOT_INHERITED_DOPS) ASrc;
            for (int i = 0; (i
     < GetItemCount(lSrc.NOT_INHERITED_DOP)); i++)
            {

                // Adds each not-inherited DOP short name to FNotInheritedDops, skipping blanks and
                // repeats.
                AddShortName(((TParentRef) AParentRef).FNotInheritedDops, GetNotInheritedDopSnRef((lSrc.NOT_INHERITED_DOP)[i]));
            }
            return;

        }
        private static void
                LoadNotInheritedTables(object AParentRef, object ASrc) {

            if (!((AParentRef != null) && (ASrc != null)))
                return;
            NOT_INHERITED_TABLES lSrc = (NOT_INHERITED_TABLES) ASrc;
            for (int i = 0; (i
     < GetItemCount(lSrc.NOT_INHERITED_TABLE)); i++)
            {

                // Adds each not-inherited table short name to FNotInheritedTables in the same way.
                AddShortName(((TParentRef) AParentRef).FNotInheritedTables, GetNotInheritedTableSnRef((lSrc.NOT_INHERITED_TABLE)[i]));
            }
            return;

        }
        private static void
                LoadNotInheritedGlobalNegResponses(object AParentRef, object ASrc) {

            if (!((AParentRef != null) && (ASrc != null)))
                return;
            NOT_INHERITED_GLOBAL_NEG_RESPONSES lSrc = (NOT_INHERITED_GLOBAL_NEG_RESPONSES) ASrc;
            for (int i = 0; (i
     < GetItemCount(lSrc.NOT_INHERITED_GLOBAL_NEG_RESPONSE)); i++)
            {

                // Adds each not-inherited global negative response short name to
                // FNotInheritedGlobalNegResponses.
                AddShortName(((TParentRef) AParentRef).FNotInheritedGlobalNegResponses, GetNotInheritedGlobalNegResponseSnRef((lSrc.NOT_INHERITED_GLOBAL_NEG_RESPONSE)[i]));
            }
            return;

        }
        /// <summary>
        /// Creates one TParentRef per source PARENT_REF and appends it once its references and
        /// exclusion lists are filled.
        /// </summary>
        public static void
                LoadParentRefs(List<TParentRef> ADstParentRefs, PARENT_REFS ASrcParentRefs) {

            if (ASrcParentRefs == null)
                return;
            for (int i = 0; (i < ASrcParentRefs.PARENT_REF.Count); i++)
            {

                TParentRef lParentRef = new TParentRef();
                // The members are read from the concrete parent reference; IPARENT_REF declares none.
                dynamic lSrcParentRef = ((ASrcParentRefs.PARENT_REF)[i]);
                // Because the source is dynamic, each member access is bound at run time. A member
                // that is absent on the concrete type throws a RuntimeBinderException here rather
                // than failing at compile time.
                lParentRef.FDocRef = lSrcParentRef.DOCREF;
                // A missing DOCTYPE maps to EDocTypes.Undef. A present one is converted straight
                // to the enum.
                if (lSrcParentRef.DOCTYPE != null)
                    lParentRef.FDocType = (EDocTypes)lSrcParentRef.DOCTYPE;
                else
                    lParentRef.FDocType = EDocTypes.Undef;
                lParentRef.FIDRef = lSrcParentRef.ID_REF;
                // Records the full CLR type name of the concrete source object, so the parent
                // reference keeps which kind of reference it was built from.
                lParentRef.FXSIType = lSrcParentRef.GetType().ToString();
                // Each exclusion block may be null, and the helpers then leave the matching list
                // unchanged.
                LoadNotInheritedDiagComms(lParentRef, lSrcParentRef.NOT_INHERITED_DIAG_COMMS);
                LoadNotInheritedVariables(lParentRef, lSrcParentRef.NOT_INHERITED_VARIABLES);
                LoadNotInheritedDops(lParentRef, lSrcParentRef.NOT_INHERITED_DOPS);
                LoadNotInheritedTables(lParentRef, lSrcParentRef.NOT_INHERITED_TABLES);
                LoadNotInheritedGlobalNegResponses(lParentRef, lSrcParentRef.NOT_INHERITED_GLOBAL_NEG_RESPONSES);
                ADstParentRefs.Add(lParentRef);
            }
            return;

        }
        /// <summary>
        /// Works like LoadRequests for POS_RESPONSE entries, but does not compute a service ID.
        /// </summary>
        public static void
                LoadPosResponses(string ALongName, List<TGeneralReqAndRes> ADstPosResponses, POS_RESPONSES ASrcPosResponses) {

            if (ASrcPosResponses == null)
                return;
            for (int i = 0; (i < ASrcPosResponses.POS_RESPONSE.Count); i++)
            {

                POS_RESPONSE lOdxPosResp = ((ASrcPosResponses.POS_RESPONSE)[i]);
                TGeneralReqAndRes lPosResCur = new TGeneralReqAndRes();
                lPosResCur.FInherited = ALongName;
                // Added before it is filled, as for requests.
                ADstPosResponses.Add(lPosResCur);
                lPosResCur.FID = lOdxPosResp.ID;
                lPosResCur.FShortName = lOdxPosResp.SHORT_NAME;
                lPosResCur.FLongName = ((lOdxPosResp.LONG_NAME != null)
                            ? (lOdxPosResp.LONG_NAME.PrimitiveValue) : "");
                for (int j = 0; (j
     < lOdxPosResp.params_.PARAM.Count); j++)
                {

                    TDiagPara lDiagPara = new TDiagPara();
                    odxLib.IPARAM lODXPara = ((lOdxPosResp.params_.PARAM)[j]);
                    // Only parameters that LoadParams accepts are attached to the response.
                    if (LoadParams(lDiagPara, lODXPara))
                        lPosResCur.FParams.Add(lDiagPara);
                }
            }
            return;

        }
        /// <summary>
        /// Same as LoadPosResponses, applied to NEG_RESPONSE entries.
        /// </summary>
        public static void
                LoadNegResponses(string ALongName, List<TGeneralReqAndRes> ADstNegResponses, NEG_RESPONSES ASrcNegResponses) {

            if (ASrcNegResponses == null)
                return;
            for (int i = 0; (i < ASrcNegResponses.NEG_RESPONSE.Count); i++)
            {

                NEG_RESPONSE lOdxNegResp = ((ASrcNegResponses.NEG_RESPONSE)[i]);
                TGeneralReqAndRes lNegResCur = new TGeneralReqAndRes();
                lNegResCur.FInherited = ALongName;
                ADstNegResponses.Add(lNegResCur);
                lNegResCur.FID = lOdxNegResp.ID;
                lNegResCur.FShortName = lOdxNegResp.SHORT_NAME;
                // A missing LONG_NAME is stored as an empty string.
                lNegResCur.FLongName = ((lOdxNegResp.LONG_NAME != null) ? (lOdxNegResp.LONG_NAME.PrimitiveValue)
                            : "");
                for (int j = 0; (j
     < lOdxNegResp.params_.PARAM.Count); j++)
                {

                    TDiagPara lDiagPara = new TDiagPara();
                    odxLib.IPARAM lODXPara = ((lOdxNegResp.params_.PARAM)[j]);
                    // Rejected parameters are dropped, as in the other request and response
                    // loaders.
                    if (LoadParams(lDiagPara, lODXPara))
                        lNegResCur.FParams.Add(lDiagPara);
                }
            }
            return;

        }
    }
}
