/*
 * Plain data holders for a diagnostic data dictionary: data structures, unit specs, tables and
 * their rows, computation methods with scales, data object properties and functional classes, all
 * exposed as public fields. TDiag_Data_Dictionary_Spec gathers the collection wrappers into one
 * object, and each wrapper shown here only owns a list. Beyond constructors there is no behaviour.
 * The constructors create lists and nested objects up front, so code filling the model can append
 * or assign into them without null checks. Classes without a constructor leave strings null and
 * numbers zero until assigned.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace NormeRen
{
    /// <summary>
    /// DATA-STRUCTURE
    /// </summary>
    public class TDataStructure
    {
        public string FID;
        public string FShortName;
        public string FLongName;

        /// <summary>
        /// Unsigned, so a size can never be negative; it stays 0 until a caller assigns it.
        /// </summary>
        public uint FByteSize;        // BYTE-SIZE
        /// <summary>
        /// Created empty in the constructor, so a structure with no parameters still has a non-null
        /// list to iterate.
        /// </summary>
        public List<TDiagPara> FParams;

        public TDataStructure()
        {
            FParams = new List<TDiagPara>();
        }

    }


    public class TDataStructures
    {
        public List<TDataStructure> FDataStructureList;

        public TDataStructures()
        {
            FDataStructureList = new List<TDataStructure>();
        }
    }


    public class TUnitSpec
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public string FDisplayName;
    }

    public class TUnitSpecs
    {
        public List<TUnitSpec> FUnitSpecList;

        public TUnitSpecs()
        {
            FUnitSpecList = new List<TUnitSpec>();
        }
    }


    /// <summary>
    /// TABLE-ROW
    /// </summary>
    public class TTableRow
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public string FKey;
        /// <summary>
        /// Allocated in the constructor, so a row without a structure reference still holds a
        /// reference object rather than null; null cannot be used to detect an absent reference.
        /// </summary>
        public TDocRefDef FStructureRef;
        public string FSNRef;
        public TTableRow()
        {
            FStructureRef = new TDocRefDef();
        }
    }

    /// <summary>
    /// TABLE
    /// </summary>
    public class TTable
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public TDocRefDef FKeyDOPRef;

        /// <summary>
        /// Kept apart from FTableRowRefs; both start empty and nothing here links or syncs them, so
        /// a table may hold rows inline, by reference, or both.
        /// </summary>
        public List<TTableRow> FTableRows;
        public List<TDocRefDef> FTableRowRefs;

        public TTable()
        {
            FKeyDOPRef = new TDocRefDef();
            FTableRows = new List<TTableRow>();
            FTableRowRefs = new List<TDocRefDef>();
        }
    }

    public class TTables
    {
        public List<TTable> FTableList;

        public TTables()
        {
            FTableList = new List<TTable>();

        }
    }


    /// <summary>
    /// No constructor: every limit, factor, offset and denominator starts at 0.0 and FCompuConst at
    /// null, so a caller must set each field it relies on.
    /// </summary>
    public class TCompuScale
    {
        public double FLowerLimit;
        public double FUpperLimit;
        public string FCompuConst;
        public double FFactor;
        public double FOffset;
        public double FDenominator;
    }

    public class TCompuMethod
    {
        public TCompType FCategory;
        /// <summary>
        /// Ordered list of scales; it starts empty, so a method with no scales yields an empty list
        /// rather than null.
        /// </summary>
        public List<TCompuScale> FCompuInternlToPhys;


        public TCompuMethod()
        {
            FCompuInternlToPhys = new List<TCompuScale>();
        }
    }


    /// <summary>
    /// No constructor, so both limits are 0.0 until set; a TDataObjectProp always creates one,
    /// giving a 0 to 0 range when nothing is assigned.
    /// </summary>
    public class TInternalConstr
    {
        public double FLowerLimit;
        public double FUpperLimit;
    }


    /// <summary>
    /// DATA-OBJECT-PROP
    /// </summary>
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

        /// <summary>
        /// Creates all four nested parts even when the source supplies none, so each property owns
        /// separate instances and callers can set their fields directly.
        /// </summary>
        public TDataObjectProp()
        {
            FCompMethod = new TCompuMethod();
            FDiagCodedType = new TDiagCodedType();
            FPhysicalType = new TPhysicalType();
            FInternalConstr = new TInternalConstr();
        }
    }

    public class TDataObjectProps
    {
        public List<TDataObjectProp> FDataObjectPropList;

        public TDataObjectProps()
        {
            FDataObjectPropList = new List<TDataObjectProp>();
        }
    }

    public class TDiag_Data_Dictionary_Spec
    {
        public TDTC_DOPS FDTC_DOPs;
        public TDataObjectProps FDataObjectProps;      // DOP <DATA-OBJECT-PROP>
        public TDataStructures FDataStructs;           // DATA-STRUCTURE
        public TUnitSpecs FUnitSpecs;                  // SW-DATA-DICT-SPEC/UNIT-SPEC
        public TTables FTables;                        // SERVICE Sec

        public TEndOfPDUFields FEndOfPDUFields;        // End-Of_PDU
        public TMuxs FMuxs;                            // MUX
        public TDynamicLengthFields FDynamicLengthFields;   // DYNAMIC-LENGTH-FIELD
        public TStaticFields FStaticFields;            // STATIC-FIELDS

        public TEnvDataDescs FEnvDataDescs;
        public TEnvDatas FEnvDatas;

        public string FInherited;

        /// <summary>
        /// Every member is allocated here, so the whole dictionary can be filled in any order once
        /// it is constructed.
        /// </summary>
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

            FInherited = "";
        }
    }

    /// <summary>
    /// As in the dictionary spec, FInherited starts non-null while the other strings stay null
    /// until assigned.
    /// </summary>
    public class TFunctClass
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public string FDesc;
        public string FInherited;

        public TFunctClass()
        {
            FInherited = "";
        }
    }
}
