/*
 * Static accessors that each take an untyped object, cast it to one odxLib type (or to a type of
 * this program, MemberInfo or string) and return one member, so code that holds values only as
 * object can read model fields. They cover static fields, data-dictionary tables and rows,
 * environment data descriptions and data, base variants, links, several parameter kinds, table
 * keys and table structs. Nested choice objects are read in steps: the object one accessor returns
 * is passed as o to the next. A wrong runtime type throws InvalidCastException and a null o fails
 * at the member access, with no checks or catches here. Every method is marked NoInlining, so the
 * JIT keeps each one as a separate call and stack frame.
 */
using odxLib;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
namespace NormeRen
{
    public partial class uLoadDiagLayerContainer
    {
        /// <summary>
        /// Returns FIXED_NUMBER_OF_ITEMS as a uint rather than boxing it into object, so callers
        /// can use it directly as a number.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static uint GetStaticFieldFixedNumberOfItems(object o)
        {
            return ((odxLib.STATIC_FIELD)o).FIXED_NUMBER_OF_ITEMS;
        }

        /// <summary>
        /// Reads ITEM_BYTE_SIZE from the same STATIC_FIELD type as the count above, also as an
        /// unboxed uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static uint GetStaticFieldItemByteSize(object o)
        {
            return ((odxLib.STATIC_FIELD)o).ITEM_BYTE_SIZE;
        }

        /// <summary>
        /// Returns the TABLES member of a DIAG_DATA_DICTIONARY_SPEC as object; the caller decides
        /// how to cast or enumerate it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataDictionaryTables(object o)
        {
            return ((odxLib.DIAG_DATA_DICTIONARY_SPEC)o).TABLES;
        }

