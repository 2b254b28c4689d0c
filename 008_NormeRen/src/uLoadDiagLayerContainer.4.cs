using System;
using System.Windows.Forms;
using odxLib;

namespace NormeRen
{
    public partial class uLoadDiagLayerContainer
    {

        //=================================================================================================
        //=================================================================================================
        //=================================================================================================      
        public static void LoadDiagDataDictionarySpec(string ALongName, TDiag_Data_Dictionary_Spec ADstDiagDictionarySpc, DIAG_DATA_DICTIONARY_SPEC ASrcDiagDictionarySpec)
        {
            // A null source leaves the destination untouched, including FInherited and the data
            // object properties.
            if (ASrcDiagDictionarySpec == null)
                return;

            // FInherited receives the caller's long name, not a value read from the source
            // section.
            ADstDiagDictionarySpc.FInherited = ALongName;
            // Data object properties are loaded before every other category, so they are present
            // before structures, fields and multiplexers are appended.
            LoadDataObjectProps(ADstDiagDictionarySpc.FDataObjectProps, ASrcDiagDictionarySpec.DATA_OBJECT_PROPS);

            //Set the Elements: USE-Struct, End-Of-PDU-Field(BasicStruct), Dynamic-Length-Field (Basic-Struct-ref)
            //Struct
            if (ASrcDiagDictionarySpec.STRUCTURES != null)
            {
                for (int i = 0; i < ASrcDiagDictionarySpec.STRUCTURES.STRUCTURE.Length; i++)
                {
                    STRUCTURE wODXElement = ASrcDiagDictionarySpec.STRUCTURES.STRUCTURE[i];
                    TDataStructure wSrc = new TDataStructure();
                    wSrc.FShortName = Convert.ToString(wODXElement.SHORT_NAME);
                    wSrc.FLongName = (wODXElement.LONG_NAME != null) ? Convert.ToString(wODXElement.LONG_NAME) : "";
                    wSrc.FID = Convert.ToString(wODXElement.ID);
                    // A structure without BYTE_SIZE gets a byte size of 1, not 0, so a later size
                    // calculation never sees zero for it.
                    if (wODXElement.BYTE_SIZE != null)
                        wSrc.FByteSize = (uint)wODXElement.BYTE_SIZE;
                    else
                        wSrc.FByteSize = 1;

                    if (wODXElement.PARAMS != null)
                    {
                        for (int j = 0; j < wODXElement.PARAMS.PARAM.Length; j++)
                        {
                            TDiagPara wPara = new TDiagPara();
                            // A parameter that LoadFromODXParam rejects is skipped, so FParams can
                            // hold fewer entries than the source PARAM array and the indexes need
                            // not match.
                            if (!TDiagPara.LoadFromODXParam(wPara, wODXElement.PARAMS.PARAM[j]))
                                continue;
                            wSrc.FParams.Add(wPara);
                        }
                    }
                    ADstDiagDictionarySpc.FDataStructs.FDataStructureList.Add(wSrc);
                }
            }

            //Static-Field(BasicStruct)
            if (ASrcDiagDictionarySpec.STATIC_FIELDS != null)
            {
                for (int i = 0; i < ASrcDiagDictionarySpec.STATIC_FIELDS.STATIC_FIELD.Length; i++)
                {
                    odxLib.STATIC_FIELD wODXElement = ASrcDiagDictionarySpec.STATIC_FIELDS.STATIC_FIELD[i];                   
                    TStaticField wSrc = new TStaticField();
                    wSrc.FShortName = Convert.ToString(wODXElement.SHORT_NAME);
                    wSrc.FLongName = (wODXElement.LONG_NAME != null) ? Convert.ToString(wODXElement.LONG_NAME) : "";
                    wSrc.FID = Convert.ToString(wODXElement.ID);
                    // Item count and item byte size are taken by the TStaticField helpers from the
                    // whole source element, not from single attributes here.
                    wSrc.FFixedNumberOfItems = TStaticField.GetFixedNumberOfItems(wODXElement);
                    wSrc.FItemByteSize = TStaticField.getItemByteSize(wODXElement);
                    // A static field without a basic structure reference keeps whatever
                    // FBasicStructRef a new TStaticField starts with.
                    if (wODXElement.BASIC_STRUCTURE_REF != null)
                        wSrc.FBasicStructRef = wODXElement.BASIC_STRUCTURE_REF.Value.ID_REF;
                    ADstDiagDictionarySpc.FStaticFields.FStaticFieldList.Add(wSrc);
                }
            }

            //End-Of-PDU-Field
            if (ASrcDiagDictionarySpec.END_OF_PDU_FIELDS != null)
            {
                for (int i = 0; i < ASrcDiagDictionarySpec.END_OF_PDU_FIELDS.END_OF_PDU_FIELD.Length; i++)
                {
                    END_OF_PDU_FIELD wODXElement = ASrcDiagDictionarySpec.END_OF_PDU_FIELDS.END_OF_PDU_FIELD[i];
                    TEndOfPDUField wSrc = new TEndOfPDUField();
                    wSrc.FShortName = Convert.ToString(wODXElement.SHORT_NAME);
                    wSrc.FLongName = (wODXElement.LONG_NAME != null) ? Convert.ToString(wODXElement.LONG_NAME) : ""; ;
                    wSrc.FID = Convert.ToString(wODXElement.ID);

                    // A missing MIN_NUMBER_OF_ITEMS or MAX_NUMBER_OF_ITEMS becomes 0, so a maximum
                    // of 0 cannot be told apart from an absent maximum.
                    if (wODXElement.MIN_NUMBER_OF_ITEMS != null)
                        wSrc.FMinNumberOfItems = (UInt32)wODXElement.MIN_NUMBER_OF_ITEMS;
                    else
                        wSrc.FMinNumberOfItems = 0;

                    if (wODXElement.MAX_NUMBER_OF_ITEMS != null)
                        wSrc.FMaxNumberOfItems = (UInt32)wODXElement.MAX_NUMBER_OF_ITEMS;
                    else
                        wSrc.FMaxNumberOfItems = 0;

                    // Unlike the static fields, BASIC_STRUCTURE_REF is read here without a null
                    // check, so an end-of-PDU field must carry it or this line throws.
                    wSrc.FBasicStructRef = wODXElement.BASIC_STRUCTURE_REF.Value.ID_REF;

                    // A missing DOP_SNREF is stored as an empty string, not null; the same rule
                    // applies to the dynamic length fields, multiplexer cases and table rows
                    // below.
                    if (wODXElement.DOP_SNREF != null)
                        wSrc.DopSNRef = wODXElement.DOP_SNREF.SHORT_NAME;
                    else
                        wSrc.DopSNRef = "";
                    ADstDiagDictionarySpc.FEndOfPDUFields.FEndOfPDUFieldList.Add(wSrc);
                }
            }

            //Dynamic-Length-Field
            if (ASrcDiagDictionarySpec.DYNAMIC_LENGTH_FIELDS != null)
            {
                for (int i = 0; i < ASrcDiagDictionarySpec.DYNAMIC_LENGTH_FIELDS.DYNAMIC_LENGTH_FIELD.Length; i++)
                {
                    DYNAMIC_LENGTH_FIELD wODXElement = ASrcDiagDictionarySpec.DYNAMIC_LENGTH_FIELDS.DYNAMIC_LENGTH_FIELD[i];
                    TDynamicLengthField wSrc = new TDynamicLengthField();
                    wSrc.FShortName = Convert.ToString(wODXElement.SHORT_NAME);
                    wSrc.FLongName = (wODXElement.LONG_NAME != null) ? Convert.ToString(wODXElement.LONG_NAME) : "";
                    wSrc.FID = Convert.ToString(wODXElement.ID);
                    wSrc.FOffset = wODXElement.OFFSET;
                    // DETERMINE_NUMBER_OF_ITEMS and its DOP_REF are read without null checks, so
                    // each dynamic length field must carry both.
                    wSrc.FDetermineNumberOfItems.FBytePosition = wODXElement.DETERMINE_NUMBER_OF_ITEMS.BYTE_POSITION;
                    wSrc.FDetermineNumberOfItems.FDopRef = wODXElement.DETERMINE_NUMBER_OF_ITEMS.DOP_REF.Value.ID_REF;

                    if (wODXElement.DOP_SNREF != null)
                        wSrc.FDopSNRef = wODXElement.DOP_SNREF.SHORT_NAME;
                    else
                        wSrc.FDopSNRef = "";
                    wSrc.FBasicStructRef = wODXElement.BASIC_STRUCTURE_REF.Value.ID_REF;
                    ADstDiagDictionarySpc.FDynamicLengthFields.FDynamicLengthFieldList.Add(wSrc);
                }
            }         

            //Mux
            if (ASrcDiagDictionarySpec.MUXS != null)
            {
                for (int i = 0; i < ASrcDiagDictionarySpec.MUXS.MUX.Length; i++)
                {
                    MUX wODXElement = ASrcDiagDictionarySpec.MUXS.MUX[i];
                    TMux wMux = new TMux();
                    wMux.FShortName = (string)wODXElement.SHORT_NAME;
                    wMux.FLongName = (wODXElement.LONG_NAME != null) ? wODXElement.LONG_NAME : "";
                    wMux.FID = wODXElement.ID;
                    // SWITCH_KEY and its DOP_REF are read without null checks; only BIT_POSITION
                    // is optional and defaults to 0.
                    wMux.FSwitchKey.FDopRef = wODXElement.SWITCH_KEY.DOP_REF.Value.ID_REF;
                    if (wODXElement.SWITCH_KEY.BIT_POSITION != null)
                        wMux.FSwitchKey.FBitPosition = (UInt32)wODXElement.SWITCH_KEY.BIT_POSITION;
                    else
                        wMux.FSwitchKey.FBitPosition = 0;

                    wMux.FSwitchKey.FBytePosition = wODXElement.SWITCH_KEY.BYTE_POSITION;
                    // Without a DEFAULT_CASE the multiplexer keeps the FDefaultCase object it was
                    // created with, left unfilled.
                    if (wODXElement.DEFAULT_CASE != null)
                    {
                        wMux.FDefaultCase.FShortName = (string)wODXElement.DEFAULT_CASE.SHORT_NAME;
                        wMux.FDefaultCase.FLongName = (wODXElement.DEFAULT_CASE.LONG_NAME != null) ? wODXElement.DEFAULT_CASE.LONG_NAME : "";
                        wMux.FDefaultCase.FStrctureRef = wODXElement.DEFAULT_CASE.STRUCTURE_REF.Value.ID_REF;
                        if (wODXElement.DEFAULT_CASE.DOP_SNREF != null)
                            wMux.FDefaultCase.FDopSNRef = wODXElement.DEFAULT_CASE.DOP_SNREF.SHORT_NAME;
                        else
                            wMux.FDefaultCase.FDopSNRef = "";
                    }
                    if (wODXElement.CASES != null)
                    {
                        for (int j = 0; j < wODXElement.CASES.case_.Length; j++)
                        {
                            TCase wDiagCase = new TCase();
                            wDiagCase.FShortName = (string)wODXElement.CASES.case_[j].SHORT_NAME;
                            wDiagCase.FLongName = (wODXElement.CASES.case_[j].LONG_NAME != null) ? wODXElement.CASES.case_[j].LONG_NAME : "";
                            // Both structure limits are read through Value, so each case needs a
                            // lower and an upper limit; the case order from the source is kept in
                            // FCases.
                            wDiagCase.FLowerLimit = wODXElement.CASES.case_[j].STRUCTURE_LIMIT.LOWER_LIMIT.Value;
                            wDiagCase.FUpperLimit = wODXElement.CASES.case_[j].STRUCTURE_LIMIT.UPPER_LIMIT.Value;
                            wDiagCase.FStrctureRef = wODXElement.CASES.case_[j].STRUCTURE_REF.Value.ID_REF;
                            if (wODXElement.CASES.case_[j].DOP_SNREF != null)
                                wDiagCase.FDopSNRef = wODXElement.CASES.case_[j].DOP_SNREF.SHORT_NAME;
                            else
                                wDiagCase.FDopSNRef = "";

                            wMux.FCases.Add(wDiagCase);
                        }
                    }
                    ADstDiagDictionarySpc.FMuxs.FMuxList.Add(wMux);
                }
            }

            //Unit-Spec
            if (ASrcDiagDictionarySpec.UNIT_SPEC != null)
            {
                // UNIT_SPEC is walked as an enumerable of UNIT elements, unlike the other
                // sections, which are read through their arrays by index.
                foreach (UNIT unit in ASrcDiagDictionarySpec.UNIT_SPEC)
                {
                    UNIT wODXElement = unit;
                    TUnitSpecification wSrc = new TUnitSpecification();
                    wSrc.FLongName = Debugs.AssignLongName(wODXElement.LONG_NAME);
                    wSrc.FShortName = wODXElement.SHORT_NAME;
                    wSrc.FID = wODXElement.ID;
                    // PHYSICAL_DIMENSION_REF is read without a null check, so every unit must name
                    // a physical dimension.
                    wSrc.FPhysicalDimensionRef = wODXElement.PHYSICAL_DIMENSION_REF.ID_REF;
                    ADstDiagDictionarySpc.FUnitSpecs.Add(wSrc);
                }
            }

            if (ASrcDiagDictionarySpec.DTC_DOPS != null)
            {
                for (int i = 0; i < ASrcDiagDictionarySpec.DTC_DOPS.DTC_DOP.Length; i++)
                {
                    DTC_DOP wODXElement = ASrcDiagDictionarySpec.DTC_DOPS.DTC_DOP[i];
                    TDTCDOP wSrc = new TDTCDOP();
                    wSrc.FShortName = Debugs.AssignShortName(wODXElement.SHORT_NAME);
                    wSrc.FLongName = Debugs.AssignLongName(wODXElement.LONG_NAME);
                    wSrc.FID = wODXElement.ID;
                    // A DTC data object without DIAG_CODED_TYPE is still added below, with only
                    // its names and ID filled; its physical type, text table and compu method are
                    // skipped too, since all are read inside this block.
                    if (wODXElement.DIAG_CODED_TYPE != null)
                    {
                        // Only the standard length type is copied in detail; every other coded
                        // type is recorded as a 32-bit integer and nothing more.
                        if (wODXElement.DIAG_CODED_TYPE.TYPE == (DIAG_CODED_TYPE_TYPE)DIAG_CODED_TYPE_TYPE.STANDARD_LENGTH_TYPE)
                        {
                            STANDARD_LENGTH_TYPE wStandardLengthType = (STANDARD_LENGTH_TYPE)wODXElement.DIAG_CODED_TYPE;
                            wSrc.FDiagCodedType.FBaseDataType = UOtherFnc.GetBaseTyp(wStandardLengthType.BASE_DATA_TYPE);
                            wSrc.FDiagCodedType.FBaseTypeEncoding = UOtherFnc.GetBaseTypEnc(wStandardLengthType.BASE_TYPE_ENCODING);
                            wSrc.FDiagCodedType.FIsHighLowByteOrder = UOtherFnc.GetIsHighLowByteOrder(wStandardLengthType.IS_HIGHLOW_BYTE_ORDER);
                            wSrc.FDiagCodedType.FBitLength = wStandardLengthType.BIT_LENGTH;
                            wSrc.FDiagCodedType.FMaxLength = wStandardLengthType.MAX_LENGTH;
                            wSrc.FDiagCodedType.FMinLength = wStandardLengthType.MIN_LENGTH;
                            // BIT_MASK is cast to byte, so only its low eight bits are kept.
                            wSrc.FDiagCodedType.FBitMask = (byte)wStandardLengthType.BIT_MASK;
                        }
                        else
                            wSrc.FDiagCodedType.FBaseDataType = TTypes.baseDataType.dtINTEGER32;

                        if (wODXElement.PHYSICAL_TYPE != null)
                        {
                            // DISPLAY_RADIX is cast without a null check, while PRECISION is
                            // copied only when present.
                            wSrc.FPhysicalType.FDisplayRadix = (Int32)wODXElement.PHYSICAL_TYPE.DISPLAY_RADIX;
                            if (wODXElement.PHYSICAL_TYPE.PRECISION != null)
                                wSrc.FPhysicalType.FPrecision = (UInt32)wODXElement.PHYSICAL_TYPE.PRECISION;
                        }
                        if (wODXElement.TEXT_TABLE != null)
                        {
                            // A failure while reading the text table shows a message and drops the
                            // rest of that table, but the data object is still added and loading
                            // goes on.
                            try
                            {
                                for (int j = 0; j < wODXElement.TEXT_TABLE.TEXT_ENTRY_DOP.Length; j++)
                                {
                                    var entrie = (TEXT_ENTRY_DOP)wODXElement.TEXT_TABLE.TEXT_ENTRY_DOP[j];
                                    wSrc.FTextTable.FTextEntryList.Add(new TEXT_ENTRY_DOP_T(entrie.VALUE, entrie.TextValue, entrie.TEXT));
                                }
                            }
                            catch (Exception e)
                            {
                                MessageBox.Show($"Cannot process Text Table\n{e.Message}");
                            }                                
                        }
                        if (wODXElement.COMPU_METHOD != null)
                        {                         
                            // Only the TEXTTABLE category is copied; compu methods of any other
                            // category leave FCompuInternalToPhys empty.
                            if (wODXElement.COMPU_METHOD.CATEGORY == COMPU_METHOD_CATEGORY.TEXTTABLE)
                            {
                                if (wODXElement.COMPU_METHOD.COMPU_INTERNAL_TO_PHYS != null)
                                {
                                    if (wODXElement.COMPU_METHOD.COMPU_INTERNAL_TO_PHYS.COMPU_SCALES != null)
                                    {
                                        for (int j = 0; j < wODXElement.COMPU_METHOD.COMPU_INTERNAL_TO_PHYS.COMPU_SCALES.COMPU_SCALE.Length; j++)
                                        {
                                            COMPU_SCALE wCompuScale = wODXElement.COMPU_METHOD.COMPU_INTERNAL_TO_PHYS.COMPU_SCALES.COMPU_SCALE[j];
                                            // A scale is kept only when it has a constant with a
                                            // VT text; numeric constants and scales without a
                                            // constant are skipped.
                                            if (wCompuScale._COMPU_CONST != null)
                                            {
                                                if (wCompuScale._COMPU_CONST.VT != null)
                                                {
                                                    // The last argument is always 0 for these text-table
                                                    // scales.
                                                    wSrc.FCompuInternalToPhys.FCompuScales.FCompuScaleList.Add(new TCompuScales.TCompuScale(wCompuScale._SHORT_LABEL,
                                                                                                                 wCompuScale._DESC,
                                                                                                                 wCompuScale._LOWER_LIMIT1,
                                                                                                                 wCompuScale._UPPER_LIMIT1,
                                                                                                                 wCompuScale._COMPU_CONST.VT, 0));
                                                }
                                            }
                                        }
                                    }
                                }
                            }                            
                        }
                    }
                    ADstDiagDictionarySpc.FDTC_DOPs.FDTCDOPList.Add(wSrc);
                }
            }

            if (ASrcDiagDictionarySpec.ENV_DATA_DESCS != null)
            {
                for (int i = 0; i < ASrcDiagDictionarySpec.ENV_DATA_DESCS.ENV_DATA_DESC.Length; i++)
                {
                    ENV_DATA_DESC wODXElement = ASrcDiagDictionarySpec.ENV_DATA_DESCS.ENV_DATA_DESC[i];
                    TEnvDataDesc wSrc = new TEnvDataDesc();
                    wSrc.FShortName = (string)wODXElement.SHORT_NAME;
                    wSrc.FLongName = (wODXElement.LONG_NAME != null) ? wODXElement.LONG_NAME : "";
                    wSrc.FID = wODXElement.ID;
                    // Without PARAM_SNREF, FParamSNRef keeps whatever value a new TEnvDataDesc
                    // starts with, not an empty string.
                    if (wODXElement.PARAM_SNREF != null)
                        wSrc.FParamSNRef = wODXElement.PARAM_SNREF.SHORT_NAME;
                  
                    if (wODXElement.ENV_DATA_REFS != null)
                    {
                        for (int j = 0; j < wODXElement.ENV_DATA_REFS.ENV_DATA_REF.Length; j++)
                        {
                            TDocRefDef wDocRef = new TDocRefDef();
                            wDocRef.FIDRef = wODXElement.ENV_DATA_REFS.ENV_DATA_REF[j].ID_REF;
                            wDocRef.FDocRef = wODXElement.ENV_DATA_REFS.ENV_DATA_REF[j].DOCREF;
                            wDocRef.FDocType = wODXElement.ENV_DATA_REFS.ENV_DATA_REF[j].DOCTYPE;
                            wDocRef.FDocRev = wODXElement.ENV_DATA_REFS.ENV_DATA_REF[j].REVISION;
                            wSrc.FEnvDataRefs.Add(wDocRef);
                        }
                    }
                    ADstDiagDictionarySpc.FEnvDataDescs.FEnvDataDescList.Add(wSrc);
                }
            }

            if (ASrcDiagDictionarySpec.ENV_DATAS != null)
            {
                for (int i = 0; i < ASrcDiagDictionarySpec.ENV_DATAS.ENV_DATA.Length; i++)
                {
                    ENV_DATA wODXElement = ASrcDiagDictionarySpec.ENV_DATAS.ENV_DATA[i];
                    // Only the long name of each environment data entry is copied; a caller must
                    // not rely on its short name or ID from this method.
                    TEnvData wSrcEnvData = new TEnvData();
                    wSrcEnvData.FLongName = Debugs.AssignLongName(wODXElement.LONG_NAME);
                    ADstDiagDictionarySpc.FEnvDatas.FEnvDataList.Add(wSrcEnvData);                    
                }
            }

            if (ASrcDiagDictionarySpec.TABLES != null)
            {
                for (int i = 0; i < ASrcDiagDictionarySpec.TABLES.TABLE.Length; i++)
                {
                    TABLE wODXElement = ASrcDiagDictionarySpec.TABLES.TABLE[i];
                    TTable wTable = new TTable();
                    wTable.FShortName = wODXElement.SHORT_NAME;
                    wTable.FLongName = (wODXElement.LONG_NAME != null) ? wODXElement.LONG_NAME : "";
                    wTable.FID = wODXElement.ID;
                   
                    // A table without KEY_DOPREF keeps whatever FKeyDOPRef a new TTable starts
                    // with.
                    if (wODXElement.KEY_DOPREF != null)                    
                        wTable.FKeyDOPRef = wODXElement.KEY_DOPREF.Value.ID_REF;                    

                    // TABLE_ChoiceA is read with no null check, so every table must carry this
                    // array, even an empty one.
                    for (int j = 0; j < wODXElement.TABLE_ChoiceA.Length; j++)
                    {
                        TABLE_ChoiceA wODXElementTblChA = wODXElement.TABLE_ChoiceA[j];
                        TTableRow wTableRow = new TTableRow();
                        wTableRow.FShortName = (string)wODXElementTblChA.SHORT_NAME;
                        wTableRow.FLongName = (wODXElementTblChA.LONG_NAME != null) ? wODXElementTblChA.LONG_NAME : "";
                        wTableRow.FID = wODXElementTblChA.ID;
                        wTableRow.FKey = wODXElementTblChA.KEY;
                        if (wODXElementTblChA.STRUCTURE_SNREF != null)
                            wTableRow.FSNRef = wODXElementTblChA.STRUCTURE_SNREF.SHORT_NAME;
                        else
                            wTableRow.FSNRef = "";

                        // Table rows may use a short-name reference, an ID reference or both; an
                        // absent one is stored as an empty string.
                        if (wODXElementTblChA.STRUCTURE_REF != null)
                            wTableRow.FStructureRef = wODXElementTblChA.STRUCTURE_REF.Value.ID_REF;
                        else
                            wTableRow.FStructureRef = "";

                        // A row's DOCREF goes into the table's FTableRowRefs, not into the row, so
                        // FTableRowRefs holds only the rows that have one and its indexes need not
                        // match FTableRows.
                        if (wODXElementTblChA.DOCREF != null)
                        {
                            TDocRefDef wDocRef = new TDocRefDef();
                            wDocRef.FIDRef = wODXElementTblChA.DOCREF.ID_REF;
                            wDocRef.FDocRef = wODXElementTblChA.DOCREF.DOCREF;
                            wDocRef.FDocType = wODXElementTblChA.DOCREF.DOCTYPE;
                            wDocRef.FDocRev = wODXElementTblChA.DOCREF.REVISION;
                            wTable.FTableRowRefs.Add(wDocRef);
                        }
                        wTable.FTableRows.Add(wTableRow);
                    }
                    ADstDiagDictionarySpc.FTables.FTableList.Add(wTable);
                }
            }
        }              
    }
}
