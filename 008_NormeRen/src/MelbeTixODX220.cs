/*
 * Plain data classes that describe a diagnostic data model: team members, companies, revision
 * history, producer and contract details, package resources, extensions and the top-level
 * containers built from them. Each class exposes public fields and a parameterless constructor,
 * and most constructors create their child lists and section objects up front. Some default
 * strings come from the ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a lookup by integer key.
 * TDiagLayerContainer.SyncData is the only method that coordinates the sections; it calls each
 * section's own SyncData in a fixed order.
 */
namespace NormeRen {
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// No field is initialised, so the ID and both names are null until a caller assigns them.
    /// </summary>
    public class TTeamMember {
        
        public string FID;

        public string FShortName;

        public string FLongName;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TTeamMember() {
        }
    }

    public class TCompanyData {
        
        public string FID;

        public string FShortName;

        public string FLongName;

        public System.Collections.Generic.List<TTeamMember> FTeamMembers;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TCompanyData() {
            // The list starts empty, so members can be added without a null check, while FID and
            // the names stay null.
            FTeamMembers = new System.Collections.Generic.List<TTeamMember>();
        }
    }

    public class TCompanyDatas {
        
        public System.Collections.Generic.List<TCompanyData> FCompanyDataList;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TCompanyDatas() {
            // Starts with an empty list, so callers can add companies straight away.
            FCompanyDataList = new System.Collections.Generic.List<TCompanyData>();
        }
    }

    public class TModification {
        
        public string FChange;
        
        public string FReason;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TModification() {
        }
    }

    /// <summary>
    /// Every field except FModifications is a plain string, the date included, so nothing here
    /// enforces a format. FTeamMemberRef is a string rather than a TTeamMember, and nothing in this
    /// class checks it against a member's FID.
    /// </summary>
    public class TDocRevision {
        
        public string FTeamMemberRef;
        
        public string FRevisionLabel;
        
        public string FState;
        
        public string FDate;
        
        public string FTool;

        public System.Collections.Generic.List<TModification> FModifications;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TDocRevision() {
            FModifications = new System.Collections.Generic.List<TModification>();
        }
    }

    public class TAdminDatas {

        public string FLanguage;
        
        public System.Collections.Generic.List<TDocRevision> FDocRevisions;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool checkExisting(string AID) {
            bool result = false;
            return result;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TAdminDatas() {
            // Only the revision list is created; FLanguage stays null.
            FDocRevisions = new System.Collections.Generic.List<TDocRevision>();
        }
    }

    public class TDiagnosticDatabaseContractInfo {

        public string FName;

        public string FVersion;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TDiagnosticDatabaseContractInfo() {
            // Both defaults are looked up afresh each time an instance is constructed, by keys
            // 4756 and 4808.
            FName = ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4756);
            FVersion = ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4808);
        }
    }

    public class TDiagnosticDatabaseProducerInfo {

        public string FName;

        public string FVersion;

        public string FSourceFormat;

        public string FSourceFormatVersion;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TDiagnosticDatabaseProducerInfo() {
            // Three fields take their defaults from the lookup. FSourceFormatVersion starts as an
            // empty string, so it is never null after construction.
            FName = ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4822);
            FVersion = ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4848);
            FSourceFormat = ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(70);
            FSourceFormatVersion = "";
        }
    }

    public class TDiagnosticDatabaseSourceExtension {
        
        public string FNamespace;
        
        public string FKind;
        
        public TDocRefDef FOwnerRef;

        public System.Collections.Generic.Dictionary<string, object> FPayload;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TDiagnosticDatabaseSourceExtension() {
            // Every field is set, so none is null after construction: empty strings, a new
            // TDocRefDef and an empty dictionary whose object values can hold any type.
            FNamespace = "";
            FKind = "";
            FOwnerRef = new TDocRefDef();
            FPayload = new System.Collections.Generic.Dictionary<string, object>();
        }
    }

    public class TDiagnosticDatabasePackageResource {

        public string FID;

        public string FLogicalPath;

        public string FMediaType;

        public string FStorageKind;

        public string FChecksum;

        public string FSourceRef;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TDiagnosticDatabasePackageResource() {
            // Every field starts as an empty string except FStorageKind, which gets its default
            // from the lookup with key 4866.
            FID = "";
            FLogicalPath = "";
            FMediaType = "";
            FStorageKind = ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(4866);
            FChecksum = "";
            FSourceRef = "";
        }
    }

    public class TDiagLayerContainer {
        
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

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SyncData() {
            FProtocols.SyncData(FECUSharedDatas);
            FFunctionalGroups.SyncData(FProtocols, FECUSharedDatas);
            FBaseVariants.SyncData(FProtocols, FFunctionalGroups, FECUSharedDatas);
            FECUVariants.SyncData(FBaseVariants, FECUSharedDatas);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TDiagLayerContainer() {
            // Creates every section, so SyncData can run directly after construction without a
            // null reference, unless a caller later sets a section to null. FID and the names stay
            // null.
            FAdminDatas = new TAdminDatas();
            FCompanyDatas = new TCompanyDatas();
            FProtocols = new TProtocols();
            FFunctionalGroups = new TFunctionalGroups();
            FBaseVariants = new TBaseVariants();
            FECUVariants = new TECUVariants();
            FECUSharedDatas = new TECUSharedDatas();
        }
    }

    public class TComparamSpec {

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

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TComparamSpec() {
            // FID starts as an empty string, but FShortName, FLongName and FDesc stay null.
            FID = "";
            FAdminDatas = new TAdminDatas();
            FCompanyDatas = new TCompanyDatas();
            FComParams = new TComParams();
            FComplexComParams = new TComplexComParams();
            FDataObjectProps = new TDataObjectProps();
            FUnitSpecs = new TUnitSpecs();
        }
    }

    public class TMultipleECUJobSpec {

        public string FID;

        public string FShortName;

        public string FLongName;

        public string FDesc;

        public TAdminDatas FAdminDatas;
        
        public TCompanyDatas FCompanyDatas;

        public System.Collections.Generic.List<string> FMultiECUJobSpecs;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TMultipleECUJobSpec() {
            // FID starts empty and the names and description stay null. FMultiECUJobSpecs holds
            // plain strings and begins as an empty list.
            FID = "";
            FAdminDatas = new TAdminDatas();
            FCompanyDatas = new TCompanyDatas();
            FMultiECUJobSpecs = new System.Collections.Generic.List<string>();
        }
    }
}
