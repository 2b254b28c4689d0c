/*
 * Static accessors let callers read fields of odxLib diagnostic model objects through plain object
 * references. Each one casts its argument to a single model type and returns one property. A
 * property typed as an enum, uint or int keeps that type, and the rest come back as object.
 * Several getters line up along one path, such as compu method, then its internal-to-phys part,
 * then its choice, then its scales, so a caller can feed one result into the next. A few string,
 * list and lookup helpers sit alongside, and no state is shared between calls.
 */
using System;
using System.Collections.Generic;

using LiquidTechnologies.Runtime;

using odxLib;

namespace NormeRen
{
    public partial class uLoadDiagLayerContainer
    {
        /// <summary>
        /// Every getter here reads a RESERVED parameter; passing any other type throws
        /// InvalidCastException at the cast, and passing null throws NullReferenceException before
        /// a property is reached.
        /// </summary>
        internal static object GetReservedLongName(object o)
        {
            return ((RESERVED)o).LONG_NAME;
        }

        internal static object GetReservedSemantic(object o)
        {
            return ((RESERVED)o).SEMANTIC;
        }

        internal static object GetReservedDiagCodedType(object o)
        {
            return ((RESERVED)o).DIAG_CODED_TYPE;
        }

        /// <summary>
        /// The length comes back as uint instead of being boxed to object, so a caller gets a
        /// number without unboxing it.
        /// </summary>
        internal static uint GetReservedBitLength(object o)
        {
            return ((RESERVED)o).BIT_LENGTH;
        }

        /// <summary>
        /// PHYS_CONST getters follow the same cast-then-read pattern and expect a PHYS_CONST
        /// instance.
        /// </summary>
        internal static object GetPhysConstShortName(object o)
        {
            return ((PHYS_CONST)o).SHORT_NAME;
        }

        internal static object GetPhysConstLongName(object o)
        {
            return ((PHYS_CONST)o).LONG_NAME;
        }

        internal static object GetPhysConstSemantic(object o)
        {
            return ((PHYS_CONST)o).SEMANTIC;
        }

        internal static object GetPhysConstValue(object o)
        {
            return ((PHYS_CONST)o).PHYS_CONSTANT_VALUE;
        }

        /// <summary>
        /// The choice object returned here is the input that the two DOP getters below expect, so
        /// it must be read before either reference.
        /// </summary>
        internal static object GetPhysConstTypeSeqChoice(object o)
        {
            return ((PHYS_CONST)o).PHYS_CONST_Type_Seq_Choice;
        }

        /// <summary>
        /// DOP_REF and DOP_SNREF are read as separate getters; neither call checks which of the two
        /// the choice actually holds.
        /// </summary>
        internal static object GetPhysConstTypeSeqChoiceDopRef(object o)
        {
            return ((PHYS_CONST_Type_Seq_Choice)o).DOP_REF;
        }

        internal static object GetPhysConstTypeSeqChoiceDopSnRef(object o)
        {
            return ((PHYS_CONST_Type_Seq_Choice)o).DOP_SNREF;
        }

        /// <summary>
        /// LENGTH_KEY getters work on the outer element, while the LENGTH_KEY_Type getters below
        /// work on the object that GetLengthKeyData returns.
        /// </summary>
        internal static object GetLengthKeyShortName(object o)
        {
            return ((LENGTH_KEY)o).SHORT_NAME;
        }

        internal static object GetLengthKeyLongName(object o)
        {
            return ((LENGTH_KEY)o).LONG_NAME;
        }

        internal static object GetLengthKeySemantic(object o)
        {
            return ((LENGTH_KEY)o).SEMANTIC;
        }

        internal static object GetLengthKeyData(object o)
        {
            return ((LENGTH_KEY)o).LENGTH_KEYData;
        }

        /// <summary>
        /// Expects a LENGTH_KEY_Type, such as the object that GetLengthKeyData returns, not the
        /// LENGTH_KEY itself.
        /// </summary>
        internal static object GetLengthKeyTypeId(object o)
        {
            return ((LENGTH_KEY_Type)o).ID;
        }

        internal static object GetLengthKeyTypeDopRef(object o)
        {
            return ((LENGTH_KEY_Type)o).DOP_REF;
        }

        internal static object GetLengthKeyTypeDopSnRef(object o)
        {
            return ((LENGTH_KEY_Type)o).DOP_SNREF;
        }

