/*
 * Builds the program's own model of ECU memory and memory connectors from a parsed odxLib object
 * graph. LoadECUMems turns each source memory into a TECU_MEM in three passes over its MEM:
 * sessions (with security entries and datablock references), datablocks (with own idents and
 * segments), and flash data entries (internal with inline data, external with a file name).
 * LoadECUMemConnectors copies connectors with their session descriptions, ident descriptions and
 * layer references. Both methods append to the target container's list in source order and pass
 * special data groups and document references to uLoadDiagLayerContainer. A missing LONG_NAME
 * becomes an empty string throughout.
 */
using System;
using odxLib;

namespace NormeRen
{
    /// <summary>
    /// Holds only static conversion methods and keeps no state, so the two loaders can be called in
    /// either order and repeatedly on the same targets.
    /// </summary>
    public class uLoadFlash
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this method into its callers. The method appends
        /// new TECU_MEM objects to AECU_Mems.FECUMemList and never removes or replaces existing
        /// ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(
        System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void LoadECUMems(TECU_Mems AECU_Mems, odxLib.ECU_MEMS ASrcECU_MEMS)
        {
            UInt32 i;
            odxLib.ECU_MEM lECU_Mem;
            TECU_MEM lECU_Mem_New;
            odxLib.SESSIONS lSessions;
            odxLib.DATABLOCKS lDataBlocks;
            odxLib.FLASHDATAS lFlashDatas;
            UInt32 i_Session;
            TSession lSession;
            UInt32 i_Security;
            TSecurity lSecurity;
            UInt32 i_DataBlockRef, i_DataBlock;
            TDataBlock lDataBlock;
            UInt32 i_Segment;
            TSegment lSegment;
            UInt32 i_OwnIdent;
            TOwnIndent lOwnIdent;
            UInt32 i_Flash;
            TFlashData lFlashData;
            odxLib.INTERN_FLASHDATA lInternFlash;
            odxLib.EXTERN_FLASHDATA lExternFlash;
            // Holds the runtime type name of the current flash data entry. It picks the internal
            // or external branch in the flash data loop by comparing full type name strings.
            String lNewFlashDataType = "";

            // A null source container leaves AECU_Mems unchanged and is not an error.
            if (ASrcECU_MEMS != null)
            {
                for (i = 0; i < ASrcECU_MEMS.ECU_MEM.Count; i++)
                {
                    lECU_Mem = ASrcECU_MEMS.ECU_MEM[(Int32)i];
                    // When CheckExisting reports the ID as already present, the whole source
                    // memory is skipped, including its sessions, datablocks and flash data. With
                    // two source memories sharing an ID, only the one already in the target is
                    // kept.
                    if (AECU_Mems.CheckExisting(lECU_Mem.ID))
                    {
                        continue;
                    }
                    // The loops below add straight into lECU_Mem_New.MEM and its FSessions,
                    // FDataBlocks and FFlashDatas lists without creating them, so they rely on the
                    // TECU_MEM constructor having created them.
                    lECU_Mem_New = new TECU_MEM();
                    lECU_Mem_New.FID = lECU_Mem.ID;
                    // LONG_NAME is optional in the source, while SHORT_NAME and ID are copied as
                    // they are. The same null-to-empty-string pattern repeats for every named
                    // element below.
                    if (lECU_Mem.LONG_NAME != null)
                    {
                        lECU_Mem_New.FLongName = lECU_Mem.LONG_NAME.PrimitiveValue;
                    }
                    else
                    {
                        lECU_Mem_New.FLongName = "";
                    }
                    lECU_Mem_New.FShortName = lECU_Mem.SHORT_NAME;

                    // MEM is checked three times, once each for sessions, datablocks and flash
                    // data. A memory without MEM is still added at the end, with empty lists.
                    if (lECU_Mem.MEM != null)
                    {
                        lSessions = lECU_Mem.MEM.SESSIONS;
                        if (lSessions != null)
                        {
                            // Each source session becomes one TSession, filled completely before
                            // it is appended, so list order matches source order.
                            for (i_Session = 0; i_Session < lSessions.SESSION.Count; i_Session++)
                            {
                                lSession = new TSession();
                                lSession.FID = lSessions.SESSION[(int)i_Session].ID;
                                if (lSessions.SESSION[(int)i_Session].LONG_NAME != null)
                                {
                                    lSession.FLongName = lSessions.SESSION[(int)i_Session].LONG_NAME.PrimitiveValue;
                                }
                                else
                                {
                                    lSession.FLongName = "";
                                }
                                lSession.FShortName = lSessions.SESSION[(int)i_Session].SHORT_NAME;

                                // SECURITYS is optional. A session without it ends up with an
                                // empty FSecurities list.
                                if (lSessions.SESSION[(int)i_Session].SECURITYS != null)
                                {
                                    for (i_Security = 0;
                                            i_Security < lSessions.SESSION[(int)i_Session].SECURITYS.SECURITY.Count;
                                            i_Security++)
                                    {
                                        // The four sub elements are each optional. Any that are
                                        // absent leave the matching TSecurity member as its
                                        // constructor set it, so consumers cannot tell "absent"
                                        // from a default value.
                                        lSecurity = new TSecurity();
                                        if (lSessions.SESSION[(int)i_Session].SECURITYS.SECURITY[(int)i_Security].SECURITY_METHOD != null)
                                        {
                                            // The cast maps odxLib's TYPE to
                                            // ESESSION_SUB_ELEM_TYPE by underlying integer value,
                                            // not by name. The two enums must list their members
                                            // with the same numbers, or a type is silently
                                            // mislabelled; the same holds for the casts on the
                                            // three elements below.
                                            lSecurity.FSecurityMethod.FType =
                                                (ESESSION_SUB_ELEM_TYPE)lSessions.SESSION[(int)i_Session].SECURITYS.SECURITY[(int)i_Security].SECURITY_METHOD.TYPE;
                                            lSecurity.FSecurityMethod.FName =
                                                lSessions.SESSION[(int)i_Session].SECURITYS.SECURITY[(int)i_Security].SECURITY_METHOD.PrimitiveValue;
                                        }

                                        if (lSessions.SESSION[(int)i_Session].SECURITYS.SECURITY[(int)i_Security].FW_SIGNATURE != null)
                                        {
                                            lSecurity.FFWSigNature.FType =
                                                (ESESSION_SUB_ELEM_TYPE)lSessions.SESSION[(int)i_Session].SECURITYS.SECURITY[(int)i_Security].FW_SIGNATURE.TYPE;
                                            lSecurity.FFWSigNature.FName =
                                                lSessions.SESSION[(int)i_Session].SECURITYS.SECURITY[(int)i_Security].FW_SIGNATURE.PrimitiveValue;
                                        }

                                        if (lSessions.SESSION[(int)i_Session].SECURITYS.SECURITY[(int)i_Security].FW_CHECKSUM != null)
                                        {
                                            lSecurity.FCheckSum.FType =
                                                (ESESSION_SUB_ELEM_TYPE)lSessions.SESSION[(int)i_Session].SECURITYS.SECURITY[(int)i_Security].FW_CHECKSUM.TYPE;
                                            lSecurity.FCheckSum.FName =
                                                lSessions.SESSION[(int)i_Session].SECURITYS.SECURITY[(int)i_Security].FW_CHECKSUM.PrimitiveValue;
                                        }

                                        if (lSessions.SESSION[(int)i_Session].SECURITYS.SECURITY[(int)i_Security].VALIDITY_FOR != null)
                                        {
                                            lSecurity.FValidityFor.FType =
                                                (ESESSION_SUB_ELEM_TYPE)lSessions.SESSION[(int)i_Session].SECURITYS.SECURITY[(int)i_Security].VALIDITY_FOR.TYPE;
                                            lSecurity.FValidityFor.FName =
                                                lSessions.SESSION[(int)i_Session].SECURITYS.SECURITY[(int)i_Security].VALIDITY_FOR.PrimitiveValue;
                                        }

                                        lSession.FSecurities.Add(lSecurity);
                                    }
                                }

                                // Only the ID_REF text of each datablock reference is stored. This
                                // method does not match it against the datablocks loaded in the
                                // next pass.
                                if (lSessions.SESSION[(int)i_Session].DATABLOCK_REFS != null)
                                {
                                    for (i_DataBlockRef = 0;
                                            i_DataBlockRef < lSessions.SESSION[(int)i_Session].DATABLOCK_REFS.DATABLOCK_REF.Count;
                                            i_DataBlockRef++)
                                    {
                                        lSession.FDataBlockRefs.Add(
                                            lSessions.SESSION[(int)i_Session].DATABLOCK_REFS.DATABLOCK_REF[(int)i_DataBlockRef].ID_REF);
                                    }
                                }

                                // The session's special data groups are handed to LoadSDGs, which
                                // fills lSession.FSDGs from the source SDGS.
                                uLoadDiagLayerContainer.LoadSDGs(lSession.FSDGs, lSessions.SESSION[(int)i_Session].SDGS);

                                lECU_Mem_New.MEM.FSessions.Add(lSession);
                            }
                        }
                    }

                    // Second pass over the same MEM: datablocks, each with own identifiers and
                    // address segments.
                    if (lECU_Mem.MEM != null)
                    {
                        lDataBlocks = lECU_Mem.MEM.DATABLOCKS;
                        if (lDataBlocks != null)
                        {
                            for (i_DataBlock = 0; i_DataBlock < lDataBlocks.DATABLOCK.Count; i_DataBlock++)
                            {
                                lDataBlock = new TDataBlock();
                                lDataBlock.FID = lDataBlocks.DATABLOCK[(Int32)i_DataBlock].ID;
                                lDataBlock.FShortName = lDataBlocks.DATABLOCK[(Int32)i_DataBlock].SHORT_NAME;

                                if (lDataBlocks.DATABLOCK[(Int32)i_DataBlock].LONG_NAME != null)
                                {
                                    lDataBlock.FLongName = lDataBlocks.DATABLOCK[(Int32)i_DataBlock].LONG_NAME.PrimitiveValue;
                                }
                                else
                                {
                                    lDataBlock.FLongName = "";
                                }

                                // FLASHDATA_REF is read without a null check, so every datablock
                                // must carry one. An exception here aborts the call. Memories
                                // already appended stay in the target, and the current one is
                                // lost.
                                lDataBlock.FFlashDataRef = lDataBlocks.DATABLOCK[(Int32)i_DataBlock].FLASHDATA_REF.ID_REF;

                                // OWN_IDENTS is optional. Without it, FOwnIdents stays empty.
                                if (lDataBlocks.DATABLOCK[(Int32)i_DataBlock].OWN_IDENTS != null)
                                {
                                    for (i_OwnIdent = 0;
                                            i_OwnIdent < lDataBlocks.DATABLOCK[(Int32)i_DataBlock].OWN_IDENTS.OWN_IDENT.Count;
                                            i_OwnIdent++)
                                    {
                                        lOwnIdent = new TOwnIndent();
                                        lOwnIdent.FID =
                                            lDataBlocks.DATABLOCK[(Int32)i_DataBlock].OWN_IDENTS.OWN_IDENT[(Int32)i_OwnIdent].ID;

                                        lOwnIdent.FShortName =
                                            lDataBlocks.DATABLOCK[(Int32)i_DataBlock].OWN_IDENTS.OWN_IDENT[(Int32)i_OwnIdent].SHORT_NAME;

                                        if (lDataBlocks.DATABLOCK[(Int32)i_DataBlock].OWN_IDENTS.OWN_IDENT[(Int32)i_OwnIdent].LONG_NAME != null)
                                        {
                                            lOwnIdent.FLongName =
                                                lDataBlocks.DATABLOCK[(Int32)i_DataBlock].OWN_IDENTS.OWN_IDENT[(Int32)i_OwnIdent].LONG_NAME.PrimitiveValue;
                                        }
                                        else
                                        {
                                            lOwnIdent.FLongName = "";
                                        }


                                        // IDENT_VALUE is required here, as it is dereferenced
                                        // directly. Its TYPE is cast to EIDENT_VALUE_TYPE by
                                        // numeric value, and its text is kept separately as
                                        // FIdentValue_Name.
                                        lOwnIdent.FIdentValue_Type = (EIDENT_VALUE_TYPE)lDataBlocks.DATABLOCK[(Int32)i_DataBlock].OWN_IDENTS.OWN_IDENT[(Int32)i_OwnIdent].IDENT_VALUE.TYPE;
                                        lOwnIdent.FIdentValue_Name = lDataBlocks.DATABLOCK[(Int32)i_DataBlock].OWN_IDENTS.OWN_IDENT[(Int32)i_OwnIdent].IDENT_VALUE.PrimitiveValue;

                                        lDataBlock.FOwnIdents.Add(lOwnIdent);
                                    }

                                }

                                // SEGMENTS is optional. Each segment contributes a start address
                                // and an uncompressed size.
                                if (lDataBlocks.DATABLOCK[(Int32)i_DataBlock].SEGMENTS != null)
                                {
                                    for (i_Segment = 0;
                                            i_Segment < lDataBlocks.DATABLOCK[(Int32)i_DataBlock].SEGMENTS.SEGMENT.Count;
                                            i_Segment++)
                                    {
                                        lSegment = new TSegment();

                                        lSegment.FID = lDataBlocks.DATABLOCK[(Int32)i_DataBlock].SEGMENTS.SEGMENT[(Int32)i_Segment].ID;
                                        lSegment.FShortName = lDataBlocks.DATABLOCK[(Int32)i_DataBlock].SEGMENTS.SEGMENT[(Int32)i_Segment].SHORT_NAME;

                                        if (lDataBlocks.DATABLOCK[(Int32)i_DataBlock].SEGMENTS.SEGMENT[(Int32)i_Segment].LONG_NAME != null)
                                        {
                                            lSegment.FLongName =
                                                lDataBlocks.DATABLOCK[(Int32)i_DataBlock].SEGMENTS.SEGMENT[(Int32)i_Segment].LONG_NAME.PrimitiveValue;
                                        }
                                        else
                                        {
                                            lSegment.FLongName = "";
                                        }

                                        // The hex text is parsed in base 16 into a UInt64. For
                                        // example, "1A000" gives 65536 + 10*4096 = 106496. Non-hex
                                        // characters raise FormatException, and more than 16 hex
                                        // digits raise OverflowException, which ends the whole
                                        // load.
                                        lSegment.FSouceStartAddress =
                                            Convert.ToUInt64(
                                            lDataBlocks.DATABLOCK[(Int32)i_DataBlock].SEGMENTS.SEGMENT[(Int32)i_Segment].SOURCE_START_ADDRESS.HexEncoded, 16);

                                        // Only the UNCOMPRESSED_SIZE of SEGMENT_ChoiceA is read
                                        // and stored as Int32. A source value that does not fit in
                                        // Int32 makes Convert throw instead of truncating.
                                        lSegment.FUncompressedSize =
                                            Convert.ToInt32(
                                                lDataBlocks.DATABLOCK[(Int32)i_DataBlock].SEGMENTS.SEGMENT[(Int32)i_Segment].SEGMENT_ChoiceA.UNCOMPRESSED_SIZE);

                                        lDataBlock.FSegments.Add(lSegment);
                                    }
                                }

                                // The datablock's special data groups go to LoadSDGs before the
                                // datablock is appended.
                                uLoadDiagLayerContainer.LoadSDGs(lDataBlock.FSDGs, lDataBlocks.DATABLOCK[(Int32)i_DataBlock].SDGS);

                                lECU_Mem_New.MEM.FDataBlocks.Add(lDataBlock);
                            }
                        }
                    }

                    // Third pass: flash data entries. The list holds a mix of internal and
                    // external kinds that share one base type.
                    if (lECU_Mem.MEM != null)
                    {
                        lFlashDatas = lECU_Mem.MEM.FLASHDATAS;
                        if (lFlashDatas != null)
                        {
                            for (i_Flash = 0; i_Flash < lFlashDatas.FLASHDATA.Count; i_Flash++)
                            {
                                lFlashData = new TFlashData();
                                // FXSIType keeps the runtime type's full name. Comparing it with
                                // typeof(...).ToString() below matches exact types only, so an
                                // entry of any other type, including a subclass, gets neither
                                // branch and is stored with only FXSIType set.
                                lFlashData.FXSIType = lFlashDatas.FLASHDATA[(Int32)i_Flash].GetType().ToString();
                                lNewFlashDataType = lFlashData.FXSIType;
                                // An internal entry carries its payload inline in DATA.
                                if (lNewFlashDataType == typeof(odxLib.INTERN_FLASHDATA).ToString())
                                {
                                    lInternFlash = (odxLib.INTERN_FLASHDATA)lFlashDatas.FLASHDATA[(Int32)i_Flash];
                                    lFlashData.FID = lInternFlash.ID;
                                    lFlashData.FShortName = lInternFlash.SHORT_NAME;
                                    if (lInternFlash.LONG_NAME != null)
                                    {
                                        lFlashData.FLongName = lInternFlash.LONG_NAME.PrimitiveValue;
                                    }
                                    else
                                    {
                                        lFlashData.FLongName = "";
                                    }

                                    // DATAFORMAT is dereferenced without a check, so internal
                                    // entries must have one. Its SELECTION is cast to
                                    // EDATAFORMAT_SELECTION by numeric value.
                                    lFlashData.FDataFormat_Selction = (EDATAFORMAT_SELECTION)lInternFlash.DATAFORMAT.SELECTION;
                                    // ENCRYPT_COMPRESS_METHOD is optional. When it is absent,
                                    // FEncryptCopmpressMethod keeps the values TFlashData was
                                    // constructed with.
                                    if (lInternFlash.ENCRYPT_COMPRESS_METHOD != null)
                                    {
                                        lFlashData.FEncryptCopmpressMethod.FType = (EENCRYPT_COMPRESS_METHOD_TYPE)lInternFlash.ENCRYPT_COMPRESS_METHOD.TYPE;
                                        lFlashData.FEncryptCopmpressMethod.FText = lInternFlash.ENCRYPT_COMPRESS_METHOD.PrimitiveValue;
                                    }

                                    // The inline DATA value is assigned to FData as is, with no
                                    // decoding or length check here.
                                    lFlashData.FData = lInternFlash.DATA;
                                }
                                else
                                {
                                    // An external entry names a data file instead of carrying
                                    // data, and otherwise mirrors the internal branch field by
                                    // field.
                                    if (lNewFlashDataType == typeof(odxLib.EXTERN_FLASHDATA).ToString())
                                    {
                                        lExternFlash = (odxLib.EXTERN_FLASHDATA)lFlashDatas.FLASHDATA[(Int32)i_Flash];
                                        lFlashData.FID = lExternFlash.ID;
                                        lFlashData.FShortName = lExternFlash.SHORT_NAME;
                                        if (lExternFlash.LONG_NAME != null)
                                        {
                                            lFlashData.FLongName = lExternFlash.LONG_NAME.PrimitiveValue;
                                        }
                                        else
                                        {
                                            lFlashData.FLongName = "";
                                        }

                                        lFlashData.FDataFormat_Selction = (EDATAFORMAT_SELECTION)lExternFlash.DATAFORMAT.SELECTION;

                                        if (lExternFlash.ENCRYPT_COMPRESS_METHOD != null)
                                        {
                                            lFlashData.FEncryptCopmpressMethod.FType = (EENCRYPT_COMPRESS_METHOD_TYPE)lExternFlash.ENCRYPT_COMPRESS_METHOD.TYPE;
                                            lFlashData.FEncryptCopmpressMethod.FText = lExternFlash.ENCRYPT_COMPRESS_METHOD.PrimitiveValue;
                                        }


                                        // Only the file name from DATAFILE is stored. The file
                                        // itself is not opened or read here, and DATAFILE must be
                                        // present.
                                        lFlashData.FExternFileName = lExternFlash.DATAFILE.PrimitiveValue;
                                    }

                                }
                                // The entry is appended whichever branch ran, including when
                                // neither matched.
                                lECU_Mem_New.MEM.FFlashDatas.Add(lFlashData);
                            }
                        }
                    }


                    // The memory is appended only after all three passes finish, so a consumer
                    // never sees a half-built TECU_MEM in FECUMemList.
                    AECU_Mems.FECUMemList.Add(lECU_Mem_New);
                }
            }
        }

