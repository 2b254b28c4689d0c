/*
 * Copies one ODX diagnostic data dictionary spec from the odxLib object model into the program's
 * own T-prefixed containers. The single static method walks the source sections in a fixed order:
 * data object props, structures, static fields, end-of-PDU fields, dynamic length fields, muxes,
 * unit spec, DTC DOPs, env data descs, env datas and tables. For each source element it builds a
 * new destination object and appends it to the matching list on ADstDiagDictionarySpc. Lists are
 * only appended to, so loading twice into the same destination doubles every entry. Absent long
 * names and short-name references mostly become empty strings, and absent sizes or counts take
 * fixed defaults.
 */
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
            // A null source returns before anything is written, so the destination keeps every
            // earlier value, including FInherited.
            if (ASrcDiagDictionarySpec == null)
                return;

            ADstDiagDictionarySpc.FInherited = ALongName;
            // DATA_OBJECT_PROPS is passed on without a null check here, unlike the optional
            // sections below, so any null handling is up to LoadDataObjectProps.
            LoadDataObjectProps(ADstDiagDictionarySpc.FDataObjectProps, ASrcDiagDictionarySpec.DATA_OBJECT_PROPS);

            //Set the Elements: USE-Struct, End-Of-PDU-Field(BasicStruct), Dynamic-Length-Field (Basic-Struct-ref)
            //Struct
            if (ASrcDiagDictionarySpec.STRUCTURES != null)
            {
                // Structures are appended in source order, so a structure's index in
                // FDataStructureList matches its index in STRUCTURE when the list starts empty.
                for (int i = 0; i < ASrcDiagDictionarySpec.STRUCTURES.STRUCTURE.Count; i++)
                {
                    STRUCTURE wODXElement = ASrcDiagDictionarySpec.STRUCTURES.STRUCTURE[i];
                    TDataStructure wSrc = new TDataStructure();
                    wSrc.FShortName = Convert.ToString(wODXElement.SHORT_NAME);
                    wSrc.FLongName = (wODXElement.LONG_NAME != null) ? Convert.ToString(wODXElement.LONG_NAME) : "";
                    wSrc.FID = Convert.ToString(wODXElement.ID);
                    // A structure with no BYTE_SIZE gets a byte size of 1, not 0.
                    if (wODXElement.BYTE_SIZE != null)
                        wSrc.FByteSize = (uint)wODXElement.BYTE_SIZE;
                    else
                        wSrc.FByteSize = 1;

                    if (wODXElement.params_ != null)
                    {
                        for (int j = 0; j < wODXElement.params_.PARAM.Count; j++)
                        {
                            TDiagPara wPara = new TDiagPara();
                            // A parameter that LoadParams rejects is skipped. For three PARAM
                            // entries where the second returns false, FParams holds two entries,
                            // and the third source parameter ends up at index 1.
                            if (!LoadParams(wPara, wODXElement.params_.PARAM[j]))
                                continue;
                            wSrc.FParams.Add(wPara);
                        }
                    }
                    // The structure is added even when it has no params_ section or every
                    // parameter was rejected.
                    ADstDiagDictionarySpc.FDataStructs.FDataStructureList.Add(wSrc);
                }
            }

            //Static-Field(BasicStruct)
            if (ASrcDiagDictionarySpec.STATIC_FIELDS != null)
            {
                for (int i = 0; i < ASrcDiagDictionarySpec.STATIC_FIELDS.STATIC_FIELD.Count; i++)
                {
                    odxLib.STATIC_FIELD wODXElement = ASrcDiagDictionarySpec.STATIC_FIELDS.STATIC_FIELD[i];                   
                    TStaticField wSrc = new TStaticField();
                    wSrc.FShortName = Convert.ToString(wODXElement.SHORT_NAME);
                    wSrc.FLongName = (wODXElement.LONG_NAME != null) ? Convert.ToString(wODXElement.LONG_NAME) : "";
                    wSrc.FID = Convert.ToString(wODXElement.ID);
                    // Item count and item byte size come from helper methods that are given the
                    // whole STATIC_FIELD, not read from a single attribute here.
                    wSrc.FFixedNumberOfItems = GetStaticFieldFixedNumberOfItems(wODXElement);
                    wSrc.FItemByteSize = GetStaticFieldItemByteSize(wODXElement);
                    // The ?. guards a missing field type choice. Without a BASIC_STRUCTURE_REF,
                    // FBasicStructRef keeps the value a new TStaticField starts with.
                    if (wODXElement.FIELDData.FIELD_Type_Choice_Choice?.BASIC_STRUCTURE_REF != null)
                        LoadDocRef(wSrc.FBasicStructRef, wODXElement.FIELDData.FIELD_Type_Choice_Choice.BASIC_STRUCTURE_REF);
                    ADstDiagDictionarySpc.FStaticFields.FStaticFieldList.Add(wSrc);
                }
            }

            //End-Of-PDU-Field
            if (ASrcDiagDictionarySpec.END_OF_PDU_FIELDS != null)
            {
                for (int i = 0; i < ASrcDiagDictionarySpec.END_OF_PDU_FIELDS.END_OF_PDU_FIELD.Count; i++)
                {
                    END_OF_PDU_FIELD wODXElement = ASrcDiagDictionarySpec.END_OF_PDU_FIELDS.END_OF_PDU_FIELD[i];
                    TEndOfPDUField wSrc = new TEndOfPDUField();
                    wSrc.FShortName = Convert.ToString(wODXElement.SHORT_NAME);
                    wSrc.FLongName = (wODXElement.LONG_NAME != null) ? Convert.ToString(wODXElement.LONG_NAME) : ""; ;
                    wSrc.FID = Convert.ToString(wODXElement.ID);

                    // A missing MIN_NUMBER_OF_ITEMS or MAX_NUMBER_OF_ITEMS is stored as 0, so a
                    // stored 0 cannot be told apart from an explicit zero.
                    if (wODXElement.MIN_NUMBER_OF_ITEMS != null)
                        wSrc.FMinNumberOfItems = (UInt32)wODXElement.MIN_NUMBER_OF_ITEMS;
                    else
                        wSrc.FMinNumberOfItems = 0;

                    if (wODXElement.MAX_NUMBER_OF_ITEMS != null)
                        wSrc.FMaxNumberOfItems = (UInt32)wODXElement.MAX_NUMBER_OF_ITEMS;
                    else
                        wSrc.FMaxNumberOfItems = 0;

                    // Unlike the static-field branch, the reference is passed to LoadDocRef even
                    // when the choice or its BASIC_STRUCTURE_REF is null.
                    LoadDocRef(wSrc.FBasicStructRef, wODXElement.FIELDData.FIELD_Type_Choice_Choice?.BASIC_STRUCTURE_REF);

                    // An end-of-PDU field can point at its basic structure by ID, by short name,
                    // or both. A missing short-name reference is stored as an empty string.
                    if (wODXElement.FIELDData.FIELD_Type_Choice_Choice?.BASIC_STRUCTURE_SNREF != null)
                        wSrc.DopSNRef = wODXElement.FIELDData.FIELD_Type_Choice_Choice.BASIC_STRUCTURE_SNREF.SHORT_NAME;
                    else
                        wSrc.DopSNRef = "";
                    ADstDiagDictionarySpc.FEndOfPDUFields.FEndOfPDUFieldList.Add(wSrc);
                }
            }

            //Dynamic-Length-Field
            if (ASrcDiagDictionarySpec.DYNAMIC_LENGTH_FIELDS != null)
            {
                for (int i = 0; i < ASrcDiagDictionarySpec.DYNAMIC_LENGTH_FIELDS.DYNAMIC_LENGTH_FIELD.Count; i++)
                {
                    DYNAMIC_LENGTH_FIELD wODXElement = ASrcDiagDictionarySpec.DYNAMIC_LENGTH_FIELDS.DYNAMIC_LENGTH_FIELD[i];
                    TDynamicLengthField wSrc = new TDynamicLengthField();
                    wSrc.FShortName = Convert.ToString(wODXElement.SHORT_NAME);
                    wSrc.FLongName = (wODXElement.LONG_NAME != null) ? Convert.ToString(wODXElement.LONG_NAME) : "";
                    wSrc.FID = Convert.ToString(wODXElement.ID);
                    wSrc.FOffset = wODXElement.OFFSET;
                    // DETERMINE_NUMBER_OF_ITEMS is read without a null check, so each dynamic
                    // length field must carry it. Its byte position and DOP reference say where
                    // the item count is read from.
                    wSrc.FDetermineNumberOfItems.FBytePosition = wODXElement.DETERMINE_NUMBER_OF_ITEMS.BYTE_POSITION;
                    LoadDocRef(wSrc.FDetermineNumberOfItems.FDopRef, wODXElement.DETERMINE_NUMBER_OF_ITEMS.DATA_OBJECT_PROP_REF);

                    // The short-name and ID references to the basic structure follow the same
                    // rules as for end-of-PDU fields.
                    if (wODXElement.FIELDData.FIELD_Type_Choice_Choice?.BASIC_STRUCTURE_SNREF != null)
                        wSrc.FDopSNRef = wODXElement.FIELDData.FIELD_Type_Choice_Choice.BASIC_STRUCTURE_SNREF.SHORT_NAME;
                    else
                        wSrc.FDopSNRef = "";
                    LoadDocRef(wSrc.FBasicStructRef, wODXElement.FIELDData.FIELD_Type_Choice_Choice?.BASIC_STRUCTURE_REF);
                    ADstDiagDictionarySpc.FDynamicLengthFields.FDynamicLengthFieldList.Add(wSrc);
                }
            }         

            //Mux
            if (ASrcDiagDictionarySpec.MUXS != null)
            {
                for (int i = 0; i < ASrcDiagDictionarySpec.MUXS.MUX.Count; i++)
                {
                    MUX wODXElement = ASrcDiagDictionarySpec.MUXS.MUX[i];
                    TMux wMux = new TMux();
                    // Mux names are taken by cast and PrimitiveValue rather than Convert.ToString.
                    // An absent long name still becomes an empty string.
                    wMux.FShortName = (string)wODXElement.SHORT_NAME;
                    wMux.FLongName = (wODXElement.LONG_NAME != null) ? wODXElement.LONG_NAME.PrimitiveValue : "";
                    wMux.FID = wODXElement.ID;
                    // SWITCH_KEY and its DOP reference are read without a null check, so every mux
                    // is expected to define a switch key.
                    LoadDocRef(wMux.FSwitchKey.FDopRef, wODXElement.SWITCH_KEY.DATA_OBJECT_PROP_REF);
                    // A missing BIT_POSITION is stored as 0, so the key is taken to start at the
                    // first bit of its byte position.
                    if (wODXElement.SWITCH_KEY.BIT_POSITION != null)
                        wMux.FSwitchKey.FBitPosition = (UInt32)wODXElement.SWITCH_KEY.BIT_POSITION;
                    else
                        wMux.FSwitchKey.FBitPosition = 0;

                    wMux.FSwitchKey.FBytePosition = wODXElement.SWITCH_KEY.BYTE_POSITION;
                    // Without a DEFAULT_CASE, FDefaultCase keeps the values a new TMux gives it.
                    if (wODXElement.DEFAULT_CASE != null)
                    {
                        wMux.FDefaultCase.FShortName = (string)wODXElement.DEFAULT_CASE.SHORT_NAME;
                        wMux.FDefaultCase.FLongName = (wODXElement.DEFAULT_CASE.LONG_NAME != null) ? wODXElement.DEFAULT_CASE.LONG_NAME.PrimitiveValue : "";
                        // When DEFAULT_CASE is present, DEFAULT_CASE_ChoiceA is dereferenced
                        // directly, so it must be present too.
                        LoadDocRef(wMux.FDefaultCase.FStrctureRef, wODXElement.DEFAULT_CASE.DEFAULT_CASE_ChoiceA.STRUCTURE_REF);
                        if (wODXElement.DEFAULT_CASE.DEFAULT_CASE_ChoiceA.STRUCTURE_SNREF != null)
                            wMux.FDefaultCase.FDopSNRef = wODXElement.DEFAULT_CASE.DEFAULT_CASE_ChoiceA.STRUCTURE_SNREF.SHORT_NAME;
                        else
                            wMux.FDefaultCase.FDopSNRef = "";
                    }
                    if (wODXElement.CASES != null)
                    {
                        // Cases keep their source order. Lower and upper limits are copied as
                        // primitive values, with no check that lower is at most upper or that
                        // ranges do not overlap.
                        for (int j = 0; j < wODXElement.CASES.case_.Count; j++)
                        {
                            TCase wDiagCase = new TCase();
                            wDiagCase.FShortName = (string)wODXElement.CASES.case_[j].SHORT_NAME;
                            wDiagCase.FLongName = (wODXElement.CASES.case_[j].LONG_NAME != null) ? wODXElement.CASES.case_[j].LONG_NAME.PrimitiveValue : "";
                            // LOWER_LIMIT and UPPER_LIMIT are read without null checks, so each
                            // case must define both.
                            wDiagCase.FLowerLimit = wODXElement.CASES.case_[j].LOWER_LIMIT.PrimitiveValue;
                            wDiagCase.FUpperLimit = wODXElement.CASES.case_[j].UPPER_LIMIT.PrimitiveValue;
                            LoadDocRef(wDiagCase.FStrctureRef, wODXElement.CASES.case_[j].CASE_ChoiceA.STRUCTURE_REF);
                            if (wODXElement.CASES.case_[j].CASE_ChoiceA.STRUCTURE_SNREF != null)
                                wDiagCase.FDopSNRef = wODXElement.CASES.case_[j].CASE_ChoiceA.STRUCTURE_SNREF.SHORT_NAME;
                            else
                                wDiagCase.FDopSNRef = "";

                            // Each case is added with its ID and short-name structure references
                            // filled as far as the source provides them.
                            wMux.FCases.Add(wDiagCase);
                        }
                    }
                    ADstDiagDictionarySpc.FMuxs.FMuxList.Add(wMux);
                }
            }

            //Unit-Spec
            LoadUnitSpec(ADstDiagDictionarySpc.FUnitSpecs, ASrcDiagDictionarySpec.UNIT_SPEC);

            LoadDTCDops(ADstDiagDictionarySpc.FDTC_DOPs, ASrcDiagDictionarySpec.DTC_DOPS);

            if (ASrcDiagDictionarySpec.ENV_DATA_DESCS != null)
            {
                for (int i = 0; i < ASrcDiagDictionarySpec.ENV_DATA_DESCS.ENV_DATA_DESC.Count; i++)
                {
                    ENV_DATA_DESC wODXElement = ASrcDiagDictionarySpec.ENV_DATA_DESCS.ENV_DATA_DESC[i];
                    TEnvDataDesc wSrc = new TEnvDataDesc();
                    wSrc.FShortName = (string)wODXElement.SHORT_NAME;
                    wSrc.FLongName = (wODXElement.LONG_NAME != null) ? wODXElement.LONG_NAME.PrimitiveValue : "";
                    wSrc.FID = wODXElement.ID;
                    // Unlike the other short-name references in this method, FParamSNRef is only
                    // assigned when present. Otherwise it keeps the value a new TEnvDataDesc
                    // starts with, rather than an empty string.
                    if (wODXElement.ENV_DATA_DESC_Type_Seq_Choice?.PARAM_SNREF != null)
                        wSrc.FParamSNRef = wODXElement.ENV_DATA_DESC_Type_Seq_Choice.PARAM_SNREF.SHORT_NAME;
                  
                    if (wODXElement.ENV_DATA_REFS != null)
                    {
                        // Each ENV_DATA_REF gets its own TDocRefDef, so FEnvDataRefs keeps the
                        // source count and order.
                        for (int j = 0; j < wODXElement.ENV_DATA_REFS.ENV_DATA_REF.Count; j++)
                        {
                            TDocRefDef wDocRef = new TDocRefDef();
                            LoadDocRef(wDocRef, wODXElement.ENV_DATA_REFS.ENV_DATA_REF[j]);
                            wSrc.FEnvDataRefs.Add(wDocRef);
                        }
                    }
                    ADstDiagDictionarySpc.FEnvDataDescs.FEnvDataDescList.Add(wSrc);
                }
            }

            if (ASrcDiagDictionarySpec.ENV_DATAS != null)
            {
                for (int i = 0; i < ASrcDiagDictionarySpec.ENV_DATAS.ENV_DATA.Count; i++)
                {
                    ENV_DATA wODXElement = ASrcDiagDictionarySpec.ENV_DATAS.ENV_DATA[i];
                    // Only the long name of each ENV_DATA is copied. Short name, ID and other
                    // content are not set here.
                    TEnvData wSrcEnvData = new TEnvData();
                    wSrcEnvData.FLongName = (wODXElement.LONG_NAME != null) ? wODXElement.LONG_NAME.PrimitiveValue : "";
                    ADstDiagDictionarySpc.FEnvDatas.FEnvDataList.Add(wSrcEnvData);                    
                }
            }

            if (ASrcDiagDictionarySpec.TABLES != null)
            {
                for (int i = 0; i < ASrcDiagDictionarySpec.TABLES.TABLE.Count; i++)
                {
                    TABLE wODXElement = ASrcDiagDictionarySpec.TABLES.TABLE[i];
                    TTable wTable = new TTable();
                    wTable.FShortName = wODXElement.SHORT_NAME;
                    wTable.FLongName = (wODXElement.LONG_NAME != null) ? wODXElement.LONG_NAME.PrimitiveValue : "";
                    wTable.FID = wODXElement.ID;
                   
                    // A table without KEY_DOP_REF keeps whatever FKeyDOPRef a new TTable starts
                    // with.
                    if (wODXElement.KEY_DOP_REF != null)                    
                        LoadDocRef(wTable.FKeyDOPRef, wODXElement.KEY_DOP_REF);                    

                    // TABLE_ChoiceA is iterated without a null check, so each table must provide
                    // this collection, even if it is empty.
                    for (int j = 0; j < wODXElement.TABLE_ChoiceA.Count; j++)
                    {
                        TABLE_ChoiceA wODXElementTblChA = wODXElement.TABLE_ChoiceA[j];
                        TTableRow wTableRow = new TTableRow();
                        // A row object is built for every choice entry, even one that holds only a
                        // TABLE_ROW_REF. For such an entry, short name, ID and key end up null and
                        // the long name ends up empty.
                        wTableRow.FShortName = (string)wODXElementTblChA.TABLE_ROW?.SHORT_NAME;
                        wTableRow.FLongName = (wODXElementTblChA.TABLE_ROW?.LONG_NAME != null) ? wODXElementTblChA.TABLE_ROW.LONG_NAME.PrimitiveValue : "";
                        wTableRow.FID = wODXElementTblChA.TABLE_ROW?.ID;
                        wTableRow.FKey = wODXElementTblChA.TABLE_ROW?.KEY;
                        // The null-conditional chain lets a row without a structure choice fall
                        // through to an empty FSNRef rather than throwing.
                        if (wODXElementTblChA.TABLE_ROW?.TABLE_ROW_ChoiceA?.TABLE_ROW_ChoiceA_ChoiceA?.STRUCTURE_SNREF != null)
                            wTableRow.FSNRef = wODXElementTblChA.TABLE_ROW.TABLE_ROW_ChoiceA.TABLE_ROW_ChoiceA_ChoiceA.STRUCTURE_SNREF.SHORT_NAME;
                        else
                            wTableRow.FSNRef = "";

                        // Table rows may use a short-name reference, an ID reference or both; an
                        // absent short name is stored as an empty string, an absent ID reference
                        // leaves FStructureRef as constructed.
                        LoadDocRef(wTableRow.FStructureRef, wODXElementTblChA.TABLE_ROW?.TABLE_ROW_ChoiceA?.TABLE_ROW_ChoiceA_ChoiceA?.STRUCTURE_REF);

                        // A row reference goes into the table's FTableRowRefs, not into the row, so
                        // FTableRowRefs holds only the entries that are references and its indexes
                        // need not match FTableRows.
                        if (wODXElementTblChA.TABLE_ROW_REF != null)
                        {
                            TDocRefDef wDocRef = new TDocRefDef();
                            LoadDocRef(wDocRef, wODXElementTblChA.TABLE_ROW_REF);
                            wTable.FTableRowRefs.Add(wDocRef);
                        }
                        // The row is added unconditionally, so FTableRows has exactly as many
                        // entries as TABLE_ChoiceA, including placeholder rows for reference-only
                        // entries.
                        wTable.FTableRows.Add(wTableRow);
                    }
                    // Each table is appended once all of its rows and row references have been
                    // collected.
                    ADstDiagDictionarySpc.FTables.FTableList.Add(wTable);
                }
            }
        }              
    }
}
