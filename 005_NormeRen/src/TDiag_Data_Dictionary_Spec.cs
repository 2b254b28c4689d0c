/*
 * Groups the dictionary sections (DTC data object properties, data object properties, structures,
 * units, tables, end-of-PDU, mux, dynamic-length and static fields, environment data descriptions
 * and data) under one object whose constructor fills every section with a fresh instance.
 */
using System.Runtime.CompilerServices;

namespace NormeRen
{
    public class TDiag_Data_Dictionary_Spec
    {
        public TDTC_DOPS FDTC_DOPs;
        public TDataObjectProps FDataObjectProps;
        public TDataStructures FDataStructs;
        public TUnitSpecs FUnitSpecs;
        public TTables FTables;
        public TEndOfPDUFields FEndOfPDUFields;
        public TMuxs FMuxs;
        public TDynamicLengthFields FDynamicLengthFields;
        public TStaticFields FStaticFields;
        public TEnvDataDescs FEnvDataDescs;
        public TEnvDatas FEnvDatas;
        public string FInherited;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TDiag_Data_Dictionary_Spec()
        {
            FDTC_DOPs = new TDTC_DOPS();
            FDataObjectProps = new TDataObjectProps();
            FDataStructs = new TDataStructures();
            FUnitSpecs = new TUnitSpecs();
            FTables = new TTables();
            FEndOfPDUFields = new TEndOfPDUFields();
            FMuxs = new TMuxs();
            FDynamicLengthFields = new TDynamicLengthFields();
            FStaticFields = new TStaticFields();
            FEnvDataDescs = new TEnvDataDescs();
            FEnvDatas = new TEnvDatas();
            // FInherited starts as an empty string rather than null, so comparisons and
            // concatenation on it work before any value is set.
            FInherited = "";
        }
    }
}
