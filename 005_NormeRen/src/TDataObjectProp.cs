/*
 * Describes one data object property by ID, names and description, with its compute method, coded
 * type, physical type and internal limits.
 */
using System.Runtime.CompilerServices;

namespace NormeRen
{
    public class TDataObjectProp
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public string FDesc;
        public TCompuMethod FCompMethod;
        public TDiagCodedType FDiagCodedType;
        public TPhysicalType FPhysicalType;
        public TInternalConstr FInternalConstr;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TDataObjectProp()
        {
            // Each part is built here, so none of these four fields starts out null.
            FCompMethod = new TCompuMethod();
            FDiagCodedType = new TDiagCodedType();
            FPhysicalType = new TPhysicalType();
            FInternalConstr = new TInternalConstr();
        }
    }
}
