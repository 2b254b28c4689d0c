/*
 * Converts parsed ODX objects from odxLib into the program's own in-memory types. LoadConstraint
 * copies an INTERNAL_CONSTR's lower and upper limits into a TInternalConstr. LoadCompuMethod
 * rebuilds a TCompuMethod's FCompuInternlToPhys list of TCompuScale entries from a COMPU_METHOD,
 * according to the method's category. Both methods are static and write only into the destination
 * object passed in. Limit text is normally read as a decimal double. For string and byte-field
 * base types, or when the decimal parse fails in LoadConstraint, it is instead read as base 16
 * after the digits from Convert.ToString(500, 2) are prepended.
 */
using System;
using LiquidTechnologies.Runtime;
using odxLib;

namespace NormeRen
{
	public partial class uLoadDiagLayerContainer
	{
		/*此函数作用是将ODX DIAG-DATA-DICTIONARY-SPEC节点下的INTERNAL_CONSTR约束信息转化为用于管理存放的约束类TInternalConstr对象*/
		public static void LoadConstraint(TInternalConstr ADstConstr, INTERNAL_CONSTR ASrcConstr)
		{
			// Returns without touching ADstConstr when either limit element is missing, so a
			// half-specified constraint keeps whatever limits the destination already held.
			if (ASrcConstr == null || ASrcConstr.LOWER_LIMIT == null || ASrcConstr.UPPER_LIMIT == null)
			{
				return;
			}

			/**************************载入LowerLimit值***********************/
			if (ASrcConstr.LOWER_LIMIT.V.ValueToString != "")
			{
				try
				{
					ADstConstr.FLowerLimit =
						Convert.ToDouble(ASrcConstr.LOWER_LIMIT.V.ValueToString);
				}
				catch
				{
					try
					{
						ADstConstr.FLowerLimit =
							Convert.ToInt64(Convert.ToString(500, 2) +
											ASrcConstr.LOWER_LIMIT.V.ValueToString, 16);
					}
					catch
					{
						ADstConstr.FLowerLimit = 0;
					}
				}
			}
			else
			{
				// An empty value text is stored as 0 rather than leaving the old limit in place.
				ADstConstr.FLowerLimit = 0;
			}

			/**************************载入UpperLimit值***********************/
			if (ASrcConstr.UPPER_LIMIT.V.ValueToString != "")
			{
				// Same three-step fallback as the lower limit, applied independently, so one limit
				// can come from the decimal path and the other from the base-16 path.
				try
				{
					ADstConstr.FUpperLimit =
						Convert.ToDouble(ASrcConstr.UPPER_LIMIT.V.ValueToString);
				}
				catch
				{
					try
					{
						ADstConstr.FUpperLimit =
							Convert.ToInt64(Convert.ToString(500, 2) +
											ASrcConstr.UPPER_LIMIT.V.ValueToString, 16);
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

		/*此函数作用是将ODX 中COMPU-METHOD数据项载入内存(以管理方便)*/
		public static void LoadCompuMethod(TCompuMethod ADstCompMethod,
			COMPU_METHOD ASrcCompMethod, EBaseDataType ABaseDataType)
		{
			TCompuScale localCompScale;
			TCompType compType;
			COMPU_RATIONAL_COEFFS srcCompNum;
			int i;
			TCompuScale localCompuScale;
			COMPU_SCALE srcCompuScale;
			COMPU_RATIONAL_COEFFS srcCompDen;
			int k;
			TCompuScale localConstScale;
			COMPU_SCALE localSrcCompScale;
			if (ADstCompMethod == null)
			{
				return;
			}

			// Clearing first means every call replaces earlier scales, including calls that return
			// early below, which leave the list empty.
			ADstCompMethod.FCompuInternlToPhys.Clear();
			if (ASrcCompMethod != null)
			{
				ADstCompMethod.FCategory = ASrcCompMethod.CATEGORY;
			}
			else
			{
				// With no source method the destination becomes IDENTICAL with no scales.
				ADstCompMethod.FCategory = TCompType.IDENTICAL;
				return;
			}

			// The category is already copied at this point, so a method without SCALES keeps its
			// category but gets an empty list.
			if (ASrcCompMethod.SCALES == null || ASrcCompMethod.SCALES.COMPU_SCALE == null)
			{
				return;
			}

			compType = ADstCompMethod.FCategory;
			switch (compType)
			{
				// These categories add no scales here, and categories without a case add none
				// either.
				case TCompType.IDENTICAL:
				case TCompType.COMPU_CODE:
				case TCompType.TAB_INTP:
				case TCompType.RAT_FUNC:
				case TCompType.SCALE_RAT_FUNC:
					break;
				case TCompType.LINEAR:
					// LINEAR always adds exactly one scale, even when the source has no
					// COMPU-SCALE; in that case these defaults stand: denominator 1, offset 0,
					// factor 1.
					localCompScale = new TCompuScale();
					localCompScale.FDenominator = 1;
					localCompScale.FOffset = 0;
					localCompScale.FFactor = 1;
					if (ASrcCompMethod.SCALES.COMPU_SCALE.Count > 0)
					{
						// Only the first source scale is read; any further scales are ignored for
						// LINEAR.
						srcCompNum = ASrcCompMethod.SCALES.COMPU_SCALE[0].COMPU_RATIONAL_COEFFS;
						if (srcCompNum != null && srcCompNum.COMPU_NUMERATOR != null &&
							srcCompNum.COMPU_NUMERATOR.V.Count > 0)
						{
							// Numerator V[0] is the offset and V[1] the factor. For example,
							// numerator [10, 0.5] with denominator [2] gives offset 10, factor
							// 0.5, denominator 2, while numerator [10] alone gives offset 10,
							// factor 1.
							localCompScale.FOffset = Convert.ToDouble(srcCompNum.COMPU_NUMERATOR.V[0]);
							if (srcCompNum.COMPU_NUMERATOR.V.Count <= 1)
							{
								localCompScale.FFactor = 1;
							}
							else
							{
								localCompScale.FFactor = Convert.ToDouble(srcCompNum.COMPU_NUMERATOR.V[1]);
							}
						}
						else
						{
							localCompScale.FFactor = 1;
						}

						if (srcCompNum != null && srcCompNum.COMPU_DENOMINATOR != null &&
							srcCompNum.COMPU_DENOMINATOR.V.Count > 0)
						{
							localCompScale.FDenominator =
								Convert.ToDouble(srcCompNum.COMPU_DENOMINATOR.V[0]);
						}
						else
						{
							localCompScale.FDenominator = 1;
						}
					}

					ADstCompMethod.FCompuInternlToPhys.Add(localCompScale);
					break;
				// Null source scales are skipped, so an index in FCompuInternlToPhys can differ
				// from the source index. Here numerator V[0] is the offset and V[1] the factor,
				// the same order as LINEAR. With no numerator, both factor and offset are
				// 0.
				case TCompType.SCALE_LINEAR:
					for (i = 0; i < ASrcCompMethod.SCALES.COMPU_SCALE.Count; i++)
					{
						localCompuScale = new TCompuScale();
						srcCompuScale = ASrcCompMethod.SCALES.COMPU_SCALE[i];
						if (srcCompuScale == null)
						{
							continue;
						}

						// For the three string types and A_BYTEFILED the limits are read only as
						// prefixed base 16. There is no try here, so a text that fails to parse
						// throws out of LoadCompuMethod, and the scales added so far stay in the
						// list.
						if (ABaseDataType == EBaseDataType.A_UTF8STRING || ABaseDataType == EBaseDataType.A_UNICODE2STRING ||
							ABaseDataType == EBaseDataType.A_ASCIISTRING || ABaseDataType == EBaseDataType.A_BYTEFILED)
						{
							if (srcCompuScale.LOWER_LIMIT != null)
							{
								localCompuScale.FLowerLimit =
									Convert.ToInt64(Convert.ToString(500, 2) + srcCompuScale.LOWER_LIMIT.V.ValueToString, 16);
							}
							else
							{
								localCompuScale.FLowerLimit = 0;
							}

							// A missing upper limit is not assigned, so it keeps the value a new
							// TCompuScale starts with, unlike the lower limit, which is set to 0.
							if (srcCompuScale.UPPER_LIMIT != null)
							{
								localCompuScale.FUpperLimit =
									Convert.ToInt64(Convert.ToString(500, 2) + srcCompuScale.UPPER_LIMIT.V.ValueToString,
										16);
							}
						}
						else
						{
							// Other base types read their limits as decimal doubles, again with no
							// fallback if parsing fails.
							if (srcCompuScale.LOWER_LIMIT != null)
							{
								localCompuScale.FLowerLimit = Convert.ToDouble(srcCompuScale.LOWER_LIMIT.V.ValueToString);
							}
							else
							{
								localCompuScale.FLowerLimit = 0;
							}

							if (srcCompuScale.UPPER_LIMIT != null)
							{
								localCompuScale.FUpperLimit = Convert.ToDouble(srcCompuScale.UPPER_LIMIT.V.ValueToString);
							}
						}

						srcCompDen = srcCompuScale.COMPU_RATIONAL_COEFFS;
						if (srcCompDen != null && srcCompDen.COMPU_NUMERATOR != null &&
							srcCompDen.COMPU_NUMERATOR.V.Count > 0)
						{
							localCompuScale.FOffset = Convert.ToDouble(srcCompDen.COMPU_NUMERATOR.V[0]);
							if (srcCompDen.COMPU_NUMERATOR.V.Count <= 1)
							{
								localCompuScale.FFactor = 1;
							}
							else
							{
								localCompuScale.FFactor =
									Convert
										.ToDouble(srcCompDen.COMPU_NUMERATOR.V[1]);
							}
						}
						else
						{
							localCompuScale.FFactor = 0;
							localCompuScale.FOffset = 0;
						}

						// A missing denominator defaults to 1 for each scale.
						if (srcCompDen != null && srcCompDen.COMPU_DENOMINATOR != null &&
							srcCompDen.COMPU_DENOMINATOR.V.Count > 0)
						{
							localCompuScale.FDenominator =
								Convert.ToDouble(srcCompDen.COMPU_DENOMINATOR.V[0
								]);
						}
						else
						{
							localCompuScale.FDenominator = 1;
						}

						ADstCompMethod.FCompuInternlToPhys.Add(localCompuScale);
					}

					break;
				case TCompType.TEXT_TABLE:
					// Each non-null source scale adds one entry, so the entries follow the source
					// order with null scales left out.
					for (k = 0; k < ASrcCompMethod.SCALES.COMPU_SCALE.Count; k++)
					{
						localConstScale = new TCompuScale();
						localSrcCompScale = ASrcCompMethod.SCALES.COMPU_SCALE[k];
						if (localSrcCompScale == null)
						{
							continue;
						}

						if (ABaseDataType == EBaseDataType.A_UTF8STRING || ABaseDataType == EBaseDataType.A_UNICODE2STRING ||
							ABaseDataType == EBaseDataType.A_ASCIISTRING || ABaseDataType == EBaseDataType.A_BYTEFILED)
						{
							// Here each limit parse is caught and replaced by 0, so a bad limit
							// never stops the table from loading.
							try
							{
								if (localSrcCompScale.LOWER_LIMIT != null)
								{
									localConstScale.FLowerLimit =
										Convert.ToInt64(Convert.ToString(500, 2) +
														localSrcCompScale.LOWER_LIMIT.V.ValueToString, 16);
								}
							}
							catch
							{
								localConstScale.FLowerLimit = 0;
							}

							if (localSrcCompScale.UPPER_LIMIT != null)
							{
								try
								{
									localConstScale.FUpperLimit =
										Convert.ToInt64(Convert.ToString(500, 2) +
														localSrcCompScale.UPPER_LIMIT.V.ValueToString, 16);
								}
								catch
								{
									localConstScale.FUpperLimit = 0;
								}
							}
						}
						else
						{
							if (localSrcCompScale.LOWER_LIMIT != null)
							{
								try
								{
									localConstScale.FLowerLimit =
										Convert.ToDouble(localSrcCompScale.LOWER_LIMIT.V.ValueToString);
								}
								catch
								{
									localConstScale.FLowerLimit = 0;
								}
							}

							if (localSrcCompScale.UPPER_LIMIT != null)
							{
								try
								{
									localConstScale.FUpperLimit =
										Convert.ToDouble(localSrcCompScale.UPPER_LIMIT.V.ValueToString);
								}
								catch
								{
									localConstScale.FUpperLimit = 0;
								}
							}
						}

						// The text is stored only when both COMPU-CONST and its value exist;
						// otherwise FCompuConst keeps its initial value, while the limits are
						// still recorded.
						if (localSrcCompScale.COMPU_CONST != null && localSrcCompScale.COMPU_CONST.COMPU_VALUE != null)
						{
							localConstScale.FCompuConst =
								(string)localSrcCompScale.COMPU_CONST.COMPU_VALUE.V;
						}

						ADstCompMethod.FCompuInternlToPhys.Add(localConstScale);
					}

					break;
			}
		}
	}
}
