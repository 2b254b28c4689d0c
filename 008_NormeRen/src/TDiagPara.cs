using System;
using System.Linq;
using System.Text;
using PduId = System.UInt32;

namespace NormeRen
{
    /// <summary>
    /// Represents a diagnostic parameter in ODX (Open Diagnostic Data Exchange) format.
    /// This class is used to store and manage diagnostic parameter information.
    /// </summary>
    public class TDiagPara
    {
        /// <summary>
        /// Semantic information about the diagnostic parameter.
        /// </summary>
        public string FSemantic;

        /// <summary>
        /// Unique identifier for the diagnostic parameter.
        /// </summary>
        public string FID;

        /// <summary>
        /// XML Schema type definition for the parameter.
        /// </summary>
        public TPARATYPE FXSIType;

        /// <summary>
        /// Short name of the diagnostic parameter.
        /// Used for brief identification.
        /// </summary>
        public string FShortName;

        /// <summary>
        /// Long name of the diagnostic parameter.
        /// Provides a more detailed description of the parameter.
        /// </summary>
        public string FLongName;

        /// <summary>
        /// Constant value string representation.
        /// </summary>
        public string FCodedConstString;

        /// <summary>
        /// Indicates whether the byte position can be dynamically determined.
        /// </summary>
        public bool FDynamicBytePosition;

        /// <summary>
        /// Byte position of the parameter in the diagnostic data structure.
        /// </summary>
        public uint FBytePosition;

        /// <summary>
        /// Bit position within the byte for the parameter.
        /// </summary>
        public uint FBitPosition;

        /// <summary>
        /// Length of the parameter in bytes.
        /// </summary>
        public uint FByteLength;

        /// <summary>
        /// Required byte position for the parameter.
        /// </summary>
        public int FReqBytePos;

        /// <summary>
        /// Physical constraint value for the parameter.
        /// </summary>
        public string FPhysConstraintValue;

        /// <summary>
        /// Reference to a Data Object Property (DOP) document definition.
        /// </summary>
        public TDocRefDef FDOPRef;

        /// <summary>
        /// Coded type representation for the parameter.
        /// </summary>
        public TDiagCodedType FCodedType;

        /// <summary>
        /// DOP (Data Object Property) short name reference.
        /// </summary>
        public string FDopSNRef;

        /// <summary>
        /// Secondary DOP (Data Object Property) short name reference.
        /// </summary>
        public string FDopSNRefSecondary;

        /// <summary>
        /// Gets the byte array of the diagnostic parameter based on its coded base data type.
        /// </summary>
        /// <returns>Byte array representing the diagnostic parameter.</returns>
        private byte[] GetByteArray()
        {
            byte[] Result = null;
            EBaseDataType LType;
            int LLen;
            uint LValue;
            int I;
            byte[] LTmpTstResult;
            // The constant text is parsed according to the coded base type, so FCodedType must be
            // set before this is called; the constructor creates an empty one.
            LType = FCodedType.FBaseDataType;
            switch (LType)
            {
                case EBaseDataType.A_UINT32:
                    {
                        // Only whole bytes are kept, so a bit length of 12 gives one byte and a
                        // length of 0 gives an empty array.
                        LLen = (int)(FCodedType.FBitLength / 8U);
                        Result = new byte[LLen];
                        LValue = Convert.ToUInt32(FCodedConstString);
                        for (I = 0; I <= LLen - 1; I++)
                        {
                            // Big-endian: the highest byte comes first. For "4660" with 16 bits
                            // the bytes are 0x12, 0x34; bits above the bit length are dropped.
                            Result[I] = (byte)(LValue >> 8*(LLen-1 - I));
                        }
                        break;
                    }
                case EBaseDataType.A_INT32:
                    {
                        LLen = (int)(FCodedType.FBitLength / 8U);
                        Result = new byte[LLen];
                        int LValueI = Convert.ToInt32(FCodedConstString);
                        for (I = 0; I <= LLen - 1; I++)
                        {
                            // The arithmetic shift keeps the sign, so "-2" with 16 bits gives
                            // 0xFF, 0xFE.
                            Result[I] = (byte)(LValueI >> 8*(LLen-1 - I));
                        }
                        break;
                    }
                case EBaseDataType.A_FLOAT32:
                    {
                        LLen = 4;
                        Result = new byte[4];
                        float LValueF = Convert.ToSingle(FCodedConstString);
                        // BitConverter follows the machine byte order, so on a little-endian
                        // machine the reversed copy below gives big-endian bytes.
                        LTmpTstResult = BitConverter.GetBytes(LValueF);
                        for (I = 0; I <= LLen - 1; I++)
                        {
                            Result[I] = LTmpTstResult[(LLen-1)-I];
                        }
                        break;
                    }
                case EBaseDataType.A_FLOAT64:
                    {
                        LLen = 8;
                        Result = new byte[8];
                        double LValueD = Convert.ToDouble(FCodedConstString);
                        LTmpTstResult = BitConverter.GetBytes(LValueD);
                        for (I = 0; I <= LLen - 1; I++)
                        {
                            Result[I] = LTmpTstResult[(LLen-1)-I];
                        }
                        break;
                    }
                case EBaseDataType.A_ASCIISTRING:
                    {
                        Result = Encoding.ASCII.GetBytes(FCodedConstString);
                        break;
                    }
                case EBaseDataType.A_UTF8STRING:
                    {
                        Result = Encoding.UTF8.GetBytes(FCodedConstString);
                        break;
                    }
                case EBaseDataType.A_UNICODE2STRING:
                    {
                        Result = Encoding.Unicode.GetBytes(FCodedConstString);
                        break;
                    }
                case EBaseDataType.A_BYTEFILED:
                    {
                        // Two hex digits per byte; a trailing odd digit is ignored, so "ABC" gives
                        // the single byte 0xAB.
                        Result = new byte[FCodedConstString.Length/2];
                        for (int byteIndex = 0; byteIndex < FCodedConstString.Length/2; byteIndex++)
                        {
                            try
                            {
                                Result[byteIndex] = Convert.ToByte(FCodedConstString.Substring(2*byteIndex, 2), 16);
                            }
                            catch
                            {
                                // A pair that is not hex becomes 0 instead of stopping the whole
                                // conversion, so the other bytes keep their positions.
                                Result[byteIndex] = 0;
                            }
                        }

                        break;
                    }
                default:
                    {
                        // Any type without a rule here yields the single byte 0xAA, so callers
                        // always get at least one byte.
                        Result = new byte[1];
                        Result[0] = 0xAA;
                        break;
                    }
            }

            return Result;
        }

