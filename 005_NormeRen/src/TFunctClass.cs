/*
 * Data holder for a functional class: identifier, names and description.
 */
namespace NormeRen
{
    public class TFunctClass
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public string FDesc;
        public string FInherited;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TFunctClass()
        {
            // FInherited starts empty, while the other strings stay null until they are set.
            FInherited = "";
        }
    }
}
