/*
 * Collects the data an ECU shares: ID and names, admin and company data, functional classes, a
 * data dictionary, diagnostic services, single-ECU jobs, and separate lists of requests, positive,
 * negative and global negative responses.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NormeRen
{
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
            // The constructor builds every object and list up front, so code that fills or reads
            // this record can use each of them without null checks; only the three strings stay
            // null.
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
}
