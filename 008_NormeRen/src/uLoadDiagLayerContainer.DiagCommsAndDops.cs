/*
 * Copies parsed ODX objects from odxLib into the program's own model lists: communication
 * parameter references, global negative responses, functional classes, diagnostic services, single
 * ECU jobs and data object properties. Each loader takes a destination list or container and a
 * source container that may be null, and a null source leaves the destination unchanged.
 * LoadDiagComms sends each choice entry either to SingleEcuJobParse, which builds program codes
 * and job parameters through the JobParameterParse overloads, or to inline service mapping that
 * uses LoadDocRef and LoadSDGs. LoadDataObjectProps uses CheckExisting to skip IDs that are
 * already present, so repeated calls into one container merge entries without duplicate IDs.
 * Loaders that take ALongName write it into the FInherited field of every object they create.
 */
using System.Collections.Generic;
using odxLib;
using LiquidTechnologies.Runtime;

namespace NormeRen
{
    public partial class uLoadDiagLayerContainer
    {
        /// <summary>
        /// Appends one TCOMParamRef per COMPARAM_REF, in source order. All values are flattened
        /// into the single FValue list: a simple value gives one entry, and a complex value gives
        /// one entry for each SIMPLE_VALUE found in its groups.
        /// </summary>
        public static void LoadComParamRefs(List<TCOMParamRef> ADstComparamRefs, COMPARAM_REFS ASrcComparamRefs)
        {
            if (ASrcComparamRefs != null)
            {
                for (int LIdx = 0; LIdx < ASrcComparamRefs.COMPARAM_REF.Count; LIdx++)
                {
                    var LSrc = ASrcComparamRefs.COMPARAM_REF[LIdx];
                    TCOMParamRef LDst = new TCOMParamRef();
                    LDst.FIDRef = LSrc.ID_REF;
                    LDst.FDocRef = LSrc.DOCREF;
                    // A missing DOCTYPE becomes EDocTypes.Undef. A present one is cast by its
                    // numeric value, so renumbering either enum changes the mapping.
                    if (LSrc.DOCTYPE.HasValue)
                        LDst.FDocType = (EDocTypes)LSrc.DOCTYPE.Value;
                    else
                        LDst.FDocType = EDocTypes.Undef;
                    // SIMPLE_VALUE takes precedence over COMPLEX_VALUE. If neither is set, FValue
                    // keeps whatever the TCOMParamRef constructor put there.
                    if (LSrc.COMPARAM_REF_Choice.SIMPLE_VALUE != null)
                    {
                        LDst.FValue.Add(LSrc.COMPARAM_REF_Choice.SIMPLE_VALUE);
                    }
                    else if (LSrc.COMPARAM_REF_Choice.COMPLEX_VALUE != null)
                    {
                        // Only SIMPLE_VALUE members of each group are collected, in document
                        // order. Groups without one are skipped, and nothing below this second
                        // level is visited. Example: two COMPLEX_VALUE entries, each with one
                        // simple and one non-simple group, add 2 strings to FValue.
                        foreach (COMPLEX_VALUE_Type LSubValue in LSrc.COMPARAM_REF_Choice.COMPLEX_VALUE.COMPLEX_VALUEData)
                        {
                            foreach (COMPLEX_VALUE_Type_Group LSubSubValue in LSubValue.COMPLEX_VALUE_Type_Group)
                            {
                                if (LSubSubValue.SIMPLE_VALUE != null)
                                {
                                    LDst.FValue.Add(LSubSubValue.SIMPLE_VALUE);
                                }
                            }
                        }
                    }
                    LDst.FDesc = GetText(LSrc.DESC);
                    // When there is no PROTOCOL_SNREF, FProtocolSNRef keeps its constructor
                    // default.
                    if (LSrc.PROTOCOL_SNREF != null)
                        LDst.FProtocolSNRef = LSrc.PROTOCOL_SNREF.SHORT_NAME;

                    ADstComparamRefs.Add(LDst);
                }
            }
        }

