/*
 * Plain data classes that hold metadata and ODX-style containers for a diagnostic database, from
 * contract and producer details to comparam specs, ECU job specs, vehicle info specs and flash
 * data. Their constructors create the child collections so they can be filled without null checks,
 * and some string fields get defaults. TDiagLayerContainer is the only class with behavior: its
 * SyncData passes already synced collections to later steps, so its four calls must run in their
 * written order.
 */
using Newtonsoft.Json;
using Odx201;
using odxLib201;
using System.Collections.Generic;
using System.IO.Compression;
using VIA_ODX;
using XycUbhhHMdHDJRKL5N;

namespace NormeRen
{
    /// <summary>
    /// Holds a name and version for the contract. The constructor fills both from a shared string
    /// lookup keyed by number, so a new instance is never blank.
    /// </summary>
    public class TDiagnosticDatabaseContractInfo
    {
        public string FName;
        public string FVersion;
        public TDiagnosticDatabaseContractInfo()
        {
            FName = NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(7262);
            FVersion = NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(7314);
        }
    }

    /// <summary>
    /// Records who produced the database and from what source format. The constructor fills name,
    /// version and source format from the same lookup, but FSourceFormatVersion starts as an empty
    /// string.
    /// </summary>
    public class TDiagnosticDatabaseProducerInfo
    {
        public string FName;
        public string FVersion;
        public string FSourceFormat;
        public string FSourceFormatVersion;
        public TDiagnosticDatabaseProducerInfo()
        {
            FName = NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(7328);
            FVersion = NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(7354);
            FSourceFormat = NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(70);
            FSourceFormatVersion = "";
        }
    }

    /// <summary>
    /// Describes extra source data tied to an owner reference. FPayload maps keys to untyped
    /// objects, so readers must cast each value themselves.
    /// </summary>
    public class TDiagnosticDatabaseSourceExtension
    {
        public string FNamespace;
        public string FKind;
        public TDocRefDef FOwnerRef;
        public Dictionary<string, object> FPayload;
        public TDiagnosticDatabaseSourceExtension()
        {
            FNamespace = "";
            FKind = "";
            // The owner reference and the payload are created empty here, so callers can set or
            // add to them without null checks.
            FOwnerRef = new TDocRefDef();
            FPayload = new Dictionary<string, object>();
        }
    }
    /// <summary>
    /// Describes one resource in a package. FStorageKind is the only field with a non-empty
    /// default. FID, FLogicalPath, FMediaType, FChecksum and FSourceRef start as empty strings.
    /// </summary>
    public class TDiagnosticDatabasePackageResource
    {
        public string FID;
        public string FLogicalPath;
        public string FMediaType;
        public string FStorageKind;
        public string FChecksum;
        public string FSourceRef;
        public TDiagnosticDatabasePackageResource()
        {
            FID = "";
            FLogicalPath = "";
            FMediaType = "";
            FStorageKind = NtWICrbCwKCx24c3c4.Hfd2Gu7GEQ(7372);
            FChecksum = "";
            FSourceRef = "";
        }
    }

    public class TDiagLayerContainer
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public TAdminDatas FAdminDatas;
        public TCompanyDatas FCompanyDatas;
        public TProtocols FProtocols;
        public TFunctionalGroups FFunctionalGroups;
        public TBaseVariants FBaseVariants;
        public TECUVariants FECUVariants;
        public TECUSharedDatas FECUSharedDatas;
        /// <summary>
        /// Runs after loading so the collections can refer to each other. Each call gets the
        /// collections synced by the calls before it, so protocols go first and ECU variants go
        /// last. It depends on the constructor's instances, and a field set to null fails here.
        /// </summary>
        public void SyncData()
        {
            FProtocols.SyncData(FECUSharedDatas);
            FFunctionalGroups.SyncData(FProtocols, FECUSharedDatas);
            FBaseVariants.SyncData(FProtocols, FFunctionalGroups, FECUSharedDatas);
            FECUVariants.SyncData(FBaseVariants, FECUSharedDatas);
        }
        public TDiagLayerContainer()
        {
            FAdminDatas = new TAdminDatas();
            FCompanyDatas = new TCompanyDatas();
            FProtocols = new TProtocols();
            FFunctionalGroups = new TFunctionalGroups();
            FBaseVariants = new TBaseVariants();
            FECUVariants = new TECUVariants();
            FECUSharedDatas = new TECUSharedDatas();
        }
    }
    /// <summary>
    /// The constructor sets FID to an empty string and creates the child collections. FShortName,
    /// FLongName and FDesc stay null until assigned.
    /// </summary>
    public class TComparamSpec
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public string FDesc;
        public TAdminDatas FAdminDatas;
        public TCompanyDatas FCompanyDatas;
        public TComParams FComParams;
        public TComplexComParams FComplexComParams;
        public TDataObjectProps FDataObjectProps;
        public TUnitSpecs FUnitSpecs;
       
        public TComparamSpec()
        {
            FID = "";
            FAdminDatas = new TAdminDatas();
            FCompanyDatas = new TCompanyDatas();
            FComParams = new TComParams();
            FComplexComParams = new TComplexComParams();
            FDataObjectProps = new TDataObjectProps();
            FUnitSpecs = new TUnitSpecs();
           
        }
    }

    /// <summary>
    /// FMultiECUJobSpecs starts as an empty list of strings, so adding entries needs no setup. The
    /// name and description fields start as null.
    /// </summary>
    public class TMultipleECUJobSpec
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public string FDesc;
        public TAdminDatas FAdminDatas;
        public TCompanyDatas FCompanyDatas;
        public List<string> FMultiECUJobSpecs;

        public TMultipleECUJobSpec()
        {
            FID = "";
            FAdminDatas = new TAdminDatas();
            FCompanyDatas = new TCompanyDatas();
            FMultiECUJobSpecs = new List<string>();
        }
    }

    /// <summary>
    /// Pairs info components with vehicle informations. The constructor creates both collections
    /// and the admin and company data.
    /// </summary>
    public class TVehileInfoSpec
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public string FDesc;
        public TAdminDatas FAdminDatas;
        public TCompanyDatas FCompanyDatas;
        public TInfoComponents FInfoComponents;
        public TVehicleInformations FVehicleInformations;

        public TVehileInfoSpec()
        {
            FID = "";
            FAdminDatas = new TAdminDatas();
            FCompanyDatas = new TCompanyDatas();
            FInfoComponents = new TInfoComponents();
            FVehicleInformations = new TVehicleInformations();
        }
    }

    /// <summary>
    /// FModelVersion and FChoiceSelectedElement are not set in the constructor, so they stay null
    /// until assigned. FID starts as an empty string.
    /// </summary>
    public class TFlash
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public string FModelVersion;

        public string FChoiceSelectedElement;

        public TAdminDatas FAdminDatas;
        public TCompanyDatas FCompanyDatas;
        public TECU_Mems FECU_Mems;
        public TECUMemConnectors FECUMemConnectors;

        public TFlash()
        {
            FID = "";
            FAdminDatas = new TAdminDatas();
            FCompanyDatas = new TCompanyDatas();
            FECU_Mems = new TECU_Mems();
            FECUMemConnectors = new TECUMemConnectors();
        }
    }
}
