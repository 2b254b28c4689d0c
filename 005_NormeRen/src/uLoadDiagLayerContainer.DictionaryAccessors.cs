/*
 * Exposes single-member reads and loader calls on the odxLib model types through static members
 * that take their target as an untyped object. Each accessor casts its argument to one concrete
 * type and returns one member as object, except the three uint readers, the int and char string
 * helpers, and the bool-returning loader and existence check. The Invoke and Check members cast
 * both arguments and pass them on to the class's own Load methods or to checkExisting. No state is
 * kept, so the members can be called in any order.
 */
using odxLib;
using System.Windows.Forms;

namespace NormeRen
{
    public partial class uLoadDiagLayerContainer
    {
        /// <summary>
        /// A wrong argument type throws InvalidCastException at the cast, and a null argument
        /// throws NullReferenceException when the member is read; every single-argument reader
        /// below behaves the same way.
        /// </summary>
        internal static object GetUnitDisplayName(object o) => ((UNIT)o).DISPLAY_NAME;
        internal static object GetUnitLongName(object o) => ((UNIT)o).LONG_NAME;
        internal static object GetUnitShortName(object o) => ((UNIT)o).SHORT_NAME;
        /// <summary>
        /// Each DIAG_DATA_DICTIONARY_SPEC reader returns one top-level member of the spec, such as
        /// DTC_DOPS here or DATA_OBJECT_PROPS, STRUCTURES, MUXS and TABLES further down.
        /// </summary>
        internal static object GetDtcDops(object o) => ((DIAG_DATA_DICTIONARY_SPEC)o).DTC_DOPS;
        /// <summary>
        /// The target is the first argument and the source the second; swapping them makes the
        /// casts throw InvalidCastException before LoadDTCDops runs.
        /// </summary>
        internal static void InvokeLoadDtcDops(object o, object s) => LoadDTCDops((TDTC_DOPS)o, (DTC_DOPS)s);
        internal static object GetDataObjectProps(object o) => ((DIAG_DATA_DICTIONARY_SPEC)o).DATA_OBJECT_PROPS;
        internal static void InvokeLoadDataObjectProps(object o, object s) => LoadDataObjectProps((TDataObjectProps)o, (DATA_OBJECT_PROPS)s);
        internal static object GetStructures(object o) => ((DIAG_DATA_DICTIONARY_SPEC)o).STRUCTURES;
        internal static object GetStructureId(object o) => ((STRUCTURE)o).ID;
        internal static object GetStructureShortName(object o) => ((STRUCTURE)o).SHORT_NAME;
        internal static object GetStructureLongName(object o) => ((STRUCTURE)o).LONG_NAME;
        internal static object GetStructureParams(object o) => ((STRUCTURE)o).params_;
        /// <summary>
        /// Unlike the other Invoke forwarders, which are void, this one returns the bool result of
        /// LoadParams to its caller.
        /// </summary>
        internal static bool InvokeLoadParams(object o, object s) => LoadParams((TDiagPara)o, (IPARAM)s);
        internal static object GetUnitSpec(object o) => ((DIAG_DATA_DICTIONARY_SPEC)o).UNIT_SPEC;
        internal static void InvokeLoadUnitSpec(object o, object s) => LoadUnitSpec((TUnitSpecs)o, (UNIT_SPEC)s);
        internal static object GetEndOfPduFields(object o) => ((DIAG_DATA_DICTIONARY_SPEC)o).END_OF_PDU_FIELDS;
        internal static object GetEndOfPduFieldId(object o) => ((END_OF_PDU_FIELD)o).ID;
        internal static object GetEndOfPduFieldShortName(object o) => ((END_OF_PDU_FIELD)o).SHORT_NAME;
        internal static object GetEndOfPduFieldLongName(object o) => ((END_OF_PDU_FIELD)o).LONG_NAME;
        internal static object GetEndOfPduFieldData(object o) => ((END_OF_PDU_FIELD)o).FIELDData;
        /// <summary>
        /// The argument must be a FIELD_Type; values from GetEndOfPduFieldData or
        /// GetDynamicLengthFieldData reach this reader only if they are of that type.
        /// </summary>
        internal static object GetFieldBasicStructureRef(object o) => ((FIELD_Type)o).BASIC_STRUCTURE_REF;
        internal static object GetMuxs(object o) => ((DIAG_DATA_DICTIONARY_SPEC)o).MUXS;
        internal static object GetMuxId(object o) => ((MUX)o).ID;
        internal static object GetMuxShortName(object o) => ((MUX)o).SHORT_NAME;
        internal static object GetMuxLongName(object o) => ((MUX)o).LONG_NAME;
        internal static object GetMuxSwitchKey(object o) => ((MUX)o).SWITCH_KEY;
        /// <summary>
        /// Returns uint directly rather than object, so the caller gets the position without
        /// unboxing.
        /// </summary>
        internal static uint GetSwitchKeyBytePosition(object o) => ((SWITCH_KEY)o).BYTE_POSITION;
        internal static object GetSwitchKeyDataObjectPropRef(object o) => ((SWITCH_KEY)o).DATA_OBJECT_PROP_REF;
        internal static object GetMuxDefaultCase(object o) => ((MUX)o).DEFAULT_CASE;
        internal static object GetDefaultCaseShortName(object o) => ((DEFAULT_CASE)o).SHORT_NAME;
        internal static object GetDefaultCaseLongName(object o) => ((DEFAULT_CASE)o).LONG_NAME;
        internal static object GetDefaultCaseStructureRef(object o) => ((DEFAULT_CASE)o).STRUCTURE_REF;
        internal static object GetMuxCases(object o) => ((MUX)o).CASES;
        internal static object GetCaseShortName(object o) => ((case_)o).SHORT_NAME;
        internal static object GetCaseLongName(object o) => ((case_)o).LONG_NAME;
        internal static object GetCaseStructureRef(object o) => ((case_)o).STRUCTURE_REF;
        internal static object GetCaseLowerLimit(object o) => ((case_)o).LOWER_LIMIT;
        /// <summary>
        /// The single reader for both LOWER_LIMIT and UPPER_LIMIT values: pass the result of
        /// GetCaseLowerLimit or GetCaseUpperLimit to it.
        /// </summary>
        internal static object GetLimitPrimitiveValue(object o) => ((LIMIT)o).PrimitiveValue;
        internal static object GetCaseUpperLimit(object o) => ((case_)o).UPPER_LIMIT;
        internal static object GetDynamicLengthFields(object o) => ((DIAG_DATA_DICTIONARY_SPEC)o).DYNAMIC_LENGTH_FIELDS;
        internal static object GetDynamicLengthFieldId(object o) => ((DYNAMIC_LENGTH_FIELD)o).ID;
        internal static object GetDynamicLengthFieldShortName(object o) => ((DYNAMIC_LENGTH_FIELD)o).SHORT_NAME;
        internal static object GetDynamicLengthFieldLongName(object o) => ((DYNAMIC_LENGTH_FIELD)o).LONG_NAME;
        internal static object GetDynamicLengthFieldData(object o) => ((DYNAMIC_LENGTH_FIELD)o).FIELDData;
        /// <summary>
        /// Like the two BYTE_POSITION readers, returns uint rather than object.
        /// </summary>
        internal static uint GetDynamicLengthFieldOffset(object o) => ((DYNAMIC_LENGTH_FIELD)o).OFFSET;
        internal static object GetDynamicLengthFieldDetermineNumberOfItems(object o) => ((DYNAMIC_LENGTH_FIELD)o).DETERMINE_NUMBER_OF_ITEMS;
        internal static uint GetDetermineNumberOfItemsBytePosition(object o) => ((DETERMINE_NUMBER_OF_ITEMS)o).BYTE_POSITION;
        internal static object GetDetermineNumberOfItemsDataObjectPropRef(object o) => ((DETERMINE_NUMBER_OF_ITEMS)o).DATA_OBJECT_PROP_REF;
        internal static object GetTables(object o) => ((DIAG_DATA_DICTIONARY_SPEC)o).TABLES;
        internal static object GetTableId(object o) => ((TABLE)o).ID;
        internal static object GetTableShortName(object o) => ((TABLE)o).SHORT_NAME;
        internal static object GetTableLongName(object o) => ((TABLE)o).LONG_NAME;
        internal static object GetTableKeyDopRef(object o) => ((TABLE)o).KEY_DOP_REF;
        /// <summary>
        /// The same TABLE_ChoiceA object is read through TABLE_ROW here or through TABLE_ROW_REF in
        /// GetTableChoiceATableRowRef.
        /// </summary>
        internal static object GetTableChoiceATableRow(object o) => ((TABLE_ChoiceA)o).TABLE_ROW;
        internal static object GetTableRowId(object o) => ((TABLE_ROW)o).ID;
        internal static object GetTableRowShortName(object o) => ((TABLE_ROW)o).SHORT_NAME;
        internal static object GetTableRowLongName(object o) => ((TABLE_ROW)o).LONG_NAME;
        internal static object GetTableRowKey(object o) => ((TABLE_ROW)o).KEY;
        internal static object GetTableRowStructureRef(object o) => ((TABLE_ROW)o).STRUCTURE_REF;
        /// <summary>
        /// Shared by every ODXLINK-typed reference, such as KEY_DOP_REF or STRUCTURE_REF;
        /// GetOdxLinkDocRef reads the other member of the same link.
        /// </summary>
        internal static object GetOdxLinkIdRef(object o) => ((ODXLINK)o).ID_REF;
        internal static object GetTableChoiceATableRowRef(object o) => ((TABLE_ChoiceA)o).TABLE_ROW_REF;
        internal static object GetEnvDataDescs(object o) => ((DIAG_DATA_DICTIONARY_SPEC)o).ENV_DATA_DESCS;
        internal static object GetEnvDataDescId(object o) => ((ENV_DATA_DESC)o).ID;
        internal static object GetEnvDataDescShortName(object o) => ((ENV_DATA_DESC)o).SHORT_NAME;
        internal static object GetEnvDataDescLongName(object o) => ((ENV_DATA_DESC)o).LONG_NAME;
        /// <summary>
        /// The returned value is read further by GetSnrefShortName, provided it is an SNREF.
        /// </summary>
        internal static object GetEnvDataDescParamSnref(object o) => ((ENV_DATA_DESC)o).PARAM_SNREF;
        internal static object GetSnrefShortName(object o) => ((SNREF)o).SHORT_NAME;
        internal static object GetEnvDataDescEnvDatas(object o) => ((ENV_DATA_DESC)o).ENV_DATAS;
        /// <summary>
        /// The ENV_DATAS_Choice is read through ENV_DATA here or through ENV_DATA_REF in
        /// GetEnvDatasChoiceEnvDataRef.
        /// </summary>
        internal static object GetEnvDatasChoiceEnvData(object o) => ((ENV_DATAS_Choice)o).ENV_DATA;
        internal static void InvokeLoadEnvData(object o, object s) => LoadEnvData((TEnvData)o, (ENV_DATA)s);
        internal static object GetEnvDatasChoiceEnvDataRef(object o) => ((ENV_DATAS_Choice)o).ENV_DATA_REF;
        /// <summary>
        /// Reads ENV_DATAS on the dictionary spec itself, separate from GetEnvDataDescEnvDatas,
        /// which reads the member of the same name on an ENV_DATA_DESC.
        /// </summary>
        internal static object GetDiagDataDictEnvDatas(object o) => ((DIAG_DATA_DICTIONARY_SPEC)o).ENV_DATAS;
        internal static object GetEnvDataId(object o) => ((ENV_DATA)o).ID;
        internal static object GetEnvDataShortName(object o) => ((ENV_DATA)o).SHORT_NAME;
        internal static object GetEnvDataLongName(object o) => ((ENV_DATA)o).LONG_NAME;
        internal static object GetEnvDataParams(object o) => ((ENV_DATA)o).params_;
        /// <summary>
        /// The BASE_VARIANT readers from here on each return one member of the variant and share
        /// the same cast rules.
        /// </summary>
        internal static object GetBaseVariantId(object o) => ((BASE_VARIANT)o).ID;
        /// <summary>
        /// The key is cast to string, so a non-string key throws InvalidCastException, while a null
        /// key passes the cast and reaches checkExisting as null.
        /// </summary>
        internal static bool CheckBaseVariantExisting(object o, object s) => ((TBaseVariants)o).checkExisting((string)s);
        internal static object GetBaseVariantShortName(object o) => ((BASE_VARIANT)o).SHORT_NAME;
        internal static object GetBaseVariantLongName(object o) => ((BASE_VARIANT)o).LONG_NAME;
        internal static object GetBaseVariantDesc(object o) => ((BASE_VARIANT)o).DESC;
        internal static object GetBaseVariantAdminData(object o) => ((BASE_VARIANT)o).ADMIN_DATA;
        internal static object GetBaseVariantFunctClasses(object o) => ((BASE_VARIANT)o).FUNCT_CLASSS;
        internal static object GetBaseVariantCompanyDatas(object o) => ((BASE_VARIANT)o).COMPANY_DATAS;
        /// <summary>
        /// This result is the object that the DIAG_DATA_DICTIONARY_SPEC readers above cast,
        /// provided it has that type.
        /// </summary>
        internal static object GetBaseVariantDiagDataDictionarySpec(object o) => ((BASE_VARIANT)o).DIAG_DATA_DICTIONARY_SPEC;
        internal static object GetBaseVariantDiagComms(object o) => ((BASE_VARIANT)o).DIAG_COMMS;
        internal static object GetBaseVariantRequests(object o) => ((BASE_VARIANT)o).REQUESTS;
        internal static object GetBaseVariantPosResponses(object o) => ((BASE_VARIANT)o).POS_RESPONSES;
        internal static object GetBaseVariantNegResponses(object o) => ((BASE_VARIANT)o).NEG_RESPONSES;
        internal static object GetBaseVariantGlobalNegResponses(object o) => ((BASE_VARIANT)o).GLOBAL_NEG_RESPONSES;
        internal static object GetBaseVariantComparamRefs(object o) => ((BASE_VARIANT)o).COMPARAM_REFS;
        internal static object GetBaseVariantImportRefs(object o) => ((BASE_VARIANT)o).IMPORT_REFS;
        internal static object GetBaseVariantParentRefs(object o) => ((BASE_VARIANT)o).PARENT_REFS;
        /// <summary>
        /// Paired with GetOdxLinkIdRef: the same ODXLINK gives ID_REF there and DOCREF here.
        /// </summary>
        internal static object GetOdxLinkDocRef(object o) => ((ODXLINK)o).DOCREF;
        /// <summary>
        /// Casts to IPARAM rather than to a concrete parameter type, so it accepts any parameter
        /// object of that type, unlike the CODED_CONST, VALUE and RESERVED readers below.
        /// </summary>
        internal static object GetParamSemantic(object o) => ((IPARAM)o).SEMANTIC;
        internal static object GetParamShortName(object o) => ((IPARAM)o).SHORT_NAME;
        internal static object GetParamLongName(object o) => ((IPARAM)o).LONG_NAME;
        /// <summary>
        /// Returns the reflection name of any MemberInfo, such as a PropertyInfo or FieldInfo.
        /// </summary>
        internal static object GetMemberInfoName(object o) => ((System.Reflection.MemberInfo)o).Name;
        /// <summary>
        /// Returns int unboxed, and a null argument throws NullReferenceException.
        /// </summary>
        internal static int GetStringLength(object o) => ((string)o).Length;
        /// <summary>
        /// The index must satisfy 0 &lt;= s &lt; length: for "abc", s = 2 returns 'c', while s = 3
        /// or s = -1 throws IndexOutOfRangeException.
        /// </summary>
        internal static char GetStringCharAt(object o, int s) => ((string)o)[s];
        internal static object GetCodedConstShortName(object o) => ((CODED_CONST)o).SHORT_NAME;
        internal static object GetCodedConstLongName(object o) => ((CODED_CONST)o).LONG_NAME;
        internal static object GetCodedConstSemantic(object o) => ((CODED_CONST)o).SEMANTIC;
        internal static object GetCodedConstValue(object o) => ((CODED_CONST)o).CODED_VALUE;
        internal static object GetCodedConstDiagCodedType(object o) => ((CODED_CONST)o).DIAG_CODED_TYPE;
        internal static object GetValueShortName(object o) => ((VALUE)o).SHORT_NAME;
        internal static object GetValueLongName(object o) => ((VALUE)o).LONG_NAME;
        internal static object GetValueSemantic(object o) => ((VALUE)o).SEMANTIC;
        /// <summary>
        /// Returns the choice object whose DOP_REF and DOP_SNREF are read by the next two
        /// accessors.
        /// </summary>
        internal static object GetValueTypeSeqChoice(object o) => ((VALUE)o).VALUE_Type_Seq_Choice;
        internal static object GetValueTypeSeqChoiceDopRef(object o) => ((VALUE_Type_Seq_Choice)o).DOP_REF;
        internal static object GetValueTypeSeqChoiceDopSnref(object o) => ((VALUE_Type_Seq_Choice)o).DOP_SNREF;
        /// <summary>
        /// Only SHORT_NAME is exposed for RESERVED, unlike the other parameter kinds above, which
        /// also expose LONG_NAME and SEMANTIC.
        /// </summary>
        internal static object GetReservedShortName(object o) => ((RESERVED)o).SHORT_NAME;
    }
}