        public static void LoadGlobalNegResponses(string ALongName, List<TGeneralReqAndRes> ADstGlobalNegResponses, GLOBAL_NEG_RESPONSES ASrcGlobalNegResponses)
        {
            if (ASrcGlobalNegResponses != null)
            {
                for (int LIdx = 0; LIdx < ASrcGlobalNegResponses.GLOBAL_NEG_RESPONSE.Count; LIdx++)
                {
                    var LSrc = ASrcGlobalNegResponses.GLOBAL_NEG_RESPONSE[LIdx];
                    // Every global negative response becomes a TGeneralReqAndRes whose FInherited
                    // is set to ALongName.
                    TGeneralReqAndRes LDst = new TGeneralReqAndRes();
                    LDst.FInherited = ALongName;
                    // The object is added to the list before its fields are filled. Because the
                    // list holds the reference, the assignments below still show in the list
                    // entry, but if a later step throws, a partly filled entry stays in the list.
                    ADstGlobalNegResponses.Add(LDst);
                    LDst.FID = LSrc.ID;
                    LDst.FShortName = LSrc.SHORT_NAME;
                    // A missing LONG_NAME becomes an empty string rather than null, and every
                    // loader in this file follows the same rule.
                    LDst.FLongName = LSrc.LONG_NAME != null ? LSrc.LONG_NAME.PrimitiveValue : "";

                    for (int LIdx2 = 0; LIdx2 < LSrc.params_.PARAM.Count; LIdx2++)
                    {
                        TDiagPara LPara = new TDiagPara();
                        IPARAM LTempPara = LSrc.params_.PARAM[LIdx2];
                        // LoadParams fills LPara and reports whether to keep it. Only parameters
                        // for which it returns true are added, so FParams can be shorter than the
                        // source PARAM list.
                        if (LoadParams(LPara, LTempPara))
                        {
                            LDst.FParams.Add(LPara);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Appends one TFunctClass per FUNCT_CLASS, in source order, stamped with ALongName. Each
        /// entry is added to the list first and filled afterwards, as with the negative responses.
        /// </summary>
        public static void LoadFunctClasses(string ALongName, List<TFunctClass> ADstFunctClasses, FUNCT_CLASSS ASrcFunctClasses)
        {
            if (ASrcFunctClasses != null)
            {
                for (int LIdx = 0; LIdx < ASrcFunctClasses.FUNCT_CLASS.Count; LIdx++)
                {
                    var LSrc = ASrcFunctClasses.FUNCT_CLASS[LIdx];
                    TFunctClass LDst = new TFunctClass();
                    ADstFunctClasses.Add(LDst);
                    LDst.FID = LSrc.ID;
                    LDst.FInherited = ALongName;
                    LDst.FShortName = LSrc.SHORT_NAME;
                    LDst.FLongName = LSrc.LONG_NAME != null ? LSrc.LONG_NAME.PrimitiveValue : "";
                    LDst.FDesc = GetText(LSrc.DESC);
                }
            }
        }

        public static void LoadDiagComms(string ALongName, List<TDiagService> ADstDiagComms, DIAG_COMMS ASrcDiagComms)
        {
            // Passing null for the job list makes the four-argument overload skip every
            // SINGLE_ECU_JOB entry.
            LoadDiagComms(ALongName, ADstDiagComms, null, ASrcDiagComms);
        }

        public static void LoadDiagComms(string ALongName, List<TDiagService> ADstDiagComms, List<TSingleEcuJob> ADstSingleEcuJobs, DIAG_COMMS ASrcDiagComms)
        {
            if (ASrcDiagComms != null)
            {
                // Null choice entries, and entries with no inner choice, are skipped.
                for (int LIdx = 0; LIdx < ASrcDiagComms.DIAG_COMMS_Choice.Count; LIdx++)
                {
                    var LSrc = ASrcDiagComms.DIAG_COMMS_Choice[LIdx];
                    if (LSrc != null)
                    {
                        if (LSrc.DIAG_COMMS_Choice_Choice != null)
                        {
                            // If SINGLE_ECU_JOB is set, the DIAG_SERVICE branch is never examined
                            // for this entry. The job is parsed only when the caller supplied a
                            // job list; otherwise it is dropped.
                            var LSEJSrc = LSrc.DIAG_COMMS_Choice_Choice.SINGLE_ECU_JOB;
                            if (LSEJSrc != null)
                            {
                                if (ADstSingleEcuJobs != null)
                                {
                                    ADstSingleEcuJobs.Add(SingleEcuJobParse(LSEJSrc));
                                }
                            }
                            else
                            {
                                var LSrcDiagService = LSrc.DIAG_COMMS_Choice_Choice.DIAG_SERVICE;
                                if (LSrcDiagService != null)
                                {
                                    TDiagService LDiagService = new TDiagService();
                                    ADstDiagComms.Add(LDiagService);
                                    LDiagService.FID = LSrcDiagService.ID;
                                    LDiagService.FInherited = ALongName;
                                    LDiagService.FSemantic = LSrcDiagService.SEMANTIC;
                                    // ADDRESSING is cast to FDDRESSING by its numeric value, so
                                    // the two enums must keep matching underlying values.
                                    LDiagService.FAddressing = (FDDRESSING)LSrcDiagService.ADDRESSING.Value;
                                    LDiagService.FShortName = LSrcDiagService.SHORT_NAME;
                                    LDiagService.FLongName = LSrcDiagService.LONG_NAME != null ? LSrcDiagService.LONG_NAME.PrimitiveValue : "";
                                    LoadSDGs(LDiagService.FSDGList, LSrcDiagService.SDGS);

                                    if (LSrcDiagService.FUNCT_CLASS_REFS != null)
                                    {
                                        for (int LIndex = 0; LIndex < LSrcDiagService.FUNCT_CLASS_REFS.FUNCT_CLASS_REF.Count; LIndex++)
                                        {
                                            // Only the ID_REF strings are kept. Unlike the
                                            // response and state references below, these
                                            // references do not go through LoadDocRef.
                                            LDiagService.FFunctClassRefs.Add(LSrcDiagService.FUNCT_CLASS_REFS.FUNCT_CLASS_REF[LIndex].ID_REF);
                                        }
                                    }

                                    // Each audience flag is false when its attribute is absent,
                                    // and both are false when there is no AUDIENCE element at all.
                                    if (LSrcDiagService.AUDIENCE != null)
                                    {
                                        if (LSrcDiagService.AUDIENCE.IS_SUPPLIER.HasValue)
                                        {
                                            LDiagService.AudienceIsSupplier = LSrcDiagService.AUDIENCE.IS_SUPPLIER.Value;
                                        }
                                        else
                                        {
                                            LDiagService.AudienceIsSupplier = false;
                                        }

                                        if (LSrcDiagService.AUDIENCE.IS_AFTERMARKET.HasValue)
                                        {
                                            LDiagService.AudienceIsAfterMarket = LSrcDiagService.AUDIENCE.IS_AFTERMARKET.Value;
                                        }
                                        else
                                        {
                                            LDiagService.AudienceIsAfterMarket = false;
                                        }
                                    }
                                    else
                                    {
                                        LDiagService.AudienceIsSupplier = false;
                                        LDiagService.AudienceIsAfterMarket = false;
                                    }

                                    // The request reference is written into the TDocRefDef that
                                    // the service already holds in FRequestRef, not into a new
                                    // one.
                                    LoadDocRef(LDiagService.FRequestRef, LSrcDiagService.REQUEST_REF);

                                    if (LSrcDiagService.POS_RESPONSE_REFS != null)
                                    {
                                        // For every positive response reference, a fresh
                                        // TDocRefDef is added to the service list first and then
                                        // filled from the source reference by LoadDocRef.
                                        for (int LIndex = 0; LIndex < LSrcDiagService.POS_RESPONSE_REFS.POS_RESPONSE_REF.Count; LIndex++)
                                        {
                                            TDocRefDef LRef = new TDocRefDef();
                                            LDiagService.FPosResponseRefs.Add(LRef);
                                            LoadDocRef(LRef, LSrcDiagService.POS_RESPONSE_REFS.POS_RESPONSE_REF[LIndex]);
                                        }
                                    }

                                    if (LSrcDiagService.NEG_RESPONSE_REFS != null)
                                    {
                                        // Negative response references are handled the same way as
                                        // positive ones, going into FNegResponseRefs in source
                                        // order.
                                        for (int LIndex = 0; LIndex < LSrcDiagService.NEG_RESPONSE_REFS.NEG_RESPONSE_REF.Count; LIndex++)
                                        {
                                            TDocRefDef LRef = new TDocRefDef();
                                            LDiagService.FNegResponseRefs.Add(LRef);
                                            LoadDocRef(LRef, LSrcDiagService.NEG_RESPONSE_REFS.NEG_RESPONSE_REF[LIndex]);
                                        }
                                    }

                                    if (LSrcDiagService.STATE_TRANSITION_REFS != null)
                                    {
                                        for (int LIndex = 0; LIndex < LSrcDiagService.STATE_TRANSITION_REFS.STATE_TRANSITION_REF.Count; LIndex++)
                                        {
                                            TDocRefDef LRef = new TDocRefDef();
                                            LDiagService.FStateTransitionRefs.Add(LRef);
                                            // State transition references use the LoadDocRef
                                            // overload that takes DOCREF, DOCTYPE and ID_REF as
                                            // separate arguments instead of a reference object.
                                            LoadDocRef(
                                                LRef,
                                                LSrcDiagService.STATE_TRANSITION_REFS.STATE_TRANSITION_REF[LIndex].DOCREF,
                                                LSrcDiagService.STATE_TRANSITION_REFS.STATE_TRANSITION_REF[LIndex].DOCTYPE,
                                                LSrcDiagService.STATE_TRANSITION_REFS.STATE_TRANSITION_REF[LIndex].ID_REF);
                                        }
                                    }

                                    if (LSrcDiagService.PRE_CONDITION_STATE_REFS != null)
                                    {
                                        for (int LIndex = 0; LIndex < LSrcDiagService.PRE_CONDITION_STATE_REFS.PRE_CONDITION_STATE_REF.Count; LIndex++)
                                        {
                                            TDocRefDef LRef = new TDocRefDef();
                                            LDiagService.FPreConditionStateRefs.Add(LRef);
                                            // Precondition state references are loaded through the
                                            // same three-part LoadDocRef overload as state
                                            // transitions.
                                            LoadDocRef(
                                                LRef,
                                                LSrcDiagService.PRE_CONDITION_STATE_REFS.PRE_CONDITION_STATE_REF[LIndex].DOCREF,
                                                LSrcDiagService.PRE_CONDITION_STATE_REFS.PRE_CONDITION_STATE_REF[LIndex].DOCTYPE,
                                                LSrcDiagService.PRE_CONDITION_STATE_REFS.PRE_CONDITION_STATE_REF[LIndex].ID_REF);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The three JobParameterParse overloads build TJobParameter objects of the same shape.
        /// Overload resolution in SingleEcuJobParse picks one by the static type of the source
        /// element, and each copies the DOP reference into FDopRef through LoadDocRef.
        /// </summary>
        static TJobParameter JobParameterParse(odxLib.NEG_OUTPUT_PARAM ASrc)
        {
            TJobParameter LDst = new TJobParameter();
            // NEG-OUTPUT-PARAM carries no ID, so FID stays null, as for input parameters.
            LDst.FID = null;
            LDst.FShortName = ASrc.SHORT_NAME;
            LDst.FLongName = ASrc.LONG_NAME != null ? ASrc.LONG_NAME.PrimitiveValue : "";
            LoadDocRef(LDst.FDopRef, ASrc.DOP_BASE_REF);
            return LDst;
        }

        static TJobParameter JobParameterParse(odxLib.OUTPUT_PARAM ASrc)
        {
            // Debug.Assert checks only in debug builds. In release builds a null ID or SHORT_NAME
            // is copied through unchanged. This is the only overload that sets FID.
            System.Diagnostics.Debug.Assert(ASrc.ID != null, "JobParameterParse: odxLib.OUTPUT_PARAM.ID=null");
            System.Diagnostics.Debug.Assert(ASrc.SHORT_NAME != null, "JobParameterParse: odxLib.OUTPUT_PARAM.SHORT_NAME=null");
            TJobParameter LDst = new TJobParameter();
            LDst.FID = ASrc.ID;
            LDst.FShortName = ASrc.SHORT_NAME;
            LDst.FLongName = ASrc.LONG_NAME != null ? ASrc.LONG_NAME.PrimitiveValue : "";
            LoadDocRef(LDst.FDopRef, ASrc.DOP_BASE_REF);
            return LDst;
        }

        static TJobParameter JobParameterParse(odxLib.INPUT_PARAM ASrc)
        {
            System.Diagnostics.Debug.Assert(ASrc.SHORT_NAME != null, "JobParameterParse: odxLib.INPUT_PARAM.SHORT_NAME=null");
            TJobParameter LDst = new TJobParameter();
            // Input parameters leave FID null, like negative output parameters.
            LDst.FID = null;
            LDst.FShortName = ASrc.SHORT_NAME;
            LDst.FLongName = ASrc.LONG_NAME != null ? ASrc.LONG_NAME.PrimitiveValue : "";
            LoadDocRef(LDst.FDopRef, ASrc.DOP_BASE_REF);
            return LDst;
        }


        /// <summary>
        /// NoInlining stops the JIT from inlining this method, so it always runs as its own stack
        /// frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TSingleEcuJob SingleEcuJobParse(odxLib.SINGLE_ECU_JOB ASrc)
        {
            // Builds a job by filling program codes, then input, output and negative output
            // parameters, each in source order. An absent container leaves its list as the
            // TSingleEcuJob constructor created it.
            TSingleEcuJob LDst = new TSingleEcuJob();
            LDst.FID = ASrc.ID;
            LDst.FShortName = ASrc.SHORT_NAME;
            LDst.FLongName = ASrc.LONG_NAME != null ? ASrc.LONG_NAME.PrimitiveValue : "";
            if (ASrc.PROG_CODES != null)
            {
                for (int LIdx = 0; LIdx < ASrc.PROG_CODES.PROG_CODE.Count; LIdx++)
                {
                    var LSrc = ASrc.PROG_CODES.PROG_CODE[LIdx];
                    TProgramCode LPrgCode = new TProgramCode();
                    // Program code attributes are copied as they are, with no checks and no
                    // conversion.
                    LPrgCode.FSyntax = LSrc.SYNTAX;
                    LPrgCode.FEntryPoint = LSrc.ENTRYPOINT;
                    LPrgCode.FCodeFile = LSrc.CODE_FILE;
                    LPrgCode.FRevision = LSrc.REVISION;
                    LDst.FProgCodes.Add(LPrgCode);
                }
            }
            if (ASrc.INPUT_PARAMS != null)
            {
                for (int LIdx = 0; LIdx < ASrc.INPUT_PARAMS.INPUT_PARAM.Count; LIdx++)
                {
                    LDst.FInputParams.Add(JobParameterParse(ASrc.INPUT_PARAMS.INPUT_PARAM[LIdx]));
                }
            }
            if (ASrc.OUTPUT_PARAMS != null)
            {
                for (int LIdx = 0; LIdx < ASrc.OUTPUT_PARAMS.OUTPUT_PARAM.Count; LIdx++)
                {
                    LDst.FOutputParams.Add(JobParameterParse(ASrc.OUTPUT_PARAMS.OUTPUT_PARAM[LIdx]));
                }
            }
            if (ASrc.NEG_OUTPUT_PARAMS != null)
            {
                for (int LIdx = 0; LIdx < ASrc.NEG_OUTPUT_PARAMS.NEG_OUTPUT_PARAM.Count; LIdx++)
                {
                    LDst.FNegOutputParams.Add(JobParameterParse(ASrc.NEG_OUTPUT_PARAMS.NEG_OUTPUT_PARAM[LIdx]));
                }
            }
            return LDst;
        }


        /// <summary>
        /// Überprüft, ob der übergebene Wert bereits im DataObjectProps.FDataObjektPropList vorhanden ist
        /// </summary>
        /// <param name="AID">zu überprüfender Wert</param>
        /// <returns>vorhanden, dann TRUE sonst FALSE</returns>
        public static bool CheckExisting(TDataObjectProps ADataObjectProps, string AID)
        {
            // A linear scan comparing FID with the == operator on strings, which is ordinal. A
            // null AID matches an entry whose FID is null. Because it runs once per property,
            // loading n properties costs O(n²) comparisons.
            for (int LIdx = 0; LIdx < ADataObjectProps.FDataObjectPropList.Count; LIdx++)
            {
                if (ADataObjectProps.FDataObjectPropList[LIdx].FID == AID)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Die Eigenschaftsliste wird aus den DATA_OBJECT_PROPS gelesen
        /// </summary>
        public static void LoadDataObjectProps(TDataObjectProps ADataObjectProps, DATA_OBJECT_PROPS ADATA_OBJECT_PROPS)
        {
            if (ADATA_OBJECT_PROPS == null)
            {
                return;
            }
            // Properties are appended in source order, and the first occurrence of an ID wins.
            for (int LIdx = 0; LIdx < ADATA_OBJECT_PROPS.DATA_OBJECT_PROP.Count; LIdx++)
            {
                var LSrc = ADATA_OBJECT_PROPS.DATA_OBJECT_PROP[LIdx];
                odxLib.Enumerations.RADIX? LRadix;
                TDataObjectProp LDst = new TDataObjectProp();

                // The duplicate check covers entries left by earlier calls into the same container
                // and repeats within this source list. FID is set right after each add, so the
                // next iteration already sees it.
                if (CheckExisting(ADataObjectProps, LSrc.ID))
                {
                    continue;
                }

                ADataObjectProps.FDataObjectPropList.Add(LDst);

                LDst.FID = LSrc.ID;
                LDst.FShortName = LSrc.SHORT_NAME;
                LDst.FLongName = LSrc.LONG_NAME != null ? LSrc.LONG_NAME.PrimitiveValue : "";

                LoadDiagCodedType(LDst.FDiagCodedType, LSrc.DIAG_CODED_TYPE);
                // The order matters here: LoadCompuMethod receives FBaseDataType from the coded
                // type, so LoadDiagCodedType must run before it.
                LoadCompuMethod(LDst.FCompMethod, LSrc.COMPU_METHOD, LDst.FDiagCodedType.FBaseDataType);
                LoadConstraint(LDst.FInternalConstr, LSrc.INTERNAL_CONSTR);

                // Without a PHYSICAL_TYPE, the coded type, compu method and internal constraint
                // are already loaded. Only the physical base type and radix keep their defaults.
                if (LSrc.PHYSICAL_TYPE == null)
                {
                    continue;
                }

                LDst.FPhysicalType.FBaseDataType = ConvertOdxPhysicalType(LSrc.PHYSICAL_TYPE);

                // DISPLAY_RADIX is optional. When it is present, it is stored as the name of the
                // enum member produced by ToString; when absent, FDisplayRadix is left unchanged.
                LRadix = LSrc.PHYSICAL_TYPE.DISPLAY_RADIX;
                if (LRadix.HasValue)
                {
                    LDst.FPhysicalType.FDisplayRadix = LRadix.Value.ToString();
                }
            }
        }

        static bool CheckUnitSpecExisting(TUnitSpecs AUnitSpecs, string AID)
        {
            // The same ordinal linear search by FID as CheckExisting, applied to FUnitSpecList. It
            // returns false on an empty list.
            for (int LIdx = 0; LIdx < AUnitSpecs.FUnitSpecList.Count; LIdx++)
            {
                if (AUnitSpecs.FUnitSpecList[LIdx].FID == AID)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
