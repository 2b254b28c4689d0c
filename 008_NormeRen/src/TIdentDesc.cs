/*
 * Groups three reference strings, FDiag_Comm_SNRef, FIdent_If_SNRef and FOut_Param_If_SNRef, each
 * starting empty; TECUMemConnector keeps a list of these.
 */
namespace NormeRen
{
    public class TIdentDesc
    {
        public string FDiag_Comm_SNRef;
        public string FIdent_If_SNRef;
        public string FOut_Param_If_SNRef;

        public TIdentDesc()
        {
            FDiag_Comm_SNRef = string.Empty;
            FIdent_If_SNRef = string.Empty;
            FOut_Param_If_SNRef = string.Empty;
        }
    }
}
