/*
 * Copies one ODX parameter (IPARAM) into a TDiagPara record, choosing a branch by the exact
 * runtime type name of the parameter. Shared fields (semantic, short name, long name, an empty ID)
 * are written first, and each branch then overwrites them and fills positions, DOP or table
 * references, constants and coded-type data. In every branch a missing byte position becomes
 * uint.MaxValue with FDynamicBytePosition set true, and a missing bit position becomes 0.
 * CODED_CONST and NRC_CONST fill FCodedType through LoadDiagCodedType, while RESERVED builds it
 * inline. The result is false for a null argument or an unhandled type and true otherwise.
 */
using odxLib;
using System.Linq;
using Newtonsoft.Json.Linq;
using System.Windows.Forms;

namespace NormeRen
{
    public partial class uLoadDiagLayerContainer
    {
        /// <summary>
        /// The JIT is told never to inline this method, so it always runs in its own stack frame.
        /// The method fills the caller's ATpdObj in place and reports through its return value
        /// whether the parameter type was recognised.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
                        System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool LoadParams(TDiagPara ATpdObj, IPARAM AParam)
        {
            // Each local is used by exactly one switch branch, holding AParam after the cast that
            // branch's type name guarantees.
            SYSTEM system;
            CODED_CONST coded;
            VALUE value;
            RESERVED reserved;
            PHYS_CONST physical;
            LENGTH_KEY lengthKey;
            MATCHING_REQUEST_PARAM matchRq;
            TABLE_KEY tableKey;
            TABLE_STRUCT tableStruct;
            NRC_CONST nrc;

            string lType;

            // Both null checks come before any write, so a rejected call leaves ATpdObj untouched.
            if (ATpdObj == null)
                return false;
            if (AParam == null)
                return false;

            // These shared values are written before the type is known, so they stay in ATpdObj
            // even when the default branch later returns false.
            ATpdObj.FSemantic = AParam.SEMANTIC;
            ATpdObj.FShortName = AParam.SHORT_NAME;
            ATpdObj.FLongName = (AParam.LONG_NAME != null) ? AParam.LONG_NAME.PrimitiveValue : "";
            // FID is cleared so a value from an earlier use of the record cannot survive. Only the
            // TABLE_KEY, NRC_CONST and LENGTH_KEY branches set it again.
            ATpdObj.FID = "";

            // GetType().ToString() yields the namespace-qualified runtime type name, such as
            // "odxLib.VALUE". Matching is exact, so a type derived from one of these classes under
            // another name falls to default.
            lType = AParam.GetType().ToString();

            switch (lType)
            {
                case "odxLib.VALUE":
                    #region "VALUE"
                    value = (VALUE)AParam;
                    ATpdObj.FXSIType = TPARATYPE.VALUE;
                    ATpdObj.FShortName = value.SHORT_NAME;
                    ATpdObj.FLongName = (value.LONG_NAME != null) ? value.LONG_NAME.PrimitiveValue : "";
                    // FDOPRef.FIdRef is written only when a DOP_REF exists, otherwise it keeps its
                    // previous value. FDopSNRef, in contrast, is always written and falls back to
                    // "".
                    if (value.VALUE_Type_Seq_Choice.DOP_REF != null)
                        ATpdObj.FDOPRef.FIdRef = value.VALUE_Type_Seq_Choice.DOP_REF.ID_REF;
                    ATpdObj.FDopSNRef = value.VALUE_Type_Seq_Choice.DOP_SNREF != null ? value.VALUE_Type_Seq_Choice.DOP_SNREF.SHORT_NAME : "";
                    // Example: BYTE_POSITION 3 gives FBytePosition 3 and FDynamicBytePosition
                    // false. A null BYTE_POSITION gives uint.MaxValue and true, which marks a
                    // position found only while decoding.
                    ATpdObj.FBytePosition = (value.BYTE_POSITION != null) ? (uint)value.BYTE_POSITION : uint.MaxValue;
                    // A missing bit position means bit 0 of the byte, with no separate flag.
                    ATpdObj.FBitPosition = (value.BIT_POSITION != null) ? (uint)value.BIT_POSITION : 0;
                    ATpdObj.FSemantic = value.SEMANTIC;
                    ATpdObj.FDynamicBytePosition = (value.BYTE_POSITION == null);
                    #endregion
                    break;
                case "odxLib.TABLE_KEY":
                    #region "TABLE_KEY"
                    tableKey = (TABLE_KEY)AParam;
                    ATpdObj.FXSIType = TPARATYPE.TABLE_KEY;
                    ATpdObj.FShortName = tableKey.SHORT_NAME;
                    ATpdObj.FLongName = (tableKey.LONG_NAME != null) ? tableKey.LONG_NAME.PrimitiveValue : "";
                    ATpdObj.FID = tableKey.ID;
                    // A TABLE-KEY references a table and a row rather than a DOP; those references
                    // take the DOP slots, as the table key reference does for TABLE_STRUCT.
                    if (tableKey.TABLE_KEY_Type_Choice?.TABLE_KEY_Type_Choice_Seq?.TABLE_REF != null)
                        ATpdObj.FDOPRef.FIdRef = tableKey.TABLE_KEY_Type_Choice.TABLE_KEY_Type_Choice_Seq.TABLE_REF.ID_REF;
                    // The short-name form of the table reference sits in a different choice
                    // sequence (SeqA) than the ID form, so each is reached with its own
                    // null-conditional chain.
                    ATpdObj.FDopSNRef = (tableKey.TABLE_KEY_Type_Choice?.TABLE_KEY_Type_Choice_SeqA?.TABLE_SNREF != null) ? tableKey.TABLE_KEY_Type_Choice.TABLE_KEY_Type_Choice_SeqA.TABLE_SNREF.SHORT_NAME : "";
                    ATpdObj.FBytePosition = (tableKey.BYTE_POSITION != null) ? (uint)tableKey.BYTE_POSITION : uint.MaxValue;
                    ATpdObj.FBitPosition = (tableKey.BIT_POSITION != null) ? (uint)tableKey.BIT_POSITION : 0;
                    // FDopSNRefSecondary is filled only here and carries the row short name next
                    // to the table short name in FDopSNRef.
                    ATpdObj.FDopSNRefSecondary = (tableKey.TABLE_KEY_Type_Choice?.TABLE_KEY_Type_Choice_SeqA?.TABLE_ROW_SNREF != null) ? tableKey.TABLE_KEY_Type_Choice.TABLE_KEY_Type_Choice_SeqA.TABLE_ROW_SNREF.SHORT_NAME : "";
                    ATpdObj.FSemantic = tableKey.SEMANTIC;
                    ATpdObj.FDynamicBytePosition = (tableKey.BYTE_POSITION == null);
                    #endregion
                    break;
                case "odxLib.PHYS_CONST":
                    #region "PHYS_CONST"
                    physical = (PHYS_CONST)AParam;
                    ATpdObj.FXSIType = TPARATYPE.PHYS_CONST;
                    ATpdObj.FShortName = physical.SHORT_NAME;
                    ATpdObj.FLongName = (physical.LONG_NAME != null) ? physical.LONG_NAME.PrimitiveValue : "";
                    if (physical.PHYS_CONST_Type_Seq_Choice.DOP_REF != null)
                        ATpdObj.FDOPRef.FIdRef = physical.PHYS_CONST_Type_Seq_Choice.DOP_REF.ID_REF;
                    ATpdObj.FDopSNRef = (physical.PHYS_CONST_Type_Seq_Choice.DOP_SNREF != null) ? physical.PHYS_CONST_Type_Seq_Choice.DOP_SNREF.SHORT_NAME : "";
                    ATpdObj.FBytePosition = (physical.BYTE_POSITION != null) ? (uint)physical.BYTE_POSITION : uint.MaxValue;
                    ATpdObj.FBitPosition = (physical.BIT_POSITION != null) ? (uint)physical.BIT_POSITION : 0;
                    // The physical constant is kept as its text form, with "" when absent.
                    ATpdObj.FPhysConstraintValue = (physical.PHYS_CONSTANT_VALUE != null) ? physical.PHYS_CONSTANT_VALUE : "";
                    ATpdObj.FSemantic = physical.SEMANTIC;
                    ATpdObj.FDynamicBytePosition = (physical.BYTE_POSITION == null);
                    #endregion
                    break;
                case "odxLib.CODED_CONST":
                    #region "CODED_CONST"
                    coded = (CODED_CONST)AParam;
                    ATpdObj.FXSIType = TPARATYPE.CODED_CONST;
                    ATpdObj.FShortName = coded.SHORT_NAME;
                    ATpdObj.FLongName = (coded.LONG_NAME != null) ? coded.LONG_NAME.PrimitiveValue : "";
                    ATpdObj.FBytePosition = (coded.BYTE_POSITION != null) ? (uint)coded.BYTE_POSITION : uint.MaxValue;
                    ATpdObj.FBitPosition = (coded.BIT_POSITION != null) ? (uint)coded.BIT_POSITION : 0;
                    // The parameter's DIAG-CODED-TYPE is loaded into the record's existing
                    // FCodedType object, which sets how the constant in FCodedConstString is
                    // encoded.
                    LoadDiagCodedType(ATpdObj.FCodedType, coded.DIAG_CODED_TYPE);
                    ATpdObj.FCodedConstString = coded.CODED_VALUE;
                    ATpdObj.FSemantic = coded.SEMANTIC;
                    ATpdObj.FDynamicBytePosition = (coded.BYTE_POSITION == null);
                    #endregion
                    break;
                case "odxLib.NRC_CONST":
                    #region "NRC_CONST"
                    nrc = (NRC_CONST)AParam;
                    ATpdObj.FXSIType = TPARATYPE.NRC_CONST;
                    ATpdObj.FShortName = nrc.SHORT_NAME;
                    ATpdObj.FLongName = (nrc.LONG_NAME != null) ? nrc.LONG_NAME.PrimitiveValue : "";
                    // For NRC_CONST the record ID comes from OID rather than an ID attribute.
                    ATpdObj.FID = nrc.OID;
                    ATpdObj.FBytePosition = (nrc.BYTE_POSITION != null) ? (uint)nrc.BYTE_POSITION : uint.MaxValue;
                    ATpdObj.FBitPosition = (nrc.BIT_POSITION != null) ? (uint)nrc.BIT_POSITION : 0;
                    // FCodedType is loaded only when the NRC parameter has a DIAG-CODED-TYPE,
                    // otherwise it keeps its current contents.
                    if (nrc.DIAG_CODED_TYPE != null)
                        LoadDiagCodedType(ATpdObj.FCodedType, nrc.DIAG_CODED_TYPE);
                    // All coded values are packed into one string separated by semicolons.
                    // Example: values "11" and "12" give "11;12", and a missing CODED_VALUES gives
                    // "".
                    ATpdObj.FCodedConstString = (nrc.CODED_VALUES != null) ? string.Join(";", nrc.CODED_VALUES.CODED_VALUE) : "";
                    ATpdObj.FSemantic = nrc.SEMANTIC;
                    ATpdObj.FDynamicBytePosition = (nrc.BYTE_POSITION == null);
                    #endregion
                    break;
                case "odxLib.RESERVED":
                    #region "RESERVED"
                    reserved = (RESERVED)AParam;
                    ATpdObj.FXSIType = TPARATYPE.RESERVED;
                    ATpdObj.FShortName = reserved.SHORT_NAME;
                    ATpdObj.FLongName = (reserved.LONG_NAME != null) ? reserved.LONG_NAME.PrimitiveValue : "";
                    ATpdObj.FSemantic = reserved.SEMANTIC;
                    ATpdObj.FBytePosition = (reserved.BYTE_POSITION != null) ? (uint)reserved.BYTE_POSITION : uint.MaxValue;
                    ATpdObj.FBitPosition = (reserved.BIT_POSITION != null) ? (uint)reserved.BIT_POSITION : 0;
                    // RESERVED carries only a bit length, so the coded type is built here: an
                    // unsigned 32-bit base type, no encoding, an empty mask, Motorola (big-endian)
                    // byte order, no length-key reference and a standard-length type.
                    ATpdObj.FCodedType.FBitLength = reserved.BIT_LENGTH;
                    ATpdObj.FCodedType.FBaseDataType = EBaseDataType.A_UINT32;
                    ATpdObj.FCodedType.FBaseTypeEncoding = FENCODING.NONE;
                    ATpdObj.FCodedType.FBitMask = "";
                    ATpdObj.FCodedType.FIsMotorola = true;
                    ATpdObj.FCodedType.FLengthKeyRef.FIdRef = "";
                    ATpdObj.FCodedType.FXSIType = EDIAGCODEDTYPE.STANDARD_LENGTH_TYPE;
                    ATpdObj.FDynamicBytePosition = (reserved.BYTE_POSITION == null);
                    #endregion
                    break;
                case "odxLib.SYSTEM":
                    #region "SYSTEM"
                    // Unlike the other branches, FXSIType is not assigned here, so it keeps
                    // whatever the record held before. Names and semantic stay as the shared
                    // assignments above set them.
                    system = (SYSTEM)AParam;
                    ATpdObj.FBytePosition = (system.BYTE_POSITION != null) ? (uint)system.BYTE_POSITION : uint.MaxValue;
                    ATpdObj.FDynamicBytePosition = (system.BYTE_POSITION == null);
                    ATpdObj.FBitPosition = (system.BIT_POSITION != null) ? (uint)system.BIT_POSITION : 0;
                    // The SYSTEM reference data sits under SYSTEMData, unlike VALUE and
                    // PHYS_CONST, which hold theirs in a choice sequence.
                    if (system.SYSTEMData.DOP_REF != null)
                        ATpdObj.FDOPRef.FIdRef = system.SYSTEMData.DOP_REF.ID_REF;
                    ATpdObj.FDopSNRef = (system.SYSTEMData.DOP_SNREF != null) ? system.SYSTEMData.DOP_SNREF.SHORT_NAME : "";
                    #endregion
                    break;
                case "odxLib.LENGTH_KEY":
                    #region "LENGTH_KEY"
                    lengthKey = (LENGTH_KEY)AParam;
                    ATpdObj.FXSIType = TPARATYPE.LENGTH_KEY;
                    ATpdObj.FShortName = lengthKey.SHORT_NAME;
                    ATpdObj.FLongName = (lengthKey.LONG_NAME != null) ? lengthKey.LONG_NAME.PrimitiveValue : "";
                    ATpdObj.FSemantic = lengthKey.SEMANTIC;
                    // The LENGTH_KEY's ID comes from LENGTH_KEYData. It is stored so that coded
                    // types referring to this key through FLengthKeyRef can be matched to it.
                    ATpdObj.FID = lengthKey.LENGTH_KEYData.ID;
                    ATpdObj.FBytePosition = (lengthKey.BYTE_POSITION != null) ? (uint)lengthKey.BYTE_POSITION : uint.MaxValue;
                    ATpdObj.FDynamicBytePosition = (lengthKey.BYTE_POSITION == null);
                    ATpdObj.FBitPosition = (lengthKey.BIT_POSITION != null) ? (uint)lengthKey.BIT_POSITION : 0;
                    if (lengthKey.LENGTH_KEYData.DOP_REF != null)
                        ATpdObj.FDOPRef.FIdRef = lengthKey.LENGTH_KEYData.DOP_REF.ID_REF;
                    ATpdObj.FDopSNRef = (lengthKey.LENGTH_KEYData.DOP_SNREF != null) ? lengthKey.LENGTH_KEYData.DOP_SNREF.SHORT_NAME : "";
                    #endregion
                    break;
                case "odxLib.MATCHING_REQUEST_PARAM":
                    #region "MATCHING_REQUEST_PARAM"
                    matchRq = (MATCHING_REQUEST_PARAM)AParam;
                    // MATCHING_REQUEST_PARAM is stored under the enum member
                    // MACHINE_REQUEST_PARAM, so readers of FXSIType must test that name.
                    ATpdObj.FXSIType = TPARATYPE.MACHINE_REQUEST_PARAM;
                    ATpdObj.FShortName = matchRq.SHORT_NAME;
                    ATpdObj.FLongName = (matchRq.LONG_NAME != null) ? matchRq.LONG_NAME.PrimitiveValue : "";
                    ATpdObj.FSemantic = matchRq.SEMANTIC;
                    ATpdObj.FBytePosition = (matchRq.BYTE_POSITION != null) ? (uint)matchRq.BYTE_POSITION : uint.MaxValue;
                    ATpdObj.FDynamicBytePosition = (matchRq.BYTE_POSITION == null);
                    // Byte length and request byte position are copied as given. No DOP reference
                    // is set, because this parameter copies bytes from the request instead.
                    ATpdObj.FByteLength = matchRq.BYTE_LENGTH;
                    ATpdObj.FReqBytePos = matchRq.REQUEST_BYTE_POS;
                    ATpdObj.FBitPosition = (matchRq.BIT_POSITION != null) ? (uint)matchRq.BIT_POSITION : 0;
                    #endregion
                    break;
                case "odxLib.TABLE_STRUCT":
                    #region "TABLE_STRUCT"
                    tableStruct = (TABLE_STRUCT)AParam;
                    ATpdObj.FXSIType = TPARATYPE.TABLE_STRUCT;
                    ATpdObj.FShortName = tableStruct.SHORT_NAME;
                    ATpdObj.FLongName = (tableStruct.LONG_NAME != null) ? tableStruct.LONG_NAME.PrimitiveValue : "";
                    ATpdObj.FSemantic = tableStruct.SEMANTIC;
                    ATpdObj.FBytePosition = (tableStruct.BYTE_POSITION != null) ? (uint)tableStruct.BYTE_POSITION : uint.MaxValue;
                    ATpdObj.FDynamicBytePosition = (tableStruct.BYTE_POSITION == null);
                    ATpdObj.FBitPosition = (tableStruct.BIT_POSITION != null) ? (uint)tableStruct.BIT_POSITION : 0;
                    // The table key reference is stored in the DOP slots, the same pattern the
                    // TABLE_KEY branch uses for its table reference.
                    if (tableStruct.TABLE_STRUCTData.TABLE_KEY_REF != null)
                        ATpdObj.FDOPRef.FIdRef = tableStruct.TABLE_STRUCTData.TABLE_KEY_REF.ID_REF;
                    ATpdObj.FDopSNRef = (tableStruct.TABLE_STRUCTData.TABLE_KEY_SNREF != null) ? tableStruct.TABLE_STRUCTData.TABLE_KEY_SNREF.SHORT_NAME : "";
                    #endregion
                    break;

                // Unhandled types return false, but the shared fields written before the switch
                // remain in ATpdObj.
                default:
                    return false;
            }
            // Reached only after one of the handled branches has filled the record.
            return true;
        }
    }
}
