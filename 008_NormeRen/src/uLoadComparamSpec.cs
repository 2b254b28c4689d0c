/*
 * Copies parameter definitions from odxLib's parsed objects into the NormeRen holder types.
 * LoadInfoComponents walks a source list and fills one TComParam per entry through
 * LoadInfoComponent. LoadInfoComplexComponents does the same for complex parameters: it copies
 * their descriptive fields inline, reuses LoadInfoComponent for each nested simple parameter, and
 * flattens default values into strings. Each target object is appended to its list before it is
 * filled, so results keep source order.
 */
using System.Collections.Generic;
using System.Linq;
using odxLib;
using static odxLib.Enumerations;

namespace NormeRen
{
	public class uLoadComparamSpec
	{
        /// <summary>
        /// Fills the given TComParam field by field from the source record; the source is read
        /// without null checks, so it must not be null.
        /// </summary>
        public static void LoadInfoComponent(ref TComParam AComParam, COMPARAM ASrcCOMPARAM)
        {
            AComParam.FID = ASrcCOMPARAM.ID;
            // The CPTYPE enum value is used as an integer index into
            // GlobalDefinition.FSTANDARDISATION_LEVEL to get its text, so that lookup needs an
            // entry for each value that occurs.
            AComParam.FCpType = GlobalDefinition.FSTANDARDISATION_LEVEL[(int)ASrcCOMPARAM.CPTYPE];

            // When the source has no display level, FDisplayLevel keeps its prior value, which is
            // 0 on a fresh object.
            uint? displayLevel = ASrcCOMPARAM.DISPLAY_LEVEL;
            if (displayLevel.HasValue)
                AComParam.FDisplayLevel = displayLevel.Value;

            AComParam.FParamClass = ASrcCOMPARAM.PARAM_CLASS;
            AComParam.FShortName = ASrcCOMPARAM.SHORT_NAME;

            // A missing long name becomes an empty string rather than null; a missing data object
            // property reference below is handled the same way.
            if (ASrcCOMPARAM.LONG_NAME != null)
                AComParam.FLongName = ASrcCOMPARAM.LONG_NAME.PrimitiveValue;
            else
                AComParam.FLongName = "";

            AComParam.FPhysicalDefaultValue = ASrcCOMPARAM.PHYSICAL_DEFAULT_VALUE;

            if (ASrcCOMPARAM.DATA_OBJECT_PROP_REF != null)
                AComParam.FDataObjectPropRef = ASrcCOMPARAM.DATA_OBJECT_PROP_REF.ID_REF;
            else
                AComParam.FDataObjectPropRef = "";
        }

        public static void LoadInfoComponents(TComParams AComParams, COMPARAMS ASrcCOMPARAMS)
        {
            // A null source list leaves the target list unchanged.
            if (ASrcCOMPARAMS == null)
                return;

            for (int i = 0; i < ASrcCOMPARAMS.COMPARAM.Count; i++)
            {
                COMPARAM srcComParam = ASrcCOMPARAMS.COMPARAM[i];
                TComParam comParam = new TComParam();
                // The entry is listed before it is filled; because it is a reference, filling it
                // afterwards still updates the listed object.
                AComParams.FComParamList.Add(comParam);
                LoadInfoComponent(ref comParam, srcComParam);
            }
        }

        /// <summary>
        /// Fills header fields the same way LoadInfoComponent does, but sets no data object
        /// reference or physical default value.
        /// </summary>
        public static void LoadInfoComplexComponents(TComplexComParams AComParams, COMPLEX_COMPARAMS ASrcCOMPARAMS)
        {
            if (ASrcCOMPARAMS == null)
                return;

            for (int i = 0; i < ASrcCOMPARAMS.COMPLEX_COMPARAM.Count; i++)
            {
                COMPLEX_COMPARAM srcComplex = ASrcCOMPARAMS.COMPLEX_COMPARAM[i];
                TComplexComParam complexComParam = new TComplexComParam();
                AComParams.FComplexComParamList.Add(complexComParam);

                complexComParam.FID = srcComplex.ID;
                complexComParam.FCpType = GlobalDefinition.FSTANDARDISATION_LEVEL[(int)srcComplex.CPTYPE];

                uint? displayLevel = srcComplex.DISPLAY_LEVEL;
                if (displayLevel.HasValue)
                    complexComParam.FDisplayLevel = displayLevel.Value;

                complexComParam.FParamClass = srcComplex.PARAM_CLASS;
                complexComParam.FShortName = srcComplex.SHORT_NAME;

                if (srcComplex.LONG_NAME != null)
                    complexComParam.FLongName = srcComplex.LONG_NAME.PrimitiveValue;
                else
                    complexComParam.FLongName = "";

                // Each choice that carries a COMPARAM becomes a nested TComParam, and choices
                // without one are skipped.
                foreach (COMPLEX_COMPARAM_Type_Seq_Choice choice in srcComplex.COMPLEX_COMPARAM_Type_Seq_Choice)
                {
                    if (choice.COMPARAM == null)
                        continue;
                    TComParam comParam = new TComParam();
                    complexComParam.FComParams.FComParamList.Add(comParam);
                    LoadInfoComponent(ref comParam, choice.COMPARAM);
                }

                // A missing default value or value list becomes an empty sequence, so the loop
                // below adds nothing.
                IEnumerable<COMPLEX_VALUE> complexValues = null;
                COMPLEX_PHYSICAL_DEFAULT_VALUE defaultValue = srcComplex.COMPLEX_PHYSICAL_DEFAULT_VALUE;
                if (defaultValue != null && defaultValue.COMPLEX_VALUES != null)
                    complexValues = defaultValue.COMPLEX_VALUES.COMPLEX_VALUE;
                if (complexValues == null)
                    complexValues = Enumerable.Empty<COMPLEX_VALUE>();

                // Only SIMPLE_VALUE strings are kept, flattened in nesting order, so the grouping
                // is lost; for example, groups yielding a, null, b give FValues = [a, b].
                foreach (COMPLEX_VALUE complexValue in complexValues)
                {
                    foreach (COMPLEX_VALUE_Type valueType in complexValue.COMPLEX_VALUEData)
                    {
                        foreach (COMPLEX_VALUE_Type_Group valueGroup in valueType.COMPLEX_VALUE_Type_Group)
                        {
                            if (valueGroup.SIMPLE_VALUE != null)
                                complexComParam.FValues.Add(valueGroup.SIMPLE_VALUE);
                        }
                    }
                }
            }
        }

        public uLoadComparamSpec() : base()
        {
        }
    }
}
