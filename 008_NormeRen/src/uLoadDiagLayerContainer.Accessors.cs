/*
 * Reads ODX objects from odxLib and shapes them into the arguments and calls the diagnostic layer
 * loader needs, all behind object-typed signatures. The FUNCTIONAL-GROUP and ECU-VARIANT getter
 * sets mirror each other part for part and match, in order, the parameters of
 * CreateDiagServicePackage, which passes its parts on through the Call-Load wrappers. The
 * description steps run in a fixed order, each taking the previous step's result. Two converters
 * map ODX enumeration values onto the program's own, one by member name and one by explicit cases.
 */
using System.Xml;
using LiquidTechnologies.Runtime;
using odxLib;

namespace NormeRen
{
    /// <summary>
    /// Accessors that uLoadDiagLayerContainer.cs calls and that no other file holds. Like the other
    /// accessors of this class, each casts its argument to the ODX type it reads and returns one
    /// member, or hands the call on to the loader it stands for.
    /// </summary>
    public partial class uLoadDiagLayerContainer
    {
        // Description text (GetText): the DESCRIPTION is written back to XML and its inner text read.
        internal static object GetXmlDocument(object o) { return ((XmlObjectBase)o).ToXmlDocument(); }
        /// <summary>
        /// Takes the result of GetXmlDocument; a document without a root element gives null here,
        /// and GetInnerText then throws NullReferenceException on it.
        /// </summary>
        internal static object GetDocumentElement(object o) { return ((XmlDocument)o).DocumentElement; }
        internal static object GetInnerText(object o) { return ((XmlElement)o).InnerText; }
        /// <summary>
        /// Returns what GetText returns, typed as object like the other accessors.
        /// </summary>
        internal static object CallGetText(object o) { return GetText(o); }

        /// <summary>
        /// Works for any argument that implements the non-generic ICollection; any other type
        /// throws InvalidCastException, and null throws NullReferenceException rather than counting
        /// as zero.
        /// </summary>
        internal static int GetItemCount(object o) { return ((System.Collections.ICollection)o).Count; }
        /// <summary>
        /// A null LONG-NAME throws here, so it must be tested first; LoadBaseVariants does that
        /// inline and falls back to an empty string.
        /// </summary>
        internal static object GetLongNameValue(object o) { return ((LONG_NAME)o).PrimitiveValue; }
        /// <summary>
        /// Passes all eighteen arguments on unchanged and in the same order, with no conversion;
        /// LoadBaseVariants calls CreateDiagServicePackage directly and passes null as the last
        /// one.
        /// </summary>
        internal static TDiagServicePackage CallCreateDiagServicePackage(object AID, object AShortName, object ALongName, object ADesc, object AAdminData,
            object AFunctClasses, object ACompanyDatas, object ADiagDataDictionarySpec, object ADiagComms, object ARequests,
            object APosResponses, object ANegResponses, object AGlobalNegResponses, object AComParamRefs, object AImportRefs,
            object AStateCharts, object AParentRefs, object AComParamSpecRef)
        {
            return CreateDiagServicePackage(AID, AShortName, ALongName, ADesc, AAdminData, AFunctClasses, ACompanyDatas, ADiagDataDictionarySpec,
                ADiagComms, ARequests, APosResponses, ANegResponses, AGlobalNegResponses, AComParamRefs, AImportRefs, AStateCharts, AParentRefs,
                AComParamSpecRef);
        }

        // Loaders CreateDiagServicePackage hands its parts to.
        internal static void CallLoadAdminData(object o, object s) { LoadAdminData((TAdminDatas)o, (ADMIN_DATA)s); }
        /// <summary>
        /// Each Call-Load wrapper casts the program object first and the ODX source second, so
        /// swapping them throws InvalidCastException.
        /// </summary>
        internal static void CallLoadCompanyData(object o, object s) { LoadCompanyData((TCompanyDatas)o, (COMPANY_DATAS)s); }
        /// <summary>
        /// The long name goes through as a string with no cast, ahead of the two cast objects.
        /// </summary>
        internal static void CallLoadDiagDataDictionarySpec(string ALongName, object o, object s) { LoadDiagDataDictionarySpec(ALongName, (TDiag_Data_Dictionary_Spec)o, (DIAG_DATA_DICTIONARY_SPEC)s); }
        /// <summary>
        /// Casting a null source to ODXLINK succeeds, so a missing link reaches LoadDocRef and is
        /// handled there instead of failing here.
        /// </summary>
        internal static void CallLoadDocRef(object o, object s) { LoadDocRef((TDocRefDef)o, (ODXLINK)s); }

