/*
 * Copies the flash-memory parts of a parsed ODX object graph from odxLib into the program's own
 * model objects. LoadECUMems walks each ECU memory and builds, in order, its sessions (with
 * securities, data block reference IDs and SDGs), its data blocks (with segments, own idents and
 * SDGs) and its flash data entries. Flash data entries are split by runtime type into inline data
 * or an external file name. LoadECUMemConnectors builds connector objects whose session and ident
 * descriptions are reduced to short-name strings, and loads layer references through
 * uLoadDiagLayerContainer.LoadDocRef. Both methods append to lists owned by the caller and return
 * at once on a null source section.
 */
using System;
using LiquidTechnologies.Runtime;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Schema;
using odxLib;

using System.Runtime.CompilerServices;
namespace NormeRen
{
   /// <summary>
   /// Holds static loaders only; all results go into the target objects passed in, so nothing is
   /// kept between calls.
   /// </summary>
   public class uLoadFlash
    {
        /// <summary>
        /// Fills AECU_Mems.FECUMemList from the ECU_MEMS section. Each new model object is added to
        /// its parent list before its fields are set. An exception thrown partway, for example from
        /// a hex parse, therefore leaves a partly filled entry already in the list.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void LoadECUMems(TECU_Mems AECU_Mems, odxLib.ECU_MEMS ASrcECU_MEMS)
        {
            int i;
            odxLib.ECU_MEM SrcECUMem;
            TECU_MEM ECU_MEM;
            odxLib.SESSIONS SrcSESSIONS;
            odxLib.DATABLOCKS SrcDataBlocks;
            odxLib.FLASHDATAS SrcFlashDatas;
            int l;
            TSession Session;
            int m;
            TSecurity Security;
            int i1, j1;
            TDataBlock DataBlock;
            int k1;
            TSegment Segment;
            int l1;
            TOwnIndent OwnIndent;
            int m1;
            TFlashData FlashData;
            odxLib.INTERN_FLASHDATA Intern_FlashData;
            odxLib.EXTERN_FLASHDATA Extern_FlashData;
            string FlashDataType;
            // An absent ECU_MEMS section leaves the target untouched. AECU_Mems itself is not
            // checked and must be non-null when the source has entries.
            if (ASrcECU_MEMS == null)
                return;
            for (i = 0; i < ASrcECU_MEMS.ECU_MEM.Count; i++)
            {
                SrcECUMem = ASrcECU_MEMS.ECU_MEM[i];
                // When CheckExisting returns true for this ID, the whole memory is skipped,
                // including its sessions, data blocks and flash data. Repeated loads into the same
                // target therefore do not add the same ID twice.
                if (AECU_Mems.CheckExisting(SrcECUMem.ID))
                    continue;
                ECU_MEM = new TECU_MEM();
                AECU_Mems.FECUMemList.Add(ECU_MEM);
                ECU_MEM.FID = SrcECUMem.ID;
                ECU_MEM.FShortName = SrcECUMem.SHORT_NAME;
                // A missing LONG_NAME becomes an empty string rather than null. The same rule is
                // used for every long name below.
                ECU_MEM.FLongName = SrcECUMem.LONG_NAME != null ? SrcECUMem.LONG_NAME.PrimitiveValue : "";
                //load sessions
                if(SrcECUMem.MEM  != null)
                {
                    SrcSESSIONS = SrcECUMem.MEM.SESSIONS;
                    if(SrcSESSIONS != null)
                    {
                        for (l = 0; l < SrcSESSIONS.SESSION.Count; l++)
                        {
                            Session = new TSession();
                            ECU_MEM.MEM.FSessions.Add(Session);
                            Session.FID = SrcSESSIONS.SESSION[l].ID;
                            Session.FShortName = SrcSESSIONS.SESSION[l].SHORT_NAME;
                            Session.FLongName = ( SrcSESSIONS.SESSION[l].LONG_NAME != null? SrcSESSIONS.SESSION[l].LONG_NAME.PrimitiveValue: "");
                            // A session without SECURITYS gets an empty security list; it is not
                            // skipped.
                            if (SrcSESSIONS.SESSION[l].SECURITYS != null)
                            {
                                for (m = 0; m < SrcSESSIONS.SESSION[l].SECURITYS.SECURITY.Count; m++)
                                {
                                    // A security entry is added even when all four of its optional
                                    // elements are absent. Each element that is present is stored
                                    // as a type plus its text value, and absent ones are left
                                    // unassigned.
                                    Security = new TSecurity();
                                    Session.FSecurities.Add(Security);
                                    if (SrcSESSIONS.SESSION[l].SECURITYS.SECURITY[m].SECURITY_METHOD != null)
                                    {
                                        Security.FSecurityMethod.FType = SrcSESSIONS.SESSION[l].SECURITYS.SECURITY[m].SECURITY_METHOD.TYPE;
                                        Security.FSecurityMethod.FName = SrcSESSIONS.SESSION[l].SECURITYS.SECURITY[m].SECURITY_METHOD.PrimitiveValue;
                                    }
                                    if (SrcSESSIONS.SESSION[l].SECURITYS.SECURITY[m].FW_SIGNATURE != null)
                                    {
                                        Security.FFWSigNature.FType = SrcSESSIONS.SESSION[l].SECURITYS.SECURITY[m].FW_SIGNATURE.TYPE;
                                        Security.FFWSigNature.FName = SrcSESSIONS.SESSION[l].SECURITYS.SECURITY[m].FW_SIGNATURE.PrimitiveValue;
                                    }
                                    if (SrcSESSIONS.SESSION[l].SECURITYS.SECURITY[m].FW_CHECKSUM != null)
                                    {
                                        Security.FCheckSum.FType = SrcSESSIONS.SESSION[l].SECURITYS.SECURITY[m].FW_CHECKSUM.TYPE;
                                        Security.FCheckSum.FName = SrcSESSIONS.SESSION[l].SECURITYS.SECURITY[m].FW_CHECKSUM.PrimitiveValue;
                                    }
                                    if (SrcSESSIONS.SESSION[l].SECURITYS.SECURITY[m].VALIDITY_FOR != null)
                                    {
                                        Security.FValidityFor.FType = SrcSESSIONS.SESSION[l].SECURITYS.SECURITY[m].VALIDITY_FOR.TYPE;
                                        Security.FValidityFor.FName = SrcSESSIONS.SESSION[l].SECURITYS.SECURITY[m].VALIDITY_FOR.PrimitiveValue;
                                    }
                                }
                            }
                            if(SrcSESSIONS.SESSION[l].DATABLOCK_REFS != null)
                            {
                                for (i1 = 0; i1 < SrcSESSIONS.SESSION[l].DATABLOCK_REFS.DATABLOCK_REF.Count; i1++)
                                {
                                    // Only the ID_REF strings are kept. They are not linked to the
                                    // TDataBlock objects built below, so matching them to
                                    // DataBlock.FID is left to the code that reads them.
                                    Session.FDataBlockRefs.Add(SrcSESSIONS.SESSION[l].DATABLOCK_REFS.DATABLOCK_REF[i1].ID_REF);
                                }
                            }
                            // Session SDGs go through the same SDG loader used for data blocks
                            // below.
                            uLoadDiagLayerContainer.LoadSDGs(Session.FSDGs, SrcSESSIONS.SESSION[l].SDGS);
                        }
                    }
                    SrcDataBlocks = SrcECUMem.MEM.DATABLOCKS;
                    if (SrcDataBlocks != null)
                    {
                        for(j1=0; j1< SrcDataBlocks.DATABLOCK.Count; j1++)
                        {
                            DataBlock = new TDataBlock();
                            ECU_MEM.MEM.FDataBlocks.Add(DataBlock);
                            DataBlock.FID = SrcDataBlocks.DATABLOCK[j1].ID;
                            DataBlock.FShortName = SrcDataBlocks.DATABLOCK[j1].SHORT_NAME;
                            DataBlock.FLongName = ( SrcDataBlocks.DATABLOCK[j1].LONG_NAME != null? SrcDataBlocks.DATABLOCK[j1].LONG_NAME.PrimitiveValue: "");
                            // The link to flash data is kept as an ID string that refers to the
                            // FID of an entry built in the FLASHDATAS loop further down.
                            DataBlock.FFlashDataRef = SrcDataBlocks.DATABLOCK[j1].FLASHDATA_REF.ID_REF;
                            if (SrcDataBlocks.DATABLOCK[j1].SEGMENTS != null)
                            {
                                for (k1 = 0; k1 < SrcDataBlocks.DATABLOCK[j1].SEGMENTS.SEGMENT.Count; k1++)
                                {
                                    Segment = new TSegment();
                                    DataBlock.FSegments.Add(Segment);
                                    Segment.FID = SrcDataBlocks.DATABLOCK[j1].SEGMENTS.SEGMENT[k1].ID;
                                    Segment.FShortName = SrcDataBlocks.DATABLOCK[j1].SEGMENTS.SEGMENT[k1].SHORT_NAME;
                                    Segment.FLongName = (SrcDataBlocks.DATABLOCK[j1].SEGMENTS.SEGMENT[k1].LONG_NAME != null ? SrcDataBlocks.DATABLOCK[j1].SEGMENTS.SEGMENT[k1].LONG_NAME.PrimitiveValue : "");
                                    // The start address is read as hexadecimal text into an
                                    // unsigned 64-bit value. For example, "8000" gives 32768 and
                                    // "FF" gives 255. Characters that are not hex digits raise
                                    // FormatException, and values wider than 64 bits raise
                                    // OverflowException. Either one stops the whole load.
                                    Segment.FSouceStartAddress = Convert.ToUInt64(SrcDataBlocks.DATABLOCK[j1].SEGMENTS.SEGMENT[k1].SOURCE_START_ADDRESS.HexEncoded, 16);
                                    // Only the UNCOMPRESSED_SIZE branch of the segment's choice is
                                    // read. Convert.ToInt32 raises OverflowException instead of
                                    // wrapping when the value does not fit in an int.
                                    Segment.FUncompressedSize = Convert.ToInt32(SrcDataBlocks.DATABLOCK[j1].SEGMENTS.SEGMENT[k1].SEGMENT_ChoiceA.UNCOMPRESSED_SIZE);
                                }
                            }
                            if(SrcDataBlocks.DATABLOCK[j1].OWN_IDENTS != null)
                            {
                                for (l1 = 0; l1 < SrcDataBlocks.DATABLOCK[j1].OWN_IDENTS.OWN_IDENT.Count; l1++)
                                {
                                    OwnIndent = new TOwnIndent();
                                    DataBlock.FOwnIdents.Add(OwnIndent);
                                    OwnIndent.FID = SrcDataBlocks.DATABLOCK[j1].OWN_IDENTS.OWN_IDENT[l1].ID;
                                    OwnIndent.FShortName = SrcDataBlocks.DATABLOCK[j1].OWN_IDENTS.OWN_IDENT[l1].SHORT_NAME;
                                    OwnIndent.FLongName = (SrcDataBlocks.DATABLOCK[j1].OWN_IDENTS.OWN_IDENT[l1].LONG_NAME != null ? SrcDataBlocks.DATABLOCK[j1].OWN_IDENTS.OWN_IDENT[l1].LONG_NAME.PrimitiveValue : "");
                                    // The ident value is stored as two separate fields: its TYPE
                                    // attribute and its text.
                                    OwnIndent.FIdentValue_Type = SrcDataBlocks.DATABLOCK[j1].OWN_IDENTS.OWN_IDENT[l1].IDENT_VALUE.TYPE;
                                    OwnIndent.FIdentValue_Name = SrcDataBlocks.DATABLOCK[j1].OWN_IDENTS.OWN_IDENT[l1].IDENT_VALUE.PrimitiveValue;
                                }
                            }
                            // Data block SDGs are loaded after segments and own idents, with the
                            // same loader used for sessions.
                            uLoadDiagLayerContainer.LoadSDGs(DataBlock.FSDGs, SrcDataBlocks.DATABLOCK[j1].SDGS);
                        }
                    }

                    SrcFlashDatas = SrcECUMem.MEM.FLASHDATAS;
                    if (SrcFlashDatas != null)
                    {
                        for (m1 = 0; m1 < SrcFlashDatas.FLASHDATA.Count; m1++)
                        {
                            FlashData = new TFlashData();
                            ECU_MEM.MEM.FFlashDatas.Add(FlashData);
                            // The full runtime type name, including the namespace, is recorded and
                            // then drives the branch below. A subclass with any other name is
                            // still added to the list, but with only FXSIType set. Because the
                            // match is a plain string compare, it depends on the classes staying
                            // in the odxLib namespace.
                            FlashData.FXSIType =  SrcFlashDatas.FLASHDATA[m1].GetType().ToString();
                            FlashDataType = FlashData.FXSIType;
                            if (FlashDataType == "odxLib.INTERN_FLASHDATA")
                            {
                                // The cast matches the type name just compared, so only
                                // INTERN_FLASHDATA objects reach this branch.
                                Intern_FlashData = (odxLib.INTERN_FLASHDATA)(SrcFlashDatas.FLASHDATA[m1]);
                                FlashData.FID = Intern_FlashData.ID;
                                FlashData.FShortName = Intern_FlashData.SHORT_NAME;
                                FlashData.FLongName = ( Intern_FlashData.LONG_NAME != null? Intern_FlashData.LONG_NAME.PrimitiveValue: "");
                                // DATAFORMAT is read without a null check in both branches, so
                                // every flash data entry is expected to carry one.
                                FlashData.FDataFormat_Selction = Intern_FlashData.DATAFORMAT.SELECTION;
                                if(Intern_FlashData.ENCRYPT_COMPRESS_METHOD !=null)
                                {
                                FlashData.FEncryptCopmpressMethod.FType = Intern_FlashData.ENCRYPT_COMPRESS_METHOD.TYPE;
                                FlashData.FEncryptCopmpressMethod.FText = Intern_FlashData.ENCRYPT_COMPRESS_METHOD.PrimitiveValue;
                                }

                                // Inline flash content goes into FData. FExternFileName stays
                                // unset for internal entries.
                                FlashData.FData = Intern_FlashData.DATA;
                            }
                            else if (FlashDataType == "odxLib.EXTERN_FLASHDATA")
                            {
                                // External entries get the same ID, name, format and
                                // encrypt/compress handling as internal ones. Only the last field
                                // differs.
                                Extern_FlashData = (odxLib.EXTERN_FLASHDATA)(SrcFlashDatas.FLASHDATA[m1]);
                                FlashData.FID = Extern_FlashData.ID;
                                FlashData.FShortName = Extern_FlashData.SHORT_NAME;
                                FlashData.FLongName = (Extern_FlashData.LONG_NAME != null ? Extern_FlashData.LONG_NAME.PrimitiveValue : "");
                                FlashData.FDataFormat_Selction = Extern_FlashData.DATAFORMAT.SELECTION;
                                if (Extern_FlashData.ENCRYPT_COMPRESS_METHOD != null)
                                {
                                    FlashData.FEncryptCopmpressMethod.FType = Extern_FlashData.ENCRYPT_COMPRESS_METHOD.TYPE;
                                    FlashData.FEncryptCopmpressMethod.FText = Extern_FlashData.ENCRYPT_COMPRESS_METHOD.PrimitiveValue;
                                }
                                // Only the name of the data file is recorded; the file is not
                                // opened or read here.
                                FlashData.FExternFileName = Extern_FlashData.DATAFILE.PrimitiveValue;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Fills AECUMemConnectors.FECUMemConnectorList from the ECU_MEM_CONNECTORS section. Unlike
        /// LoadECUMems, it makes no duplicate-ID check, so every source connector is appended, each
        /// with its session descriptions, ident descriptions, memory reference and layer
        /// references.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void LoadECUMemConnectors(TECUMemConnectors AECUMemConnectors, odxLib.ECU_MEM_CONNECTORS ASrcECU_MEM_CONNECTORS)
        {
            int i;
            odxLib.ECU_MEM_CONNECTOR SrcECU_MEM_CONNECTOR;
            TECUMemConnector ECUMemConnector;
            int j;
            TSessionDesc SessionDesc;
            int k;
            TIdentDesc IdentDesc;
            int l;
            TDocRefDef DocRef;
            // An absent connector section leaves the target list unchanged.
            if (ASrcECU_MEM_CONNECTORS == null)
                return;
            for (i = 0; i < ASrcECU_MEM_CONNECTORS.ECU_MEM_CONNECTOR.Count; i++)
            {
                SrcECU_MEM_CONNECTOR = ASrcECU_MEM_CONNECTORS.ECU_MEM_CONNECTOR[i];
                ECUMemConnector = new TECUMemConnector();
                AECUMemConnectors.FECUMemConnectorList.Add(ECUMemConnector);
                ECUMemConnector.FID = SrcECU_MEM_CONNECTOR.ID;
                ECUMemConnector.FShortName = SrcECU_MEM_CONNECTOR.SHORT_NAME;
                ECUMemConnector.FLongName = (SrcECU_MEM_CONNECTOR.LONG_NAME != null ? SrcECU_MEM_CONNECTOR.LONG_NAME.PrimitiveValue : "");
                if (SrcECU_MEM_CONNECTOR.SESSION_DESCS !=null)
                {
                    for (j=0; j< SrcECU_MEM_CONNECTOR.SESSION_DESCS.SESSION_DESC.Count; j++)
                    {
                        SessionDesc = new TSessionDesc();
                        ECUMemConnector.FSessionDescs.Add(SessionDesc);
                        // DIRECTION is copied as given, without validation.
                        SessionDesc.FDirection = SrcECU_MEM_CONNECTOR.SESSION_DESCS.SESSION_DESC[j].DIRECTION;
                        SessionDesc.FShortName = SrcECU_MEM_CONNECTOR.SESSION_DESCS.SESSION_DESC[j].SHORT_NAME;
                        SessionDesc.FLongName = (SrcECU_MEM_CONNECTOR.SESSION_DESCS.SESSION_DESC[j].LONG_NAME != null ? SrcECU_MEM_CONNECTOR.SESSION_DESCS.SESSION_DESC[j].LONG_NAME.PrimitiveValue : "");
                        // A missing session short-name reference becomes an empty string, so
                        // readers can test for "" instead of null.
                        if(SrcECU_MEM_CONNECTOR.SESSION_DESCS.SESSION_DESC[j].SESSION_SNREF != null)
                            SessionDesc.FSessionSNRef = SrcECU_MEM_CONNECTOR.SESSION_DESCS.SESSION_DESC[j].SESSION_SNREF.SHORT_NAME;
                        else
                            SessionDesc.FSessionSNRef = "";
                        // When DIAG_COMM_SNREF is absent, FDiagCommSNRef is not assigned here and
                        // keeps whatever value TSessionDesc starts with.
                        if(SrcECU_MEM_CONNECTOR.SESSION_DESCS.SESSION_DESC[j].DIAG_COMM_SNREF != null)
                            SessionDesc.FDiagCommSNRef = SrcECU_MEM_CONNECTOR.SESSION_DESCS.SESSION_DESC[j].DIAG_COMM_SNREF.SHORT_NAME;
                    }
                }
                if (SrcECU_MEM_CONNECTOR.IDENT_DESCS != null)
                {
                    for(k=0; k< SrcECU_MEM_CONNECTOR.IDENT_DESCS.IDENT_DESC.Count; k++)
                    {
                        // Each of the three short-name references below is resolved to its
                        // SHORT_NAME string, or set to "" when the reference is absent.
                        IdentDesc = new TIdentDesc();
                        ECUMemConnector.FIdentDescs.Add(IdentDesc);
                        if (SrcECU_MEM_CONNECTOR.IDENT_DESCS.IDENT_DESC[k].DIAG_COMM_SNREF != null)
                            IdentDesc.FDiag_Comm_SNRef = SrcECU_MEM_CONNECTOR.IDENT_DESCS.IDENT_DESC[k].DIAG_COMM_SNREF.SHORT_NAME;
                        else
                            IdentDesc.FDiag_Comm_SNRef = "";

                        if (SrcECU_MEM_CONNECTOR.IDENT_DESCS.IDENT_DESC[k].IDENT_IF_SNREF != null)
                            IdentDesc.FIdent_If_SNRef = SrcECU_MEM_CONNECTOR.IDENT_DESCS.IDENT_DESC[k].IDENT_IF_SNREF.SHORT_NAME;
                        else
                            IdentDesc.FIdent_If_SNRef = "";
                        if (SrcECU_MEM_CONNECTOR.IDENT_DESCS.IDENT_DESC[k].OUT_PARAM_IF_SNREF != null)
                            IdentDesc.FOut_Param_If_SNRef = SrcECU_MEM_CONNECTOR.IDENT_DESCS.IDENT_DESC[k].OUT_PARAM_IF_SNREF.SHORT_NAME;
                        else
                            IdentDesc.FOut_Param_If_SNRef = "";
                    }
                }
                // The memory reference is an ID string that is meant to match the FID of an entry
                // loaded by LoadECUMems. It is "" when the connector has no ECU_MEM_REF.
                if (SrcECU_MEM_CONNECTOR.ECU_MEM_REF != null)
                    ECUMemConnector.FECUMemRef = SrcECU_MEM_CONNECTOR.ECU_MEM_REF.ID_REF;
                else
                    ECUMemConnector.FECUMemRef = "";
                if (SrcECU_MEM_CONNECTOR.LAYER_REFS != null)
                {
                    for(l=0; l < SrcECU_MEM_CONNECTOR.LAYER_REFS.LAYER_REF.Count; l++)
                    {
                        // Each layer reference gets a new TDocRefDef that is added first and then
                        // filled by the shared LoadDocRef loader, so list order follows source
                        // order.
                        DocRef = new TDocRefDef();
                        ECUMemConnector.FLayerRefs.Add(DocRef);
                        uLoadDiagLayerContainer.LoadDocRef(DocRef, SrcECU_MEM_CONNECTOR.LAYER_REFS.LAYER_REF[l]);
                    }
                }
            }
        }

    }
}