        /// <summary>
        /// The table accessors below (ID, SHORT_NAME, LONG_NAME, KEY_DOP_REF) all require o to be
        /// an odxLib.TABLE at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableId(object o)
        {
            return ((odxLib.TABLE)o).ID;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableShortName(object o)
        {
            return ((odxLib.TABLE)o).SHORT_NAME;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableLongName(object o)
        {
            return ((odxLib.TABLE)o).LONG_NAME;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableKeyDopRef(object o)
        {
            return ((odxLib.TABLE)o).KEY_DOP_REF;
        }

        /// <summary>
        /// Takes a TABLE_ChoiceA, not a TABLE; the same object also answers GetTableChoiceRowRef,
        /// one accessor per member of that choice type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableChoiceRow(object o)
        {
            return ((odxLib.TABLE_ChoiceA)o).TABLE_ROW;
        }


        /// <summary>
        /// The row accessors below cast to TABLE_ROW, so they need one row object, not the
        /// container the choice accessor returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableRowId(object o)
        {
            return ((odxLib.TABLE_ROW)o).ID;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableRowShortName(object o)
        {
            return ((odxLib.TABLE_ROW)o).SHORT_NAME;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableRowLongName(object o)
        {
            return ((odxLib.TABLE_ROW)o).LONG_NAME;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableRowKey(object o)
        {
            return ((odxLib.TABLE_ROW)o).KEY;
        }

        /// <summary>
        /// First step of a three-step chain: TABLE_ROW to TABLE_ROW_ChoiceA here, then to
        /// TABLE_ROW_ChoiceA_ChoiceA, then to STRUCTURE_REF or STRUCTURE_SNREF.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableRowChoice(object o)
        {
            return ((odxLib.TABLE_ROW)o).TABLE_ROW_ChoiceA;
        }

        /// <summary>
        /// Second step: o must be the TABLE_ROW_ChoiceA kind of object; passing the row itself
        /// throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableRowChoiceInner(object o)
        {
            return ((odxLib.TABLE_ROW_ChoiceA)o).TABLE_ROW_ChoiceA_ChoiceA;
        }

        /// <summary>
        /// Last step of the row chain; STRUCTURE_REF and STRUCTURE_SNREF are read by two separate
        /// accessors on the same inner choice object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableRowStructureRef(object o)
        {
            return ((odxLib.TABLE_ROW_ChoiceA_ChoiceA)o).STRUCTURE_REF;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableRowStructureSnRef(object o)
        {
            return ((odxLib.TABLE_ROW_ChoiceA_ChoiceA)o).STRUCTURE_SNREF;
        }

        /// <summary>
        /// Second accessor on TABLE_ChoiceA, beside GetTableChoiceRow; each reads a different
        /// member of the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableChoiceRowRef(object o)
        {
            return ((odxLib.TABLE_ChoiceA)o).TABLE_ROW_REF;
        }
                
        /// <summary>
        /// Returns the ENV_DATA_DESCS member of the data-dictionary spec; items in it are read by
        /// the ENV_DATA_DESC accessors that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataDictionaryEnvDataDescs(object o)
        {
            return ((odxLib.DIAG_DATA_DICTIONARY_SPEC)o).ENV_DATA_DESCS;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEnvDataDescId(object o)
        {
            return ((odxLib.ENV_DATA_DESC)o).ID;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEnvDataDescShortName(object o)
        {
            return ((odxLib.ENV_DATA_DESC)o).SHORT_NAME;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEnvDataDescLongName(object o)
        {
            return ((odxLib.ENV_DATA_DESC)o).LONG_NAME;
        }

        /// <summary>
        /// Returns the nested choice object; PARAM_SNREF is read from it by the next accessor, not
        /// from the ENV_DATA_DESC itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEnvDataDescChoice(object o)
        {
            return ((odxLib.ENV_DATA_DESC)o).ENV_DATA_DESC_Type_Seq_Choice;
        }

        /// <summary>
        /// o must be an ENV_DATA_DESC_Type_Seq_Choice; passing the outer ENV_DATA_DESC throws
        /// InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEnvDataDescParamSnRef(object o)
        {
            return ((odxLib.ENV_DATA_DESC_Type_Seq_Choice)o).PARAM_SNREF;
        }

        /// <summary>
        /// Unlike PARAM_SNREF, ENV_DATA_REFS is read straight from the ENV_DATA_DESC, with no
        /// choice step.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEnvDataDescEnvDataRefs(object o)
        {
            return ((odxLib.ENV_DATA_DESC)o).ENV_DATA_REFS;
        }

        /// <summary>
        /// Returns the ENV_DATAS member of the data-dictionary spec, read beside TABLES and
        /// ENV_DATA_DESCS from the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataDictionaryEnvDatas(object o)
        {
            return ((odxLib.DIAG_DATA_DICTIONARY_SPEC)o).ENV_DATAS;
        }


        /// <summary>
        /// Casts both arguments before the call, o to the program's TEnvData and s to
        /// odxLib.ENV_DATA, then hands them to LoadEnvData in that order; swapping them throws
        /// InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallLoadEnvData(object o, object s)
        {
            LoadEnvData((TEnvData)o, (odxLib.ENV_DATA)s);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEnvDataId(object o)
        {
            return ((odxLib.ENV_DATA)o).ID;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEnvDataShortName(object o)
        {
            return ((odxLib.ENV_DATA)o).SHORT_NAME;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEnvDataLongName(object o)
        {
            return ((odxLib.ENV_DATA)o).LONG_NAME;
        }

        /// <summary>
        /// The member is named params_ on ENV_DATA, and its value is returned as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEnvDataParams(object o)
        {
            return ((odxLib.ENV_DATA)o).params_;
        }
                
        /// <summary>
        /// The accessors from here to PARENT_REFS all cast o to odxLib.BASE_VARIANT and return one
        /// member each.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetBaseVariantId(object o)
        {
            return ((odxLib.BASE_VARIANT)o).ID;
        }

        /// <summary>
        /// Casts o to the program's TBaseVariants and s to string, then returns whatever
        /// checkExisting gives; a null s passes the cast, while a non-string s throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool BaseVariantExists(object o, object s)
        {
            return ((TBaseVariants)o).checkExisting((string)s);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetBaseVariantShortName(object o)
        {
            return ((odxLib.BASE_VARIANT)o).SHORT_NAME;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetBaseVariantLongName(object o)
        {
            return ((odxLib.BASE_VARIANT)o).LONG_NAME;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetBaseVariantDesc(object o)
        {
            return ((odxLib.BASE_VARIANT)o).DESC;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetBaseVariantAdminData(object o)
        {
            return ((odxLib.BASE_VARIANT)o).ADMIN_DATA;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetBaseVariantFunctClasses(object o)
        {
            // FUNCT_CLASSS is the member's name on BASE_VARIANT.
            return ((odxLib.BASE_VARIANT)o).FUNCT_CLASSS;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetBaseVariantCompanyDatas(object o)
        {
            return ((odxLib.BASE_VARIANT)o).COMPANY_DATAS;
        }

        /// <summary>
        /// If the returned value is a DIAG_DATA_DICTIONARY_SPEC, it can be passed as o to
        /// GetDataDictionaryTables, GetDataDictionaryEnvDataDescs or GetDataDictionaryEnvDatas.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetBaseVariantDataDictionarySpec(object o)
        {
            return ((odxLib.BASE_VARIANT)o).DIAG_DATA_DICTIONARY_SPEC;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetBaseVariantDiagComms(object o)
        {
            return ((odxLib.BASE_VARIANT)o).DIAG_COMMS;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetBaseVariantRequests(object o)
        {
            return ((odxLib.BASE_VARIANT)o).REQUESTS;
        }
                
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetBaseVariantPosResponses(object o)
        {
            return ((odxLib.BASE_VARIANT)o).POS_RESPONSES;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetBaseVariantNegResponses(object o)
        {
            return ((odxLib.BASE_VARIANT)o).NEG_RESPONSES;
        }

        /// <summary>
        /// GLOBAL_NEG_RESPONSES is a separate member from NEG_RESPONSES, and each has its own
        /// accessor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetBaseVariantGlobalNegResponses(object o)
        {
            return ((odxLib.BASE_VARIANT)o).GLOBAL_NEG_RESPONSES;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetBaseVariantComparamRefs(object o)
        {
            return ((odxLib.BASE_VARIANT)o).COMPARAM_REFS;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetBaseVariantImportRefs(object o)
        {
            return ((odxLib.BASE_VARIANT)o).IMPORT_REFS;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetBaseVariantStateCharts(object o)
        {
            return ((odxLib.BASE_VARIANT)o).STATE_CHARTS;
        }

        /// <summary>
        /// PARENT_REFS is returned as object; any link objects in it would be read with the ODXLINK
        /// accessors below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetBaseVariantParentRefs(object o)
        {
            return ((odxLib.BASE_VARIANT)o).PARENT_REFS;
        }
                
        /// <summary>
        /// DOCREF and ID_REF are read from an ODXLINK through two separate accessors, one member
        /// each.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetOdxLinkDocRef(object o)
        {
            return ((odxLib.ODXLINK)o).DOCREF;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetOdxLinkIdRef(object o)
        {
            return ((odxLib.ODXLINK)o).ID_REF;
        }

        
        /// <summary>
        /// Casts to the IPARAM interface, so any class that implements it is accepted, unlike the
        /// concrete-type casts elsewhere in this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetParamSemantic(object o)
        {
            return ((odxLib.IPARAM)o).SEMANTIC;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetParamShortName(object o)
        {
            return ((odxLib.IPARAM)o).SHORT_NAME;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetParamLongName(object o)
        {
            return ((odxLib.IPARAM)o).LONG_NAME;
        }
        

        /// <summary>
        /// Works on any System.Reflection.MemberInfo, such as a FieldInfo or PropertyInfo, and
        /// returns its Name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetMemberName(object o)
        {
            return ((System.Reflection.MemberInfo)o).Name;
        }

        /// <summary>
        /// Length is returned as an int; a null o throws NullReferenceException at the member
        /// access.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetStringLength(object o)
        {
            return ((string)o).Length;
        }

        

        /// <summary>
        /// Uses the string indexer, so s must be from 0 to Length minus 1: for "ABC", indexes 0 to
        /// 2 give 'A', 'B', 'C', and 3 throws IndexOutOfRangeException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static char GetStringChar(object o, int s)
        {
            return ((string)o)[s];
        }
                
        
        /// <summary>
        /// The CODED_CONST accessors read the shared naming members (SHORT_NAME, LONG_NAME,
        /// SEMANTIC) and then its own members, CODED_VALUE and DIAG_CODED_TYPE.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCodedConstShortName(object o)
        {
            return ((odxLib.CODED_CONST)o).SHORT_NAME;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCodedConstLongName(object o)
        {
            return ((odxLib.CODED_CONST)o).LONG_NAME;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCodedConstSemantic(object o)
        {
            return ((odxLib.CODED_CONST)o).SEMANTIC;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCodedConstCodedValue(object o)
        {
            return ((odxLib.CODED_CONST)o).CODED_VALUE;
        }

        /// <summary>
        /// DIAG_CODED_TYPE is returned as object; its contents are not read in this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCodedConstDiagCodedType(object o)
        {
            return ((odxLib.CODED_CONST)o).DIAG_CODED_TYPE;
        }
                
        /// <summary>
        /// The VALUE accessors follow the same pattern as CODED_CONST, but the DOP reference sits
        /// one level down in VALUE_Type_Seq_Choice.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetValueShortName(object o)
        {
            return ((odxLib.VALUE)o).SHORT_NAME;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetValueLongName(object o)
        {
            return ((odxLib.VALUE)o).LONG_NAME;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetValueSemantic(object o)
        {
            return ((odxLib.VALUE)o).SEMANTIC;
        }

        /// <summary>
        /// Returns the choice object that GetValueDopRef and GetValueDopSnRef take; the VALUE
        /// itself is the wrong input for them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetValueChoice(object o)
        {
            return ((odxLib.VALUE)o).VALUE_Type_Seq_Choice;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetValueDopRef(object o)
        {
            return ((odxLib.VALUE_Type_Seq_Choice)o).DOP_REF;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetValueDopSnRef(object o)
        {
            return ((odxLib.VALUE_Type_Seq_Choice)o).DOP_SNREF;
        }
        
        /// <summary>
        /// The RESERVED accessors return its names and SEMANTIC as object, and BIT_LENGTH as an
        /// unboxed uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetReservedShortName(object o)
        {
            return ((odxLib.RESERVED)o).SHORT_NAME;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetReservedLongName(object o)
        {
            return ((odxLib.RESERVED)o).LONG_NAME;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetReservedSemantic(object o)
        {
            return ((odxLib.RESERVED)o).SEMANTIC;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static uint GetReservedBitLength(object o)
        {
            return ((odxLib.RESERVED)o).BIT_LENGTH;
        }
                
        /// <summary>
        /// The PHYS_CONST accessors read PHYS_CONSTANT_VALUE directly, while its DOP reference goes
        /// through PHYS_CONST_Type_Seq_Choice.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetPhysConstShortName(object o)
        {
            return ((odxLib.PHYS_CONST)o).SHORT_NAME;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetPhysConstLongName(object o)
        {
            return ((odxLib.PHYS_CONST)o).LONG_NAME;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetPhysConstSemantic(object o)
        {
            return ((odxLib.PHYS_CONST)o).SEMANTIC;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetPhysConstValue(object o)
        {
            return ((odxLib.PHYS_CONST)o).PHYS_CONSTANT_VALUE;
        }

        /// <summary>
        /// The result goes to GetPhysConstDopRef or GetPhysConstDopSnRef; at most one of the two is
        /// expected to be set, but neither accessor checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetPhysConstChoice(object o)
        {
            return ((odxLib.PHYS_CONST)o).PHYS_CONST_Type_Seq_Choice;
        }
                
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetPhysConstDopRef(object o)
        {
            return ((odxLib.PHYS_CONST_Type_Seq_Choice)o).DOP_REF;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetPhysConstDopSnRef(object o)
        {
            return ((odxLib.PHYS_CONST_Type_Seq_Choice)o).DOP_SNREF;
        }

        

        /// <summary>
        /// The LENGTH_KEY accessors here read names and SEMANTIC; ID and the DOP references are
        /// read from a separate LENGTH_KEY_Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetLengthKeyShortName(object o)
        {
            return ((odxLib.LENGTH_KEY)o).SHORT_NAME;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetLengthKeyLongName(object o)
        {
            return ((odxLib.LENGTH_KEY)o).LONG_NAME;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetLengthKeySemantic(object o)
        {
            return ((odxLib.LENGTH_KEY)o).SEMANTIC;
        }

        /// <summary>
        /// Returns LENGTH_KEYData; the next three accessors need o to be an odxLib.LENGTH_KEY_Type,
        /// so this value fits them only when it has that runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetLengthKeyData(object o)
        {
            return ((odxLib.LENGTH_KEY)o).LENGTH_KEYData;
        }
                
        
        /// <summary>
        /// Casts to LENGTH_KEY_Type, not LENGTH_KEY; passing the LENGTH_KEY itself throws
        /// InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetLengthKeyId(object o)
        {
            return ((odxLib.LENGTH_KEY_Type)o).ID;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetLengthKeyDopRef(object o)
        {
            return ((odxLib.LENGTH_KEY_Type)o).DOP_REF;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetLengthKeyDopSnRef(object o)
        {
            return ((odxLib.LENGTH_KEY_Type)o).DOP_SNREF;
        }

        

        /// <summary>
        /// The MATCHING_REQUEST_PARAM accessors return names and SEMANTIC as object, and the two
        /// numeric members unboxed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetMatchingRequestParamShortName(object o)
        {
            return ((odxLib.MATCHING_REQUEST_PARAM)o).SHORT_NAME;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetMatchingRequestParamLongName(object o)
        {
            return ((odxLib.MATCHING_REQUEST_PARAM)o).LONG_NAME;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetMatchingRequestParamSemantic(object o)
        {
            return ((odxLib.MATCHING_REQUEST_PARAM)o).SEMANTIC;
        }

        /// <summary>
        /// BYTE_LENGTH comes back as uint, while REQUEST_BYTE_POS below is a signed int.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static uint GetMatchingRequestParamByteLength(object o)
        {
            return ((odxLib.MATCHING_REQUEST_PARAM)o).BYTE_LENGTH;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetMatchingRequestParamRequestBytePos(object o)
        {
            return ((odxLib.MATCHING_REQUEST_PARAM)o).REQUEST_BYTE_POS;
        }
        
        /// <summary>
        /// Returns SYSTEMData from a SYSTEM; the DOP accessors below cast to SYSTEM_Type instead,
        /// in the same split as LENGTH_KEY.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSystemData(object o)
        {
            return ((odxLib.SYSTEM)o).SYSTEMData;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSystemDopRef(object o)
        {
            return ((odxLib.SYSTEM_Type)o).DOP_REF;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSystemDopSnRef(object o)
        {
            return ((odxLib.SYSTEM_Type)o).DOP_SNREF;
        }
                
        /// <summary>
        /// The TABLE_KEY accessors read names, SEMANTIC and ID directly; the table and row
        /// references go through TABLE_KEY_Type_Choice.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableKeyShortName(object o)
        {
            return ((odxLib.TABLE_KEY)o).SHORT_NAME;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableKeyLongName(object o)
        {
            return ((odxLib.TABLE_KEY)o).LONG_NAME;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableKeySemantic(object o)
        {
            return ((odxLib.TABLE_KEY)o).SEMANTIC;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableKeyId(object o)
        {
            return ((odxLib.TABLE_KEY)o).ID;
        }

        /// <summary>
        /// Returns the choice object that offers three ways to reach a row: Seq (TABLE_REF plus
        /// TABLE_ROW_SNREF), SeqA (TABLE_SNREF plus TABLE_ROW_SNREF), or TABLE_ROW_REF alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableKeyChoice(object o)
        {
            return ((odxLib.TABLE_KEY)o).TABLE_KEY_Type_Choice;
        }
                
        /// <summary>
        /// Reads the Seq member of the choice; its fields are read by GetTableKeySeqTableRef and
        /// GetTableKeySeqTableRowSnRef.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableKeyChoiceSeq(object o)
        {
            return ((odxLib.TABLE_KEY_Type_Choice)o).TABLE_KEY_Type_Choice_Seq;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableKeySeqTableRef(object o)
        {
            return ((odxLib.TABLE_KEY_Type_Choice_Seq)o).TABLE_REF;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableKeySeqTableRowSnRef(object o)
        {
            return ((odxLib.TABLE_KEY_Type_Choice_Seq)o).TABLE_ROW_SNREF;
        }

        /// <summary>
        /// Reads the SeqA member; a table short-name reference here stands where Seq has a table
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableKeyChoiceSeqA(object o)
        {
            return ((odxLib.TABLE_KEY_Type_Choice)o).TABLE_KEY_Type_Choice_SeqA;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableKeySeqATableSnRef(object o)
        {
            return ((odxLib.TABLE_KEY_Type_Choice_SeqA)o).TABLE_SNREF;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableKeySeqATableRowSnRef(object o)
        {
            return ((odxLib.TABLE_KEY_Type_Choice_SeqA)o).TABLE_ROW_SNREF;
        }

        /// <summary>
        /// Third member of the choice: a direct row reference read from TABLE_KEY_Type_Choice
        /// itself, with no nested sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableKeyChoiceTableRowRef(object o)
        {
            return ((odxLib.TABLE_KEY_Type_Choice)o).TABLE_ROW_REF;
        }
                
        /// <summary>
        /// The TABLE_STRUCT accessors read names and SEMANTIC; the key references are read from a
        /// TABLE_STRUCT_Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableStructShortName(object o)
        {
            return ((odxLib.TABLE_STRUCT)o).SHORT_NAME;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableStructLongName(object o)
        {
            return ((odxLib.TABLE_STRUCT)o).LONG_NAME;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableStructSemantic(object o)
        {
            return ((odxLib.TABLE_STRUCT)o).SEMANTIC;
        }

        /// <summary>
        /// Returns TABLE_STRUCTData; GetTableStructKeyRef and GetTableStructKeySnRef accept it only
        /// if its runtime type is TABLE_STRUCT_Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableStructData(object o)
        {
            return ((odxLib.TABLE_STRUCT)o).TABLE_STRUCTData;
        }

        /// <summary>
        /// TABLE_KEY_REF and TABLE_KEY_SNREF are read from TABLE_STRUCT_Type through two separate
        /// accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableStructKeyRef(object o)
        {
            return ((odxLib.TABLE_STRUCT_Type)o).TABLE_KEY_REF;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableStructKeySnRef(object o)
        {
            return ((odxLib.TABLE_STRUCT_Type)o).TABLE_KEY_SNREF;

        }
    }
}
