/*
 * Copies comparam definitions from odxLib objects into TComParam records. LoadInfoComponents walks
 * the source COMPARAMS collection in order. For each entry it creates a new TComParam, fills it
 * through LoadInfoComponent, and then appends it to AComParams.FComParamList, so the list order
 * matches the source order. Optional source parts are checked for null first. A missing long name
 * or data object property reference becomes an empty string, and a missing DESC leaves FDesc
 * untouched.
 */
using LiquidTechnologies.Runtime;
using odxLib;

namespace NormeRen
{
    //==================================================
    // Comparam Spec
    //==================================================

    public class uLoadComparamSpec
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void LoadInfoComponent(ref TComParam AComParam, COMPARAM ASrcCOMPARAM)
        {
            int i;
            // Get Comparam dwta
            // -----------------------
            AComParam.FID = (string)((COMPARAM)(object)ASrcCOMPARAM).ID;
            // The CPTYPE enum is cast to int and used as an index into FSTANDARDISATION_LEVEL, so
            // that table must have an entry for every CPTYPE value.
            AComParam.FCpType = GlobalDefinition.FSTANDARDISATION_LEVEL[(int)((COMPARAM)(object)ASrcCOMPARAM).CPTYPE];
            AComParam.FDisplayLevel = (uint)((COMPARAM)(object)ASrcCOMPARAM).DISPLAY_LEVEL;
            AComParam.FParamClass = (string)((COMPARAM)(object)ASrcCOMPARAM).PARAM_CLASS;
            AComParam.FShortName = (string)((COMPARAM)(object)ASrcCOMPARAM).SHORT_NAME;
            if ((object)((COMPARAM)(object)ASrcCOMPARAM).LONG_NAME != null)
            {
                AComParam.FLongName = (string)((text_)(object)((COMPARAM)(object)ASrcCOMPARAM).LONG_NAME).PrimitiveValue;
            }
            else
            {
                AComParam.FLongName = "";
            }

            AComParam.FPhysicalDefaultValue = (string)((COMPARAM)(object)ASrcCOMPARAM).PHYSICAL_DEFAULT_VALUE;
            if ((object)((COMPARAM)(object)ASrcCOMPARAM).DESC != null)
            {
                // Each P paragraph is appended to FDesc in order with no separator, so paragraphs
                // "A" and "B" give "AB". If FDesc starts null, concatenation treats it as empty,
                // and any existing text stays as a prefix.
                for (i = 0; i <= ((LiquidTechnologies.Runtime.XmlCollectionBase)((DESCRIPTION)(object)((COMPARAM)(object)ASrcCOMPARAM).DESC).P).Count - 1; i++)
                {
                    TComParam t = AComParam;
                    t.FDesc = t.FDesc + (string)((P)(object)((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<P>)((DESCRIPTION)(object)((COMPARAM)(object)ASrcCOMPARAM).DESC).P)[i]).PrimitiveValue;
                }
            }
            if ((object)((COMPARAM)(object)ASrcCOMPARAM).DATA_OBJECT_PROP_REF != null)
            {
                AComParam.FDataObjectPropRef = (string)((ODXLINK)(object)((COMPARAM)(object)ASrcCOMPARAM).DATA_OBJECT_PROP_REF).ID_REF;
            }
            else
            {
                AComParam.FDataObjectPropRef = "";
            }
        }


        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void LoadInfoComponents(TComParams AComParams, COMPARAMS ASrcCOMPARAMS)
        {
            int n;
            TComParam comparam;
            COMPARAM srcComparam;


            // A null COMPARAMS element leaves AComParams unchanged instead of failing.
            if (ASrcCOMPARAMS != null)
            {
                for (n = 0; n < ASrcCOMPARAMS.COMPARAM.Count; n++)
                {
                    srcComparam = (COMPARAM)(object)ASrcCOMPARAMS.COMPARAM[n];
                    comparam = new TComParam();
                    // LoadInfoComponent only assigns fields on the object it is given and never
                    // replaces it, so the object created above is the one added next.
                    LoadInfoComponent(ref comparam, srcComparam);
                    AComParams.FComParamList.Add(comparam);
                }
            }
        }
    }
}
