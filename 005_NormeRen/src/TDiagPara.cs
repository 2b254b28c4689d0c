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
            byte[] array = null;
            EBaseDataType fBaseDataType = FCodedType.FBaseDataType;
            switch (fBaseDataType)
            {
                case EBaseDataType.A_INT32:
                {
                    // The bit length is truncated to whole bytes, so 12 bits yields one byte.
                    int num = (int)(FCodedType.FBitLength / 8u);
                    array = new byte[num];
                    int num2 = Convert.ToInt32(FCodedConstString);
                    for (int i = 0; i < num; i++)
                    {
                        // Emits the low num bytes most significant first, so a 16-bit length with
                        // value 258 gives {0x01, 0x02}. A negative value sign-extends, so -1 in 16
                        // bits gives {0xFF, 0xFF}.
                        array[i] = (byte)(num2 >> 8 * (num - 1 - i));
                    }
                    break;
                }
                case EBaseDataType.A_UINT32:
                {
                    int num3 = (int)(FCodedType.FBitLength / 8u);
                    array = new byte[num3];
                    uint num4 = Convert.ToUInt32(FCodedConstString);
                    for (int j = 0; j < num3; j++)
                    {
                        array[j] = (byte)(num4 >> 8 * (num3 - 1 - j));
                    }
                    break;
                }
                case EBaseDataType.A_FLOAT32:
                {
                    array = new byte[4];
                    byte[] array3 = BitConverter.GetBytes(Convert.ToSingle(FCodedConstString));
                    for (int k = 0; k < 4; k++)
                    {
                        // BitConverter gives bytes in machine order. Reversing them assumes a
                        // little-endian host, which yields the big-endian float.
                        array[k] = array3[3 - k];
                    }
                    break;
                }
                case EBaseDataType.A_FLOAT64:
                {
                    array = new byte[8];
                    byte[] array2 = BitConverter.GetBytes(Convert.ToDouble(FCodedConstString));
                    for (int l = 0; l < 8; l++)
                    {
                        array[l] = array2[7 - l];
                    }
                    break;
                }
                case EBaseDataType.A_ASCIISTRING:
                    array = Encoding.ASCII.GetBytes(FCodedConstString);
                    break;
                case EBaseDataType.A_UTF8STRING:
                    array = Encoding.UTF8.GetBytes(FCodedConstString);
                    break;
                case EBaseDataType.A_UNICODE2STRING:
                    // Encoding.Unicode is UTF-16 little-endian, two bytes per character.
                    array = Encoding.Unicode.GetBytes(FCodedConstString);
                    break;
                case EBaseDataType.A_BYTEFILED:
                {
                    // Uses two characters per byte; an odd trailing character is dropped.
                    array = new byte[FCodedConstString.Length / 2];
                    for (int m = 0; m < FCodedConstString.Length / 2; m++)
                    {
                        try
                        {
                            array[m] = Convert.ToByte(FCodedConstString.Substring(2 * m, 2), 16);
                        }
                        catch
                        {
                            // A pair that fails to convert becomes 0 instead of aborting the whole
                            // field.
                            array[m] = 0;
                        }
                    }
                    break;
                }
                default:
                    // An unhandled base data type yields the single byte 170 (0xAA), so
                    // GetServiceID returns 170 for it.
                    array = new byte[1];
                    array[0] = 170;
                    break;
            }
            return array;
        }

        public uint GetServiceID()
        {
            byte[] codedConstBytes = GetCodedConstBytes();
            // An empty byte array, for example from an empty coded string, gives service id 0.
            if (codedConstBytes.Count() <= 0)
            {
                return 0u;
            }

            uint num = 0u;
            for (int i = 0; i < codedConstBytes.Count(); i++)
            {
                // Builds a big-endian number from the bytes. Only the last four bytes survive the
                // shift, so a longer field keeps just its low 32 bits.
                num <<= 8;
                num += codedConstBytes[i];
            }

            return num;
        }

        public string GetPDUString()
        {
            string text = "";
            TPARATYPE fXSIType = FXSIType;
            switch (fXSIType)
            {
                case TPARATYPE.CODED_CONST:
                    // Only coded-constant parameters contribute text; every other type returns an
                    // empty string.
                    text += FCodedConstString;
                    break;
                default:
                    break;
            }

            return text;
        }
    }
}
