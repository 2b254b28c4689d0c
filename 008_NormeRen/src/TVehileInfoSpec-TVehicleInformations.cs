/*
 * Plain data classes with public fields form a tree rooted at TOdxData, which holds
 * vehicle-information, flash, multi-ECU job, TComparamSpec and contract/producer metadata
 * branches. Each constructor allocates its nested objects and lists, so a freshly built tree has
 * no null branches; only the strings and scalars start unset. TOdxData adds the only behaviour: it
 * replaces or appends TComparamSpec entries by FID, forwards SyncData to its layer container,
 * stamps the producer's source format, and serializes the whole tree with Newtonsoft.Json to a
 * string or a UTF-8 file.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Eventing.Reader;
using System.Windows.Forms;


namespace NormeRen
{
    #region "VehileInfo"


    /// <summary>
    /// The constructor creates all four nested blocks, so callers can fill them without null
    /// checks. The four string fields stay null until set.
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
            FAdminDatas = new TAdminDatas();
            FCompanyDatas = new TCompanyDatas();
            FInfoComponents = new TInfoComponents();
            FVehicleInformations = new TVehicleInformations();
        }
    }

    #endregion

    #region "Flash"

    /// <summary>
    /// The constructor creates the admin, company, TECU_Mems and TECUMemConnectors containers. The
    /// five string fields stay null until assigned.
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
            FAdminDatas = new TAdminDatas();
            FCompanyDatas = new TCompanyDatas();
            FECU_Mems = new TECU_Mems();
            FECUMemConnectors = new TECUMemConnectors();
        }

    #endregion
    }

    #region "Root"

    /// <summary>
    /// Root of the tree that ToJason and TryWriteJsonFile serialize in full, including every public
    /// field of every nested object.
    /// </summary>
    public class TOdxData
    {
        public TDiagnosticDatabaseContractInfo FContractInfo;
        public TDiagnosticDatabaseProducerInfo FProducerInfo;
        public string FID;
        public string FShortName;
        public string FLongName;
        public string FModelVersion;
        public string FChoiceSelectedElement;
        public TDiagLayerContainer FDiagLayerContainer;
        public List<TComparamSpec> FComparamSpecs;
        public TMultipleECUJobSpec FMultiECUJobSpec;
        public TVehileInfoSpec FVehicleInfoSpec;
        public TFlash FFlash;
        public List<TDiagnosticDatabaseSourceExtension> FSourceExtensions;
        public List<TDiagnosticDatabasePackageResource> FPackageResources;

        /// <summary>
        /// Writes into FProducerInfo, which the constructor creates. If FModelVersion was never
        /// set, the version is recorded as an empty string rather than null.
        /// </summary>
        public void SetSourceFormat(string ASourceFormat)
        {
            FProducerInfo.FSourceFormat = ASourceFormat;
            FProducerInfo.FSourceFormatVersion = FModelVersion ?? "";
        }

        public void SyncData()
        {
            FDiagLayerContainer.SyncData();
        }

        /// <summary>
        /// Acts as an upsert keyed by FID. The first entry with an equal FID is replaced in place,
        /// keeping its position, and the method returns; otherwise the spec is appended. For
        /// example, specs A, B, C plus a new B give A, B', C. Comparison is string ==, so two null
        /// FIDs also match. A null argument is appended to an empty list but throws
        /// NullReferenceException on a non-empty one.
        /// </summary>
        public void AddComparamSpec(TComparamSpec AComparamSpec)
        {
            for (int LIndex = 0; LIndex < FComparamSpecs.Count; ++LIndex)
            {
                if (FComparamSpecs[LIndex].FID == AComparamSpec.FID)
                {
                    FComparamSpecs[LIndex] = AComparamSpec;
                    return;
                }
            }

            FComparamSpecs.Add(AComparamSpec);
        }

        /// <summary>
        /// Uses Newtonsoft's default settings and builds the whole JSON text in memory, unlike
        /// TryWriteJsonFile, which streams it.
        /// </summary>
        public string ToJason()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Writes the same serialization to a file, overwriting any existing one because append is
        /// false. Output is UTF-8 without a byte-order mark, through a 64 KB buffer. Any exception,
        /// from opening the path through disposing the writers, is caught. Its full text goes to
        /// AErrorMessage and standard error, and the method returns false. On success the message
        /// is empty.
        /// </summary>
        public bool TryWriteJsonFile(string AFilePath, out string AErrorMessage)
        {
            AErrorMessage = "";
            try
            {
                // Both writers are disposed before true is returned, so buffered output is flushed
                // and the file closed by the time success is reported.
                using (var LStreamWriter = new System.IO.StreamWriter(AFilePath, false, new System.Text.UTF8Encoding(false), 64 * 1024))
                using (var LJsonTextWriter = new Newtonsoft.Json.JsonTextWriter(LStreamWriter))
                {
                    var LSerializer = Newtonsoft.Json.JsonSerializer.CreateDefault();
                    LSerializer.Serialize(LJsonTextWriter, this);
                }

                return true;
            }
            catch (Exception ex)
            {
                AErrorMessage = ex.ToString();
                Console.Error.WriteLine(AErrorMessage);
                return false;
            }
        }

        /// <summary>
        /// Allocating every branch here lets SetSourceFormat, SyncData and AddComparamSpec run on a
        /// new instance without null checks.
        /// </summary>
        public TOdxData()
        {
            FContractInfo = new TDiagnosticDatabaseContractInfo();
            FProducerInfo = new TDiagnosticDatabaseProducerInfo();
            FDiagLayerContainer = new TDiagLayerContainer();
            FComparamSpecs = new List<TComparamSpec>();
            FMultiECUJobSpec = new TMultipleECUJobSpec();
            FVehicleInfoSpec = new TVehileInfoSpec();
            FFlash = new TFlash();
            FSourceExtensions = new List<TDiagnosticDatabaseSourceExtension>();
            FPackageResources = new List<TDiagnosticDatabasePackageResource>();
        }
    }




    #endregion

    #region "VehileInfoSpec"

    public class TInfoComponent
    {
        public string FID;
        public string FXSIType;
        public string FShortName;
        public string FLongName;
    }

    public class TInfoComponents
    {
        public List<TInfoComponent> FInfoComponentList;

        public TInfoComponents()
        {
            FInfoComponentList = new List<TInfoComponent>();
        }
    }

    public class TVechileConnectorPin
    {
        public string FID;
        public string FType;
        public string FShortName;
        public string FLongName;
        public UInt32 FPINNumber;
    }

    public class TVehicleConnector
    {
        public string FShortName;
        public string FLongName;
        public List<TVechileConnectorPin> FVehicleConnectorPins;

        public TVehicleConnector()
        {
            FVehicleConnectorPins = new List<TVechileConnectorPin>();
        }
    }


    public class TLinkCompramRef
    {
        public string FDocRef;
        public NormeRen.EDocTypes FDocType;
        public string FIDRef;
        public string FValue;
    }


    /// <summary>
    /// FPhysicalVehicleLinkRef is a plain string. The protocol, functional-group and base-variant
    /// references are TDocRefDef objects that the constructor creates, along with both lists.
    /// </summary>
    public class TLogicalLink
    {
        public string FID;
        public string FXSIType;
        public string FShortName;
        public string FLongName;
        public string FPhysicalVehicleLinkRef;
        public TDocRefDef FProtocolRef;
        public TDocRefDef FFunctionalGroupRef;
        public TDocRefDef FBaseVariantRef;
        public List<TDocRefDef> FECUProxyRefs;
        public List<TLinkCompramRef> FLinkComparamRefs;

        public TLogicalLink()
        {
            FProtocolRef = new TDocRefDef();
            FFunctionalGroupRef = new TDocRefDef();
            FBaseVariantRef = new TDocRefDef();
            FECUProxyRefs = new List<TDocRefDef>();
            FLinkComparamRefs = new List<TLinkCompramRef>();
        }
    }

    /// <summary>
    /// FVehicleConnectorPinRefs holds bare strings rather than pin objects, so matching them to
    /// TVechileConnectorPin entries is left to the caller.
    /// </summary>
    public class TPhysicalVehicleLink
    {
        public string FID;
        public string FType;
        public string FShortName;
        public string FLongName;
        public List<string> FVehicleConnectorPinRefs;

        public TPhysicalVehicleLink()
        {
            FVehicleConnectorPinRefs = new List<string>();
        }
    }

    /// <summary>
    /// All four lists start empty, so a new entry can be serialized or appended to without null
    /// checks.
    /// </summary>
    public class TVehicleInformation
    {
        public string FShortName;
        public string FLongName;
        public List<string> FInformationComponentRefs;
        public List<TVehicleConnector> FVehicleConnectors;
        public List<TLogicalLink> FLogicalLinks;
        public List<TPhysicalVehicleLink> FPhysicalVehicleLinks;

        public TVehicleInformation()
        {
            FInformationComponentRefs = new List<string>();
            FVehicleConnectors = new List<TVehicleConnector>();
            FLogicalLinks = new List<TLogicalLink>();
            FPhysicalVehicleLinks = new List<TPhysicalVehicleLink>();
        }
    }

    #endregion

    //TVehicleInformations
    public class TVehicleInformations
    {
        /// <summary>
        /// Wrapper whose only content is this list, created empty by the constructor.
        /// </summary>
        public List<TVehicleInformation> FVehicleInformationList;

        public TVehicleInformations()
        {
            FVehicleInformationList = new List<TVehicleInformation>();
        }
    }


}