        // FUNCTIONAL-GROUP
        internal static bool FunctionalGroupExists(object o, object s) { return ((TFunctionalGroups)o).checkExisting((string)s); }
        /// <summary>
        /// This ID is the kind of value FunctionalGroupExists checks; checkExisting compares it to
        /// each FID with ordinal string equality, so IDs that differ only in case count as
        /// distinct.
        /// </summary>
        internal static object GetFunctionalGroupId(object o) { return ((FUNCTIONAL_GROUP)o).ID; }
        internal static object GetFunctionalGroupShortName(object o) { return ((FUNCTIONAL_GROUP)o).SHORT_NAME; }
        internal static object GetFunctionalGroupLongName(object o) { return ((FUNCTIONAL_GROUP)o).LONG_NAME; }
        internal static object GetFunctionalGroupDesc(object o) { return ((FUNCTIONAL_GROUP)o).DESC; }
        internal static object GetFunctionalGroupAdminData(object o) { return ((FUNCTIONAL_GROUP)o).ADMIN_DATA; }
        internal static object GetFunctionalGroupFunctClasses(object o) { return ((FUNCTIONAL_GROUP)o).FUNCT_CLASSS; }
        internal static object GetFunctionalGroupCompanyDatas(object o) { return ((FUNCTIONAL_GROUP)o).COMPANY_DATAS; }
        internal static object GetFunctionalGroupDataDictionarySpec(object o) { return ((FUNCTIONAL_GROUP)o).DIAG_DATA_DICTIONARY_SPEC; }
        internal static object GetFunctionalGroupDiagComms(object o) { return ((FUNCTIONAL_GROUP)o).DIAG_COMMS; }
        internal static object GetFunctionalGroupRequests(object o) { return ((FUNCTIONAL_GROUP)o).REQUESTS; }
        internal static object GetFunctionalGroupPosResponses(object o) { return ((FUNCTIONAL_GROUP)o).POS_RESPONSES; }
        internal static object GetFunctionalGroupNegResponses(object o) { return ((FUNCTIONAL_GROUP)o).NEG_RESPONSES; }
        internal static object GetFunctionalGroupGlobalNegResponses(object o) { return ((FUNCTIONAL_GROUP)o).GLOBAL_NEG_RESPONSES; }
        internal static object GetFunctionalGroupComParamRefs(object o) { return ((FUNCTIONAL_GROUP)o).COMPARAM_REFS; }
        internal static object GetFunctionalGroupImportRefs(object o) { return ((FUNCTIONAL_GROUP)o).IMPORT_REFS; }
        internal static object GetFunctionalGroupStateCharts(object o) { return ((FUNCTIONAL_GROUP)o).STATE_CHARTS; }
        /// <summary>
        /// None of these getters reads a COMPARAM-SPEC-REF, so that last CreateDiagServicePackage
        /// argument has to come from the caller.
        /// </summary>
        internal static object GetFunctionalGroupParentRefs(object o) { return ((FUNCTIONAL_GROUP)o).PARENT_REFS; }

