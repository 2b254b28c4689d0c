/*
 * Describes one diagnostic parameter and turns its coded constant text into bytes, choosing the
 * parsing rule from the coded type's base data type. GetCodedConstBytes produces the bytes most
 * significant first, GetServiceID folds them into one unsigned integer, and GetPDUString returns
 * the raw constant text for coded-constant parameters. FCodedType must be filled in before either
 * conversion method is called, because its base type and bit length pick the parsing path.
 */
using System;
using System.Linq;
using System.Text;

namespace NormeRen
{
    public class TDiagPara
    {
        public string FSemantic;

        public string FID;

        public TPARATYPE FXSIType;

        public string FShortName;

        public string FLongName;

        public string FCodedConstString;

        public bool FDynamicBytePosition;

        public uint FBytePosition;

        public uint FBitPosition;

        public uint FByteLength;

        public int FReqBytePos;

        public string FPhysConstraintValue = "";

        public TDocRefDef FDOPRef = new TDocRefDef();

        public TDiagCodedType FCodedType = new TDiagCodedType();

        public string FDopSNRef;

        public string FDopSNRefSecondary;

        private byte[] GetCodedConstBytes()
        {
            byte[] result = null;
            switch (FCodedType.FBaseDataType)
            {
                case EBaseDataType.A_INT32:
                {
                    // Integer division keeps only whole bytes, so a bit length of 12 gives a
                    // 1-byte result.
                    int length = (int)(FCodedType.FBitLength / 8u);
                    result = new byte[length];
                    int value = Convert.ToInt32(FCodedConstString);
                    for (int i = 0; i < length; i++)
                    {
                        // Emits the low bytes of value most significant first, so a 16-bit length with
                        // value 258 gives {0x01, 0x02}. A negative value sign-extends, so -1 in 16
                        // bits gives {0xFF, 0xFF}.
                        result[i] = (byte)(value >> 8 * (length - 1 - i));
                    }
                    break;
                }
                case EBaseDataType.A_UINT32:
                {
                    int length = (int)(FCodedType.FBitLength / 8u);
                    result = new byte[length];
                    uint value = Convert.ToUInt32(FCodedConstString);
                    for (int j = 0; j < length; j++)
                    {
                        // Uses the same most-significant-first order, so a 32-bit length with
                        // value 4660 gives {0x00, 0x00, 0x12, 0x34}.
                        result[j] = (byte)(value >> 8 * (length - 1 - j));
                    }
                    break;
                }
                case EBaseDataType.A_FLOAT32:
                {
                    result = new byte[4];
                    // BitConverter returns bytes in host order, so on a little-endian host the
                    // reversal below yields the big-endian IEEE layout.
                    byte[] floatBytes = BitConverter.GetBytes(Convert.ToSingle(FCodedConstString));
                    for (int k = 0; k < 4; k++)
                    {
                        result[k] = floatBytes[3 - k];
                    }
                    break;
                }
                case EBaseDataType.A_FLOAT64:
                {
                    result = new byte[8];
                    byte[] doubleBytes = BitConverter.GetBytes(Convert.ToDouble(FCodedConstString));
                    for (int l = 0; l < 8; l++)
                    {
                        result[l] = doubleBytes[7 - l];
                    }
                    break;
                }
                case EBaseDataType.A_ASCIISTRING:
                    result = Encoding.ASCII.GetBytes(FCodedConstString);
                    break;
                case EBaseDataType.A_UTF8STRING:
                    result = Encoding.UTF8.GetBytes(FCodedConstString);
                    break;
                case EBaseDataType.A_UNICODE2STRING:
                    // Encoding.Unicode is UTF-16 little-endian, giving two bytes per character.
                    result = Encoding.Unicode.GetBytes(FCodedConstString);
                    break;
                case EBaseDataType.A_BYTEFILED:
                {
                    // Each pair of hex digits becomes one byte, so "1A2" yields the single byte
                    // 0x1A and the odd trailing digit is dropped.
                    result = new byte[FCodedConstString.Length / 2];
                    for (int m = 0; m < FCodedConstString.Length / 2; m++)
                    {
                        try
                        {
                            result[m] = Convert.ToByte(FCodedConstString.Substring(2 * m, 2), 16);
                        }
                        catch
                        {
                            // A pair that is not valid hex becomes 0 instead of stopping the
                            // conversion.
                            result[m] = 0;
                        }
                    }
                    break;
                }
                default:
                    // Any base type not handled above yields the one byte 170 (0xAA).
                    result = new byte[1];
                    result[0] = 170;
                    break;
            }
            return result;
        }

        public uint GetServiceID()
        {
            byte[] codedConstBytes = GetCodedConstBytes();
            // An empty constant, such as an empty ASCII string, gives an empty array and therefore
            // 0.
            if (codedConstBytes.Count() <= 0)
            {
                return 0u;
            }

            uint serviceId = 0u;
            for (int i = 0; i < codedConstBytes.Count(); i++)
            {
                // Each byte shifts the total left by 8 before being added, so {0x22, 0xF1} gives
                // 0x22F1 = 8945. With more than four bytes, the earliest bytes are shifted out and
                // only the last four remain.
                serviceId <<= 8;
                serviceId += codedConstBytes[i];
            }

            return serviceId;
        }

        public string GetPDUString()
        {
            string result = "";
            // Only CODED_CONST parameters contribute text; every other parameter type returns an
            // empty string.
            switch (FXSIType)
            {
                case TPARATYPE.CODED_CONST:
                    result += FCodedConstString;
                    break;
                default:
                    break;
            }

            return result;
        }
    }
}
