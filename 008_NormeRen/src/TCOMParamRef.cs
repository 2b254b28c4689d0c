/*
 * Refers to a communication parameter by ID, document and protocol short name. The constructor
 * creates its value list empty.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace NormeRen
{
    public class TCOMParamRef
    {
        public string FIDRef;
        public string FDocRef;
        public EDocTypes FDocType;
        public List<string> FValue;
        public string FDesc;
        public string FProtocolSNRef;

        public TCOMParamRef()
        {
            FValue = new List<string>();
        }
    }
}
