/*
 * Data holder for a referenced parameter: string references, a document type, a description and a
 * list of values.
 */
using System.Collections.Generic;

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

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TCOMParamRef()
        {
            // FValue starts empty, so values can be added without a null check.
            FValue = new List<string>();
        }
    }
}
