using System.Xml;
using LiquidTechnologies.Runtime;
using odxLib;

namespace NormeRen
{
    /// <summary>
    /// Accessors that uLoadDiagLayerContainer.cs calls under their compiled names and that no file
    /// holds. Like those of uLoadDiagLayerContainer.10.cs and .11.cs, each casts its argument to the
    /// ODX type it reads and returns one member, or hands the call on to the loader it stands for.
    /// </summary>
    public partial class uLoadDiagLayerContainer
    {
        // Description text (GetText): the DESCRIPTION is written back to XML and its inner text read.
        internal static object BonmhVg44g9kbhxd9SA(object o) { return ((XmlObjectBase)o).ToXmlDocument(); }
        internal static object i6Br98gvcDETuxO4a8P(object o) { return ((XmlDocument)o).DocumentElement; }
        internal static object R0EMV9gH28M8lIgVqfk(object o) { return ((XmlElement)o).InnerText; }
        internal static object S3UMwJg9Y0VWQPUyKY7(object o) { return GetText(o); }

        internal static int jZATIkgQRGkQR8s2ZrE(object o) { return ((System.Collections.ICollection)o).Count; }
        internal static object FfvSFughvOWYUwPtlsR(object o) { return ((LONG_NAME)o).PrimitiveValue; }
        internal static TDiagServicePackage fdpGWKgfwgr5TlJEEx2(object AID, object AShortName, object ALongName, object ADesc, object AAdminData,
            object AFunctClasses, object ACompanyDatas, object ADiagDataDictionarySpec, object ADiagComms, object ARequests,
            object APosResponses, object ANegResponses, object AGlobalNegResponses, object AComParamRefs, object AImportRefs,
            object AStateCharts, object AParentRefs, object AComParamSpecRef)
        {
            return CreateDiagServicePackage(AID, AShortName, ALongName, ADesc, AAdminData, AFunctClasses, ACompanyDatas, ADiagDataDictionarySpec,
                ADiagComms, ARequests, APosResponses, ANegResponses, AGlobalNegResponses, AComParamRefs, AImportRefs, AStateCharts, AParentRefs,
                AComParamSpecRef);
        }

        // Loaders CreateDiagServicePackage hands its parts to.
        internal static void a0bw4YgIYH1fgwWVmMt(object o, object s) { LoadAdminData((TAdminDatas)o, (ADMIN_DATA)s); }
        internal static void PaxqqJgOPCmgZk30Ewc(object o, object s) { LoadCompanyData((TCompanyDatas)o, (COMPANY_DATAS)s); }
        internal static void C5hbkAgUh66eOdmNDQl(string ALongName, object o, object s) { LoadDiagDataDictionarySpec(ALongName, (TDiag_Data_Dictionary_Spec)o, (DIAG_DATA_DICTIONARY_SPEC)s); }
        internal static void V8vVwvgZuW7GbbMBlTb(object o, object s) { LoadDocRef((TDocRefDef)o, (ODXLINK)s); }

        // FUNCTIONAL-GROUP
        internal static bool MsmCjhggERnQT01QPvV(object o, object s) { return ((TFunctionalGroups)o).checkExisting((string)s); }
        internal static object GphP18gaKCkmCYRR5oe(object o) { return ((FUNCTIONAL_GROUP)o).ID; }
        internal static object eRSh1pgN7nlGxYhipHn(object o) { return ((FUNCTIONAL_GROUP)o).SHORT_NAME; }
        internal static object PTXbeBgdZQOwL9ULYGr(object o) { return ((FUNCTIONAL_GROUP)o).LONG_NAME; }
        internal static object UaLrpAgjq5biiGiXjLg(object o) { return ((FUNCTIONAL_GROUP)o).DESC; }
        internal static object dQWkX9gocnjhpu83vhY(object o) { return ((FUNCTIONAL_GROUP)o).ADMIN_DATA; }
        internal static object yiTKJGg17T3jCBPRcay(object o) { return ((FUNCTIONAL_GROUP)o).FUNCT_CLASSS; }
        internal static object f6EuIUgRD4gEJJDMrYO(object o) { return ((FUNCTIONAL_GROUP)o).COMPANY_DATAS; }
        internal static object jZEC9dgudJO3BrZWlR7(object o) { return ((FUNCTIONAL_GROUP)o).DIAG_DATA_DICTIONARY_SPEC; }
        internal static object h0nyWCg32SMkCWb9raG(object o) { return ((FUNCTIONAL_GROUP)o).DIAG_COMMS; }
        internal static object eeoJxKgSoKsfAMoLxeN(object o) { return ((FUNCTIONAL_GROUP)o).REQUESTS; }
        internal static object RQov8WgB1Vy7rm5RHfZ(object o) { return ((FUNCTIONAL_GROUP)o).POS_RESPONSES; }
        internal static object ejcwY3gVgvs9O3w7BHT(object o) { return ((FUNCTIONAL_GROUP)o).NEG_RESPONSES; }
        internal static object xNW9pCgcdF5Ni7HwcdQ(object o) { return ((FUNCTIONAL_GROUP)o).GLOBAL_NEG_RESPONSES; }
        internal static object wAxx9igl4ElwmaFgN0Y(object o) { return ((FUNCTIONAL_GROUP)o).COMPARAM_REFS; }
        internal static object suvmGpgwy1WvfTtIjHx(object o) { return ((FUNCTIONAL_GROUP)o).IMPORT_REFS; }
        internal static object UHgtrIge7adOCRUo4wf(object o) { return ((FUNCTIONAL_GROUP)o).STATE_CHARTS; }
        internal static object a4wh8DgsBMW8jKPS3vN(object o) { return ((FUNCTIONAL_GROUP)o).PARENT_REFS; }

