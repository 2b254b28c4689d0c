/*
 * Thin static helpers that take an untyped object, cast it to one odxLib node type and return a
 * single member, plus a few untyped helpers for comparing, parsing and joining values. None of
 * them keeps state, so they can be called in any order, but each needs an argument of exactly the
 * type it casts to. Several form chains, where the node one accessor returns is the input of the
 * next, as in the compu-method and DTC text paths. The loaders call some of them directly:
 * LoadDiagCodedType turns a BIT_MASK into text with GetHexEncoded, LoadDTCDops reads DTC text with
 * GetTextValue, and LoadECUSharedDatas skips IDs that EcuSharedDataExists already finds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using odxLib;
using static odxLib.Enumerations;

namespace NormeRen
{
    public partial class uLoadDiagLayerContainer
    {
        /// <summary>
        /// Each accessor takes object and casts to the named type, so a wrong type throws
        /// InvalidCastException and null throws NullReferenceException when the member is read.
        /// Members are handed back as object unless the helper declares a typed return such as
        /// uint, DATA_TYPE or COMPU_CATEGORY.
        /// </summary>
        internal static object GetNrcConstOid(object o) { return ((NRC_CONST)o).OID; }
        internal static object GetNrcConstShortName(object o) { return ((NRC_CONST)o).SHORT_NAME; }
        /// <summary>
        /// LONG_NAME comes back as the node, not as its text. Like the loaders, a caller reads
        /// PrimitiveValue and must handle a null node itself.
        /// </summary>
        internal static object GetNrcConstLongName(object o) { return ((NRC_CONST)o).LONG_NAME; }
        internal static object GetNrcConstSemantic(object o) { return ((NRC_CONST)o).SEMANTIC; }
        /// <summary>
        /// CODED_VALUES is handed back as the whole node. Nothing here picks out or converts an
        /// element.
        /// </summary>
        internal static object GetNrcConstCodedValues(object o) { return ((NRC_CONST)o).CODED_VALUES; }
        /// <summary>
        /// Any value later passed to LoadDiagCodedType must implement IDIAG_CODED_TYPE. That method
        /// then picks the layout from the value's runtime type name.
        /// </summary>
        internal static object GetNrcConstDiagCodedType(object o) { return ((NRC_CONST)o).DIAG_CODED_TYPE; }
        /// <summary>
        /// The limit is returned as the node itself. The caller reads its value and decides how to
        /// treat an absent limit.
        /// </summary>
        internal static object GetInternalConstrLowerLimit(object o) { return ((INTERNAL_CONSTR)o).LOWER_LIMIT; }
        internal static object GetInternalConstrUpperLimit(object o) { return ((INTERNAL_CONSTR)o).UPPER_LIMIT; }
        /// <summary>
        /// The casts are what make this a value comparison. On two plain objects != would only
        /// compare references. Two nulls count as equal, but null and an empty string differ.
        /// </summary>
        internal static bool StringsDiffer(object o, object s) { return (string)o != (string)s; }
        /// <summary>
        /// ODX numbers are dot-decimal, so parsing uses the invariant culture: "1.5" gives 1.5
        /// whatever the current thread culture. Null gives 0, and text that is not a number throws
        /// FormatException.
        /// </summary>
        internal static double ToDouble(object o) { return Convert.ToDouble((string)o, System.Globalization.CultureInfo.InvariantCulture); }
        /// <summary>
        /// Null on either side is treated as empty: ("AB", null) gives "AB", and (null, null) gives
        /// "".
        /// </summary>
        internal static object ConcatStrings(object o, object s) { return string.Concat((string)o, (string)s); }
        /// <summary>
        /// The base must be 2, 8, 10 or 16, or ArgumentException is thrown. Under base 16, "FF"
        /// gives 255 and an optional "0x" prefix is accepted. Null gives 0, and a value beyond
        /// ulong range throws OverflowException.
        /// </summary>
        internal static ulong ToUInt64(object o, int s) { return Convert.ToUInt64((string)o, s); }
        /// <summary>
        /// The list is emptied in place, so every other holder of the same list sees it empty too.
        /// </summary>
        internal static void ClearCompuScales(object o) { ((List<TCompuScale>)o).Clear(); }
        /// <summary>
        /// CATEGORY is returned typed, so a caller can branch on it directly. The rest of the compu
        /// path stays untyped, and each result must go to the matching next accessor.
        /// </summary>
        internal static COMPU_CATEGORY GetCompuMethodCategory(object o) { return ((COMPU_METHOD)o).CATEGORY; }
        /// <summary>
        /// The chain runs from COMPU_METHOD to COMPU_INTERNAL_TO_PHYS here, then to its choice
        /// node, then to COMPU_SCALES. A node passed one level too high or too low throws
        /// InvalidCastException.
        /// </summary>
        internal static object GetCompuInternalToPhys(object o) { return ((COMPU_METHOD)o).COMPU_INTERNAL_TO_PHYS; }
        internal static object GetCompuInternalToPhysChoice(object o) { return ((COMPU_INTERNAL_TO_PHYS)o).COMPU_INTERNAL_TO_PHYS_Choice; }
        internal static object GetCompuScales(object o) { return ((COMPU_INTERNAL_TO_PHYS_Choice)o).COMPU_SCALES; }
        /// <summary>
        /// For one COMPU_SCALE, the limits are read off the scale itself, while coefficients and
        /// constants are read off the choice node this returns.
        /// </summary>
        internal static object GetCompuScaleChoice(object o) { return ((COMPU_SCALE)o).COMPU_SCALE_Choice; }
        internal static object GetCompuRationalCoeffs(object o) { return ((COMPU_SCALE_Choice)o).COMPU_RATIONAL_COEFFS; }
        /// <summary>
        /// Numerator and denominator come back as separate nodes from the same
        /// COMPU_RATIONAL_COEFFS. Combining them is left to the caller.
        /// </summary>
        internal static object GetCompuNumerator(object o) { return ((COMPU_RATIONAL_COEFFS)o).COMPU_NUMERATOR; }
        internal static object GetCompuDenominator(object o) { return ((COMPU_RATIONAL_COEFFS)o).COMPU_DENOMINATOR; }
        internal static object GetCompuScaleLowerLimit(object o) { return ((COMPU_SCALE)o).LOWER_LIMIT; }
        internal static object GetCompuScaleUpperLimit(object o) { return ((COMPU_SCALE)o).UPPER_LIMIT; }
        internal static object GetCompuConst(object o) { return ((COMPU_SCALE_Choice)o).COMPU_CONST; }
        /// <summary>
        /// GetCompuConst, GetCompuConstVt and GetVtValue are applied in that order to reach the
        /// constant's text.
        /// </summary>
        internal static object GetCompuConstVt(object o) { return ((COMPU_CONST)o).VT; }
        internal static object GetVtValue(object o) { return ((VT)o).PrimitiveValue; }
        internal static DATA_TYPE GetStandardLengthBaseDataType(object o) { return ((STANDARD_LENGTH_TYPE)o).BASE_DATA_TYPE; }
        internal static uint GetStandardLengthBitLength(object o) { return ((STANDARD_LENGTH_TYPE)o).BIT_LENGTH; }
        /// <summary>
        /// The mask is returned as a raw node. LoadDiagCodedType turns it into text through
        /// GetHexEncoded, and only after checking that it is not null.
        /// </summary>
        internal static object GetStandardLengthBitMask(object o) { return ((STANDARD_LENGTH_TYPE)o).BIT_MASK; }
        /// <summary>
        /// Any BinaryData is accepted, not only a bit mask. LoadDiagCodedType casts the result to
        /// string before storing it in FBitMask.
        /// </summary>
        internal static object GetHexEncoded(object o) { return ((LiquidTechnologies.Runtime.BinaryData)o).HexEncoded; }
        internal static DATA_TYPE GetMinMaxLengthBaseDataType(object o) { return ((MIN_MAX_LENGTH_TYPE)o).BASE_DATA_TYPE; }
        /// <summary>
        /// MIN_LENGTH is a plain uint, whereas MAX_LENGTH is nullable, and LoadDiagCodedType maps
        /// its absence to uint.MaxValue.
        /// </summary>
        internal static uint GetMinMaxLengthMinLength(object o) { return ((MIN_MAX_LENGTH_TYPE)o).MIN_LENGTH; }
        internal static DATA_TYPE GetParamLengthInfoBaseDataType(object o) { return ((PARAM_LENGTH_INFO_TYPE)o).BASE_DATA_TYPE; }
        /// <summary>
        /// The reference node is returned unchecked. LoadDiagCodedType tests it for null before
        /// passing it to LoadDocRef.
        /// </summary>
        internal static object GetParamLengthInfoLengthKeyRef(object o) { return ((PARAM_LENGTH_INFO_TYPE)o).LENGTH_KEY_REF; }
        internal static DATA_TYPE GetLeadingLengthInfoBaseDataType(object o) { return ((LEADING_LENGTH_INFO_TYPE)o).BASE_DATA_TYPE; }
        internal static uint GetLeadingLengthInfoBitLength(object o) { return ((LEADING_LENGTH_INFO_TYPE)o).BIT_LENGTH; }
        /// <summary>
        /// The ID comes back as object. LoadECUSharedDatas passes the same ID to
        /// EcuSharedDataExists, where it is cast to string.
        /// </summary>
        internal static object GetEcuSharedDataId(object o) { return ((ECU_SHARED_DATA)o).ID; }
        /// <summary>
        /// Both arguments are cast, so a name passed as anything other than a string throws
        /// InvalidCastException before CheckExisting runs.
        /// </summary>
        internal static bool EcuSharedDataExists(object o, object s) { return ((TECUSharedDatas)o).CheckExisting((string)s); }
        internal static object GetEcuSharedDataShortName(object o) { return ((ECU_SHARED_DATA)o).SHORT_NAME; }
        /// <summary>
        /// LoadECUSharedDatas stores this node's PrimitiveValue as FLongName, or "" when the node
        /// is null. It then passes that text to every sub-loader.
        /// </summary>
        internal static object GetEcuSharedDataLongName(object o) { return ((ECU_SHARED_DATA)o).LONG_NAME; }
        internal static object GetEcuSharedDataAdminData(object o) { return ((ECU_SHARED_DATA)o).ADMIN_DATA; }
        internal static object GetEcuSharedDataCompanyDatas(object o) { return ((ECU_SHARED_DATA)o).COMPANY_DATAS; }
        internal static object GetEcuSharedDataFunctClasss(object o) { return ((ECU_SHARED_DATA)o).FUNCT_CLASSS; }
        internal static object GetEcuSharedDataDiagDataDictionarySpec(object o) { return ((ECU_SHARED_DATA)o).DIAG_DATA_DICTIONARY_SPEC; }
        internal static object GetEcuSharedDataRequests(object o) { return ((ECU_SHARED_DATA)o).REQUESTS; }
        internal static object GetEcuSharedDataPosResponses(object o) { return ((ECU_SHARED_DATA)o).POS_RESPONSES; }
        internal static object GetEcuSharedDataNegResponses(object o) { return ((ECU_SHARED_DATA)o).NEG_RESPONSES; }
        internal static object GetEcuSharedDataGlobalNegResponses(object o) { return ((ECU_SHARED_DATA)o).GLOBAL_NEG_RESPONSES; }
        internal static object GetEcuSharedDataDiagComms(object o) { return ((ECU_SHARED_DATA)o).DIAG_COMMS; }
        internal static object GetDtcDopId(object o) { return ((DTC_DOP)o).ID; }
        internal static object GetDtcDopShortName(object o) { return ((DTC_DOP)o).SHORT_NAME; }
        internal static object GetDtcDopLongName(object o) { return ((DTC_DOP)o).LONG_NAME; }
        internal static object GetDtcDopDiagCodedType(object o) { return ((DTC_DOP)o).DIAG_CODED_TYPE; }
        internal static object GetDtcDopCompuMethod(object o) { return ((DTC_DOP)o).COMPU_METHOD; }
        /// <summary>
        /// LoadDTCDops passes this node to ConvertOdxPhysicalType and reads DISPLAY_RADIX from it.
        /// </summary>
        internal static object GetDtcDopPhysicalType(object o) { return ((DTC_DOP)o).PHYSICAL_TYPE; }
        internal static object GetDtcDopDtcs(object o) { return ((DTC_DOP)o).DTCS; }
        /// <summary>
        /// A null here marks a DTCS choice that holds no inline DTC, and LoadDTCDops skips such
        /// choices.
        /// </summary>
        internal static object GetDtcsChoiceDtc(object o) { return ((DTCS_Choice)o).DTC; }
        internal static object GetDtcId(object o) { return ((DTC)o).ID; }
        internal static object GetDtcShortName(object o) { return ((DTC)o).SHORT_NAME; }
        /// <summary>
        /// The code keeps its full uint range here. LoadDTCDops narrows it to int, so 0x80000000
        /// (2147483648) is stored there as -2147483648.
        /// </summary>
        internal static uint GetDtcTroubleCode(object o) { return ((DTC)o).TROUBLE_CODE; }
        internal static object GetDtcDisplayTroubleCode(object o) { return ((DTC)o).DISPLAY_TROUBLE_CODE; }
        internal static object GetDtcText(object o) { return ((DTC)o).text_; }
        /// <summary>
        /// Any ITEXT is accepted, not only a DTC's text. GetDtcText followed by this accessor gives
        /// the DTC text string.
        /// </summary>
        internal static object GetTextValue(object o) { return ((ITEXT)o).PrimitiveValue; }
        internal static object GetDtcSdgs(object o) { return ((DTC)o).SDGS; }
        internal static object GetDtcDopLinkedDtcDops(object o) { return ((DTC_DOP)o).LINKED_DTC_DOPS; }
        /// <summary>
        /// DTC_DOP_REF can be absent. LoadDTCDops still adds the linked entry and loads the
        /// reference only when it is not null.
        /// </summary>
        internal static object GetLinkedDtcDopRef(object o) { return ((LINKED_DTC_DOP)o).DTC_DOP_REF; }
        internal static object GetLinkedDtcDopNotInheritedSnrefs(object o) { return ((LINKED_DTC_DOP)o).NOT_INHERITED_DTC_SNREFS; }
        /// <summary>
        /// The protocol ID is returned as object. To check it with ProtocolExists it must be a
        /// string, or that cast throws.
        /// </summary>
        internal static object GetProtocolId(object o) { return ((PROTOCOL)o).ID; }
        /// <summary>
        /// Same argument rules as EcuSharedDataExists, applied to the protocol collection.
        /// </summary>
        internal static bool ProtocolExists(object o, object s) { return ((TProtocols)o).CheckExisting((string)s); }
        internal static object GetProtocolShortName(object o) { return ((PROTOCOL)o).SHORT_NAME; }
        internal static object GetProtocolLongName(object o) { return ((PROTOCOL)o).LONG_NAME; }
        internal static object GetProtocolDesc(object o) { return ((PROTOCOL)o).DESC; }
        internal static object GetProtocolAdminData(object o) { return ((PROTOCOL)o).ADMIN_DATA; }
        internal static object GetProtocolFunctClasss(object o) { return ((PROTOCOL)o).FUNCT_CLASSS; }
        internal static object GetProtocolCompanyDatas(object o) { return ((PROTOCOL)o).COMPANY_DATAS; }
        internal static object GetProtocolDiagDataDictionarySpec(object o) { return ((PROTOCOL)o).DIAG_DATA_DICTIONARY_SPEC; }
        internal static object GetProtocolDiagComms(object o) { return ((PROTOCOL)o).DIAG_COMMS; }
        internal static object GetProtocolRequests(object o) { return ((PROTOCOL)o).REQUESTS; }
        internal static object GetProtocolPosResponses(object o) { return ((PROTOCOL)o).POS_RESPONSES; }
        internal static object GetProtocolNegResponses(object o) { return ((PROTOCOL)o).NEG_RESPONSES; }
        internal static object GetProtocolGlobalNegResponses(object o) { return ((PROTOCOL)o).GLOBAL_NEG_RESPONSES; }
        internal static object GetProtocolComparamRefs(object o) { return ((PROTOCOL)o).COMPARAM_REFS; }
        internal static object GetProtocolImportRefs(object o) { return ((PROTOCOL)o).IMPORT_REFS; }
        internal static object GetProtocolStateCharts(object o) { return ((PROTOCOL)o).STATE_CHARTS; }
        internal static object GetProtocolParentRefs(object o) { return ((PROTOCOL)o).PARENT_REFS; }
        internal static object GetProtocolComparamSpecRef(object o) { return ((PROTOCOL)o).COMPARAM_SPEC_REF; }
        internal static object GetCompanyDataId(object o) { return ((COMPANY_DATA)o).ID; }
        internal static object GetCompanyDataLongName(object o) { return ((COMPANY_DATA)o).LONG_NAME; }
        internal static object GetCompanyDataShortName(object o) { return ((COMPANY_DATA)o).SHORT_NAME; }
        internal static object GetCompanyDataTeamMembers(object o) { return ((COMPANY_DATA)o).TEAM_MEMBERS; }
        internal static object GetTeamMemberId(object o) { return ((TEAM_MEMBER)o).ID; }
        internal static object GetTeamMemberLongName(object o) { return ((TEAM_MEMBER)o).LONG_NAME; }
        internal static object GetTeamMemberShortName(object o) { return ((TEAM_MEMBER)o).SHORT_NAME; }
        internal static object GetAdminDataLanguage(object o) { return ((ADMIN_DATA)o).LANGUAGE; }
        internal static object GetAdminDataDocRevisions(object o) { return ((ADMIN_DATA)o).DOC_REVISIONS; }
        internal static object GetDocRevisionLabel(object o) { return ((DOC_REVISION)o).REVISION_LABEL; }
        internal static object GetDocRevisionState(object o) { return ((DOC_REVISION)o).STATE; }
        /// <summary>
        /// To compare two such values with XmlDateTimesDiffer, both must be XmlDateTime instances,
        /// or the cast throws InvalidCastException.
        /// </summary>
        internal static object GetDocRevisionDate(object o) { return ((DOC_REVISION)o).DATE; }
        /// <summary>
        /// Casting first lets any != operator defined on XmlDateTime take part. Compared as plain
        /// objects, the two values would only be checked for reference identity.
        /// </summary>
        internal static bool XmlDateTimesDiffer(object o, object s) { return (LiquidTechnologies.Runtime.XmlDateTime)o != (LiquidTechnologies.Runtime.XmlDateTime)s; }
        internal static object GetDocRevisionTool(object o) { return ((DOC_REVISION)o).TOOL; }
        internal static object GetDocRevisionTeamMemberRef(object o) { return ((DOC_REVISION)o).TEAM_MEMBER_REF; }
        internal static object GetDocRevisionModifications(object o) { return ((DOC_REVISION)o).MODIFICATIONS; }
        internal static object GetModificationChange(object o) { return ((MODIFICATION)o).CHANGE; }
        internal static object GetModificationReason(object o) { return ((MODIFICATION)o).REASON; }
    }
}