        // ECU-VARIANT
        internal static bool EcuVariantExists(object o, object s) { return ((TECUVariants)o).checkExisting((string)s); }
        /// <summary>
        /// Same parts in the same order as the FUNCTIONAL-GROUP set, so both sets can fill the same
        /// CreateDiagServicePackage parameters; EcuVariantExists compares IDs the same ordinal way
        /// through TECUVariants.checkExisting.
        /// </summary>
        internal static object GetEcuVariantId(object o) { return ((ECU_VARIANT)o).ID; }
        internal static object GetEcuVariantShortName(object o) { return ((ECU_VARIANT)o).SHORT_NAME; }
        internal static object GetEcuVariantLongName(object o) { return ((ECU_VARIANT)o).LONG_NAME; }
        internal static object GetEcuVariantDesc(object o) { return ((ECU_VARIANT)o).DESC; }
        internal static object GetEcuVariantAdminData(object o) { return ((ECU_VARIANT)o).ADMIN_DATA; }
        internal static object GetEcuVariantFunctClasses(object o) { return ((ECU_VARIANT)o).FUNCT_CLASSS; }
        internal static object GetEcuVariantCompanyDatas(object o) { return ((ECU_VARIANT)o).COMPANY_DATAS; }
        internal static object GetEcuVariantDataDictionarySpec(object o) { return ((ECU_VARIANT)o).DIAG_DATA_DICTIONARY_SPEC; }
        internal static object GetEcuVariantDiagComms(object o) { return ((ECU_VARIANT)o).DIAG_COMMS; }
        internal static object GetEcuVariantRequests(object o) { return ((ECU_VARIANT)o).REQUESTS; }
        internal static object GetEcuVariantPosResponses(object o) { return ((ECU_VARIANT)o).POS_RESPONSES; }
        internal static object GetEcuVariantNegResponses(object o) { return ((ECU_VARIANT)o).NEG_RESPONSES; }
        internal static object GetEcuVariantGlobalNegResponses(object o) { return ((ECU_VARIANT)o).GLOBAL_NEG_RESPONSES; }
        internal static object GetEcuVariantComParamRefs(object o) { return ((ECU_VARIANT)o).COMPARAM_REFS; }
        internal static object GetEcuVariantImportRefs(object o) { return ((ECU_VARIANT)o).IMPORT_REFS; }
        internal static object GetEcuVariantStateCharts(object o) { return ((ECU_VARIANT)o).STATE_CHARTS; }
        internal static object GetEcuVariantParentRefs(object o) { return ((ECU_VARIANT)o).PARENT_REFS; }

        // Short-name references of the NOT-INHERITED-* entries of a PARENT-REF.
        internal static object GetNotInheritedDiagCommSnRef(object o) { return ((NOT_INHERITED_DIAG_COMM)o).DIAG_COMM_SNREF; }
        /// <summary>
        /// The five getters match the five FNotInherited lists of TParentRef, one NOT-INHERITED
        /// kind each.
        /// </summary>
        internal static object GetNotInheritedVariableSnRef(object o) { return ((NOT_INHERITED_VARIABLE)o).DIAG_VARIABLE_SNREF; }
        internal static object GetNotInheritedDopSnRef(object o) { return ((NOT_INHERITED_DOP)o).DOP_BASE_SNREF; }
        internal static object GetNotInheritedTableSnRef(object o) { return ((NOT_INHERITED_TABLE)o).TABLE_SNREF; }
        internal static object GetNotInheritedGlobalNegResponseSnRef(object o) { return ((NOT_INHERITED_GLOBAL_NEG_RESPONSE)o).GLOBAL_NEG_RESPONSE_SNREF; }

        /// <summary>BASE-DATA-TYPE of a PHYSICAL-TYPE, matched by member name.</summary>
        static EPHYSICAL_DATA_TYPE ConvertOdxPhysicalType(PHYSICAL_TYPE APhysicalType)
        {
            // Parses the ODX value's name, so the two enumerations need the same member names but
            // not the same order; Enum.Parse is case-sensitive here and throws ArgumentException
            // for a name EPHYSICAL_DATA_TYPE lacks.
            return (EPHYSICAL_DATA_TYPE)System.Enum.Parse(typeof(EPHYSICAL_DATA_TYPE), APhysicalType.BASE_DATA_TYPE.ToString());
        }

        /// <summary>BASE-TYPE-ENCODING of a coded type; encodings FENCODING has no member for give NONE.</summary>
        static FENCODING ToFEncoding(Enumerations.ENCODING AEncoding)
        {
            // For example, ENCODING.UTFMinus8 gives FENCODING.UTF8STRING. Any value without a case
            // below gives NONE, so NONE also covers every encoding that is not mapped.
            switch (AEncoding)
            {
                case Enumerations.ENCODING.BCDMinusP: return FENCODING.BCD_P;
                case Enumerations.ENCODING.BCDMinusUP: return FENCODING.BCDUP;
                case Enumerations.ENCODING.UTFMinus8: return FENCODING.UTF8STRING;
                case Enumerations.ENCODING.UCSMinus2: return FENCODING.UCS2STRING;
                case Enumerations.ENCODING.ISOMinus8859Minus1: return FENCODING.ISO88591STRING;
                case Enumerations.ENCODING.ISOMinus8859Minus2: return FENCODING.ISO88592STRING;
                default: return FENCODING.NONE;
            }
        }
    }
}
