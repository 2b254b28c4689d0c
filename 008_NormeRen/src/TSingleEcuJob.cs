/*
 * Describes a job run on a single ECU. It lists input, output and negative-output parameters, each
 * of which points to a data object by reference, and the program code entries with file, syntax,
 * revision and entry point.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NormeRen
{
    public class TJobParameter
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public TDocRefDef FDopRef;

        public TJobParameter()
        {
            FDopRef = new TDocRefDef();
        }
    }


    public class TProgramCode
    {
        public string FCodeFile;
        public string FSyntax;
        public string FRevision;
        public string FEntryPoint;
    }


    public class TSingleEcuJob
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public List<TJobParameter> FInputParams;
        public List<TJobParameter> FOutputParams;
        public List<TJobParameter> FNegOutputParams;
        public List<TProgramCode> FProgCodes;

        /// <summary>
        /// All four lists start empty. The string fields stay null until they are set.
        /// </summary>
        public TSingleEcuJob()
        {
            FInputParams = new List<TJobParameter>();
            FOutputParams = new List<TJobParameter>();
            FNegOutputParams = new List<TJobParameter>();
            FProgCodes = new List<TProgramCode>();
        }
    }
}
