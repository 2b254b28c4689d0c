using System;
using LiquidTechnologies.Runtime;
using odxLib;

namespace NormeRen
{
    public partial class uLoadDiagLayerContainer
    {
        public static void LoadConstraint(TInternalConstr ADstConstr, INTERNAL_CONSTR ASrcConstr)
        {
            if (ASrcConstr == null || ASrcConstr.LOWER_LIMIT == null || ASrcConstr.UPPER_LIMIT == null)
                return;

            // Only whitespace counts as empty here; any other text goes through the parse attempts
            // below.
            if (ASrcConstr.LOWER_LIMIT.PrimitiveValue.Trim() != "")
            {
                try
                {
                    ADstConstr.FLowerLimit = ToDouble(ASrcConstr.LOWER_LIMIT.PrimitiveValue);
                }
                catch
                {
                    try
                    {
                        ADstConstr.FLowerLimit = Convert.ToDouble(Convert.ToInt64("0x" + ASrcConstr.LOWER_LIMIT.PrimitiveValue, 16));
                    }
                    catch
                    {
                        ADstConstr.FLowerLimit = 0;
                    }
                }
            }
            else
            {
                ADstConstr.FLowerLimit = 0;
            }

            // Same three-step resolution as the lower limit, applied independently, so one limit
            // can fall back to 0 while the other parses.
            if (ASrcConstr.UPPER_LIMIT.PrimitiveValue.Trim() != "")
            {
                try
                {
                    ADstConstr.FUpperLimit = ToDouble(ASrcConstr.UPPER_LIMIT.PrimitiveValue);
                }
                catch
                {
                    try
                    {
                        ADstConstr.FUpperLimit = Convert.ToDouble(Convert.ToInt64("0x" + ASrcConstr.UPPER_LIMIT.PrimitiveValue, 16));
                    }
                    catch
                    {
                        ADstConstr.FUpperLimit = 0;
                    }
                }
            }
            else
            {
                ADstConstr.FUpperLimit = 0;
            }
        }