        /// <summary>
        /// MATCHING_REQUEST_PARAM getters return names as object but the two sizes below as
        /// numbers.
        /// </summary>
        internal static object GetMatchingRequestParamShortName(object o)
        {
            return ((MATCHING_REQUEST_PARAM)o).SHORT_NAME;
        }

        internal static object GetMatchingRequestParamLongName(object o)
        {
            return ((MATCHING_REQUEST_PARAM)o).LONG_NAME;
        }

        internal static object GetMatchingRequestParamSemantic(object o)
        {
            return ((MATCHING_REQUEST_PARAM)o).SEMANTIC;
        }

        /// <summary>
        /// The byte length is returned as uint, while the byte position on the next getter is a
        /// signed int, so callers comparing the two need an explicit conversion.
        /// </summary>
        internal static uint GetMatchingRequestParamByteLength(object o)
        {
            return ((MATCHING_REQUEST_PARAM)o).BYTE_LENGTH;
        }

        internal static int GetMatchingRequestParamBytePos(object o)
        {
            return ((MATCHING_REQUEST_PARAM)o).REQUEST_BYTE_POS;
        }

        /// <summary>
        /// SYSTEM follows the same outer and inner split as LENGTH_KEY: this getter yields the
        /// object that the two SYSTEM_Type getters expect.
        /// </summary>
        internal static object GetSystemData(object o)
        {
            return ((SYSTEM)o).SYSTEMData;
        }

        internal static object GetSystemTypeDopRef(object o)
        {
            return ((SYSTEM_Type)o).DOP_REF;
        }

        internal static object GetSystemTypeDopSnRef(object o)
        {
            return ((SYSTEM_Type)o).DOP_SNREF;
        }

        /// <summary>
        /// TABLE_KEY getters mirror the LENGTH_KEY ones, with TABLE_KEYData feeding the
        /// TABLE_KEY_Type getters below.
        /// </summary>
        internal static object GetTableKeyShortName(object o)
        {
            return ((TABLE_KEY)o).SHORT_NAME;
        }

        internal static object GetTableKeyLongName(object o)
        {
            return ((TABLE_KEY)o).LONG_NAME;
        }

        internal static object GetTableKeySemantic(object o)
        {
            return ((TABLE_KEY)o).SEMANTIC;
        }

        internal static object GetTableKeyData(object o)
        {
            return ((TABLE_KEY)o).TABLE_KEYData;
        }

        internal static object GetTableKeyTypeId(object o)
        {
            return ((TABLE_KEY_Type)o).ID;
        }

        /// <summary>
        /// The inner type holds a TABLE_REF where LENGTH_KEY_Type holds DOP references.
        /// </summary>
        internal static object GetTableKeyTypeTableRef(object o)
        {
            return ((TABLE_KEY_Type)o).TABLE_REF;
        }

        /// <summary>
        /// TABLE_STRUCT exposes its key only as a reference object, returned untouched for the
        /// caller to resolve.
        /// </summary>
        internal static object GetTableStructShortName(object o)
        {
            return ((TABLE_STRUCT)o).SHORT_NAME;
        }

        internal static object GetTableStructLongName(object o)
        {
            return ((TABLE_STRUCT)o).LONG_NAME;
        }

        internal static object GetTableStructSemantic(object o)
        {
            return ((TABLE_STRUCT)o).SEMANTIC;
        }

        internal static object GetTableStructTableKeyRef(object o)
        {
            return ((TABLE_STRUCT)o).TABLE_KEY_REF;
        }

        /// <summary>
        /// Both limits are returned as raw objects, with no check that the lower limit is below the
        /// upper limit.
        /// </summary>
        internal static object GetInternalConstrLowerLimit(object o)
        {
            return ((INTERNAL_CONSTR)o).LOWER_LIMIT;
        }

        internal static object GetInternalConstrUpperLimit(object o)
        {
            return ((INTERNAL_CONSTR)o).UPPER_LIMIT;
        }

        /// <summary>
        /// String inequality compares contents, not references, so two separate "ABC" instances
        /// give false; null against null gives false, and null against any string gives true. A
        /// non-string argument throws InvalidCastException.
        /// </summary>
        internal static bool IsStringNotEqual(object o, object s)
        {
            return (String)o != (String)s;
        }

