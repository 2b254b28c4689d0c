/*
 * Holds one diagnostic service package that Newtonsoft.Json reads and writes, along with its own
 * lists of services, requests and responses. SyncInheritedInfo builds a set of "real" lists. It
 * starts from the parent package's real lists, puts this package's items in place of parent items
 * that have the same ID, and then appends this package's other items. The FIsOverridden flags on
 * this package's own items carry state between the two passes of each merge. A parent's real lists
 * must be built before a child reads them. SyncInheritedInfo must also run before LoadToTreeUI,
 * which sorts the real services into tree nodes by the service ID of their request.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NormeRen
{
  /// <summary>
  /// OptOut serializes every public field except those marked JsonIgnore. FParent and the FReal
  /// lists are therefore not in the JSON and stay null after loading until SyncInheritedInfo sets
  /// them.
  /// </summary>
  [JsonObject(MemberSerialization.OptOut)]
  public class TDiagServicePackage
  {
    public string FID;
    public string FType;
    public string FShortName;
    public string FLongName;
    public string FDesc;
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
    public List<TCOMParamRef> FCOMParamRefs;
    public List<TDocRefDef> FImportRefs;
    public List<TStateChart> FStateCharts;
    public List<TParentRef> FParentRefs;
    public TDocRefDef FCOMParamSpecRef;
    /// <summary>
    /// Set by SyncInheritedInfo to the package chosen by FindParent, or null when none was found.
    /// </summary>
    [JsonIgnore]
    public TDiagServicePackage FParent;
    /// <summary>
    /// The merged service list. It is either the same list object as FDiagComms (through
    /// UseOwnInfo) or a new list built from the parent.
    /// </summary>
    [JsonIgnore]
    public List<TDiagService> FRealDiagComms;
    [JsonIgnore]
    public List<TGeneralReqAndRes> FRealRequests;
    [JsonIgnore]
    public List<TGeneralReqAndRes> FRealPosResponses;
    [JsonIgnore]
    public List<TGeneralReqAndRes> FRealNegResponses;
    [JsonIgnore]
    public List<TGeneralReqAndRes> FRealGlobalNegResponses;

    /// <summary>
    /// Linear search using string ==, which compares ordinally and is case-sensitive. Only the
    /// first item with a matching ID is returned and marked. The mark is what makes the second pass
    /// in SyncInheritedInfo leave this item out, so it is not added twice.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private TDiagService FindOverriddenDiagComm(string AID)
    {
      for (int index = 0; index < this.FDiagComms.Count; ++index)
      {
        if (AID == this.FDiagComms[index].FID)
        {
          TDiagService diagService = this.FDiagComms[index];
          diagService.FIsOverridden = true;
          return diagService;
        }
      }
      return (TDiagService) null;
    }

    /// <summary>
    /// Same search and marking as FindOverriddenDiagComm, over this package's own requests.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private TGeneralReqAndRes FindOverriddenRequest(string AID)
    {
      for (int index = 0; index < this.FRequests.Count; ++index)
      {
        if (AID == this.FRequests[index].FID)
        {
          TGeneralReqAndRes generalReqAndRes = this.FRequests[index];
          generalReqAndRes.FIsOverridden = true;
          return generalReqAndRes;
        }
      }
      return (TGeneralReqAndRes) null;
    }

    /// <summary>
    /// Same search and marking, over this package's own positive responses.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private TGeneralReqAndRes FindOverriddenPosResponse(string AID)
    {
      for (int index = 0; index < this.FPosResponses.Count; ++index)
      {
        if (AID == this.FPosResponses[index].FID)
        {
          TGeneralReqAndRes generalReqAndRes = this.FPosResponses[index];
          generalReqAndRes.FIsOverridden = true;
          return generalReqAndRes;
        }
      }
      return (TGeneralReqAndRes) null;
    }

    /// <summary>
    /// Same search and marking, over this package's own negative responses.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private TGeneralReqAndRes FindOverriddenNegResponse(string AID)
    {
      for (int index = 0; index < this.FNegResponses.Count; ++index)
      {
        if (AID == this.FNegResponses[index].FID)
        {
          TGeneralReqAndRes generalReqAndRes = this.FNegResponses[index];
          generalReqAndRes.FIsOverridden = true;
          return generalReqAndRes;
        }
      }
      return (TGeneralReqAndRes) null;
    }

    /// <summary>
    /// Same search and marking, over this package's own global negative responses.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private TGeneralReqAndRes FindOverriddenGlobalNegResponse(string AID)
    {
      for (int index = 0; index < this.FGlobalNegResponses.Count; ++index)
      {
        if (AID == this.FGlobalNegResponses[index].FID)
        {
          TGeneralReqAndRes generalReqAndRes = this.FGlobalNegResponses[index];
          generalReqAndRes.FIsOverridden = true;
          return generalReqAndRes;
        }
      }
      return (TGeneralReqAndRes) null;
    }

    /// <summary>
    /// Assigns references rather than copies. Adding to or removing from an FReal list afterwards
    /// also changes the matching own list.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void UseOwnInfo()
    {
      this.FRealDiagComms = this.FDiagComms;
      this.FRealRequests = this.FRequests;
      this.FRealPosResponses = this.FPosResponses;
      this.FRealNegResponses = this.FNegResponses;
      this.FRealGlobalNegResponses = this.FGlobalNegResponses;
    }

    /// <summary>
    /// Builds the five FReal lists. AParent is searched before AParent2 (see FindParent). The
    /// chosen parent must already have its FReal lists set; otherwise reading their Count throws a
    /// NullReferenceException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SyncInheritedInfo(
      List<TDiagServicePackage> AParent,
      List<TDiagServicePackage> AParent2,
      TECUSharedDatas ASharedDatas)
    {
      // A null or empty candidate list is treated as "no parent" and the package uses only its own
      // items.
      if ((AParent == null || AParent.Count <= 0) && (AParent2 == null || AParent2.Count <= 0))
      {
        this.UseOwnInfo();
      }
      else
      {
        TParentRef parentRef;
        // FindParent also returns the matching parent reference. Later code uses it to filter out
        // global negative responses and services that must not be inherited.
        this.FParent = this.FindParent(AParent, AParent2, out parentRef);
        if (this.FParent == null)
        {
          this.UseOwnInfo();
        }
        else
        {
          // Parent items come first, in the parent's order, and each is replaced in place by this
          // package's item with the same ID. For example, parent [A, B] and own [B2, C], where B2
          // has B's ID, give [A, B2, C].
          this.FRealRequests = new List<TGeneralReqAndRes>();
          for (int index = 0; index < this.FParent.FRealRequests.Count; ++index)
          {
            TGeneralReqAndRes generalReqAndRes = this.FindOverriddenRequest(this.FParent.FRealRequests[index].FID);
            if (generalReqAndRes != null)
              this.FRealRequests.Add(generalReqAndRes);
            else
              this.FRealRequests.Add(this.FParent.FRealRequests[index]);
          }
          // Only own items that did not replace a parent item are appended here, after all
          // parent-derived items.
          for (int index = 0; index < this.FRequests.Count; ++index)
          {
            if (!this.FRequests[index].FIsOverridden)
              this.FRealRequests.Add(this.FRequests[index]);
          }
          // Positive responses merge the same way as requests, with no not-inherited filter.
          this.FRealPosResponses = new List<TGeneralReqAndRes>();
          for (int index = 0; index < this.FParent.FRealPosResponses.Count; ++index)
          {
            TGeneralReqAndRes generalReqAndRes = this.FindOverriddenPosResponse(this.FParent.FRealPosResponses[index].FID);
            if (generalReqAndRes != null)
              this.FRealPosResponses.Add(generalReqAndRes);
            else
              this.FRealPosResponses.Add(this.FParent.FRealPosResponses[index]);
          }
          for (int index = 0; index < this.FPosResponses.Count; ++index)
          {
            if (!this.FPosResponses[index].FIsOverridden)
              this.FRealPosResponses.Add(this.FPosResponses[index]);
          }
          // Negative responses merge the same way as requests, with no not-inherited filter.
          this.FRealNegResponses = new List<TGeneralReqAndRes>();
          for (int index = 0; index < this.FParent.FRealNegResponses.Count; ++index)
          {
            TGeneralReqAndRes generalReqAndRes = this.FindOverriddenNegResponse(this.FParent.FRealNegResponses[index].FID);
            if (generalReqAndRes != null)
              this.FRealNegResponses.Add(generalReqAndRes);
            else
              this.FRealNegResponses.Add(this.FParent.FRealNegResponses[index]);
          }
          for (int index = 0; index < this.FNegResponses.Count; ++index)
          {
            if (!this.FNegResponses[index].FIsOverridden)
              this.FRealNegResponses.Add(this.FNegResponses[index]);
          }
          // Unlike the previous three lists, a parent item named in the parent reference's
          // not-inherited list is dropped before the override lookup. An own item with that ID is
          // therefore never marked and is appended at the end instead.
          this.FRealGlobalNegResponses = new List<TGeneralReqAndRes>();
          for (int index = 0; index < this.FParent.FRealGlobalNegResponses.Count; ++index)
          {
            if (!this.IsGlobalNegResponseNotInherited(parentRef, this.FParent.FRealGlobalNegResponses[index]))
            {
              TGeneralReqAndRes generalReqAndRes = this.FindOverriddenGlobalNegResponse(this.FParent.FRealGlobalNegResponses[index].FID);
              if (generalReqAndRes != null)
                this.FRealGlobalNegResponses.Add(generalReqAndRes);
              else
                this.FRealGlobalNegResponses.Add(this.FParent.FRealGlobalNegResponses[index]);
            }
          }
          for (int index = 0; index < this.FGlobalNegResponses.Count; ++index)
          {
            if (!this.FGlobalNegResponses[index].FIsOverridden)
              this.FRealGlobalNegResponses.Add(this.FGlobalNegResponses[index]);
          }
          // Services follow the same filter-then-override rule as global negative responses, using
          // the reference's not-inherited service names.
          this.FRealDiagComms = new List<TDiagService>();
          for (int index = 0; index < this.FParent.FRealDiagComms.Count; ++index)
          {
            if (!this.IsDiagCommNotInherited(parentRef, this.FParent.FRealDiagComms[index]))
            {
              TDiagService diagService = this.FindOverriddenDiagComm(this.FParent.FRealDiagComms[index].FID);
              if (diagService != null)
                this.FRealDiagComms.Add(diagService);
              else
                this.FRealDiagComms.Add(this.FParent.FRealDiagComms[index]);
            }
          }
          for (int index = 0; index < this.FDiagComms.Count; ++index)
          {
            if (!this.FDiagComms[index].FIsOverridden)
              this.FRealDiagComms.Add(this.FDiagComms[index]);
          }
        }
      }
    }

    /// <summary>
    /// Exact, case-sensitive ID match on the merged requests. Returns the first match or null.
    /// Needs FRealRequests to be set.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private TGeneralReqAndRes FindRealRequest(string AID)
    {
      for (int index = 0; index < this.FRealRequests.Count; ++index)
      {
        if (this.FRealRequests[index].FID == AID)
          return this.FRealRequests[index];
      }
      return (TGeneralReqAndRes) null;
    }

    /// <summary>
    /// Maps a numeric service ID to a category. Any ID not listed returns TD_UNDEF; for example 47
    /// gives TD_IO_CONTROL and 48 gives TD_UNDEF.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static TDiagServiceType GetServieType(uint AID)
    {
      switch (AID)
      {
        case 16:
        case 17:
        case 39:
        case 40:
        case 62:
        case 133:
        case 135:
          return TDiagServiceType.TD_DIAG_AND_COM_MANAGEMENT;
        case 1:
        case 34:
        case 35:
        case 36:
        case 42:
        case 46:
        case 61:
          return TDiagServiceType.TD_DATA_TRANSMISSION;
        case 4:
        case 20:
        case 25:
          return TDiagServiceType.TD_STORED_DATA_TRANSMISSION;
        case 47:
          return TDiagServiceType.TD_IO_CONTROL;
        case 49:
          return TDiagServiceType.TD_REMOTE_ROUTINE;
        case 52:
        case 53:
        case 54:
        case 55:
          return TDiagServiceType.TD_UPLOAD_DOWNLOAD;
        default:
          return TDiagServiceType.TD_UNDEF;
      }
    }

    /// <summary>
    /// Case-insensitive ID lookup that returns the first match. A null list or a blank ID returns
    /// null without searching.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static TDiagServicePackage FindPackageByID(
      List<TDiagServicePackage> AParents,
      string AID)
    {
      if (AParents == null || string.IsNullOrWhiteSpace(AID))
        return (TDiagServicePackage) null;
      for (int index = 0; index < AParents.Count; ++index)
      {
        if (string.Equals(AParents[index].FID, AID, StringComparison.OrdinalIgnoreCase))
          return AParents[index];
      }
      return (TDiagServicePackage) null;
    }

    /// <summary>
    /// Finds this package's own parent reference whose FIDRef matches the given package ID,
    /// ignoring case. Returns null when there are no references or the ID is blank.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private TParentRef FindParentRef(string AID)
    {
      if (this.FParentRefs == null || string.IsNullOrWhiteSpace(AID))
        return (TParentRef) null;
      for (int index = 0; index < this.FParentRefs.Count; ++index)
      {
        if (string.Equals(this.FParentRefs[index].FIDRef, AID, StringComparison.OrdinalIgnoreCase))
          return this.FParentRefs[index];
      }
      return (TParentRef) null;
    }

    /// <summary>
    /// Case-insensitive membership test. A null list or a blank name counts as not contained, so
    /// unnamed items are always inherited.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool ContainsShortName(List<string> AShortNameList, string AShortName)
    {
      if (AShortNameList == null || string.IsNullOrWhiteSpace(AShortName))
        return false;
      for (int index = 0; index < AShortNameList.Count; ++index)
      {
        if (string.Equals(AShortNameList[index], AShortName, StringComparison.OrdinalIgnoreCase))
          return true;
      }
      return false;
    }

    /// <summary>
    /// A missing reference or service means "inherited", which keeps every parent service when no
    /// reference was matched.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private bool IsDiagCommNotInherited(TParentRef AParentRef, TDiagService ADiagComm)
    {
      if (AParentRef == null || ADiagComm == null)
        return false;
      return TDiagServicePackage.ContainsShortName(AParentRef.FNotInheritedDiagComms, ADiagComm.FShortName);
    }

    /// <summary>
    /// Same rule as IsDiagCommNotInherited, using the global negative response short names.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private bool IsGlobalNegResponseNotInherited(TParentRef AParentRef, TGeneralReqAndRes AResponse)
    {
      if (AParentRef == null || AResponse == null)
        return false;
      return TDiagServicePackage.ContainsShortName(AParentRef.FNotInheritedGlobalNegResponses, AResponse.FShortName);
    }

    /// <summary>
    /// Declared parent references take priority, in their list order. For each reference, AParent
    /// is searched first and then AParent2. The first reference that resolves wins, and the
    /// reference itself is returned through the out parameter.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private TDiagServicePackage FindParent(
      List<TDiagServicePackage> AParent,
      List<TDiagServicePackage> AParent2,
      out TParentRef AParentRef)
    {
      // Cleared first so every return path leaves a defined value, including the null result.
      AParentRef = (TParentRef) null;
      if (this.FParentRefs != null && this.FParentRefs.Count > 0)
      {
        for (int index = 0; index < this.FParentRefs.Count; ++index)
        {
          TParentRef fParentRef = this.FParentRefs[index];
          TDiagServicePackage diagServicePackage = TDiagServicePackage.FindPackageByID(AParent, fParentRef.FIDRef);
          if (diagServicePackage == null)
            diagServicePackage = TDiagServicePackage.FindPackageByID(AParent2, fParentRef.FIDRef);
          if (diagServicePackage != null)
          {
            AParentRef = fParentRef;
            return diagServicePackage;
          }
        }
      }
      // Fallback when no reference resolves: the first package of AParent, else the first of
      // AParent2. The out reference is whichever own reference names that package, or null. For
      // example, with references [X] and AParent = [Y], neither matching, the result is Y with a
      // null reference.
      if (AParent != null && AParent.Count > 0)
      {
        AParentRef = this.FindParentRef(AParent[0].FID);
        return AParent[0];
      }
      if (AParent2 == null || AParent2.Count <= 0)
        return (TDiagServicePackage) null;
      AParentRef = this.FindParentRef(AParent2[0].FID);
      return AParent2[0];
    }

    /// <summary>
    /// Adds a "TSDiagComms" node with six category children and fills them from FRealDiagComms, so
    /// SyncInheritedInfo must have run. A service gets a node only when its request ID resolves in
    /// FRealRequests and that request's service ID maps to a known category.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void LoadToTreeUI(TreeNode AParentNode)
    {
      TreeNode diagCommsNode = AParentNode.Nodes.Add("TSDiagComms");
      TreeNode TSDataTransmissions = diagCommsNode.Nodes.Add("TSDataTransmissions");
      TreeNode TSDiagAndComManagementClss = diagCommsNode.Nodes.Add("TSDiagAndComManagementClss");
      TreeNode TSIOControls = diagCommsNode.Nodes.Add("TSIOControls");
      TreeNode TSRemoteRoutines = diagCommsNode.Nodes.Add("TSRemoteRoutines");
      TreeNode TSStoredDataTransmissions = diagCommsNode.Nodes.Add("TSStoredDataTransmissions");
      TreeNode TSUploadDownloads = diagCommsNode.Nodes.Add("TSUploadDownloads");
      for (int index = 0; index < this.FRealDiagComms.Count; ++index)
      {
        TDiagService fRealDiagComm = this.FRealDiagComms[index];
        // Services whose request reference does not resolve are skipped without any node or error.
        TGeneralReqAndRes generalReqAndRes = this.FindRealRequest(fRealDiagComm.FRequestRef.FIdRef);
        if (generalReqAndRes == null)
          continue;
        TreeNode targetNode;
        switch (TDiagServicePackage.GetServieType(generalReqAndRes.FServiceID))
        {
          case TDiagServiceType.TD_DIAG_AND_COM_MANAGEMENT:
            targetNode = TSDiagAndComManagementClss;
            break;
          case TDiagServiceType.TD_DATA_TRANSMISSION:
            targetNode = TSDataTransmissions;
            break;
          case TDiagServiceType.TD_STORED_DATA_TRANSMISSION:
            targetNode = TSStoredDataTransmissions;
            break;
          case TDiagServiceType.TD_IO_CONTROL:
            targetNode = TSIOControls;
            break;
          case TDiagServiceType.TD_REMOTE_ROUTINE:
            targetNode = TSRemoteRoutines;
            break;
          case TDiagServiceType.TD_UPLOAD_DOWNLOAD:
            targetNode = TSUploadDownloads;
            break;
          default:
            targetNode = (TreeNode) null;
            break;
        }
        // The label joins the long name, the request PDU text and the FInherited value, with
        // spaces between the last two; a TD_UNDEF category gets no node.
        if (targetNode != null)
          targetNode.Nodes.Add(fRealDiagComm.FLongName + generalReqAndRes.GetRequestPDU() + "            " + fRealDiagComm.FInherited);
      }
      // Six group nodes are added directly under AParentNode, next to TSDiagComms, and are left
      // empty here.
      AParentNode.Nodes.Add("TSGroup1");
      AParentNode.Nodes.Add("TSGroup2");
      AParentNode.Nodes.Add("TSGroup3");
      AParentNode.Nodes.Add("TSGroup4");
      AParentNode.Nodes.Add("TSGroup5");
      AParentNode.Nodes.Add("TSGroup6");
    }

    /// <summary>
    /// Creates every serialized list and sub-object empty so that a new package can be merged and
    /// walked without null checks on its own collections. FParent and the FReal lists stay null
    /// until SyncInheritedInfo runs.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public TDiagServicePackage()
    {
      this.FAdminDatas = new TAdminDatas();
      this.FCompanyDatas = new TCompanyDatas();
      this.FFunctClasses = new List<TFunctClass>();
      this.FDiagDataDictionarySpec = new TDiag_Data_Dictionary_Spec();
      this.FDiagComms = new List<TDiagService>();
      this.FSingleEcuJobs = new List<TSingleEcuJob>();
      this.FRequests = new List<TGeneralReqAndRes>();
      this.FPosResponses = new List<TGeneralReqAndRes>();
      this.FNegResponses = new List<TGeneralReqAndRes>();
      this.FGlobalNegResponses = new List<TGeneralReqAndRes>();
      this.FCOMParamRefs = new List<TCOMParamRef>();
      this.FImportRefs = new List<TDocRefDef>();
      this.FStateCharts = new List<TStateChart>();
      this.FParentRefs = new List<TParentRef>();
      this.FCOMParamSpecRef = new TDocRefDef();
    }
  }
}
