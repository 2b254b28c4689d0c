using System;
using System.Collections.Generic;
using Newtonsoft.Json;


namespace NormeRen
{
#if NORMEREN_005_DUPLICATES // these classes are built from their 008 copies (MelbeTixODX220.cs, TDTC.cs, TDiagCodedType.cs, TPhysicalType.cs, TDTC_DOP.cs)
    public class TTeamMember
    {
        public string FID;
        public string FShortName;
        public string FLongName;
    }

    public class TCompanyData
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public List<TTeamMember> FTeamMembers;
        /// <summary>
        /// Starts with an empty member list, so a company with no team members serializes as an
        /// empty list, not null.
        /// </summary>
        public TCompanyData()
        {
            FTeamMembers = new List<TTeamMember>();
        }
    }

    public class TCompanyDatas
    {
        public List<TCompanyData> FCompanyDataList;
        public TCompanyDatas()
        {
            FCompanyDataList = new List<TCompanyData>();
        }
    }

    public class TDTC
    {
        public string FID;
        public string FShortName;
        public int FTroubleCode;
        public string FDisplayTroubleCode;
        public string FText;
        public Byte FLevel;
        public List<TSDG> FSDGList;
        public TDTC()
        {
            FSDGList = new List<TSDG>();
        }
    }

    public class TDiagCodedType
    {
        public EDIAGCODEDTYPE FXSIType;
        public FENCODING FBaseTypeEncoding;
        public bool FIsMotorola;
        public EBaseDataType FBaseDataType;
        public string FBitMask;
        public UInt32 FBitLength;
        public UInt32 FMaxLength;
        public UInt32 FMinLength;
        public TDocRefDef FLengthKeyRef;
        /// <summary>
        /// FLengthKeyRef is always allocated, even for coded types that never use a length key, so
        /// readers get an empty reference rather than null.
        /// </summary>
        public TDiagCodedType()
        {
            FLengthKeyRef = new TDocRefDef();
        }
    }

    public class TPhysicalType
    {
        public EPHYSICAL_DATA_TYPE FBaseDataType;
        public string FDisplayRadix;
    }

    public class TDTC_DOP
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public TDiagCodedType FDiagCodedType;
        public TPhysicalType FPhysicalType;
        public TCompuMethod FCompMethod;
        public List<TDTC> FDTCs;
        /// <summary>
        /// Only this field and FNotInheritedDTCSNRefs carry explicit JSON names, so they serialize
        /// under those names, while every other public field keeps its own field name.
        /// </summary>
        [JsonProperty(PropertyName = "LINKED-DTC-DOPS")]
        public List<TLinkedDTCDop> FLinkedDTCDops;
        /// <summary>
        /// Every nested object and list is created here, so a freshly built DOP never holds null
        /// members and callers can add DTCs or linked DOPs without checking first.
        /// </summary>
        public TDTC_DOP()
        {
            FDiagCodedType = new TDiagCodedType();
            FPhysicalType = new TPhysicalType();
            FCompMethod = new TCompuMethod();
            FDTCs = new List<TDTC>();
            FLinkedDTCDops = new List<TLinkedDTCDop>();
        }
    }

    public class TLinkedDTCDop
    {
        public TDocRefDef FDtcDopRef;
        [JsonProperty(PropertyName = "NOT-INHERITED-DTC-SNREFS")]
        public List<String> FNotInheritedDTCSNRefs;
        public TLinkedDTCDop()
        {
            FDtcDopRef = new TDocRefDef();
            FNotInheritedDTCSNRefs = new List<string>();
        }
    }

#endif
    public class TDTC_DOPS
    {
        public List<TDTC_DOP> FDTCDopList;
        public TDTC_DOPS()
        {
            FDTCDopList = new List<TDTC_DOP>();
        }
    }

    public class TEndOfPDUField
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public TDocRefDef FBasicStructRef;
        /// <summary>
        /// DopSNRef drops the F prefix that every other field uses, and any JSON export uses it as
        /// written.
        /// </summary>
        public string DopSNRef;
        public UInt32 FMaxNumberOfItems;
        public UInt32 FMinNumberOfItems;
        public TEndOfPDUField()
        {
            FBasicStructRef = new TDocRefDef();
        }
    }

    public class TEndOfPDUFields
    {
        public List<TEndOfPDUField> FEndOfPDUFieldList;
        public TEndOfPDUFields()
        {
            FEndOfPDUFieldList = new List<TEndOfPDUField>();
        }
    }

    public class TSwitchKey
    {
        public UInt32 FBitPosition;
        public UInt32 FBytePosition;
        public TDocRefDef FDopRef;
        public TSwitchKey()
        {
            FDopRef = new TDocRefDef();
        }
    }

    public class TCase
    {
        public string FShortName;
        public string FLongName;
        public string FLowerLimit;
        public string FUpperLimit;
        /// <summary>
        /// The field name is spelled FStrctureRef; keep that spelling, because any JSON export uses
        /// it as the key.
        /// </summary>
        public TDocRefDef FStrctureRef;
        public string FDopSNRef;
        public TCase()
        {
            FStrctureRef = new TDocRefDef();
        }
    }

    public class TMux
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public TSwitchKey FSwitchKey;
        /// <summary>
        /// FDefaultCase is always created, so an empty TCase is how a multiplexer without a default
        /// case shows up; test its fields, not the reference, to tell whether one was read.
        /// </summary>
        public TCase FDefaultCase;
        public List<TCase> FCases;
        public TMux()
        {
            FSwitchKey = new TSwitchKey();
            FDefaultCase = new TCase();
            FCases = new List<TCase>();
        }
    }

    public class TMuxs
    {
        public List<TMux> FMuxList;
        public TMuxs()
        {
            FMuxList = new List<TMux>();
        }
    }

    public class TEnvDataDesc
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public string FParamSNRef;
        /// <summary>
        /// FEnvDataRefs and FEnvDatas start empty and are filled independently; the shown code does
        /// not keep them in step.
        /// </summary>
        public List<TDocRefDef> FEnvDataRefs;
        public List<TEnvData> FEnvDatas;
        public TEnvDataDesc()
        {
            FEnvDataRefs = new List<TDocRefDef>();
            FEnvDatas = new List<TEnvData>();
        }
    }

}
