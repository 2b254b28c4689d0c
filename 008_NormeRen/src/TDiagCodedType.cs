/*
 * Describes how a value is coded: encoding, byte order flag, bit mask and length, minimum and
 * maximum lengths, and a reference to a length key. Two enumerations list the coding kinds and
 * encodings.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace NormeRen
{
    public enum EDIAGCODEDTYPE { STANDARD_LENGTH_TYPE, MIN_MAX_LENGTH_TYPE, LEADING_LENGTH_INFO_TYPE, PARAM_LENGTH_INFO_TYPE, UNKNOWN_DIAGCODEDTYPE };
    public enum FENCODING { NONE, BCD_P, BCDUP, DCBZ, ISO88591STRING, ISO88592STRING, 
                            MEP, NRZ, UCS2STRING, UNSIGNED, UTF8STRING, ZERO_ENCODING, DIFFERENCE};

    public class TDiagCodedType
    {
        public EDIAGCODEDTYPE FXSIType;
        public FENCODING FBaseTypeEncoding;
        public bool FIsMotorola;
        public EBaseDataType FBaseDataType;
        public string FBitMask;
        public uint FBitLength;

        public uint FMaxLength;
        public uint FMinLength;
        public TDocRefDef FLengthKeyRef;

        /// <summary>
        /// Only the reference is created. Numeric fields start at zero and the enum fields start at
        /// their first members, STANDARD_LENGTH_TYPE and NONE.
        /// </summary>
        public TDiagCodedType()
        {
            FLengthKeyRef = new TDocRefDef();
        }
    }
}