        /// <summary>
        /// Gets the service identifier (PDU ID) of the diagnostic parameter.
        /// </summary>
        public uint GetServiceID()
        {
            byte[] LData;
            PduId Result = default;

            LData = GetByteArray();

            // The empty case comes from empty strings, byte fields shorter than two digits, or a
            // bit length below 8.
            if (LData.Count() > 0)
            {
                foreach (byte I in LData)
                {
                    // Bytes are folded most significant first, so 0x22, 0xF1 gives 0x22F1; with
                    // more than four bytes the leading bytes shift out of the 32-bit result.
                    Result <<= 8;
                    Result += I;
                }
                return Result;
            }
            else
                return 0;
        }

        /// <summary>
        /// Gets the complete PDU (Protocol Data Unit) string for the diagnostic parameter.
        /// </summary>
        public string GetPDUString()
        {
            string Result = "";

            // Only a coded constant adds text; every other parameter kind contributes an empty
            // string.
            switch (FXSIType)
            {
                case TPARATYPE.CODED_CONST:
                    // The constant text is passed on as written, not converted through
                    // GetByteArray.
                    Result += FCodedConstString;
                    break;
                case TPARATYPE.RESERVED:
                    EBaseDataType LType = FCodedType.FBaseDataType;
                    switch (LType)
                    {
                        case EBaseDataType.A_ASCIISTRING:
                        case EBaseDataType.A_UTF8STRING:
                        case EBaseDataType.A_UNICODE2STRING:
                        case EBaseDataType.A_INT32:
                        case EBaseDataType.A_UINT32:
                        case EBaseDataType.A_FLOAT32:
                        case EBaseDataType.A_FLOAT64:
                        case EBaseDataType.A_BYTEFILED:
                            break;
                    }

                    break;
                case TPARATYPE.VALUE:
                case TPARATYPE.PHYS_CONST:
                case TPARATYPE.LENGTH_KEY:
                    if ((FDOPRef.FIdRef != ""))
                    {
                    }

                    break;
                case TPARATYPE.MACHINE_REQUEST_PARAM:
                case TPARATYPE.TABLE_KEY:
                case TPARATYPE.TABLE_STRUCT:
                case TPARATYPE.TABLE_ENTRY:
                    break;
                default:
                    break;
            }

            return Result;
        }

        /// <summary>
        /// Default constructor for TDiagPara.
        /// </summary>
        public TDiagPara() : base()
        {
            // These are created up front so GetByteArray and GetPDUString can read FCodedType and
            // FDOPRef without a null check.
            FDOPRef = new TDocRefDef();
            FCodedType = new TDiagCodedType();
            FPhysConstraintValue = string.Empty;
        }
    }
}
