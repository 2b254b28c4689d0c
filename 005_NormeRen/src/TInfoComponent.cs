/*
 * Data holder for an identifier, type string and short and long names. The constructor sets
 * nothing, so every field starts null.
 */
namespace NormeRen
{
    public class TInfoComponent
    {
        public string FID;
        public string FXSIType;
        public string FShortName;
        public string FLongName;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
        public TInfoComponent() 
        {
        }
    }
}
