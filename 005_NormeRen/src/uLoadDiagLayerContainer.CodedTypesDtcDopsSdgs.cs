/*
 * Copies a parsed ODX diagnostic model, held in odxLib's XML collections, into the program's own
 * T-prefixed objects. Each loader walks a source collection by index, creates a destination
 * object, adds it to the caller's list and then fills its fields, handing nested parts to other
 * loaders such as DoLoadDiagCodedType, DoLoadCompuMethod and LoadSDGs. Absent optional values get
 * fixed defaults: encoding NONE, byte order high-low, open maximum length, level 0 and empty long
 * names. The shared-data and protocol loaders skip entries whose ID is already in the destination,
 * so loading into the same container again merges rather than duplicates. DTC DOPs and SDGs are
 * appended with no such check.
 */
using LiquidTechnologies.Runtime;
using odxLib;
using odxLib.Enumerations;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NormeRen
{
  public partial class uLoadDiagLayerContainer
  {
    /// <summary>
    /// Picks a branch by comparing the runtime type name of ADiagCodedType with four names from
    /// StringTable, rather than by a C# type test. Each branch sets FXSIType, then copies the
    /// encoding, base data type, byte order and that kind's length data. A null source returns with
    /// the destination untouched. An unmatched name only sets FXSIType, so every other field keeps
    /// its earlier value.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void LoadDiagCodedType(
      TDiagCodedType ADiagCodedTypeObject,
      IDIAG_CODED_TYPE ADiagCodedType)
    {
      if (ADiagCodedType == null)
        return;
      string TypeName = (string) GetTypeName(ADiagCodedType.GetType());
      // Declared once and reused by every branch, since only one branch runs.
      ENCODING? Encoding;
      bool? HighLowByteOrder;
      if (StringEquals(TypeName, StringTable.Get(4552)))
      {
        ADiagCodedTypeObject.FXSIType = EDIAGCODEDTYPE.STANDARD_LENGTH_TYPE;
        // The cast relies on the matched name belonging to this class; if they disagree it throws
        // InvalidCastException.
        STANDARD_LENGTH_TYPE Stand = (STANDARD_LENGTH_TYPE) ADiagCodedType;
        Encoding = Stand.BASE_TYPE_ENCODING;
        if (Encoding.HasValue)
          ADiagCodedTypeObject.FBaseTypeEncoding = Encoding.Value;
        else
          ADiagCodedTypeObject.FBaseTypeEncoding = FENCODING.NONE;
        ADiagCodedTypeObject.FBaseDataType = GetStandardLengthBaseDataType(Stand);
        ADiagCodedTypeObject.FBitLength = GetStandardLengthBitLength(Stand);
        HighLowByteOrder = Stand.IS_HIGHLOW_BYTE_ORDER;
        // A missing IS-HIGHLOW-BYTE-ORDER means high byte first, so FIsMotorola defaults to true,
        // here and in the other three branches.
        if (HighLowByteOrder.HasValue)
          ADiagCodedTypeObject.FIsMotorola = HighLowByteOrder.Value;
        else
          ADiagCodedTypeObject.FIsMotorola = true;
        // The mask is copied only when present; otherwise FBitMask keeps whatever it held before.
        if (GetStandardLengthBitMask(Stand) != null)
          ADiagCodedTypeObject.FBitMask = (string) ConvertBitMask(GetStandardLengthBitMask(Stand));
      }
      else if (StringEquals(TypeName, StringTable.Get(4596)))
      {
        // This kind sets no FBitLength; its size comes only from FMinLength and FMaxLength.
        ADiagCodedTypeObject.FXSIType = EDIAGCODEDTYPE.MIN_MAX_LENGTH_TYPE;
        MIN_MAX_LENGTH_TYPE MinMax = (MIN_MAX_LENGTH_TYPE) ADiagCodedType;
        Encoding = MinMax.BASE_TYPE_ENCODING;
        if (Encoding.HasValue)
          ADiagCodedTypeObject.FBaseTypeEncoding = Encoding.Value;
        else
          ADiagCodedTypeObject.FBaseTypeEncoding = FENCODING.NONE;
        ADiagCodedTypeObject.FBaseDataType = GetMinMaxLengthBaseDataType(MinMax);
        ADiagCodedTypeObject.FMinLength = GetMinMaxLengthMinLength(MinMax);
        // A missing MAX-LENGTH leaves the range open: for example MIN-LENGTH 4 with no MAX-LENGTH
        // gives a length of at least 4 with no upper bound.
        uint? MaxLength = MinMax.MAX_LENGTH;
        if (MaxLength.HasValue)
          ADiagCodedTypeObject.FMaxLength = MaxLength.Value;
        else
          ADiagCodedTypeObject.FMaxLength = uint.MaxValue;
        HighLowByteOrder = MinMax.IS_HIGHLOW_BYTE_ORDER;
        if (HighLowByteOrder.HasValue)
          ADiagCodedTypeObject.FIsMotorola = HighLowByteOrder.Value;
        else
          ADiagCodedTypeObject.FIsMotorola = true;
      }
      else if (StringEquals(TypeName, StringTable.Get(4638)))
      {
        ADiagCodedTypeObject.FXSIType = EDIAGCODEDTYPE.PARAM_LENGTH_INFO_TYPE;
        PARAM_LENGTH_INFO_TYPE ParamLen = (PARAM_LENGTH_INFO_TYPE) ADiagCodedType;
        Encoding = ParamLen.BASE_TYPE_ENCODING;
        if (Encoding.HasValue)
          ADiagCodedTypeObject.FBaseTypeEncoding = Encoding.Value;
        else
          ADiagCodedTypeObject.FBaseTypeEncoding = FENCODING.NONE;
        ADiagCodedTypeObject.FBaseDataType = GetParamLengthInfoBaseDataType(ParamLen);
        HighLowByteOrder = ParamLen.IS_HIGHLOW_BYTE_ORDER;
        if (HighLowByteOrder.HasValue)
          ADiagCodedTypeObject.FIsMotorola = HighLowByteOrder.Value;
        else
          ADiagCodedTypeObject.FIsMotorola = true;
        // DoLoadLengthKeyRef fills the FLengthKeyRef object already held by the destination; it
        // does not replace it.
        if (GetParamLengthInfoLengthKeyRef(ParamLen) != null)
          DoLoadLengthKeyRef(ADiagCodedTypeObject.FLengthKeyRef, GetParamLengthInfoLengthKeyRef(ParamLen));
      }
      else if (StringEquals(TypeName, StringTable.Get(4686)))
      {
        ADiagCodedTypeObject.FXSIType = EDIAGCODEDTYPE.LEADING_LENGTH_INFO_TYPE;
        LEADING_LENGTH_INFO_TYPE Lead = (LEADING_LENGTH_INFO_TYPE) ADiagCodedType;
        Encoding = Lead.BASE_TYPE_ENCODING;
        if (Encoding.HasValue)
          ADiagCodedTypeObject.FBaseTypeEncoding = Encoding.Value;
        else
          ADiagCodedTypeObject.FBaseTypeEncoding = FENCODING.NONE;
        ADiagCodedTypeObject.FBaseDataType = GetLeadingLengthInfoBaseDataType(Lead);
        // In ODX, the BIT-LENGTH of a leading-length type gives the size of the length prefix that
        // comes before the value, not the size of the value itself.
        ADiagCodedTypeObject.FBitLength = GetLeadingLengthInfoBitLength(Lead);
        HighLowByteOrder = Lead.IS_HIGHLOW_BYTE_ORDER;
        if (HighLowByteOrder.HasValue)
          ADiagCodedTypeObject.FIsMotorola = HighLowByteOrder.Value;
        else
          ADiagCodedTypeObject.FIsMotorola = true;
      }
      else
        ADiagCodedTypeObject.FXSIType = EDIAGCODEDTYPE.UNKNOWN_DIAGCODEDTYPE;
    }

    /// <summary>
    /// An ID found by ContainsECUSharedData is skipped whole, so the first loaded copy wins. For
    /// example, if a second entry with ID X arrives, its requests and responses are never read.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void LoadECUSharedDatas(TECUSharedDatas ADstECUSharedDatasObj, ECU_SHARED_DATAS AECUSharedDatas)
    {
      for (int Index = 0; Index < GetCount(AECUSharedDatas.ECU_SHARED_DATA); ++Index)
      {
        ECU_SHARED_DATA SrcECUSharedData = ((XmlTemplatedCollectionBase<ECU_SHARED_DATA>) AECUSharedDatas.ECU_SHARED_DATA)[Index];
        if (ContainsECUSharedData(ADstECUSharedDatasObj, GetECUSharedDataID(SrcECUSharedData)))
          continue;
        TECUSharedData TECUSharedDataObj = new TECUSharedData();
        ADstECUSharedDatasObj.FECUSharedDataList.Add(TECUSharedDataObj);
        TECUSharedDataObj.FID = (string) GetECUSharedDataID(SrcECUSharedData);
        TECUSharedDataObj.FShortName = (string) GetECUSharedDataShortName(SrcECUSharedData);
        // A missing LONG-NAME becomes "" rather than null. FLongName is set before the loaders
        // below run, because each of them gets it as its first argument.
        if (GetECUSharedDataLongName(SrcECUSharedData) != null)
          TECUSharedDataObj.FLongName = (string) GetPrimitiveValue(GetECUSharedDataLongName(SrcECUSharedData));
        else
          TECUSharedDataObj.FLongName = "";
        DoLoadAdminDatas(TECUSharedDataObj.FAdminDatas, GetECUSharedDataAdminData(SrcECUSharedData));
        DoLoadCompanyDatas(TECUSharedDataObj.FCompanyDatas, GetECUSharedDataCompanyDatas(SrcECUSharedData));
        LoadFunctClasses(TECUSharedDataObj.FLongName, TECUSharedDataObj.FFunctClasses, (FUNCT_CLASSS) GetECUSharedDataFunctClasses(SrcECUSharedData));
        DoLoadDiagDataDictionarySpec(TECUSharedDataObj.FLongName, TECUSharedDataObj.FDiagDataDictionarySpec, GetECUSharedDataDiagDataDictionarySpec(SrcECUSharedData));
        LoadRequests(TECUSharedDataObj.FLongName, TECUSharedDataObj.FRequests, (REQUESTS) GetECUSharedDataRequests(SrcECUSharedData));
        LoadPosResponses(TECUSharedDataObj.FLongName, TECUSharedDataObj.FPosResponses, (POS_RESPONSES) GetECUSharedDataPosResponses(SrcECUSharedData));
        LoadNegResponses(TECUSharedDataObj.FLongName, TECUSharedDataObj.FNegResponses, (NEG_RESPONSES) GetECUSharedDataNegResponses(SrcECUSharedData));
        LoadGlobalNegResponses(TECUSharedDataObj.FLongName, TECUSharedDataObj.FGlobalNegResponses, (GLOBAL_NEG_RESPONSES) GetECUSharedDataGlobalNegResponses(SrcECUSharedData));
        // A single DIAG_COMMS source fills both FDiagComms and FSingleEcuJobs.
        LoadDiagComms(TECUSharedDataObj.FLongName, TECUSharedDataObj.FDiagComms, TECUSharedDataObj.FSingleEcuJobs, (DIAG_COMMS) GetECUSharedDataDiagComms(SrcECUSharedData));
      }
    }

    /// <summary>
    /// A null DTC_DOPS returns at once. There is no ID check, so loading the same DOPs twice
    /// appends them twice.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void LoadDTCDops(TDTC_DOPS ADstDTCDOPsObj, DTC_DOPS ADTCDops)
    {
      if (ADTCDops == null)
        return;
      for (int DopIndex = 0; DopIndex < GetCount(ADTCDops.DTC_DOP); ++DopIndex)
      {
        DTC_DOP SrcDTCDop = ((XmlTemplatedCollectionBase<DTC_DOP>) ADTCDops.DTC_DOP)[DopIndex];
        TDTC_DOP TDTCDOPObj = new TDTC_DOP();
        ADstDTCDOPsObj.FDTCDopList.Add(TDTCDOPObj);
        TDTCDOPObj.FID = (string) GetDTCDopID(SrcDTCDop);
        TDTCDOPObj.FShortName = (string) GetDTCDopShortName(SrcDTCDop);
        if (GetDTCDopLongName(SrcDTCDop) != null)
          TDTCDOPObj.FLongName = (string) GetPrimitiveValue(GetDTCDopLongName(SrcDTCDop));
        else
          TDTCDOPObj.FLongName = "";
        // The coded type must be loaded first, because DoLoadCompuMethod takes its FBaseDataType
        // as an argument.
        DoLoadDiagCodedType(TDTCDOPObj.FDiagCodedType, GetDTCDopDiagCodedType(SrcDTCDop));
        DoLoadCompuMethod(TDTCDOPObj.FCompMethod, GetDTCDopCompuMethod(SrcDTCDop), TDTCDOPObj.FDiagCodedType.FBaseDataType);
        // This assumes new TDTC_DOP() already created FPhysicalType; the code writes into it
        // without creating it.
        TDTCDOPObj.FPhysicalType.FBaseDataType = GetPhysicalTypeBaseDataType(GetDTCDopPhysicalType(SrcDTCDop));
        RADIX? DisplayRadix = ((PHYSICAL_TYPE) GetDTCDopPhysicalType(SrcDTCDop)).DISPLAY_RADIX;
        // The radix is stored as the enum member's name, or "" when it is absent.
        if (DisplayRadix.HasValue)
          TDTCDOPObj.FPhysicalType.FDisplayRadix = DisplayRadix.Value.ToString();
        else
          TDTCDOPObj.FPhysicalType.FDisplayRadix = "";
        // The DTCS collection is fetched again on each pass. Choices for which GetChoiceDTC
        // returns null are skipped, so FDTCs can hold fewer entries than there are choices.
        for (int DTCIndex = 0; DTCIndex < GetCount(((DTCS) GetDTCDopDTCS(SrcDTCDop)).DTCS_Choice); ++DTCIndex)
        {
          DTC SrcDTC = (DTC) GetChoiceDTC(((XmlTemplatedCollectionBase<DTCS_Choice>) ((DTCS) GetDTCDopDTCS(SrcDTCDop)).DTCS_Choice)[DTCIndex]);
          if (SrcDTC == null)
            continue;
          TDTC TDTCObj = new TDTC();
          TDTCDOPObj.FDTCs.Add(TDTCObj);
          TDTCObj.FID = (string) GetDTCID(SrcDTC);
          TDTCObj.FShortName = (string) GetDTCShortName(SrcDTC);
          TDTCObj.FTroubleCode = GetDTCTroubleCode(SrcDTC);
          TDTCObj.FDisplayTroubleCode = (string) GetDTCDisplayTroubleCode(SrcDTC);
          TDTCObj.FText = (string) GetPrimitiveValue(GetDTCText(SrcDTC));
          // An absent LEVEL is stored as 0.
          byte? Level = SrcDTC.LEVEL;
          if (Level.HasValue)
            TDTCObj.FLevel = Level.Value;
          else
            TDTCObj.FLevel = 0;
          // Each DTC gets its own SDG list, filled by LoadSDGs.
          LoadSDGs(TDTCObj.FSDGList, (SDGS) GetDTCSDGS(SrcDTC));
        }
      }
    }

    /// <summary>
    /// Appends one TSDG for each source SDG. A null SDGS returns at once, but a present SDGS must
    /// have a non-null SDG collection, because its Count is read directly. Without a caption,
    /// FSDGCaption keeps its default values.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void LoadSDGs(List<TSDG> ADstSDGS, SDGS ASrcSDGs)
    {
      if (ASrcSDGs == null)
        return;
      for (int index1 = 0; index1 < ((XmlCollectionBase) ASrcSDGs.SDG).Count; ++index1)
      {
        SDG SrcSDGObj = ((XmlTemplatedCollectionBase<SDG>) ASrcSDGs.SDG)[index1];
        TSDG DstSDGObj = new TSDG();
        ADstSDGS.Add(DstSDGObj);
        if (SrcSDGObj.SDG_CAPTION != null)
        {
          DstSDGObj.FSDGCaption.FID = SrcSDGObj.SDG_CAPTION.ID;
          DstSDGObj.FSDGCaption.FShortName = SrcSDGObj.SDG_CAPTION.SHORT_NAME;
          if (SrcSDGObj.SDG_CAPTION.LONG_NAME != null)
            DstSDGObj.FSDGCaption.FLongName = SrcSDGObj.SDG_CAPTION.LONG_NAME.PrimitiveValue;
          else
            DstSDGObj.FSDGCaption.FLongName = "";
        }
        for (int index2 = 0; index2 < ((XmlCollectionBase) SrcSDGObj.SDG_Type_Choice).Count; ++index2)
        {
          // Choice entries without an SD add nothing, so FSDs holds only the SD entries, in their
          // source order.
          SD sd = ((XmlTemplatedCollectionBase<SDG_Type_Choice>) SrcSDGObj.SDG_Type_Choice)[index2].SD;
          if (sd != null)
          {
            TSD DstSDObj = new TSD();
            DstSDGObj.FSDs.Add(DstSDObj);
            DstSDObj.FSI = sd.SI;
            DstSDObj.FText = sd.PrimitiveValue;
          }
        }
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void LoadProtocol(TProtocols ADstProtocolObj, PROTOCOLS AProtocols)
    {
      // Protocols already present by ID are skipped, the same way shared data is skipped above.
      for (int Index = 0; Index < GetCount(AProtocols.PROTOCOL); ++Index)
      {
        PROTOCOL SrcProtocol = ((XmlTemplatedCollectionBase<PROTOCOL>) AProtocols.PROTOCOL)[Index];
        if (ContainsProtocol(ADstProtocolObj, GetProtocolID(SrcProtocol)))
          continue;
        // CreateDiagServicePackage takes its arguments by position: ID, short name, long name (""
        // when missing), then fourteen more values read from the protocol. Their order must match
        // that method's parameters.
        ADstProtocolObj.FProtocolList.Add((TDiagServicePackage) CreateDiagServicePackage(GetProtocolID(SrcProtocol), GetProtocolShortName(SrcProtocol), GetProtocolLongName(SrcProtocol) != null ? GetPrimitiveValue(GetProtocolLongName(SrcProtocol)) : "", GetProtocolArg4(SrcProtocol), GetProtocolArg5(SrcProtocol), GetProtocolArg6(SrcProtocol), GetProtocolArg7(SrcProtocol), GetProtocolArg8(SrcProtocol), GetProtocolArg9(SrcProtocol), GetProtocolArg10(SrcProtocol), GetProtocolArg11(SrcProtocol), GetProtocolArg12(SrcProtocol), GetProtocolArg13(SrcProtocol), GetProtocolArg14(SrcProtocol), GetProtocolArg15(SrcProtocol), GetProtocolArg16(SrcProtocol), GetProtocolArg17(SrcProtocol)));
      }
    }

    /// <summary>
    /// Linear search that compares each FID with o cast to string. The string == operator compares
    /// values ordinally. A null o matches an entry whose FID is null, a non-string o throws
    /// InvalidCastException, and an empty list returns false.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool ContainsCompanyData(List<TCompanyData> ACompanyDataList, object o)
    {
      for (int index = 0; index < ACompanyDataList.Count; ++index)
      {
        if (ACompanyDataList[index].FID == (string) o)
          return true;
      }
      return false;
    }
  }
}
