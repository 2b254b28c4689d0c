/*
 * Data holder for a job parameter: identifier, names and a document reference.
 */
namespace NormeRen
{
    public class TJobParameter
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public TDocRefDef FDopRef;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TJobParameter()
        {
            // Created up front so its fields can be filled directly.
            FDopRef = new TDocRefDef();
        }
    }
}