        /// <summary>
        /// NoInlining stops the JIT from inlining this method. It appends one TECUMemConnector per
        /// source connector. Unlike LoadECUMems, it makes no duplicate-ID check, so repeated IDs or
        /// repeated calls add duplicates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(
        System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void LoadECUMemConnectors(TECUMemConnectors AECUMemConnectors, odxLib.ECU_MEM_CONNECTORS ASrcECU_MEM_CONNECTORS)
        {
            UInt32 i, j, k;
            odxLib.ECU_MEM_CONNECTOR lMemConnector;
            TECUMemConnector lMemConnectorNew;
            TSessionDesc lSessionDesc;
            TIdentDesc lIdentDesc;
            TDocRefDef lLayerRef;
            // A null source container adds nothing.
            if (ASrcECU_MEM_CONNECTORS != null)
            {
                for (i = 0; i < ASrcECU_MEM_CONNECTORS.ECU_MEM_CONNECTOR.Count; i++)
                {
                    lMemConnector = ASrcECU_MEM_CONNECTORS.ECU_MEM_CONNECTOR[(Int32)i];

                    // Each connector is built completely, with its session descriptions, ident
                    // descriptions and layer references, before it is appended at the end of the
                    // iteration.
                    lMemConnectorNew = new TECUMemConnector();

                    lMemConnectorNew.FID = lMemConnector.ID;

                    if (lMemConnector.LONG_NAME != null)
                    {
                        lMemConnectorNew.FLongName = lMemConnector.LONG_NAME.PrimitiveValue;
                    }
                    else
                    {
                        lMemConnectorNew.FLongName = "";
                    }

                    lMemConnectorNew.FShortName = lMemConnector.SHORT_NAME;

                    // Only the referenced memory's ID text is kept. A missing reference becomes an
                    // empty string, and nothing here checks that a memory with that ID was loaded.
                    if (lMemConnector.ECU_MEM_REF != null)
                    {
                        lMemConnectorNew.FECUMemRef = lMemConnector.ECU_MEM_REF.ID_REF;
                    }
                    else
                    {
                        lMemConnectorNew.FECUMemRef = "";
                    }

                    if (lMemConnector.SESSION_DESCS != null)
                    {
                        // Each session description records a direction, its names and short-name
                        // references to a session and a diagnostic communication.
                        for (j = 0; j < lMemConnector.SESSION_DESCS.SESSION_DESC.Count; j++)
                        {
                            lSessionDesc = new TSessionDesc();
                            // DIRECTION is cast to EDIRECTION by underlying integer value, so both
                            // enums must use the same numbering.
                            lSessionDesc.FDirection = (EDIRECTION)lMemConnector.SESSION_DESCS.SESSION_DESC[(Int32)j].DIRECTION;
                            lSessionDesc.FShortName = lMemConnector.SESSION_DESCS.SESSION_DESC[(Int32)j].SHORT_NAME;
                            if (lMemConnector.SESSION_DESCS.SESSION_DESC[(Int32)j].LONG_NAME != null)
                            {
                                lSessionDesc.FLongName =
                                    lMemConnector.SESSION_DESCS.SESSION_DESC[(Int32)j].LONG_NAME.PrimitiveValue;
                            }
                            else
                            {
                                lSessionDesc.FLongName = "";
                            }

                            // SESSION_SNREF stores the referenced session's SHORT_NAME, not its
                            // ID, so it matches against TSession.FShortName values rather than
                            // FID. An absent reference becomes an empty string.
                            if (lMemConnector.SESSION_DESCS.SESSION_DESC[(Int32)j].SESSION_SNREF != null)
                            {
                                lSessionDesc.FSessionSNRef =
                                lMemConnector.SESSION_DESCS.SESSION_DESC[(Int32)j].SESSION_SNREF.SHORT_NAME;
                            }
                            else
                            {
                                lSessionDesc.FSessionSNRef = "";
                            }

                            // There is no else branch, so without DIAG_COMM_SNREF the
                            // FDiagCommSNRef field keeps whatever TSessionDesc initialised it to,
                            // rather than an empty string like its sibling fields.
                            if (lMemConnector.SESSION_DESCS.SESSION_DESC[(Int32)j].DIAG_COMM_SNREF != null)
                            {
                                lSessionDesc.FDiagCommSNRef =
                                    lMemConnector.SESSION_DESCS.SESSION_DESC[(Int32)j].DIAG_COMM_SNREF.SHORT_NAME;
                            }

                            lMemConnectorNew.FSessionDescs.Add(lSessionDesc);
                        }
                    }

                    // Ident descriptions hold two short-name references, each defaulting to an
                    // empty string when absent.
                    if (lMemConnector.IDENT_DESCS != null)
                    {
                        for (k = 0; k < lMemConnector.IDENT_DESCS.IDENT_DESC.Count; k++)
                        {
                            lIdentDesc = new TIdentDesc();
                            if (lMemConnector.IDENT_DESCS.IDENT_DESC[(Int32)k].DIAG_COMM_SNREF != null)
                            {
                                lIdentDesc.FDiag_Comm_SNRef =
                                lMemConnector.IDENT_DESCS.IDENT_DESC[(Int32)k].DIAG_COMM_SNREF.SHORT_NAME;
                            }
                            else
                            {
                                lIdentDesc.FDiag_Comm_SNRef = "";
                            }

                            if (lMemConnector.IDENT_DESCS.IDENT_DESC[(Int32)k].IDENT_IF_SNREF != null)
                            {
                                lIdentDesc.FIdent_If_SNRef =
                                    lMemConnector.IDENT_DESCS.IDENT_DESC[(Int32)k].IDENT_IF_SNREF.SHORT_NAME;
                            }
                            else
                            {
                                lIdentDesc.FIdent_If_SNRef = "";
                            }

                            lMemConnectorNew.FIdentDescs.Add(lIdentDesc);
                        }
                    }

                    // The counter k is reused from the ident loop. This is harmless because it is
                    // reset to 0 here and the loops do not nest.
                    if (lMemConnector.LAYER_REFS != null)
                    {
                        for (k = 0; k < lMemConnector.LAYER_REFS.LAYER_REF.Count; k++)
                        {
                            // The new reference is appended first and then filled by LoadDocRef
                            // from the source layer reference.
                            lLayerRef = new TDocRefDef();
                            lMemConnectorNew.FLayerRefs.Add(lLayerRef);
                            uLoadDiagLayerContainer.LoadDocRef(lLayerRef, lMemConnector.LAYER_REFS.LAYER_REF[(Int32)k]);
                        }
                    }

                    // The finished connector is appended in source order. An exception earlier in
                    // this iteration leaves it out, while keeping connectors added before it.
                    AECUMemConnectors.FECUMemConnectorList.Add(lMemConnectorNew);
                }
            }
        }
    }
}
