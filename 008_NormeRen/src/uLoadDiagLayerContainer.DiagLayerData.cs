/*
 * Copies diagnostic-layer data read from ODX objects in odxLib into this program's T-prefixed
 * model objects. Reference and parameter loaders copy a few fields into targets that the caller
 * has already allocated. LoadDiagService and LoadDataObjectProp create child objects and pass them
 * to these loaders or to others. LoadDataObjectProp must build the coded type before the compu
 * method. LoadMUX and the field loaders create their collection under DiagDataDictionarySpec on
 * first use, append one entry, and return the same layer object they received.
 */
using odxLib;

namespace NormeRen
{
    /// <summary>
    /// // Class for loading of Diagnostic Layers
    /// This class is designed to extract information from ODX containers
    /// </summary>
    public partial class uLoadDiagLayerContainer
    {
        /// <summary>
        /// Forwards its arguments unchanged to LoadDocRef, so document references share that
        /// method's copy path.
        /// </summary>
        void LoadReference(TDocRefDef aDocRefDef, ODXLINK aDocRef)
        {
            LoadDocRef(aDocRefDef, aDocRef);
        }
        /// <summary>
        /// Each of these one-line loaders copies only the short-name reference string into SNREF.
        /// The caller must pass an allocated target, and no other member of it is touched.
        /// </summary>
        void LoadDiagCommRef(TDiagCommRef aDiagCommRef, NOT_INHERITED_DIAG_COMM aDiagComm)
        {
            aDiagCommRef.SNREF = aDiagComm.DIAG_COMM_SNREF;
        }
        void LoadDiagVariableRef(TDiagVariableRef aDiagVariableRef, NOT_INHERITED_VARIABLE aVariable)
        {
            aDiagVariableRef.SNREF = aVariable.DIAG_VARIABLE_SNREF;
        }
        void LoadDopRef(TDopRef aDopRef, NOT_INHERITED_DOP aDOP)
        {
            aDopRef.SNREF = aDOP.DOP_BASE_SNREF;
        }
        void LoadTableRef(TTableRef aSingleTableRef, NOT_INHERITED_TABLE aTable)
        {
            aSingleTableRef.SNREF = aTable.TABLE_SNREF;
        }
        void LoadGlobalNegPositiveResponseRef(TGlobalNegativeResponseRef aGlobalNegPosRef, NOT_INHERITED_GLOBAL_NEG_RESPONSE aGlobalNegRes)
        {
            aGlobalNegPosRef.SNREF = aGlobalNegRes.GLOBAL_NEG_RESPONSE_SNREF;
        }
        /// <summary>
        /// Input params take their identifier from OID, while the OUTPUT_PARAM overload reads ID.
        /// Names and the DOP reference are copied as given.
        /// </summary>
        void LoadParam(TInputParam aInputParam, INPUT_PARAM aData)
        {
            aInputParam.SN_ID = aData.OID;
            aInputParam.SHORT = aData.SHORT_NAME;
            aInputParam.LONG = aData.LONG_NAME;
            aInputParam.BaseDataObjectPropRef = aData.DOP_BASE_REF;
        }
        void LoadParam(TOutputParam aOutputParam, OUTPUT_PARAM aData)
        {
            aOutputParam.SN_ID = aData.ID;
            aOutputParam.SHORT = aData.SHORT_NAME;
            aOutputParam.LONG = aData.LONG_NAME;
            aOutputParam.BaseDataObjectPropRef = aData.DOP_BASE_REF;
        }
        /// <summary>
        /// Negative output params reuse TOutputParam, but only the names and DOP reference are
        /// copied. SN_ID keeps whatever a new TOutputParam holds.
        /// </summary>
        void LoadParam(TOutputParam aOutputParam, NEG_OUTPUT_PARAM aData)
        {
            aOutputParam.SHORT = aData.SHORT_NAME;
            aOutputParam.LONG = aData.LONG_NAME;
            aOutputParam.BaseDataObjectPropRef = aData.DOP_BASE_REF;
        }
        /// <summary>
        /// Load a SingleEcuJob from a given ODX job
        /// </summary>
        /// <param name="aSingleEcuJob">SingleEcuJob</param>
        /// <param name="aJob">ODX job</param>
        void LoadDiagService(TSingleEcuJob aSingleEcuJob, SINGLE_ECU_JOB aJob)
        {
            // Load shared settings first
            aSingleEcuJob.SN_ID = aJob.ID;
            aSingleEcuJob.SHORT = aJob.SHORT_NAME;
            aSingleEcuJob.LONG = aJob.LONG_NAME;
            // Each ODX param gets a fresh target object, filled by the matching LoadParam overload
            // and appended in source order, so list positions mirror the ODX job. A null ODX
            // collection makes foreach throw, and the target lists must already exist.
            foreach (INPUT_PARAM lInputParam in aJob.INPUT_PARAMS)
            {
                TInputParam lInputParams = new TInputParam();
                LoadParam(lInputParams, lInputParam);
                aSingleEcuJob.InputParams.Add(lInputParams);
            }
            foreach (OUTPUT_PARAM lOutputParam in aJob.OUTPUT_PARAMS)
            {
                TOutputParam lOutputParams = new TOutputParam();
                LoadParam(lOutputParams, lOutputParam);
                aSingleEcuJob.OutputParams.Add(lOutputParams);
            }
            // Negative outputs go through the NEG_OUTPUT_PARAM overload into the separate
            // NegOutputParams list, so they never mix with regular outputs.
            foreach (NEG_OUTPUT_PARAM lNegOutputParam in aJob.NEG_OUTPUT_PARAMS)
            {
                TOutputParam lOutputParams = new TOutputParam();
                LoadParam(lOutputParams, lNegOutputParam);
                aSingleEcuJob.NegOutputParams.Add(lOutputParams);
            }
            // Program code entries are copied field by field (file, syntax, revision, entry point)
            // without checks. An empty PROG_CODES leaves ProgCodes as it was.
            foreach (PROG_CODE lProgramCode in aJob.PROG_CODES)
            {
                TProgCode lProg = new TProgCode();
                lProg.CODEFILE = lProgramCode.CODE_FILE;
                lProg.SYNTAX = lProgramCode.SYNTAX;
                lProg.REVISION = lProgramCode.REVISION;
                lProg.ENTRYPOINT = lProgramCode.ENTRYPOINT;
                aSingleEcuJob.ProgCodes.Add(lProg);
            }
        }
        /// <summary>
        /// Check whether DataObjectProp already exists
        /// </summary>
        /// <param name="aDataObjProps">DataObjectProps</param>
        /// <param name="aId">Id of DataObjectProp to check existance</param>
        /// <returns>yes/no</returns>
        static bool CheckExisting(TDataObjectProps aDataObjProps, string aId)
        {
            // Linear scan that compares SN_ID with aId using == and returns at the first hit. An
            // empty list yields false. With 200 props, one call makes up to 200 comparisons.
            for (int i = 0; i < aDataObjProps.DataObjectProps.Count; i++)
            {
                if (aDataObjProps.DataObjectProps[i].SN_ID == aId)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Load a DataObjectProp
        /// </summary>
        /// <param name="aDataObjProp">DataObjectProp to load</param>
        /// <param name="aODXDataObjProp">ODX loaded DataObjectProp</param>
        void LoadDataObjectProp(TDataObjectProp aDataObjProp, DATA_OBJECT_PROP aODXDataObjProp)
        {
            aDataObjProp.SN_ID = aODXDataObjProp.ID;
            aDataObjProp.SHORT = aODXDataObjProp.SHORT_NAME;
            aDataObjProp.LONG = aODXDataObjProp.LONG_NAME;
            // The coded type must exist before LoadCompuMethod, which receives its BASE_DATA_TYPE.
            // It is constructed from the ODX coded type and then also passed to LoadDiagCodedType.
            aDataObjProp.DIAG_CODED_TYPE = new TDiagCodedType(aODXDataObjProp.DIAG_CODED_TYPE);
            LoadDiagCodedType(aDataObjProp.DIAG_CODED_TYPE, aODXDataObjProp.DIAG_CODED_TYPE);
            aDataObjProp.CompuMethod = new TCompuMethod();
            LoadCompuMethod(aDataObjProp.CompuMethod, aODXDataObjProp.COMPU_METHOD, aDataObjProp.DIAG_CODED_TYPE.BASE_DATA_TYPE);
            // InternalConstr is replaced with a new object before LoadConstraint fills it, so any
            // earlier constraint on this prop is dropped.
            aDataObjProp.InternalConstr = new TInternalConstr();
            LoadConstraint(aDataObjProp.InternalConstr, aODXDataObjProp.INTERNAL_CONSTR);
        }
        /// <summary>
        /// Load a Structure
        /// </summary>
        /// <param name="aStructure">Structure</param>
        /// <param name="aData">ODX loaded structure</param>
        void LoadStructure(TDiagPara aStructure, STRUCTURE aData)
        {
            aStructure.SN_ID = aData.ID;
            aStructure.SHORT = aData.SHORT_NAME;
            aStructure.LONG = aData.LONG_NAME;
            // Every IPARAM is handed to LoadParams with the same structure as target, so the
            // params are processed in ODX order against one TDiagPara.
            foreach (IPARAM lParam in aData.params_)
            {
                LoadParams(aStructure, lParam);
            }
        }
        /// <summary>
        /// Load Data within a Muliplexer
        /// </summary>
        /// <param name="aDiagLayerData">DiagLayer</param>
        /// <param name="aMUX">Multiplexer with loaded data</param>
        /// <returns>DiagLayer with multiplexer data</returns>
        TDiagLayerData LoadMUX(TDiagLayerData aDiagLayerData, MUX aMUX)
        {
            // The Muxs container is created only when absent. Later calls append to it, so several
            // MUX entries in one layer form a single list. DiagDataDictionarySpec itself must
            // already be non-null.
            if (null == aDiagLayerData.DiagDataDictionarySpec.Muxs)
                aDiagLayerData.DiagDataDictionarySpec.Muxs = new TMuxs();
            TMux tMux = new TMux();
            tMux.SN_ID = aMUX.ID;
            tMux.SHORT = aMUX.SHORT_NAME;
            tMux.LONG = aMUX.LONG_NAME;
            TSwitchKey tSwitchKey = new TSwitchKey();
            // SWITCH_KEY is dereferenced without a check, so a MUX lacking a switch key throws
            // here.
            tSwitchKey.BYTE_POSITION = aMUX.SWITCH_KEY.BYTE_POSITION;
            tSwitchKey.DataObjectPropRef = aMUX.SWITCH_KEY.DATA_OBJECT_PROP_REF;
            tMux.SwitchKey = tSwitchKey;
            // DEFAULT_CASE is optional. When it is absent, tMux.DefaultCase is left unset instead
            // of receiving an empty case.
            if (null != aMUX.DEFAULT_CASE)
            {
                TDefaultCase tDefaultCase = new TDefaultCase();
                tDefaultCase.SHORT = aMUX.DEFAULT_CASE.SHORT_NAME;
                tDefaultCase.LONG = aMUX.DEFAULT_CASE.LONG_NAME;
                tDefaultCase.DotDotDotChoice = new TDefaultCase.DotDotDotChoice_Class(aMUX.DEFAULT_CASE.DEFAULT_CASE_ChoiceA);
                tMux.DefaultCase = tDefaultCase;
            }
            // Each case keeps only the primitive values of its limits. For example, a case with
            // lower limit 0 and upper limit 15 becomes LowerLimit.TV 0 and UpperLimit.TV 15. Both
            // limits must be non-null.
            foreach (case_ lCase in (aMUX.CASES))
            {
                TCase lCast = new TCase();

                lCast.SHORT = lCase.SHORT_NAME;
                lCast.LONG = lCase.LONG_NAME;
                lCast.DotDotDotChoice = new TCase.DotDotDotChoice_Class(lCase.CASE_ChoiceA);
                TLowerLimit lLowerLimit = new TLowerLimit();
                lLowerLimit.TV = lCase.LOWER_LIMIT.PrimitiveValue;
                lCast.LowerLimit = lLowerLimit;
                TUpperLimit lUpperLimit = new TUpperLimit();
                lUpperLimit.TV = lCase.UPPER_LIMIT.PrimitiveValue;
                lCast.UpperLimit = lUpperLimit;
                tMux.Cases.Add(lCast);
            }

            // The mux is appended only after all cases load. A throw above leaves no partial mux
            // in the list, though Muxs may already have been created.
            aDiagLayerData.DiagDataDictionarySpec.Muxs.Mux.Add(tMux);
            // Returns the instance it was given, changed in place, so callers can ignore the
            // result.
            return aDiagLayerData;
        }
        /// <summary>
        /// Load Data of a DynamicLengthFiled
        /// </summary>
        /// <param name="aDiagLayerData">DiagLayerData container</param>
        /// <param name="aDynamicLengthField">DynamicLengthField, loaded from ODX</param>
        /// <returns>Loaded DiagLayer</returns>
        TDiagLayerData LoadDynamicLengthFields(TDiagLayerData aDiagLayerData, DYNAMIC_LENGTH_FIELD aDynamicLengthField)
        {
            // Same create-on-first-use pattern as LoadMUX, applied to the dynamic length field
            // list.
            if (null == aDiagLayerData.DiagDataDictionarySpec.DynamicLengthFields)
                aDiagLayerData.DiagDataDictionarySpec.DynamicLengthFields = new TDynamicLengthFields();
            TDynamicLengthField tDynamicLengthField = new TDynamicLengthField();
            tDynamicLengthField.SN_ID = aDynamicLengthField.ID;
            tDynamicLengthField.SHORT = aDynamicLengthField.SHORT_NAME;
            tDynamicLengthField.LONG = aDynamicLengthField.LONG_NAME;
            tDynamicLengthField.FIELDData = aDynamicLengthField.FIELDData;
            tDynamicLengthField.OFFSET = aDynamicLengthField.OFFSET;
            TDetermineNumberOfItems tDetermineNumberOfItems = new TDetermineNumberOfItems();
            TDataObjectPropRef tDataObjectPropRef = new TDataObjectPropRef();

            // DETERMINE_NUMBER_OF_ITEMS must be present. Its byte position is copied directly,
            // while its DOP reference goes through an intermediate TDataObjectPropRef.
            tDetermineNumberOfItems.BYTE_POSITION = aDynamicLengthField.DETERMINE_NUMBER_OF_ITEMS.BYTE_POSITION;
            tDataObjectPropRef.DataObjectPropRef = aDynamicLengthField.DETERMINE_NUMBER_OF_ITEMS.DATA_OBJECT_PROP_REF;
            tDetermineNumberOfItems.DataObjectPropRef = tDataObjectPropRef;
            tDynamicLengthField.DetermineNumberOfItems = tDetermineNumberOfItems;

            // Appended after every member is set. The returned object is the argument itself.
            aDiagLayerData.DiagDataDictionarySpec.DynamicLengthFields.DynamicLengthField.Add(tDynamicLengthField);
            return aDiagLayerData;
        }
        /// <summary>
        /// Load static field data within a DiagLayer
        /// </summary>
        /// <param name="aDiagLayerData">DiagLayer</param>
        /// <param name="aStaticField">Loaded ODX representation</param>
        TDiagLayerData LoadStaticFields(TDiagLayerData aDiagLayerData, STATIC_FIELD aStaticField)
        {
            // Static fields keep only ID, names and FIELDData. Unlike dynamic fields, they have no
            // offset or item-count source to copy.
            if (null == aDiagLayerData.DiagDataDictionarySpec.StaticFields)
                aDiagLayerData.DiagDataDictionarySpec.StaticFields = new TStaticFields();
            TStaticField tStaticField = new TStaticField();
            tStaticField.SN_ID = aStaticField.ID;
            tStaticField.SHORT = aStaticField.SHORT_NAME;
            tStaticField.LONG = aStaticField.LONG_NAME;
            tStaticField.FIELDData = aStaticField.FIELDData;
            // Appending never checks for an existing entry with the same ID, so loading one field
            // twice adds it twice.
            aDiagLayerData.DiagDataDictionarySpec.StaticFields.StaticField.Add(tStaticField);
            return aDiagLayerData;
        }
    }
}