        /// <summary>
        /// Invariant culture makes "1.5" parse to 1.5 on any machine; a null string returns 0, and
        /// text that is not a number throws FormatException.
        /// </summary>
        internal static double ParseStringToDouble(object o)
        {
            return Convert.ToDouble((String)o, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A null operand acts as an empty string, so "A" plus null yields "A" and two nulls yield
        /// an empty string.
        /// </summary>
        internal static object ConcatStrings(object o, object s)
        {
            return (String)o + (String)s;
        }

        /// <summary>
        /// The int argument is the radix, and Convert accepts only 2, 8, 10 or 16; with 16, "FF"
        /// gives 255 and a "0x" prefix is allowed. A null string returns 0, and any other radix
        /// throws ArgumentException.
        /// </summary>
        internal static UInt64 ParseStringToUInt64(object o, int s)
        {
            return Convert.ToUInt64((String)o, s);
        }

        /// <summary>
        /// Clear empties the list in place, so every holder of the same list reference sees it
        /// empty afterwards.
        /// </summary>
        internal static void ClearCompuScales(object o)
        {
            ((List<TCompuScale>)o).Clear();
        }

        /// <summary>
        /// Returns the category as an enum value, which lets a caller switch on it before choosing
        /// which branch of the chain below to read.
        /// </summary>
        internal static Enumerations.COMPU_CATEGORY GetCompuMethodCategory(object o)
        {
            return ((COMPU_METHOD)o).CATEGORY;
        }

        /// <summary>
        /// From here down to the scales getter, each result is the argument of the next getter:
        /// compu method, then internal-to-phys, then its choice, then its scales.
        /// </summary>
        internal static object GetCompuMethodInternalToPhys(object o)
        {
            return ((COMPU_METHOD)o).COMPU_INTERNAL_TO_PHYS;
        }

        internal static object GetCompuInternalToPhysChoice(object o)
        {
            return ((COMPU_INTERNAL_TO_PHYS)o).COMPU_INTERNAL_TO_PHYS_Choice;
        }

        internal static object GetCompuInternalToPhysChoiceScales(object o)
        {
            return ((COMPU_INTERNAL_TO_PHYS_Choice)o).COMPU_SCALES;
        }

        /// <summary>
        /// A COMPU_SCALE yields its choice here, which then leads either to rational coefficients
        /// or to a constant.
        /// </summary>
        internal static object GetCompuScaleChoice(object o)
        {
            return ((COMPU_SCALE)o).COMPU_SCALE_Choice;
        }

        /// <summary>
        /// Rational coefficients come back as one object whose numerator and denominator are read
        /// by the next two getters.
        /// </summary>
        internal static object GetCompuScaleChoiceRationalCoeffs(object o)
        {
            return ((COMPU_SCALE_Choice)o).COMPU_RATIONAL_COEFFS;
        }

        internal static object GetCompuRationalCoeffsNumerator(object o)
        {
            return ((COMPU_RATIONAL_COEFFS)o).COMPU_NUMERATOR;
        }

        internal static object GetCompuRationalCoeffsDenominator(object o)
        {
            return ((COMPU_RATIONAL_COEFFS)o).COMPU_DENOMINATOR;
        }

        /// <summary>
        /// The scale's limits are read from the COMPU_SCALE itself, not from its choice object.
        /// </summary>
        internal static object GetCompuScaleLowerLimit(object o)
        {
            return ((COMPU_SCALE)o).LOWER_LIMIT;
        }

        internal static object GetCompuScaleUpperLimit(object o)
        {
            return ((COMPU_SCALE)o).UPPER_LIMIT;
        }

        /// <summary>
        /// The constant path runs choice, then COMPU_CONST, then VT, then its primitive value, one
        /// getter per step.
        /// </summary>
        internal static object GetCompuScaleChoiceConst(object o)
        {
            return ((COMPU_SCALE_Choice)o).COMPU_CONST;
        }

        internal static object GetCompuConstVt(object o)
        {
            return ((COMPU_CONST)o).VT;
        }

        internal static object GetVtPrimitiveValue(object o)
        {
            return ((VT)o).PrimitiveValue;
        }

        /// <summary>
        /// STANDARD_LENGTH_TYPE gives its data type as an enum and its bit length as uint, while
        /// the bit mask is returned as an object.
        /// </summary>
        internal static Enumerations.DATA_TYPE GetStandardLengthTypeBaseDataType(object o)
        {
            return ((STANDARD_LENGTH_TYPE)o).BASE_DATA_TYPE;
        }

        internal static uint GetStandardLengthTypeBitLength(object o)
        {
            return ((STANDARD_LENGTH_TYPE)o).BIT_LENGTH;
        }

        internal static object GetStandardLengthTypeBitMask(object o)
        {
            return ((STANDARD_LENGTH_TYPE)o).BIT_MASK;
        }

        /// <summary>
        /// Expects a BinaryData, such as a bit mask object, and returns its HexEncoded property
        /// unchanged.
        /// </summary>
        internal static object GetBinaryDataHexEncoded(object o)
        {
            return ((BinaryData)o).HexEncoded;
        }

        /// <summary>
        /// Of the MIN_MAX_LENGTH_TYPE properties, only the data type and the minimum length have
        /// getters here.
        /// </summary>
        internal static Enumerations.DATA_TYPE GetMinMaxLengthTypeBaseDataType(object o)
        {
            return ((MIN_MAX_LENGTH_TYPE)o).BASE_DATA_TYPE;
        }

        internal static uint GetMinMaxLengthTypeMinLength(object o)
        {
            return ((MIN_MAX_LENGTH_TYPE)o).MIN_LENGTH;
        }

        /// <summary>
        /// PARAM_LENGTH_INFO_TYPE points at a length key through LENGTH_KEY_REF instead of giving a
        /// fixed bit count.
        /// </summary>
        internal static Enumerations.DATA_TYPE GetParamLengthInfoTypeBaseDataType(object o)
        {
            return ((PARAM_LENGTH_INFO_TYPE)o).BASE_DATA_TYPE;
        }

        internal static object GetParamLengthInfoTypeLengthKeyRef(object o)
        {
            return ((PARAM_LENGTH_INFO_TYPE)o).LENGTH_KEY_REF;
        }

        /// <summary>
        /// LEADING_LENGTH_INFO_TYPE carries its own bit length, returned as uint like the other
        /// length getters.
        /// </summary>
        internal static Enumerations.DATA_TYPE GetLeadingLengthInfoTypeBaseDataType(object o)
        {
            return ((LEADING_LENGTH_INFO_TYPE)o).BASE_DATA_TYPE;
        }

        internal static uint GetLeadingLengthInfoTypeBitLength(object o)
        {
            return ((LEADING_LENGTH_INFO_TYPE)o).BIT_LENGTH;
        }

        internal static object GetEcuSharedDataId(object o)
        {
            return ((ECU_SHARED_DATA)o).ID;
        }

        /// <summary>
        /// Returns whatever CheckExisting on the TECUSharedDatas collection reports for the given
        /// key; the key must be a string or null, or the cast throws.
        /// </summary>
        internal static bool HasEcuSharedData(object o, object s)
        {
            return ((TECUSharedDatas)o).CheckExisting((string)s);
        }

        internal static object GetEcuSharedDataShortName(object o)
        {
            return ((ECU_SHARED_DATA)o).SHORT_NAME;
        }

        internal static object GetEcuSharedDataLongName(object o)
        {
            return ((ECU_SHARED_DATA)o).LONG_NAME;
        }

        /// <summary>
        /// The ECU_SHARED_DATA getters below return whole sub-collections as objects for the caller
        /// to walk.
        /// </summary>
        internal static object GetEcuSharedDataAdminData(object o)
        {
            return ((ECU_SHARED_DATA)o).ADMIN_DATA;
        }

        internal static object GetEcuSharedDataCompanyDatas(object o)
        {
            return ((ECU_SHARED_DATA)o).COMPANY_DATAS;
        }

        internal static object GetEcuSharedDataFunctClasses(object o)
        {
            return ((ECU_SHARED_DATA)o).FUNCT_CLASSS;
        }

        internal static object GetEcuSharedDataDiagDataDictionarySpec(object o)
        {
            return ((ECU_SHARED_DATA)o).DIAG_DATA_DICTIONARY_SPEC;
        }

        internal static object GetEcuSharedDataRequests(object o)
        {
            return ((ECU_SHARED_DATA)o).REQUESTS;
        }

        internal static object GetEcuSharedDataPosResponses(object o)
        {
            return ((ECU_SHARED_DATA)o).POS_RESPONSES;
        }

        internal static object GetEcuSharedDataNegResponses(object o)
        {
            return ((ECU_SHARED_DATA)o).NEG_RESPONSES;
        }

        internal static object GetEcuSharedDataGlobalNegResponses(object o)
        {
            return ((ECU_SHARED_DATA)o).GLOBAL_NEG_RESPONSES;
        }

        internal static object GetEcuSharedDataDiagComms(object o)
        {
            return ((ECU_SHARED_DATA)o).DIAG_COMMS;
        }

        /// <summary>
        /// DTC_DOP getters expect a DTC_DOP; its DTCS result leads, through a DTCS_Choice, to
        /// individual DTC objects.
        /// </summary>
        internal static object GetDtcDopId(object o)
        {
            return ((DTC_DOP)o).ID;
        }

        internal static object GetDtcDopShortName(object o)
        {
            return ((DTC_DOP)o).SHORT_NAME;
        }

        internal static object GetDtcDopLongName(object o)
        {
            return ((DTC_DOP)o).LONG_NAME;
        }

        internal static object GetDtcDopDiagCodedType(object o)
        {
            return ((DTC_DOP)o).DIAG_CODED_TYPE;
        }

        internal static object GetDtcDopCompuMethod(object o)
        {
            return ((DTC_DOP)o).COMPU_METHOD;
        }

        internal static object GetDtcDopPhysicalType(object o)
        {
            return ((DTC_DOP)o).PHYSICAL_TYPE;
        }

        internal static object GetDtcDopDtcs(object o)
        {
            return ((DTC_DOP)o).DTCS;
        }

        /// <summary>
        /// Expects a DTCS_Choice and returns its DTC, which the DTC getters below then read.
        /// </summary>
        internal static object GetDtcsChoiceDtc(object o)
        {
            return ((DTCS_Choice)o).DTC;
        }

        internal static object GetDtcId(object o)
        {
            return ((DTC)o).ID;
        }

        internal static object GetDtcShortName(object o)
        {
            return ((DTC)o).SHORT_NAME;
        }

        /// <summary>
        /// The trouble code is returned as an int, while the display form on the next getter stays
        /// an object.
        /// </summary>
        internal static int GetDtcTroubleCode(object o)
        {
            return ((DTC)o).TROUBLE_CODE;
        }

        internal static object GetDtcDisplayTroubleCode(object o)
        {
            return ((DTC)o).DISPLAY_TROUBLE_CODE;
        }

        /// <summary>
        /// Reads the text_ property as it stands.
        /// </summary>
        internal static object GetDtcText(object o)
        {
            return ((DTC)o).text_;
        }

        internal static object GetDtcSdgs(object o)
        {
            return ((DTC)o).SDGS;
        }

        internal static object GetProtocolId(object o)
        {
            return ((PROTOCOL)o).ID;
        }

        /// <summary>
        /// Works like HasEcuSharedData, but asks CheckExisting on a TProtocols collection for the
        /// key.
        /// </summary>
        internal static bool HasProtocol(object o, object s)
        {
            return ((TProtocols)o).CheckExisting((string)s);
        }

        internal static object GetProtocolShortName(object o)
        {
            return ((PROTOCOL)o).SHORT_NAME;
        }

        internal static object GetProtocolLongName(object o)
        {
            return ((PROTOCOL)o).LONG_NAME;
        }

        internal static object GetProtocolDesc(object o)
        {
            return ((PROTOCOL)o).DESC;
        }

        internal static object GetProtocolAdminData(object o)
        {
            return ((PROTOCOL)o).ADMIN_DATA;
        }

        internal static object GetProtocolFunctClasses(object o)
        {
            return ((PROTOCOL)o).FUNCT_CLASSS;
        }

        internal static object GetProtocolCompanyDatas(object o)
        {
            return ((PROTOCOL)o).COMPANY_DATAS;
        }

        internal static object GetProtocolDiagDataDictionarySpec(object o)
        {
            return ((PROTOCOL)o).DIAG_DATA_DICTIONARY_SPEC;
        }

        internal static object GetProtocolDiagComms(object o)
        {
            return ((PROTOCOL)o).DIAG_COMMS;
        }

        internal static object GetProtocolRequests(object o)
        {
            return ((PROTOCOL)o).REQUESTS;
        }

        internal static object GetProtocolPosResponses(object o)
        {
            return ((PROTOCOL)o).POS_RESPONSES;
        }

        internal static object GetProtocolNegResponses(object o)
        {
            return ((PROTOCOL)o).NEG_RESPONSES;
        }

        internal static object GetProtocolGlobalNegResponses(object o)
        {
            return ((PROTOCOL)o).GLOBAL_NEG_RESPONSES;
        }

        /// <summary>
        /// The last three PROTOCOL getters return reference lists as objects, with no lookup or
        /// resolving of their targets.
        /// </summary>
        internal static object GetProtocolComparamRefs(object o)
        {
            return ((PROTOCOL)o).COMPARAM_REFS;
        }

        internal static object GetProtocolImportRefs(object o)
        {
            return ((PROTOCOL)o).IMPORT_REFS;
        }

        internal static object GetProtocolParentRefs(object o)
        {
            return ((PROTOCOL)o).PARENT_REFS;
        }
    }
}
