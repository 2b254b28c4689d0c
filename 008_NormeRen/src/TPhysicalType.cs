/*
 * Gives a physical value's base data type and display radix. The type defaults to A_ASCIISTRING.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace NormeRen
{
    public enum EPHYSICAL_DATA_TYPE { A_ASCIISTRING, A_BYTEFIELD, A_FLOAT32, A_FLOAT64, A_INT32, A_UINT32, A_UNICODE2STRING, A_UTF8STRING  };

    public class TPhysicalType
    {
        public EPHYSICAL_DATA_TYPE FBaseDataType;
        public string FDisplayRadix;
    }
}
