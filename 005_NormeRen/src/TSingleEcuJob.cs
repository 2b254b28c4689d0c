/*
 * Data holder for a job: identifier, names, input, output and negative output TJobParameter lists,
 * and a list of TProgramCode entries.
 */
using System.Collections.Generic;

namespace NormeRen
{
    public class TSingleEcuJob
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public List<TJobParameter> FInputParams;
        public List<TJobParameter> FOutputParams;
        public List<TJobParameter> FNegOutputParams;
        public List<TProgramCode> FProgCodes;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TSingleEcuJob()
        {
            // All four lists start empty, so callers can Add without null checks.
            FInputParams   = new List<TJobParameter>();
            FOutputParams  = new List<TJobParameter>();
            FNegOutputParams  = new List<TJobParameter>();
            FProgCodes     = new List<TProgramCode>();
        }
    }
}