        /// <summary>
        /// Leaves the destination with a category and a list of TCompuScale entries describing the
        /// internal-to-physical conversion. ABaseDataType only affects how scale limits are parsed
        /// in the SCALE_LINEAR and TEXT_TABLE branches.
        /// </summary>
        public static void LoadCompuMethod(TCompuMethod ADstCompMethod, COMPU_METHOD ASrcCompMethod, EBaseDataType ABaseDataType)
        {
            COMPU_SCALE lCompuScale;
            TCompType lCompMethod;

            TCompuScale lCompuScaleD;

            COMPU_RATIONAL_COEFFS lCoeff;

            if (ADstCompMethod == null)
                return;

            // Cleared before any early return, so every call, including one with a null source,
            // replaces rather than appends to earlier results.
            ADstCompMethod.FCompuInternlToPhys.Clear();

            if (ASrcCompMethod == null)
            {
                // A missing source method is treated as the identity conversion, with an empty
                // scale list.
                ADstCompMethod.FCategory = TCompType.IDENTICAL;
                return;
            }

            // The category is set before the scales check, so a method that has no COMPU-SCALES
            // keeps its category but ends with an empty list.
            ADstCompMethod.FCategory = (TCompType)GetCompuMethodCategory(ASrcCompMethod);
            if (ASrcCompMethod.COMPU_INTERNAL_TO_PHYS?.COMPU_INTERNAL_TO_PHYS_Choice?.COMPU_SCALES == null || ASrcCompMethod.COMPU_INTERNAL_TO_PHYS?.COMPU_INTERNAL_TO_PHYS_Choice?.COMPU_SCALES.COMPU_SCALE == null)
                return;

            lCompMethod = ADstCompMethod.FCategory;
            // Categories other than the three handled here add no scales.
            switch (lCompMethod)
            {
                case TCompType.LINEAR:
                    // Defaults of offset 0, factor 1 and denominator 1 make this scale the
                    // identity when the source has no coefficients. Only the first source scale is
                    // read.
                    TCompuScale lCompuScaleL = new TCompuScale();
                    lCompuScaleL.FDenominator = 1;
                    lCompuScaleL.FOffset = 0;
                    lCompuScaleL.FFactor = 1;
                    if (ASrcCompMethod.COMPU_INTERNAL_TO_PHYS?.COMPU_INTERNAL_TO_PHYS_Choice?.COMPU_SCALES.COMPU_SCALE.Count > 0)
                    {
                        lCoeff = ASrcCompMethod.COMPU_INTERNAL_TO_PHYS?.COMPU_INTERNAL_TO_PHYS_Choice?.COMPU_SCALES.COMPU_SCALE[0].COMPU_SCALE_Choice.COMPU_RATIONAL_COEFFS;
                        if (lCoeff != null && lCoeff.COMPU_NUMERATOR != null && lCoeff.COMPU_NUMERATOR.V.Count > 0)
                        {
                            // With numerator {10, 0.5} and denominator {2}, this gives offset 10,
                            // factor 0.5, denominator 2. With a single numerator value, that value
                            // becomes the offset and the factor stays 1.
                            lCompuScaleL.FOffset = ToDouble(lCoeff.COMPU_NUMERATOR.V[0]);
                            if (lCoeff.COMPU_NUMERATOR.V.Count > 1) // V[0] = offest, V[1] = faktor
                            {
                                lCompuScaleL.FFactor = ToDouble(lCoeff.COMPU_NUMERATOR.V[1]);
                            }
                        }
                        // Only the first denominator value is used; any further values are
                        // ignored.
                        if (lCoeff != null && lCoeff.COMPU_DENOMINATOR != null && lCoeff.COMPU_DENOMINATOR.V.Count > 0)
                        {
                            lCompuScaleL.FDenominator = ToDouble(lCoeff.COMPU_DENOMINATOR.V[0]);
                        }
                    }
                    ADstCompMethod.FCompuInternlToPhys.Add(lCompuScaleL);
                    break;
                case TCompType.SCALE_LINEAR:
                    // Builds one destination scale per non-null source scale, keeping source
                    // order; null entries are skipped and produce no entry.
                    for (int lPos = 0; lPos < ASrcCompMethod.COMPU_INTERNAL_TO_PHYS?.COMPU_INTERNAL_TO_PHYS_Choice?.COMPU_SCALES.COMPU_SCALE.Count; lPos++)
                    {
                        TCompuScale b;
                        b = new TCompuScale();
                        lCompuScale = ASrcCompMethod.COMPU_INTERNAL_TO_PHYS?.COMPU_INTERNAL_TO_PHYS_Choice?.COMPU_SCALES.COMPU_SCALE[lPos];
                        if (lCompuScale == null)
                            continue;

                        // These conversions have no try/catch, so malformed limit text throws out
                        // of the method, leaving the scales added so far in the list. An absent
                        // upper limit keeps whatever value the new TCompuScale starts with.
                        switch (ABaseDataType)
                        {
                            case EBaseDataType.A_BYTEFILED:
                            case EBaseDataType.A_ASCIISTRING:
                            case EBaseDataType.A_UNICODE2STRING:
                            case EBaseDataType.A_UTF8STRING:
                                b.FLowerLimit = (lCompuScale.LOWER_LIMIT != null) ? Convert.ToDouble(Convert.ToInt64("0x" + lCompuScale.LOWER_LIMIT.PrimitiveValue, 16)) : 0;
                                if (lCompuScale.UPPER_LIMIT != null)
                                {
                                    b.FUpperLimit = Convert.ToDouble(Convert.ToInt64("0x" + lCompuScale.UPPER_LIMIT.PrimitiveValue, 16));
                                }
                                break;
                            default:
                                b.FLowerLimit = (lCompuScale.LOWER_LIMIT != null) ? ToDouble(lCompuScale.LOWER_LIMIT.PrimitiveValue) : 0;
                                if (lCompuScale.UPPER_LIMIT != null)
                                {
                                    b.FUpperLimit = ToDouble(lCompuScale.UPPER_LIMIT.PrimitiveValue);
                                }
                                break;
                        }

                        lCoeff = lCompuScale.COMPU_SCALE_Choice.COMPU_RATIONAL_COEFFS;
                        if (lCoeff != null && lCoeff.COMPU_NUMERATOR != null && lCoeff.COMPU_NUMERATOR.V.Count > 0)
                        {
                            // Unlike the LINEAR branch, a single numerator value is taken as the
                            // factor with offset 0, so numerator {3} gives offset 0, factor 3.
                            if (lCoeff.COMPU_NUMERATOR.V.Count > 1)
                            {
                                b.FOffset = ToDouble(lCoeff.COMPU_NUMERATOR.V[0]);
                                b.FFactor = ToDouble(lCoeff.COMPU_NUMERATOR.V[1]);
                            }
                            else
                            {
                                b.FOffset = 0;
                                b.FFactor = ToDouble(lCoeff.COMPU_NUMERATOR.V[0]);
                            }
                        }
                        else
                        {
                            // A scale without numerator coefficients gets factor 0 and offset 0,
                            // not the identity defaults used for LINEAR.
                            b.FFactor = 0;
                            b.FOffset = 0;
                        }

                        // The denominator defaults to 1 when none is given, so a single numerator
                        // value still yields a usable ratio.
                        if (lCoeff != null && lCoeff.COMPU_DENOMINATOR != null && lCoeff.COMPU_DENOMINATOR.V.Count > 0)
                        {
                            b.FDenominator = ToDouble(lCoeff.COMPU_DENOMINATOR.V[0]);
                        }
                        else
                        {
                            b.FDenominator = 1;
                        }
                        ADstCompMethod.FCompuInternlToPhys.Add(b);
                    }
                    break;
                // One entry per non-null source scale, carrying limits and a text constant. Unlike
                // SCALE_LINEAR, a limit that cannot be parsed is caught and set to 0 instead of
                // aborting the method.
                case TCompType.TEXT_TABLE:
                    COMPU_SCALE lScaleData;
                    for (int lPos1 = 0; lPos1 < ASrcCompMethod.COMPU_INTERNAL_TO_PHYS?.COMPU_INTERNAL_TO_PHYS_Choice?.COMPU_SCALES.COMPU_SCALE.Count; lPos1++)
                    {
                        lCompuScaleD = new TCompuScale();
                        lScaleData = ASrcCompMethod.COMPU_INTERNAL_TO_PHYS?.COMPU_INTERNAL_TO_PHYS_Choice?.COMPU_SCALES.COMPU_SCALE[lPos1];
                        if (lScaleData == null)
                            continue;

                        switch (ABaseDataType)
                        {
                            case EBaseDataType.A_BYTEFILED:
                            case EBaseDataType.A_ASCIISTRING:
                            case EBaseDataType.A_UNICODE2STRING:
                            case EBaseDataType.A_UTF8STRING:
                                try
                                {
                                    // An absent lower limit is left at the new scale's initial
                                    // value rather than set to 0.
                                    if (lScaleData.LOWER_LIMIT != null)
                                        lCompuScaleD.FLowerLimit = Convert.ToDouble(Convert.ToInt64("0x" + lScaleData.LOWER_LIMIT.PrimitiveValue, 16));
                                }
                                catch
                                {
                                    //if limit is not convertable and not empty set limit to 0
                                    lCompuScaleD.FLowerLimit = 0;
                                }
                                if (lScaleData.UPPER_LIMIT != null)
                                {
                                    try
                                    {
                                        lCompuScaleD.FUpperLimit = Convert.ToDouble(Convert.ToInt64("0x" + lScaleData.UPPER_LIMIT.PrimitiveValue, 16));
                                    }
                                    catch
                                    {
                                        //if limit is not convertable and not empty set limit to 0
                                        lCompuScaleD.FUpperLimit = 0;
                                    }
                                }
                                break;
                            default:
                                try
                                {
                                    if (lScaleData.LOWER_LIMIT != null)
                                        lCompuScaleD.FLowerLimit = ToDouble(lScaleData.LOWER_LIMIT.PrimitiveValue);
                                }
                                catch
                                {
                                    //if limit is not convertable and not empty set limit to 0
                                    lCompuScaleD.FLowerLimit = 0;
                                }
                                if (lScaleData.UPPER_LIMIT != null)
                                {
                                    try
                                    {
                                        lCompuScaleD.FUpperLimit = ToDouble(lScaleData.UPPER_LIMIT.PrimitiveValue);
                                    }
                                    catch
                                    {
                                        //if limit is not convertable and not empty set limit to 0
                                        lCompuScaleD.FUpperLimit = 0;
                                    }
                                }
                                break;
                        }

                        // The value from GetCompuConstVt and GetVtValue is cast to string, and
                        // that cast throws if the returned object is not a string. Scales without
                        // COMPU-CONST keep FCompuConst unset.
                        if (lScaleData.COMPU_SCALE_Choice.COMPU_CONST != null)
                        {
                            lCompuScaleD.FCompuConst = (string)GetVtValue(GetCompuConstVt(lScaleData.COMPU_SCALE_Choice.COMPU_CONST));
                        }

                        // The entry is added even when it has no constant, so list positions match
                        // the non-null source scales.
                        ADstCompMethod.FCompuInternlToPhys.Add(lCompuScaleD);
                    }
                    break;
            }
        }
    }
}
