using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace NormeRen
{
#if NORMEREN_008_DUPLICATES // TGeneralReqAndRes is built from 005 TGeneralReqAndRes.cs, which has plain text where this copy has a hidden string
	[JsonObject(MemberSerialization.OptOut)]
	public class TGeneralReqAndRes
	{
		public string FID;

		public string FShortName;

		public string FLongName;

		public List<TDiagPara> FParams;

		public uint FServiceID;

		public string FInherited;

		/// <summary>
		/// Kept out of JSON export, so this flag is lost on a serialize and deserialize round trip.
		/// </summary>
		[JsonIgnore]
		public bool FIsOverridden;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public uint GetServiceID()
		{
			for (int num = 0; num < FParams.Count; num++)
			{
				// Only the first parameter whose semantic matches the looked-up string supplies
				// the id; later matches are ignored, and with no match the result is 0.
				if (FParams[num].FSemantic == ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(2990))
					return FParams[num].GetServiceID();
			}
			return 0u;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string GetRequestPDU()
		{
			// Starts empty so a request with no parameters yields an empty PDU rather than null;
			// parameters are appended in list order, so reordering FParams changes the PDU.
			string text = "";
			for (int num = 0; num < FParams.Count; num++)
			{
				text += FParams[num].GetPDUString();
			}
			return text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TGeneralReqAndRes()
		{
			FParams = new List<TDiagPara>();
			// Empty rather than null, so code reading FInherited need not check for null.
			FInherited = "";
		}
	}
#endif

	public class TECUSharedData
	{
		public string FID;

		public string FShortName;

		public string FLongName;

		public TAdminDatas FAdminDatas;

		public TCompanyDatas FCompanyDatas;

		public List<TFunctClass> FFunctClasses;

		public TDiag_Data_Dictionary_Spec FDiagDataDictionarySpec;

		public List<TDiagService> FDiagComms;

		public List<TSingleEcuJob> FSingleEcuJobs;

		public List<TGeneralReqAndRes> FRequests;

		public List<TGeneralReqAndRes> FPosResponses;

		public List<TGeneralReqAndRes> FNegResponses;

		public List<TGeneralReqAndRes> FGlobalNegResponses;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TECUSharedData()
		{
			FAdminDatas = new TAdminDatas();
			FCompanyDatas = new TCompanyDatas();
			FFunctClasses = new List<TFunctClass>();
			FDiagDataDictionarySpec = new TDiag_Data_Dictionary_Spec();
			FDiagComms = new List<TDiagService>();
			FSingleEcuJobs = new List<TSingleEcuJob>();
			FRequests = new List<TGeneralReqAndRes>();
			FPosResponses = new List<TGeneralReqAndRes>();
			FNegResponses = new List<TGeneralReqAndRes>();
			FGlobalNegResponses = new List<TGeneralReqAndRes>();
		}
	}

	public class TECUSharedDatas
	{
		public List<TECUSharedData> FECUSharedDataList;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool CheckExisting(string ANewID)
		{
			for (int num = 0; num < FECUSharedDataList.Count; num++)
			{
				// Ordinal, case-sensitive match on FID; a null ANewID matches only an entry whose
				// FID is also null.
				if (FECUSharedDataList[num].FID == ANewID)
					return true;
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TECUSharedDatas()
		{
			FECUSharedDataList = new List<TECUSharedData>();
		}
	}

	public class TECUVariants
	{
		public List<TDiagServicePackage> FECUVariantList;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool checkExisting(string AID)
		{
			for (int i = 0; i < FECUVariantList.Count; i++)
			{
				if (FECUVariantList[i].FID == AID)
					return true;
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SyncData(TBaseVariants AParentDataObject, TECUSharedDatas AECUSharedDatas)
		{
			for (int num = 0; num < FECUVariantList.Count; num++)
			{
				FECUVariantList[num].SyncInheritedInfo(AParentDataObject.FBaseVariantList, null, AECUSharedDatas);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TECUVariants()
		{
			FECUVariantList = new List<TDiagServicePackage>();
		}
	}

	public class TParentRef
	{
		public string FIDRef;

		public string FDocRef;

		public EDocTypes FDocType;

		public string FXSIType;

		/// <summary>
		/// These JSON names replace the field names in export, so renaming a field does not change
		/// the JSON key.
		/// </summary>
		[JsonProperty("NOT-INHERITED-DIAG-COMMS")]
		public List<string> FNotInheritedDiagComms;

		[JsonProperty("NOT-INHERITED-VARIABLES")]
		public List<string> FNotInheritedVariables;

		[JsonProperty("NOT-INHERITED-DOPS")]
		public List<string> FNotInheritedDops;

		[JsonProperty("NOT-INHERITED-TABLES")]
		public List<string> FNotInheritedTables;

		[JsonProperty("NOT-INHERITED-GLOBAL-NEG-RESPONSES")]
		public List<string> FNotInheritedGlobalNegResponses;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TParentRef()
		{
			FNotInheritedDiagComms = new List<string>();
			FNotInheritedVariables = new List<string>();
			FNotInheritedDops = new List<string>();
			FNotInheritedTables = new List<string>();
			FNotInheritedGlobalNegResponses = new List<string>();
		}
	}

	public class TFunctionalGroups
	{
		public List<TDiagServicePackage> FFunctionalGroupList;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool checkExisting(string AID)
		{
			for (int num = 0; num < FFunctionalGroupList.Count; num++)
			{
				if (FFunctionalGroupList[num].FID == AID)
					return true;
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SyncData(TProtocols AParentDataObject, TECUSharedDatas AECUSharedDatas)
		{
			for (int num = 0; num < FFunctionalGroupList.Count; num++)
			{
				FFunctionalGroupList[num].SyncInheritedInfo(AParentDataObject.FProtocolList, null, AECUSharedDatas);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TFunctionalGroups()
		{
			FFunctionalGroupList = new List<TDiagServicePackage>();
		}
	}
}
