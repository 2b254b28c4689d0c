/*
 * Copies functional groups and ECU variants from odxLib source objects into the program's own
 * model, building one TDiagServicePackage per source layer. LoadFunctionalGroups and
 * LoadECUVariants walk their source collections, skip IDs the destination already reports, and
 * pass each layer's parts to LoadDiagServicePackage. That method fills a new package by calling
 * one loader per section. Each loader returns early on a null source section and otherwise appends
 * new model objects to a list field of the package. The package's long name is set before the
 * section loaders run and is passed down, so each request, response, functional class and service
 * records it in FInherited.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LiquidTechnologies.Runtime;
using odxLib;

namespace NormeRen
{
    public partial class uLoadDiagLayerContainer
    {

        /// <summary>
        /// Appends one package per functional group to FFunctionalGroupList, in source order.
        /// AFunctionalGroups must not be null, because its FUNCTIONAL_GROUP list is read directly.
        /// </summary>
        public static void LoadFunctionalGroups(TFunctionalGroups ADstFunctionalGroupsObj,
                                                FUNCTIONAL_GROUPS AFunctionalGroups)
        {
            foreach (FUNCTIONAL_GROUP vFunctionalGroup in AFunctionalGroups.FUNCTIONAL_GROUP)
            {
                // When ContainsID returns true for this ID, the group is skipped and the entry
                // already in the destination is kept unchanged. A later duplicate never overwrites
                // it.
                if (ADstFunctionalGroupsObj.ContainsID(vFunctionalGroup.ID))
                {
                    continue;
                }
                // Functional groups carry no COMPARAM-SPEC reference, so null is passed as the
                // last argument and LoadDiagServicePackage leaves that step out.
                ADstFunctionalGroupsObj.FFunctionalGroupList.Add(LoadDiagServicePackage(
                    vFunctionalGroup.ID,
                    vFunctionalGroup.SHORT_NAME,
                    vFunctionalGroup.LONG_NAME != null ? vFunctionalGroup.LONG_NAME.PrimitiveValue : "",
                    vFunctionalGroup.DESC,
                    vFunctionalGroup.ADMIN_DATA,
                    vFunctionalGroup.FUNCT_CLASSS,
                    vFunctionalGroup.COMPANY_DATAS,
                    vFunctionalGroup.DIAG_DATA_DICTIONARY_SPEC,
                    vFunctionalGroup.DIAG_COMMS,
                    vFunctionalGroup.REQUESTS,
                    vFunctionalGroup.POS_RESPONSES,
                    vFunctionalGroup.NEG_RESPONSES,
                    vFunctionalGroup.GLOBAL_NEG_RESPONSES,
                    vFunctionalGroup.COMPARAM_REFS,
                    vFunctionalGroup.IMPORT_REFS,
                    vFunctionalGroup.PARENT_REFS,
                    null));
            }
        }

        /// <summary>
        /// Follows the same steps as LoadFunctionalGroups, but for ECU variants, and appends to
        /// FECUVariantList. AECUVariants must not be null.
        /// </summary>
        public static void LoadECUVariants(TECUVariants ADstBaseVariantsObj,
                                           ECU_VARIANTS AECUVariants)
        {
            foreach (ECU_VARIANT vECUVariant in AECUVariants.ECU_VARIANT)
            {
                // The ID check keeps the first-loaded variant for a given ID, so a repeated ID
                // adds no second package.
                if (ADstBaseVariantsObj.ContainsID(vECUVariant.ID))
                {
                    continue;
                }
                // As with functional groups, no COMPARAM-SPEC reference is passed, so that section
                // of the package stays as constructed.
                ADstBaseVariantsObj.FECUVariantList.Add(LoadDiagServicePackage(
                    vECUVariant.ID,
                    vECUVariant.SHORT_NAME,
                    vECUVariant.LONG_NAME != null ? vECUVariant.LONG_NAME.PrimitiveValue : "",
                    vECUVariant.DESC,
                    vECUVariant.ADMIN_DATA,
                    vECUVariant.FUNCT_CLASSS,
                    vECUVariant.COMPANY_DATAS,
                    vECUVariant.DIAG_DATA_DICTIONARY_SPEC,
                    vECUVariant.DIAG_COMMS,
                    vECUVariant.REQUESTS,
                    vECUVariant.POS_RESPONSES,
                    vECUVariant.NEG_RESPONSES,
                    vECUVariant.GLOBAL_NEG_RESPONSES,
                    vECUVariant.COMPARAM_REFS,
                    vECUVariant.IMPORT_REFS,
                    vECUVariant.PARENT_REFS,
                    null));
            }
        }

        /// <summary>
        /// Builds one package from the separate parts of a layer. Each section loader is handed a
        /// list field of the new package and appends to it. FLongName must be assigned before the
        /// loaders that take it, because they copy it into FInherited on every child they create.
        /// </summary>
        private static TDiagServicePackage LoadDiagServicePackage(string ID,
                                                                  string ShortName,
                                                                  string ALongName,
                                                                  object ADesc,
                                                                  ADMIN_DATA AAdminData,
                                                                  FUNCT_CLASSS AFunctClasses,
                                                                  COMPANY_DATAS ACompanyDatas,
                                                                  DIAG_DATA_DICTIONARY_SPEC ADiagDataDictionarySpec,
                                                                  DIAG_COMMS ADiagComms,
                                                                  REQUESTS ARequests,
                                                                  POS_RESPONSES APosResponses,
                                                                  NEG_RESPONSES ANegResponses,
                                                                  GLOBAL_NEG_RESPONSES AGlobalNegResponses,
                                                                  COMPARAM_REFS AComparamRefs,
                                                                  IMPORT_REFS AImportRefs,
                                                                  PARENT_REFS AParentRefs,
                                                                  COMPARAM_SPEC_REF AComparamSpecRef)
        {
            TDiagServicePackage vDiagServicePackage = new TDiagServicePackage();

            vDiagServicePackage.FID = ID;
            vDiagServicePackage.FShortName = ShortName;
            // Set before the loaders below read it. Example: a long name of "Body" gives
            // FInherited = "Body" on each request, response, functional class and service loaded
            // below. An absent LONG_NAME gives them all an empty FInherited.
            vDiagServicePackage.FLongName = ALongName;
            // Packages are created without a parent link. The parent references read from the
            // source go into FParentRefs further down instead.
            vDiagServicePackage.FParent = null;
            // A null DESC becomes "" through GetDescText, so FDesc is never null here.
            vDiagServicePackage.FDesc = GetDescText(ADesc);
            LoadAdminData(vDiagServicePackage.FAdminDatas, AAdminData);
            LoadCompanyData(vDiagServicePackage.FCompanyDatas, ACompanyDatas);
            LoadFunctClasses(vDiagServicePackage.FLongName, vDiagServicePackage.FFunctClasses, AFunctClasses);
            LoadDiagDataDictionarySpec(vDiagServicePackage.FLongName, vDiagServicePackage.FDiagDataDictionarySpec, ADiagDataDictionarySpec);
            LoadRequests(vDiagServicePackage.FLongName, vDiagServicePackage.FRequests, ARequests);
            LoadPosResponses(vDiagServicePackage.FLongName, vDiagServicePackage.FPosResponses, APosResponses);
            LoadNegResponses(vDiagServicePackage.FLongName, vDiagServicePackage.FNegResponses, ANegResponses);
            LoadGlobalNegResponses(vDiagServicePackage.FLongName, vDiagServicePackage.FGlobalNegResponses, AGlobalNegResponses);
            // The package's own FDiagComms list receives one TDiagService for each DIAG-SERVICE
            // choice in the source section.
            LoadDiagComms(vDiagServicePackage.FLongName, vDiagServicePackage.FDiagComms, vDiagServicePackage.FSingleEcuJobs, ADiagComms);
            LoadComParamRefs(vDiagServicePackage.FCOMParamRefs, AComparamRefs);
            LoadImportRefs(vDiagServicePackage.FImportRefs, AImportRefs);
            LoadParentRefs(vDiagServicePackage.FParentRefs, AParentRefs);
            // Only loaded when a reference is given. Both callers in this file pass null, so they
            // never take this branch.
            if (AComparamSpecRef != null)
            {
                LoadComParamSpecRef(vDiagServicePackage.FCOMParamSpecRef, AComparamSpecRef);
            }
            return vDiagServicePackage;
        }

        /// <summary>
        /// Appends one TDocRefDef per IMPORT_REF and keeps source order. A null section leaves the
        /// list untouched.
        /// </summary>
        public static void LoadImportRefs(List<TDocRefDef> ADstImportRefs, IMPORT_REFS ASrcImportRefs)
        {
            if (ASrcImportRefs == null)
            {
                return;
            }
            for (int i = 0; i < ASrcImportRefs.IMPORT_REF.Count; i++)
            {
                TDocRefDef vImportRef = new TDocRefDef();
                // LoadDocRef fills the new object before it is added to the destination list.
                LoadDocRef(vImportRef, ASrcImportRefs.IMPORT_REF[i]);
                ADstImportRefs.Add(vImportRef);
            }
        }

        /// <summary>
        /// Appends one TGeneralReqAndRes per REQUEST, in source order, each stamped with ALongName
        /// in FInherited. Each request's params_ is read directly, so every request is expected to
        /// carry a parameter block.
        /// </summary>
        public static void LoadRequests(String ALongName,
                                        List<TGeneralReqAndRes> ARequests,
                                        REQUESTS ASrcRequests)
        {
            if (ASrcRequests != null)
            {
                for (int i = 0; i < ASrcRequests.REQUEST.Count; i++)
                {
                    TGeneralReqAndRes vRequest = new TGeneralReqAndRes();
                    vRequest.FInherited = ALongName;
                    ARequests.Add(vRequest);

                    REQUEST vSrcRequest = ASrcRequests.REQUEST[i];

                    vRequest.FID = vSrcRequest.ID;
                    vRequest.FShortName = vSrcRequest.SHORT_NAME;
                    vRequest.FLongName = vSrcRequest.LONG_NAME != null ? vSrcRequest.LONG_NAME.PrimitiveValue : "";

                    // Parameters are converted one at a time into fresh TDiagPara objects and kept
                    // in source order.
                    for (int j = 0; j < vSrcRequest.params_.PARAM.Count; j++)
                    {
                        TDiagPara vDiagPara = new TDiagPara();
                        IPARAM vSrcParam = vSrcRequest.params_.PARAM[j];
                        // Only parameters for which LoadParams returns true are kept. Because the
                        // rest are dropped, FParams can be shorter than the source list, and
                        // positions in the two need not match.
                        if (LoadParams(vDiagPara, vSrcParam))
                        {
                            vRequest.FParams.Add(vDiagPara);
                        }
                    }
                    // Computed only after the parameter loop, so GetServiceID sees every kept
                    // parameter. Moving this call earlier would run it on an empty or partial
                    // FParams.
                    vRequest.FServiceID = vRequest.GetServiceID();
                }
            }
        }

        /// <summary>
        /// Adds the SNREF's short name to the list unless the list or the reference is null, the
        /// name is empty or whitespace, or the name is already present. List.Contains compares
        /// strings ordinally and case-sensitively. Example: names "A", "B", "A" yield ["A", "B"],
        /// while "a" and "A" are both kept.
        /// </summary>
        static void AddShortNameRef(List<string> ADstShortNames, SNREF ASnRef)
        {
            if ((ADstShortNames == null) || (ASnRef == null) || (String.IsNullOrWhiteSpace(ASnRef.SHORT_NAME)))
            {
                return;
            }
            if (!ADstShortNames.Contains(ASnRef.SHORT_NAME))
            {
                ADstShortNames.Add(ASnRef.SHORT_NAME);
            }
        }

        /// <summary>
        /// Copies the short names of the not-inherited diag comm entries into the parent
        /// reference's list. It does nothing when either argument is null. Blank and repeated names
        /// are filtered out by AddShortNameRef.
        /// </summary>
        static void LoadNotInheritedDiagComms(TParentRef AParentRef, NOT_INHERITED_DIAG_COMMS ANotInheritedDiagComms)
        {
            if (AParentRef != null)
            {
                if (ANotInheritedDiagComms != null)
                {
                    for (int i = 0; i < ANotInheritedDiagComms.NOT_INHERITED_DIAG_COMM.Count; i += 1)
                    {
                        AddShortNameRef(AParentRef.FNotInheritedDiagComms,
                            ANotInheritedDiagComms.NOT_INHERITED_DIAG_COMM[i].SNREF);
                    }
                }
            }
        }

        /// <summary>
        /// Same as LoadNotInheritedDiagComms, but for not-inherited variables, filling
        /// FNotInheritedVariables.
        /// </summary>
        static void LoadNotInheritedVariables(TParentRef AParentRef, NOT_INHERITED_VARIABLES ANotInheritedVariables)
        {
            if (AParentRef != null)
            {
                if (ANotInheritedVariables != null)
                {
                    for (int i = 0; i < ANotInheritedVariables.NOT_INHERITED_VARIABLE.Count; i += 1)
                    {
                        AddShortNameRef(AParentRef.FNotInheritedVariables,
                            ANotInheritedVariables.NOT_INHERITED_VARIABLE[i].SNREF);
                    }
                }
            }
        }

        /// <summary>
        /// Builds one TParentRef per PARENT_REF, in source order. Each holds the document
        /// reference, document type, ID reference, the source object's runtime type name and the
        /// two lists of not-inherited short names.
        /// </summary>
        public static void LoadParentRefs(List<TParentRef> ADstParentRefs,
                                          PARENT_REFS ASrcParentRefs)
        {
            if (ASrcParentRefs != null)
            {
                for (int i = 0; i < ASrcParentRefs.PARENT_REF.Count; i++)
                {
                    TParentRef vParentRef = new TParentRef();
                    IPARENT_REF vSrcParentRef = ASrcParentRefs.PARENT_REF[i];
                    vParentRef.FDocRef = vSrcParentRef.DOCREF;

                    // A missing DOCTYPE is recorded explicitly as EDocTypes.Undef, so consumers
                    // can tell it apart from a given type.
                    if (vSrcParentRef.DOCTYPE.HasValue)
                    {
                        vParentRef.FDocType = vSrcParentRef.DOCTYPE.Value;
                    }
                    else
                    {
                        vParentRef.FDocType = EDocTypes.Undef;
                    }
                    vParentRef.FIDRef = vSrcParentRef.ID_REF;
                    // Stores the namespace-qualified name of the concrete .NET type behind the
                    // IPARENT_REF interface. The kinds of parent reference can therefore still be
                    // told apart after loading, even though they are all read through one
                    // interface.
                    vParentRef.FXSIType = vSrcParentRef.GetType().ToString();
                    // Both helpers tolerate null sections, so a parent reference without
                    // exclusions ends up with its lists unchanged.
                    LoadNotInheritedDiagComms(vParentRef, vSrcParentRef.NOT_INHERITED_DIAG_COMMS);
                    LoadNotInheritedVariables(vParentRef, vSrcParentRef.NOT_INHERITED_VARIABLES);
                    ADstParentRefs.Add(vParentRef);
                }
            }
        }

        /// <summary>
        /// Works like LoadRequests, but for POS_RESPONSE elements, appending to ADstPosResponses.
        /// No service ID is derived for responses. Each response is expected to carry a params_
        /// block.
        /// </summary>
        public static void LoadPosResponses(String ALongName,
                                            List<TGeneralReqAndRes> ADstPosResponses,
                                            POS_RESPONSES ASrcPosResponses)
        {
            if (ASrcPosResponses != null)
            {
                for (int i = 0; i < ASrcPosResponses.POS_RESPONSE.Count; i++)
                {
                    POS_RESPONSE vSrcResponse = ASrcPosResponses.POS_RESPONSE[i];

                    TGeneralReqAndRes vResponse = new TGeneralReqAndRes();
                    vResponse.FInherited = ALongName;
                    ADstPosResponses.Add(vResponse);

                    vResponse.FID = vSrcResponse.ID;
                    vResponse.FShortName = vSrcResponse.SHORT_NAME;
                    vResponse.FLongName = vSrcResponse.LONG_NAME != null ? vSrcResponse.LONG_NAME.PrimitiveValue : "";

                    for (int j = 0; j < vSrcResponse.params_.PARAM.Count; j++)
                    {
                        TDiagPara vDiagPara = new TDiagPara();
                        IPARAM vSrcParam = vSrcResponse.params_.PARAM[j];
                        // The same LoadParams filter applies: rejected parameters are dropped
                        // rather than stored empty.
                        if (LoadParams(vDiagPara, vSrcParam))
                        {
                            vResponse.FParams.Add(vDiagPara);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same shape as LoadPosResponses, but for NEG_RESPONSE elements, with FInherited set to
        /// ALongName. A null section adds nothing.
        /// </summary>
        public static void LoadNegResponses(String ALongName,
                                            List<TGeneralReqAndRes> ADstNegResponses,
                                            NEG_RESPONSES ASrcNegResponses)
        {
            if (ASrcNegResponses != null)
            {
                for (int i = 0; i < ASrcNegResponses.NEG_RESPONSE.Count; i++)
                {
                    NEG_RESPONSE vSrcNegResponses = ASrcNegResponses.NEG_RESPONSE[i];

                    TGeneralReqAndRes vNegResponse = new TGeneralReqAndRes();
                    vNegResponse.FInherited = ALongName;
                    ADstNegResponses.Add(vNegResponse);

                    vNegResponse.FID = vSrcNegResponses.ID;
                    vNegResponse.FShortName = vSrcNegResponses.SHORT_NAME;
                    vNegResponse.FLongName = vSrcNegResponses.LONG_NAME != null ? vSrcNegResponses.LONG_NAME.PrimitiveValue : "";

                    for (int j = 0; j < vSrcNegResponses.params_.PARAM.Count; j++)
                    {
                        TDiagPara vDiagPara = new TDiagPara();
                        IPARAM vSrcParam = vSrcNegResponses.params_.PARAM[j];
                        // Only parameters accepted by LoadParams reach FParams.
                        if (LoadParams(vDiagPara, vSrcParam))
                        {
                            vNegResponse.FParams.Add(vDiagPara);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Turns an optional DESC object into text. Null gives "", and anything else gives whatever
        /// that object's ToString returns. For a type that does not override ToString, that is its
        /// type name.
        /// </summary>
        static string GetDescText(object ADesc)
        {
            if (ADesc == null)
            {
                return "";
            }
            return ADesc.ToString();
        }

        /// <summary>
        /// Appends one TCOMParamRef per COMPARAM_REF, in source order, copying the ID and document
        /// references, document type, value, description and optional protocol short name.
        /// </summary>
        public static void LoadComParamRefs(List<TCOMParamRef> ADstComparamRefs,
                                            COMPARAM_REFS ASrcComparamRefs)
        {
            if (ASrcComparamRefs != null)
            {
                for (int i = 0; i < ASrcComparamRefs.COMPARAM_REF.Count; i++)
                {
                    COMPARAM_REF vSrcComparamRef = ASrcComparamRefs.COMPARAM_REF[i];

                    TCOMParamRef vComparamRef = new TCOMParamRef();
                    vComparamRef.FIDRef = vSrcComparamRef.ID_REF;
                    vComparamRef.FDocRef = vSrcComparamRef.DOCREF;

                    // As with parent references, an absent DOCTYPE becomes EDocTypes.Undef.
                    if (vSrcComparamRef.DOCTYPE.HasValue)
                    {
                        vComparamRef.FDocType = vSrcComparamRef.DOCTYPE.Value;

                    }
                    else
                    {
                        vComparamRef.FDocType = EDocTypes.Undef;
                    }
                    // The single VALUE is appended to FValue as it is, even when it is null, so
                    // each loaded reference adds exactly one element to FValue.
                    vComparamRef.FValue.Add(vSrcComparamRef.VALUE);
                    vComparamRef.FDesc = GetDescText(vSrcComparamRef.DESC);
                    // Without a PROTOCOL_SNREF, FProtocolSNRef keeps the value that TCOMParamRef
                    // starts with.
                    if (vSrcComparamRef.PROTOCOL_SNREF != null)
                    {
                        vComparamRef.FProtocolSNRef = vSrcComparamRef.PROTOCOL_SNREF.SHORT_NAME;
                    }
                    ADstComparamRefs.Add(vComparamRef);
                }

            }
        }

        /// <summary>
        /// Works like LoadNegResponses, but for GLOBAL_NEG_RESPONSE elements, filling
        /// ADstGlobalNegResponses and stamping ALongName into FInherited.
        /// </summary>
        public static void LoadGlobalNegResponses(String ALongName,
                                                  List<TGeneralReqAndRes> ADstGlobalNegResponses,
                                                  GLOBAL_NEG_RESPONSES ASrcGlobalNegResponses)
        {
            if (ASrcGlobalNegResponses != null)
            {
                for (int i = 0; i < ASrcGlobalNegResponses.GLOBAL_NEG_RESPONSE.Count; i++)
                {
                    GLOBAL_NEG_RESPONSE vSrcGlobalNegResponse = ASrcGlobalNegResponses.GLOBAL_NEG_RESPONSE[i];

                    TGeneralReqAndRes vGlobalNegResponse = new TGeneralReqAndRes();
                    vGlobalNegResponse.FInherited = ALongName;
                    ADstGlobalNegResponses.Add(vGlobalNegResponse);

                    vGlobalNegResponse.FID = vSrcGlobalNegResponse.ID;
                    vGlobalNegResponse.FShortName = vSrcGlobalNegResponse.SHORT_NAME;
                    vGlobalNegResponse.FLongName = vSrcGlobalNegResponse.LONG_NAME != null ? vSrcGlobalNegResponse.LONG_NAME.PrimitiveValue : "";

                    for (int j = 0; j < vSrcGlobalNegResponse.params_.PARAM.Count; j++)
                    {
                        TDiagPara vDiagPara = new TDiagPara();
                        IPARAM vSrcParam = vSrcGlobalNegResponse.params_.PARAM[j];
                        if (LoadParams(vDiagPara, vSrcParam))
                        {
                            vGlobalNegResponse.FParams.Add(vDiagPara);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Appends one TFunctClass per FUNCT_CLASS, in source order, with FInherited set to
        /// ALongName and DESC converted through GetDescText. Services loaded later keep only the
        /// IDs of the classes they refer to.
        /// </summary>
        public static void LoadFunctClasses(String ALongName,
                                            List<TFunctClass> ADstFunctClasses,
                                            FUNCT_CLASSS ASrcFunctClasses)
        {
            if (ASrcFunctClasses != null)
            {
                for (int i = 0; i < ASrcFunctClasses.FUNCT_CLASS.Count; i++)
                {
                    FUNCT_CLASS vSrcFunctClass = ASrcFunctClasses.FUNCT_CLASS[i];

                    TFunctClass vFunctClass = new TFunctClass();
                    ADstFunctClasses.Add(vFunctClass);

                    vFunctClass.FID = vSrcFunctClass.ID;
                    vFunctClass.FInherited = ALongName;
                    vFunctClass.FShortName = vSrcFunctClass.SHORT_NAME;
                    vFunctClass.FLongName = vSrcFunctClass.LONG_NAME != null ? vSrcFunctClass.LONG_NAME.PrimitiveValue : "";
                    vFunctClass.FDesc = GetDescText(vSrcFunctClass.DESC);
                }
            }
        }
        /// <summary>
        /// Overload for callers that have no single-ECU-job list. It forwards null for that
        /// argument.
        /// </summary>
        public static void LoadDiagComms(String ALongName,
                                         List<TDiagService> ADstDiagComms,
                                         DIAG_COMMS ASrcDiagComms)
        {
            LoadDiagComms(ALongName,
                          ADstDiagComms,
                          null,
                          ASrcDiagComms);
        }

        /// <summary>
        /// Turns each DIAG_SERVICE choice in the section into a TDiagService appended to
        /// ADstDiagComms. Choice entries that are null, lack an inner choice or carry no
        /// DIAG_SERVICE add nothing.
        /// </summary>
        public static void LoadDiagComms(String ALongName,
                                         List<TDiagService> ADstDiagComms,
                                         List<TSingleEcuJob> ADstSingleEcuJobs,
                                         DIAG_COMMS ASrcDiagComms)
        {
            if (ASrcDiagComms != null)
            {
                for (int i = 0; i < ASrcDiagComms.DIAG_COMMS_Choice.Count; i++)
                {
                    // ignore also: DIAG_COMMS_Choice_Choice.DIAG_COMM_REF;
                    DIAG_COMMS_Choice vDiagComm = ASrcDiagComms.DIAG_COMMS_Choice[i];
                    // Both checks are needed because the outer entry and its inner choice can each
                    // be absent, and reading DIAG_SERVICE through either null would throw.
                    if (vDiagComm != null && vDiagComm.DIAG_COMMS_Choice_Choice != null)
                    {
                        DIAG_SERVICE vDiagService = vDiagComm.DIAG_COMMS_Choice_Choice.DIAG_SERVICE;
                        if (vDiagService != null)
                        {
                            TDiagService vNewDiagService = new TDiagService();
                            ADstDiagComms.Add(vNewDiagService);
                            vNewDiagService.FID = vDiagService.ID;
                            vNewDiagService.FInherited = ALongName;
                            vNewDiagService.FSemantic = vDiagService.SEMANTIC;
                            // FAddressing is left at its default when there is no addressing
                            // attribute.
                            if (vDiagService.ADDRESSING.HasValue)
                            {
                                vNewDiagService.FAddressing = vDiagService.ADDRESSING.Value;
                            }
                            vNewDiagService.FShortName = vDiagService.SHORT_NAME;
                            // An absent LONG_NAME gives an empty string, matching how requests and
                            // responses are handled.
                            vNewDiagService.FLongName = (vDiagService.LONG_NAME != null) ? vDiagService.LONG_NAME.PrimitiveValue : "";
                            // SDGS is handed to LoadSDGs together with the service's own FSDGList.
                            LoadSDGs(vNewDiagService.FSDGList, vDiagService.SDGS);
                            if (vDiagService.FUNCT_CLASS_REFS != null)
                            {
                                // Only the ID_REF of each functional class reference is stored, in
                                // source order, not the class object itself.
                                for (int j = 0; j < vDiagService.FUNCT_CLASS_REFS.FUNCT_CLASS_REF.Count; j++)
                                {
                                    vNewDiagService.FFunctClassRefs.Add(vDiagService.FUNCT_CLASS_REFS.FUNCT_CLASS_REF[j].ID_REF);
                                }
                            }
                            // Each audience flag defaults to false when the AUDIENCE element or
                            // that attribute is absent. Example: an AUDIENCE with only IS_SUPPLIER
                            // true gives AudienceIsSupplier true and AudienceIsAfterMarket false.
                            if (vDiagService.AUDIENCE != null)
                            {
                                if (vDiagService.AUDIENCE.IS_SUPPLIER.HasValue)
                                {
                                    vNewDiagService.AudienceIsSupplier = vDiagService.AUDIENCE.IS_SUPPLIER.Value;
                                }
                                else
                                {
                                    vNewDiagService.AudienceIsSupplier = false;
                                }
                                if (vDiagService.AUDIENCE.IS_AFTERMARKET.HasValue)
                                {
                                    vNewDiagService.AudienceIsAfterMarket = vDiagService.AUDIENCE.IS_AFTERMARKET.Value;
                                }
                                else
                                {
                                    vNewDiagService.AudienceIsAfterMarket = false;
                                }
                            }
                            else
                            {
                                vNewDiagService.AudienceIsSupplier = false;
                                vNewDiagService.AudienceIsAfterMarket = false;
                            }
                            // The single request reference is loaded into the FRequestRef object
                            // the service already holds. The response references below each get a
                            // new TDocRefDef instead.
                            LoadDocRef(vNewDiagService.FRequestRef, vDiagService.REQUEST_REF);

                            if (vDiagService.POS_RESPONSE_REFS != null)
                            {
                                // One new TDocRefDef is created per positive response reference
                                // and appended before LoadDocRef fills it, keeping source order.
                                for (int j = 0; j < vDiagService.POS_RESPONSE_REFS.POS_RESPONSE_REF.Count; j++)
                                {
                                    TDocRefDef vPosResponseRef = new TDocRefDef();
                                    vNewDiagService.FPosResponseRefs.Add(vPosResponseRef);
                                    LoadDocRef(vPosResponseRef, vDiagService.POS_RESPONSE_REFS.POS_RESPONSE_REF[j]);
                                }
                            }
                            if (vDiagService.NEG_RESPONSE_REFS != null)
                            {
                                // Negative response references are handled the same way and
                                // collected in FNegResponseRefs.
                                for (int j = 0; j < vDiagService.NEG_RESPONSE_REFS.NEG_RESPONSE_REF.Count; j++)
                                {
                                    TDocRefDef vNegResponseRef = new TDocRefDef();
                                    vNewDiagService.FNegResponseRefs.Add(vNegResponseRef);
                                    LoadDocRef(vNegResponseRef, vDiagService.NEG_RESPONSE_REFS.NEG_RESPONSE_REF[j]);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