        // ECU-VARIANT
        internal static bool zc8m9Lg6KRqGcSGJcud(object o, object s) { return ((TECUVariants)o).checkExisting((string)s); }
        internal static object UUnOktgWjoNQJ1SYxEE(object o) { return ((ECU_VARIANT)o).ID; }
        internal static object V5qclJgtCff6sMhfOHK(object o) { return ((ECU_VARIANT)o).SHORT_NAME; }
        internal static object WxX8F7g8vY8ZFgyaWGC(object o) { return ((ECU_VARIANT)o).LONG_NAME; }
        internal static object is3Dougi4dSuBncLGH0(object o) { return ((ECU_VARIANT)o).DESC; }
        internal static object Hv5EiUgyMru4vQKhhER(object o) { return ((ECU_VARIANT)o).ADMIN_DATA; }
        internal static object sJjid8gqF6USBerFBGP(object o) { return ((ECU_VARIANT)o).FUNCT_CLASSS; }
        internal static object c5GWXqg2P4cc0K0PSOv(object o) { return ((ECU_VARIANT)o).COMPANY_DATAS; }
        internal static object WqgJOjgPMJF1VP8g5h8(object o) { return ((ECU_VARIANT)o).DIAG_DATA_DICTIONARY_SPEC; }
        internal static object zoDd6BgnH45Al0D1XVI(object o) { return ((ECU_VARIANT)o).DIAG_COMMS; }
        internal static object CJg2f3g5TErt1cR23NY(object o) { return ((ECU_VARIANT)o).REQUESTS; }
        internal static object l9svpRgrJV9Xpc42pEh(object o) { return ((ECU_VARIANT)o).POS_RESPONSES; }
        internal static object Hlj2d7gF4WvYv3f3BO4(object o) { return ((ECU_VARIANT)o).NEG_RESPONSES; }
        internal static object nWtj50gx5FEmZU7ARq4(object o) { return ((ECU_VARIANT)o).GLOBAL_NEG_RESPONSES; }
        internal static object NxjdHfg7ybhLk9uMiGe(object o) { return ((ECU_VARIANT)o).COMPARAM_REFS; }
        internal static object POXpV6g0fdOFCL53iyJ(object o) { return ((ECU_VARIANT)o).IMPORT_REFS; }
        internal static object KHDPhogk8A9xpps4CHC(object o) { return ((ECU_VARIANT)o).STATE_CHARTS; }
        internal static object R8fXLOgKttkZThQE6RE(object o) { return ((ECU_VARIANT)o).PARENT_REFS; }

        // Short-name references of the NOT-INHERITED-* entries of a PARENT-REF.
        internal static object EfF6vbgYY3ELkY3OgEA(object o) { return ((NOT_INHERITED_DIAG_COMM)o).DIAG_COMM_SNREF; }
        internal static object UtjNBWgXFaN1fslUiw4(object o) { return ((NOT_INHERITED_VARIABLE)o).DIAG_VARIABLE_SNREF; }
        internal static object a4Gc9JgC2nnmkdWIZfM(object o) { return ((NOT_INHERITED_DOP)o).DOP_BASE_SNREF; }
        internal static object DN2WtMgDqexr3OdseMt(object o) { return ((NOT_INHERITED_TABLE)o).TABLE_SNREF; }
        internal static object l6pYlBgGW0PqJjBNMZe(object o) { return ((NOT_INHERITED_GLOBAL_NEG_RESPONSE)o).GLOBAL_NEG_RESPONSE_SNREF; }

        /// <summary>BASE-DATA-TYPE of a PHYSICAL-TYPE, matched by member name.</summary>
        static EPHYSICAL_DATA_TYPE ConvertOdxPhysicalType(PHYSICAL_TYPE APhysicalType)
        {
            return (EPHYSICAL_DATA_TYPE)System.Enum.Parse(typeof(EPHYSICAL_DATA_TYPE), APhysicalType.BASE_DATA_TYPE.ToString());
        }

        /// <summary>BASE-TYPE-ENCODING of a coded type; encodings FENCODING has no member for give NONE.</summary>
        static FENCODING ToFEncoding(Enumerations.ENCODING AEncoding)
        {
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
