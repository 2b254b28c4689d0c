/*
 * Names one memory entry by id, short name and long name, and owns a TMem that the constructor
 * creates fresh.
 */
namespace NormeRen
{
    public class TECU_MEM
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public TMem MEM;

        public TECU_MEM()
        {
            FID = string.Empty;
            FShortName = string.Empty;
            FLongName = string.Empty;
            MEM = new TMem();
        }
    }
}
