/*
 * Copies one ODX parameter definition (an IPARAM from odxLib) into the program's own TDiagPara
 * record and reports whether its concrete kind was recognised. LoadParams first copies the fields
 * every parameter shares and clears FID, then picks a branch by the exact runtime type name. Each
 * branch fills position, naming, the TPARATYPE tag and kind-specific data, handing coded-type and
 * reference data on to LoadDiagCodedType and LoadDOPRef. Callers must supply an already
 * constructed TDiagPara, because its FCodedType and FDOPRef members are filled in place rather
 * than replaced.
 */
using System;
using LiquidTechnologies.Runtime.Net;
using odxLib;

namespace NormeRen
{
    //导入ODX文件
    public partial class uLoadDiagLayerContainer
    {
        /// <summary>
        /// 加载参数对象
        /// </summary>
        /// <param name="ATpdObj">TDiagPara对象</param>
        /// <param name="AParam">IPARAM对象</param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool LoadParams(TDiagPara ATpdObj, IPARAM AParam)
        {
            // Either argument being null makes the method return false before anything is written,
            // so a false result here leaves ATpdObj untouched.
            if (ATpdObj is object)
            {
                if (AParam is object)
                {
                    // These shared fields are written before the type switch, so they remain as
                    // the final values for any branch that does not set them again; the SYSTEM
                    // branch is one such branch.
                    ATpdObj.FSemantic = AParam.SEMANTIC;
                    ATpdObj.FShortName = AParam.SHORT_NAME;
                    // A missing LONG_NAME element becomes an empty string, so FLongName is never
                    // left null by this method; every branch that rereads the long name repeats
                    // the same rule.
                    if (AParam.LONG_NAME != null)
                        ATpdObj.FLongName = AParam.LONG_NAME.Value;
                    else
                        ATpdObj.FLongName = "";
                    // FID is cleared on every call so that a TDiagPara being reused does not keep
                    // an ID from an earlier parameter; only the LENGTH_KEY and TABLE_KEY branches
                    // put a value back.
                    ATpdObj.FID = "";
                    // Type.ToString yields the namespace-qualified name, for example
                    // "odxLib.CODED_CONST", so the switch matches only these exact classes; an
                    // instance of any other class, derived ones included, reaches the default
                    // branch.
                    string attrType = ((object)AParam).GetType().ToString();
                    if (attrType is object)
                    {
                        // Every branch below handles a missing BYTE_POSITION the same way:
                        // FBytePosition becomes uint.MaxValue (4294967295) and
                        // FDynamicBytePosition becomes true, so either field can be tested to tell
                        // a fixed position from an unfixed one. A missing BIT_POSITION always
                        // becomes 0.
                        switch (attrType)
                        {
                            case "odxLib.CODED_CONST":
                                {
                                    CODED_CONST obj = (CODED_CONST)AParam;
                                    if (obj.BYTE_POSITION.HasValue)
                                    {
                                        // The explicit cast of the nullable position only runs
                                        // after HasValue has been checked, so it cannot meet a
                                        // null. Example: BYTE_POSITION 3 gives FBytePosition 3 and
                                        // FDynamicBytePosition false.
                                        ATpdObj.FBytePosition = (uint)obj.BYTE_POSITION;
                                        ATpdObj.FDynamicBytePosition = false;
                                    }
                                    else
                                    {
                                        ATpdObj.FBytePosition = uint.MaxValue;
                                        ATpdObj.FDynamicBytePosition = true;
                                    }
                                    if (obj.BIT_POSITION.HasValue)
                                        ATpdObj.FBitPosition = (uint)obj.BIT_POSITION;
                                    else
                                        ATpdObj.FBitPosition = 0;
                                    // The names and semantic are copied again from the cast
                                    // object, which is the same instance as AParam, so the values
                                    // match those set before the switch.
                                    ATpdObj.FShortName = obj.SHORT_NAME;
                                    if (obj.LONG_NAME != null)
                                        ATpdObj.FLongName = obj.LONG_NAME.Value;
                                    else
                                        ATpdObj.FLongName = "";
                                    ATpdObj.FSemantic = obj.SEMANTIC;
                                    ATpdObj.FXSIType = TPARATYPE.CODED_CONST;
                                    // The constant's coded value is stored as the string read from
                                    // the ODX data, with no conversion at this point.
                                    ATpdObj.FCodedConstString = obj.CODED_VALUE;
                                    // FCodedType is passed as the target and filled from the
                                    // parameter's DIAG_CODED_TYPE, so it must already exist on
                                    // ATpdObj.
                                    LoadDiagCodedType(ATpdObj.FCodedType, obj.DIAG_CODED_TYPE);
                                    break;
                                }

                            // RESERVED is handled like CODED_CONST for position, names and coded
                            // type, but it stores no coded constant string.
                            case "odxLib.RESERVED":
                                {
                                    RESERVED obj = (RESERVED)AParam;
                                    if (obj.BYTE_POSITION.HasValue)
                                    {
                                        ATpdObj.FBytePosition = (uint)obj.BYTE_POSITION;
                                        ATpdObj.FDynamicBytePosition = false;
                                    }
                                    else
                                    {
                                        ATpdObj.FBytePosition = uint.MaxValue;
                                        ATpdObj.FDynamicBytePosition = true;
                                    }
                                    if (obj.BIT_POSITION.HasValue)
                                        ATpdObj.FBitPosition = (uint)obj.BIT_POSITION;
                                    else
                                        ATpdObj.FBitPosition = 0;
                                    ATpdObj.FShortName = obj.SHORT_NAME;
                                    if (obj.LONG_NAME != null)
                                        ATpdObj.FLongName = obj.LONG_NAME.Value;
                                    else
                                        ATpdObj.FLongName = "";
                                    ATpdObj.FSemantic = obj.SEMANTIC;
                                    // The TPARATYPE tag is how later code can tell a reserved
                                    // parameter apart from a coded constant, since both carry a
                                    // coded type.
                                    ATpdObj.FXSIType = TPARATYPE.RESERVED;
                                    LoadDiagCodedType(ATpdObj.FCodedType, obj.DIAG_CODED_TYPE);
                                    break;
                                }

                            case "odxLib.LENGTH_KEY":
                                {
                                    LENGTH_KEY obj = (LENGTH_KEY)AParam;
                                    // The LENGTH_KEY's ID is trimmed into FID; Trim requires ID to
                                    // be non-null here.
                                    ATpdObj.FID = (obj.ID).Trim();
                                    ATpdObj.FShortName = obj.SHORT_NAME;
                                    if (obj.LONG_NAME != null)
                                        ATpdObj.FLongName = obj.LONG_NAME.Value;
                                    else
                                        ATpdObj.FLongName = "";
                                    ATpdObj.FSemantic = obj.SEMANTIC;
                                    ATpdObj.FXSIType = TPARATYPE.LENGTH_KEY;
                                    if (obj.BYTE_POSITION.HasValue)
                                    {
                                        ATpdObj.FBytePosition = (uint)obj.BYTE_POSITION;
                                        ATpdObj.FDynamicBytePosition = false;
                                    }
                                    else
                                    {
                                        ATpdObj.FBytePosition = uint.MaxValue;
                                        ATpdObj.FDynamicBytePosition = true;
                                    }
                                    if (obj.BIT_POSITION.HasValue)
                                        ATpdObj.FBitPosition = (uint)obj.BIT_POSITION;
                                    else
                                        ATpdObj.FBitPosition = 0;

                                    // #DOP Ref
                                    if (obj.DOP_REF != null)
                                        LoadDOPRef(ATpdObj.FDOPRef, obj.DOP_REF.ID_REF);
                                    // FDopSNRef holds the trimmed ID_REF of the DOP reference, or
                                    // an empty string when DOP_REF or its ID_REF is absent.
                                    // Example: an ID_REF of " DOP_X " is stored as "DOP_X".
                                    if (obj.DOP_REF != null && obj.DOP_REF.ID_REF != null)
                                        ATpdObj.FDopSNRef = (obj.DOP_REF.ID_REF).Trim();
                                    else
                                        ATpdObj.FDopSNRef = "";
                                    break;
                                }

                            // Matching request parameters set no coded type and no DOP reference;
                            // what they store beyond naming and position is a byte length and a
                            // byte position within the request.
                            case "odxLib.MATCHING_REQUEST_PARAM":
                                {
                                    MATCHING_REQUEST_PARAM obj = (MATCHING_REQUEST_PARAM)AParam;
                                    ATpdObj.FShortName = obj.SHORT_NAME;
                                    if (obj.LONG_NAME != null)
                                        ATpdObj.FLongName = obj.LONG_NAME.Value;
                                    else
                                        ATpdObj.FLongName = "";
                                    ATpdObj.FSemantic = obj.SEMANTIC;
                                    // The tag value is written as MACHINE_REQUEST_PARAM for the
                                    // MATCHING_REQUEST_PARAM class, so code that looks for this
                                    // kind has to test that enum name.
                                    ATpdObj.FXSIType = TPARATYPE.MACHINE_REQUEST_PARAM;
                                    if (obj.BYTE_POSITION.HasValue)
                                    {
                                        ATpdObj.FBytePosition = (uint)obj.BYTE_POSITION;
                                        ATpdObj.FDynamicBytePosition = false;
                                    }
                                    else
                                    {
                                        ATpdObj.FBytePosition = uint.MaxValue;
                                        ATpdObj.FDynamicBytePosition = true;
                                    }
                                    // BYTE_LENGTH and REQUEST_BYTE_POS are converted without a
                                    // HasValue check, unlike the byte and bit positions around
                                    // them.
                                    ATpdObj.FByteLength = (int)obj.BYTE_LENGTH;
                                    // FReqBytePos and FBytePosition are separate fields: the first
                                    // comes from REQUEST_BYTE_POS and the second from
                                    // BYTE_POSITION.
                                    ATpdObj.FReqBytePos = (uint)obj.REQUEST_BYTE_POS;
                                    if (obj.BIT_POSITION.HasValue)
                                        ATpdObj.FBitPosition = (uint)obj.BIT_POSITION;
                                    else
                                        ATpdObj.FBitPosition = 0;
                                    break;
                                }

                            case "odxLib.PHYS_CONST":
                                {
                                    PHYS_CONST obj = (PHYS_CONST)AParam;
                                    if (obj.BYTE_POSITION.HasValue)
                                    {
                                        ATpdObj.FBytePosition = (uint)obj.BYTE_POSITION;
                                        ATpdObj.FDynamicBytePosition = false;
                                    }
                                    else
                                    {
                                        ATpdObj.FBytePosition = uint.MaxValue;
                                        ATpdObj.FDynamicBytePosition = true;
                                    }
                                    if (obj.BIT_POSITION.HasValue)
                                        ATpdObj.FBitPosition = (uint)obj.BIT_POSITION;
                                    else
                                        ATpdObj.FBitPosition = 0;
                                    ATpdObj.FShortName = obj.SHORT_NAME;
                                    if (obj.LONG_NAME != null)
                                        ATpdObj.FLongName = obj.LONG_NAME.Value;
                                    else
                                        ATpdObj.FLongName = "";
                                    ATpdObj.FSemantic = obj.SEMANTIC;
                                    ATpdObj.FXSIType = TPARATYPE.PHYS_CONST;
                                    // A missing PHYS_CONSTANT_VALUE is stored as an empty string,
                                    // so FPhysConstraintValue is never left null by this branch.
                                    if (obj.PHYS_CONSTANT_VALUE != null)
                                        ATpdObj.FPhysConstraintValue = obj.PHYS_CONSTANT_VALUE;
                                    else
                                        ATpdObj.FPhysConstraintValue = "";

                                    // #DOP Ref
                                    if (obj.DOP_REF != null)
                                        LoadDOPRef(ATpdObj.FDOPRef, obj.DOP_REF.ID_REF);
                                    // This repeats the VALUE and LENGTH_KEY rule: the trimmed
                                    // ID_REF when the reference exists, otherwise an empty string.
                                    if (obj.DOP_REF != null && obj.DOP_REF.ID_REF != null)
                                        ATpdObj.FDopSNRef = (obj.DOP_REF.ID_REF).Trim();
                                    else
                                        ATpdObj.FDopSNRef = "";
                                    break;
                                }

                            case "odxLib.SYSTEM":
                                {
                                    // SYSTEM does not reread SHORT_NAME, LONG_NAME or SEMANTIC, so
                                    // ATpdObj keeps the values copied from the IPARAM interface
                                    // before the switch.
                                    SYSTEM obj = (SYSTEM)AParam;
                                    if (obj.BYTE_POSITION.HasValue)
                                    {
                                        ATpdObj.FBytePosition = (uint)obj.BYTE_POSITION;
                                        ATpdObj.FDynamicBytePosition = false;
                                    }
                                    else
                                    {
                                        ATpdObj.FBytePosition = uint.MaxValue;
                                        ATpdObj.FDynamicBytePosition = true;
                                    }
                                    if (obj.BIT_POSITION.HasValue)
                                        ATpdObj.FBitPosition = (uint)obj.BIT_POSITION;
                                    else
                                        ATpdObj.FBitPosition = 0;
                                    // Unlike the other branches with a DOP reference, this one
                                    // calls LoadDOPRef only when ID_REF is also non-null.
                                    ATpdObj.FXSIType = TPARATYPE.SYSTEM;

                                    // #DOP Ref
                                    if (obj.DOP_REF != null && obj.DOP_REF.ID_REF != null)
                                        LoadDOPRef(ATpdObj.FDOPRef, obj.DOP_REF.ID_REF);
                                    if (obj.DOP_REF != null && obj.DOP_REF.ID_REF != null)
                                        ATpdObj.FDopSNRef = (obj.DOP_REF.ID_REF).Trim();
                                    else
                                        ATpdObj.FDopSNRef = "";
                                    break;
                                }

                            // VALUE follows the same pattern as PHYS_CONST: names, position and
                            // the DOP reference, but with no constant value stored.
                            case "odxLib.VALUE":
                                {
                                    VALUE obj = (VALUE)AParam;
                                    if (obj.BYTE_POSITION.HasValue)
                                    {
                                        ATpdObj.FBytePosition = (uint)obj.BYTE_POSITION;
                                        ATpdObj.FDynamicBytePosition = false;
                                    }
                                    else
                                    {
                                        ATpdObj.FBytePosition = uint.MaxValue;
                                        ATpdObj.FDynamicBytePosition = true;
                                    }
                                    if (obj.BIT_POSITION.HasValue)
                                        ATpdObj.FBitPosition = (uint)obj.BIT_POSITION;
                                    else
                                        ATpdObj.FBitPosition = 0;
                                    ATpdObj.FShortName = obj.SHORT_NAME;
                                    if (obj.LONG_NAME != null)
                                        ATpdObj.FLongName = obj.LONG_NAME.Value;
                                    else
                                        ATpdObj.FLongName = "";
                                    ATpdObj.FSemantic = obj.SEMANTIC;
                                    // The DOP reference is loaded into FDOPRef, and its trimmed
                                    // ID_REF is also kept in FDopSNRef for use as text.
                                    ATpdObj.FXSIType = TPARATYPE.VALUE;
                                    // #DOP Ref
                                    if (obj.DOP_REF != null)
                                        LoadDOPRef(ATpdObj.FDOPRef, obj.DOP_REF.ID_REF);
                                    if (obj.DOP_REF != null && obj.DOP_REF.ID_REF != null)
                                        ATpdObj.FDopSNRef = (obj.DOP_REF.ID_REF).Trim();
                                    else
                                        ATpdObj.FDopSNRef = "";

                                    break;
                                }

                            // For a TABLE_KEY, FID and FDOPRef both come from TABLE_REF rather
                            // than from a DOP_REF.
                            case "odxLib.TABLE_KEY":
                                {
                                    TABLE_KEY obj = (TABLE_KEY)AParam;
                                    if (obj.BYTE_POSITION.HasValue)
                                    {
                                        ATpdObj.FBytePosition = (uint)obj.BYTE_POSITION;
                                        ATpdObj.FDynamicBytePosition = false;
                                    }
                                    else
                                    {
                                        ATpdObj.FBytePosition = uint.MaxValue;
                                        ATpdObj.FDynamicBytePosition = true;
                                    }
                                    if (obj.BIT_POSITION.HasValue)
                                        ATpdObj.FBitPosition = (uint)obj.BIT_POSITION;
                                    else
                                        ATpdObj.FBitPosition = 0;
                                    ATpdObj.FShortName = obj.SHORT_NAME;
                                    if (obj.LONG_NAME != null)
                                        ATpdObj.FLongName = obj.LONG_NAME.Value;
                                    else
                                        ATpdObj.FLongName = "";
                                    ATpdObj.FSemantic = obj.SEMANTIC;
                                    ATpdObj.FXSIType = TPARATYPE.TABLE_KEY;
                                    if (obj.TABLE_REF != null)
                                    {
                                        // The table reference is stored untrimmed in FID. When
                                        // TABLE_REF is missing, FID keeps the empty string set
                                        // before the switch and LoadDOPRef is not called.
                                        ATpdObj.FID = obj.TABLE_REF.ID_REF;
                                        LoadDOPRef(ATpdObj.FDOPRef, obj.TABLE_REF.ID_REF);
                                    }
                                    // FDopSNRef is always cleared for table keys, so a stale DOP
                                    // reference name from earlier use cannot remain.
                                    ATpdObj.FDopSNRef = "";
                                    break;
                                }

                            // A TABLE_STRUCT points to its table key through TABLE_KEY_REF. That
                            // reference is loaded into FDOPRef, while FID stays empty.
                            case "odxLib.TABLE_STRUCT":
                                {
                                    TABLE_STRUCT obj = (TABLE_STRUCT)AParam;
                                    if (obj.BYTE_POSITION.HasValue)
                                    {
                                        ATpdObj.FBytePosition = (uint)obj.BYTE_POSITION;
                                        ATpdObj.FDynamicBytePosition = false;
                                    }
                                    else
                                    {
                                        ATpdObj.FBytePosition = uint.MaxValue;
                                        ATpdObj.FDynamicBytePosition = true;
                                    }
                                    if (obj.BIT_POSITION.HasValue)
                                        ATpdObj.FBitPosition = (uint)obj.BIT_POSITION;
                                    else
                                        ATpdObj.FBitPosition = 0;
                                    ATpdObj.FShortName = obj.SHORT_NAME;
                                    if (obj.LONG_NAME != null)
                                        ATpdObj.FLongName = obj.LONG_NAME.Value;
                                    else
                                        ATpdObj.FLongName = "";
                                    ATpdObj.FSemantic = obj.SEMANTIC;
                                    ATpdObj.FXSIType = TPARATYPE.TABLE_STRUCT;
                                    if (obj.TABLE_KEY_REF != null)
                                        LoadDOPRef(ATpdObj.FDOPRef, obj.TABLE_KEY_REF.ID_REF);
                                    // FDopSNRef is cleared here for the same reason as in the
                                    // TABLE_KEY branch.
                                    ATpdObj.FDopSNRef = "";
                                    break;
                                }
                            // An unrecognised kind returns false, but by this point the shared
                            // fields, including the cleared FID, have already been overwritten on
                            // ATpdObj.
                            default:
                                return false;
                        }

                        // Reached only after one of the nine handled branches has finished filling
                        // ATpdObj.
                        return true;
                    }

                    else
                        return false;
                }
                else
                    return false;
            }
            else
                return false;
        }
    }
}
