/*
 * Copies one ODX diagnostic data dictionary spec from the odxLib object model into the program's
 * own T-prefixed model. A single static method walks the source sections in a fixed order. It
 * hands DTC DOPs, data object props and unit specs to helpers, and copies structures, end-of-PDU
 * fields, muxes, dynamic length fields, tables, environment data descriptions and standalone
 * environment data itself. Each source element becomes a new destination object, which is appended
 * to the matching destination list before its fields are filled. Absent long names become empty
 * strings and absent optional numbers get fixed defaults. References go through LoadDocRef, and
 * every short-name reference field is set to an empty string.
 */
using System.Windows.Forms;
using Newtonsoft.Json;
using odxLib;
using LiquidTechnologies.Runtime;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;


namespace NormeRen
{
    public partial class uLoadDiagLayerContainer
    {
        

        #region LoadDiagDataDictionarySpec
        /// <summary>
        /// Fills ADstDiagDictionarySpc from ASrcDiagDictionarySpec and records ALongName as
        /// Inherited. The destination and all its sub-lists must already exist, because this method
        /// only calls Add on them and never creates them. Entries are appended to whatever the
        /// lists already hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadDiagDataDictionarySpec(string ALongName, TDiag_Data_Dictionary_Spec ADstDiagDictionarySpc, odxLib.DIAG_DATA_DICTIONARY_SPEC ASrcDiagDictionarySpec)
        {
            // A null source returns at once, so the destination stays untouched and Inherited is
            // not set.
            if (ASrcDiagDictionarySpec == null) return;
            ADstDiagDictionarySpc.Inherited = ALongName;

            LoadDTCDOPs(ADstDiagDictionarySpc.DTC_DOPs, ASrcDiagDictionarySpec.DTC_DOPS);
            LoadDataObjectProps(ADstDiagDictionarySpc.DataObjectProps, ASrcDiagDictionarySpec.DATA_OBJECT_PROPS);

            if (ASrcDiagDictionarySpec.STRUCTURES != null)
            {

                for (int iStruct = 0; iStruct < ASrcDiagDictionarySpec.STRUCTURES.STRUCTURE.Count; iStruct++)
                {
                    odxLib.STRUCTURE SrcStruct = ASrcDiagDictionarySpec.STRUCTURES.STRUCTURE[iStruct];
                    // The structure is added to the list before its fields are set. An exception
                    // thrown further down therefore leaves a partly filled entry in
                    // DataStructureList.
                    TDataStructure DstStruct = new TDataStructure();
                    ADstDiagDictionarySpc.DataStructs.DataStructureList.Add(DstStruct);

                    DstStruct.ID = SrcStruct.ID;
                    // SHORT_NAME is read without a null check, so every source structure must
                    // carry one; the same holds for every other element type below.
                    DstStruct.ShortName = SrcStruct.SHORT_NAME.Value;

                    if (SrcStruct.LONG_NAME == null) DstStruct.LongName = "";
                    else
                        DstStruct.LongName = SrcStruct.LONG_NAME.Value;

                    // When BYTE_SIZE is absent the size defaults to 1, so a structure without that
                    // element reports ByteSize 1 rather than 0.
                    DstStruct.ByteSize = SrcStruct.BYTE_SIZE == null ? 1 : SrcStruct.BYTE_SIZE.Value;

                    if (SrcStruct.PARAMS != null)
                        for (int i = 0; i < SrcStruct.PARAMS.PARAM.Count; i++)
                        {
                            odxLib.IPARAM SrcParam = SrcStruct.PARAMS.PARAM[i];
                            TDiagPara DstParam = new TDiagPara();

                            // LoadDiagPara reports through its return value whether the parameter
                            // was loaded, and only accepted parameters are kept. For example,
                            // three source params with one rejected give two entries in Params.
                            if (LoadDiagPara(DstParam, SrcParam))
                                DstStruct.Params.Add(DstParam);
                        }
                }


            }

            // Unit specs are loaded after structures and before the remaining sections, which
            // keeps the destination lists filled in this order.
            LoadUnitSpecs(ADstDiagDictionarySpc.UnitSpecs, ASrcDiagDictionarySpec.UNIT_SPEC);

            if (ASrcDiagDictionarySpec.END_OF_PDU_FIELDS != null)
                for (int x = 0; x < ASrcDiagDictionarySpec.END_OF_PDU_FIELDS.END_OF_PDU_FIELD.Count; x++)
                {
                    odxLib.END_OF_PDU_FIELD SrcEndPduField = ASrcDiagDictionarySpec.END_OF_PDU_FIELDS.END_OF_PDU_FIELD[x];
                    TEndOfPDUField DstEndPduField = new TEndOfPDUField();
                    ADstDiagDictionarySpc.EndOfPDUFields.EndOfPDUFieldList.Add(DstEndPduField);

                    DstEndPduField.ID = SrcEndPduField.ID;
                    DstEndPduField.ShortName = SrcEndPduField.SHORT_NAME.Value;

                    if (SrcEndPduField.LONG_NAME == null) DstEndPduField.LongName = "";
                    else
                        DstEndPduField.LongName = SrcEndPduField.LONG_NAME.Value;

                    // BASIC_STRUCTURE_REF has no null check, so each end-of-PDU field needs one;
                    // only its DATA_OBJECT_PROP_REF is copied.
                    LoadDocRef(DstEndPduField.BasicStructRef, SrcEndPduField.BASIC_STRUCTURE_REF.DATA_OBJECT_PROP_REF);
                    DstEndPduField.DopSNRef = "";
                    // Missing item limits both become 0. A source with only MIN_NUMBER_OF_ITEMS =
                    // 1 yields Min 1 and Max 0, so a Max of 0 also stands for an absent value.
                    DstEndPduField.MinNumberOfItems = SrcEndPduField.MIN_NUMBER_OF_ITEMS == null ? 0 : SrcEndPduField.MIN_NUMBER_OF_ITEMS.Value;
                    DstEndPduField.MaxNumberOfItems = SrcEndPduField.MAX_NUMBER_OF_ITEMS == null ? 0 : SrcEndPduField.MAX_NUMBER_OF_ITEMS.Value;

                }


            if (ASrcDiagDictionarySpec.MUXS != null)
                for (int aa = 0; aa < ASrcDiagDictionarySpec.MUXS.MUX.Count; aa++)
                {
                    odxLib.MUX SrcMux = ASrcDiagDictionarySpec.MUXS.MUX[aa];
                    TMux DstMux = new TMux();
                    ADstDiagDictionarySpc.Muxs.MuxList.Add(DstMux);

                    DstMux.ID = SrcMux.ID;
                    DstMux.ShortName = SrcMux.SHORT_NAME.Value;

                    if (SrcMux.LONG_NAME == null) DstMux.LongName = "";
                    else
                        DstMux.LongName = SrcMux.LONG_NAME.Value;
                    // SWITCH_KEY is required here, and its byte position is copied as is.
                    DstMux.SwitchKey.BytePosition = SrcMux.SWITCH_KEY.BYTE_POSITION;
                    // An absent bit position becomes 0, the same value as an explicit zero.
                    if (SrcMux.SWITCH_KEY.BIT_POSITION != null)
                    {
                        DstMux.SwitchKey.BitPosition = SrcMux.SWITCH_KEY.BIT_POSITION.Value;
                    }
                    else
                    {
                        DstMux.SwitchKey.BitPosition = 0;
                    }
                    LoadDocRef(DstMux.SwitchKey.DopRef, SrcMux.SWITCH_KEY.DATA_OBJECT_PROP_REF);

                    // When the mux has no default case, DefaultCase keeps whatever it held before
                    // and is not reset.
                    if (SrcMux.DEFAULT_CASE != null)
                    {
                        DstMux.DefaultCase.ShortName = SrcMux.DEFAULT_CASE.SHORT_NAME.Value;
                        DstMux.DefaultCase.LongName = (SrcMux.DEFAULT_CASE.LONG_NAME == null) ? "" : SrcMux.DEFAULT_CASE.LONG_NAME.Value;
                        LoadDocRef(DstMux.DefaultCase.StrctureRef, SrcMux.DEFAULT_CASE.STRUCTURE_REF);
                        DstMux.DefaultCase.DopSNRef = "";
                    }

                    if (SrcMux.CASES != null)
                        for (int ae = 0; ae < SrcMux.CASES.case_.Count; ae++)
                        {
                            // Cases are appended in source order before being filled, so case
                            // index i in Cases matches source case i.
                            TCase DstCase = new TCase();
                            DstMux.Cases.Add(DstCase);
                            odxLib.case_ SrcCase = SrcMux.CASES.case_[ae];

                            DstCase.ShortName = SrcCase.SHORT_NAME.Value;

                            if (SrcCase.LONG_NAME == null) DstCase.LongName = "";
                            else
                                DstCase.LongName = SrcCase.LONG_NAME.Value;

                            LoadDocRef(DstCase.StrctureRef, SrcCase.STRUCTURE_REF);
                            DstCase.DopSNRef = "";
                            // LOWER_LIMIT, UPPER_LIMIT and their VT values are read without null
                            // checks, so every case must state both limits.
                            DstCase.LowerLimit = SrcCase.LOWER_LIMIT.VT.Value;
                            DstCase.UpperLimit = SrcCase.UPPER_LIMIT.VT.Value;
                        }

                }


            if (ASrcDiagDictionarySpec.DYNAMIC_LENGTH_FIELDS != null)
                for (int j = 0; j < ASrcDiagDictionarySpec.DYNAMIC_LENGTH_FIELDS.DYNAMIC_LENGTH_FIELD.Count; j++)
                {
                    odxLib.DYNAMIC_LENGTH_FIELD SrcDynamicLengthField = ASrcDiagDictionarySpec.DYNAMIC_LENGTH_FIELDS.DYNAMIC_LENGTH_FIELD[j];
                    TDynamicLengthField DstDynamicLengthField = new TDynamicLengthField();
                    ADstDiagDictionarySpc.DynamicLengthFields.DynamicLengthFieldList.Add(DstDynamicLengthField);

                    DstDynamicLengthField.ID = SrcDynamicLengthField.ID;
                    DstDynamicLengthField.ShortName = SrcDynamicLengthField.SHORT_NAME.Value;

                    if (SrcDynamicLengthField.LONG_NAME == null) DstDynamicLengthField.LongName = "";
                    else
                        DstDynamicLengthField.LongName = SrcDynamicLengthField.LONG_NAME.Value;

                    LoadDocRef(DstDynamicLengthField.BasicStructRef, SrcDynamicLengthField.BASIC_STRUCTURE_REF.DATA_OBJECT_PROP_REF);
                    DstDynamicLengthField.DopSNRef = "";
                    // OFFSET and DETERMINE_NUMBER_OF_ITEMS are copied without null checks, so both
                    // must be present in each dynamic length field.
                    DstDynamicLengthField.Offset = SrcDynamicLengthField.OFFSET;
                    DstDynamicLengthField.DetermineNumberOfItems.BytePosition = SrcDynamicLengthField.DETERMINE_NUMBER_OF_ITEMS.BYTE_POSITION;
                    LoadDocRef(DstDynamicLengthField.DetermineNumberOfItems.DopRef, SrcDynamicLengthField.DETERMINE_NUMBER_OF_ITEMS.DATA_OBJECT_PROP_REF);

                }


            if (ASrcDiagDictionarySpec.TABLES != null)
                for (int aj = 0; aj < ASrcDiagDictionarySpec.TABLES.TABLE.Count; aj++)
                {
                    odxLib.TABLE SrcTable = ASrcDiagDictionarySpec.TABLES.TABLE[aj];

                    TTable DstTable = new TTable();
                    ADstDiagDictionarySpc.Tables.TableList.Add(DstTable);
                    DstTable.ID = SrcTable.ID;
                    DstTable.ShortName = SrcTable.SHORT_NAME.Value;

                    if (SrcTable.LONG_NAME == null) DstTable.LongName = "";
                    else
                        DstTable.LongName = SrcTable.LONG_NAME.Value;

                    LoadDocRef(DstTable.KeyDOPRef, SrcTable.KEY_DOP_REF);

                    // Each choice entry is checked for a row and for a row reference
                    // independently. Inline rows go to TableRows and references go to
                    // TableRowRefs, so each list keeps its own order and indexes in one do not
                    // match the other.
                    for (int am = 0; am < SrcTable.TABLE_ChoiceA.Count; am++)
                    {
                        odxLib.TABLE_ChoiceA TableChoiceA = SrcTable.TABLE_ChoiceA[am];
                        odxLib.TABLE_ROW SrcTableRow = TableChoiceA.TABLE_ROW;

                        if (SrcTableRow != null)
                        {
                            TTableRow DstTableRow = new TTableRow();
                            DstTable.TableRows.Add(DstTableRow);

                            DstTableRow.ID = SrcTableRow.ID;
                            DstTableRow.ShortName = SrcTableRow.SHORT_NAME.Value;

                            if (SrcTableRow.LONG_NAME == null) DstTableRow.LongName = "";
                            else
                                DstTableRow.LongName = SrcTableRow.LONG_NAME.Value;

                            DstTableRow.Key = SrcTableRow.KEY.Value;

                            // LoadDocRef is called even when STRUCTURE_REF is null. When a
                            // reference exists, IdRef is then overwritten directly with the raw
                            // ID_REF.
                            LoadDocRef(DstTableRow.StructureRef, SrcTableRow.STRUCTURE_REF);
                            if (SrcTableRow.STRUCTURE_REF != null)
                            {
                                DstTableRow.StructureRef.IdRef = SrcTableRow.STRUCTURE_REF.ID_REF;

                            }
                            DstTableRow.SNRef = "";
                        }

                        if (TableChoiceA.TABLE_ROW_REF != null)
                        {
                            TDocRefDef DocRefDef = new TDocRefDef();
                            LoadDocRef(DocRefDef, TableChoiceA.TABLE_ROW_REF);
                            DstTable.TableRowRefs.Add(DocRefDef);

                        }

                    }

                }


            if (ASrcDiagDictionarySpec.ENV_DATA_DESCS != null)
                for (int x = 0; x < ASrcDiagDictionarySpec.ENV_DATA_DESCS.ENV_DATA_DESC.Count; x++)
                {
                    odxLib.ENV_DATA_DESC SrcEnvDataDesc = ASrcDiagDictionarySpec.ENV_DATA_DESCS.ENV_DATA_DESC[x];

                    TEnvDataDesc DstEnvDataDesc = new TEnvDataDesc();
                    ADstDiagDictionarySpc.EnvDataDescs.EnvDataDescList.Add(DstEnvDataDesc);

                    DstEnvDataDesc.ID = SrcEnvDataDesc.ID;
                    DstEnvDataDesc.ShortName = SrcEnvDataDesc.SHORT_NAME.Value;

                    if (SrcEnvDataDesc.LONG_NAME == null) DstEnvDataDesc.LongName = "";
                    else
                        DstEnvDataDesc.LongName = SrcEnvDataDesc.LONG_NAME.Value;

                    // PARAM_SNREF is required, and only its ID_REF string is kept.
                    DstEnvDataDesc.ParamSNRef = SrcEnvDataDesc.PARAM_SNREF.ID_REF;
                    // The descriptor's ENV_DATAS element has no null check, so each descriptor
                    // must contain one.
                    for (int j = 0; j < SrcEnvDataDesc.ENV_DATAS.ENV_DATAS_Choice.Count; j++)
                    {
                        odxLib.ENV_DATAS_Choice SrcEnvDataChoice = SrcEnvDataDesc.ENV_DATAS.ENV_DATAS_Choice[j];

                        // A choice that holds inline env data becomes a TEnvData in EnvDatas. Any
                        // other choice is treated as a reference and goes to EnvDataRefs.
                        if (SrcEnvDataChoice.ENV_DATA != null)
                        {
                            TEnvData env_data = new TEnvData();
                            DstEnvDataDesc.EnvDatas.Add(env_data);
                            LoadEnvData(env_data, SrcEnvDataChoice.ENV_DATA);
                        }
                        else
                        {
                            TDocRefDef docRefDef = new TDocRefDef();
                            LoadDocRef(docRefDef, SrcEnvDataChoice.ENV_DATA_REF);
                            DstEnvDataDesc.EnvDataRefs.Add(docRefDef);
                        }

                    }

                }


            if (ASrcDiagDictionarySpec.ENV_DATAS != null)
                for (int i = 0; i < ASrcDiagDictionarySpec.ENV_DATAS.ENV_DATAS_Choice.Count; i++)
                {
                    // Each choice in the top-level list adds exactly one entry to EnvDataList, so
                    // the list grows by the choice count. Unlike the descriptor loop, the ENV_DATA
                    // of each choice is taken without checking for a reference alternative.
                    odxLib.ENV_DATA SrcEnvData = (odxLib.ENV_DATA)ASrcDiagDictionarySpec.ENV_DATAS.ENV_DATAS_Choice[i].ENV_DATA;

                    TEnvData DstEnvData = new TEnvData();
                    ADstDiagDictionarySpc.EnvDatas.EnvDataList.Add(DstEnvData);

                    LoadEnvData(DstEnvData, SrcEnvData);

                }
        }
        #endregion
    }
}
