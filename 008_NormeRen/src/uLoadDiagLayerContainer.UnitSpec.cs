/*
 * Copies each UNIT of an ODX UNIT-SPEC into the destination TUnitSpecs list as a new TUnitSpec. A
 * unit is skipped when CheckUnitSpecExisting returns true for its ID, so entries already in the
 * list are never overwritten or replaced.
 */
using System;
using System.Runtime.CompilerServices;
using odxLib;

namespace NormeRen
{
    public partial class uLoadDiagLayerContainer
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadUnitSpec(TUnitSpecs ADstUnitSpecs, UNIT_SPEC ASrcUnitSpec)
        {
            int i;
            UNIT lcUnit;
            TUnitSpec lcUnitSpec;

            // A null spec, or one without a UNITS element, leaves the destination untouched.
            if (ASrcUnitSpec != null && ASrcUnitSpec.UNITS != null)
            {
                for (i = 0; i < ASrcUnitSpec.UNITS.UNIT.Count; i++)
                {
                    lcUnit = ASrcUnitSpec.UNITS.UNIT[i];
                    // Units are matched by ID only, so two units with different names but the same
                    // ID count as one.
                    if (!CheckUnitSpecExisting(ADstUnitSpecs, lcUnit.ID))
                    {
                        lcUnitSpec = new TUnitSpec();

                        // A null SHORT_NAME leaves FShortName at whatever TUnitSpec starts with,
                        // while a missing LONG-NAME becomes an empty string. DISPLAY_NAME is
                        // copied as is, null included.
                        if (lcUnit.SHORT_NAME != null)
                            lcUnitSpec.FShortName = lcUnit.SHORT_NAME;

                        if (lcUnit.LONG_NAME != null)
                            lcUnitSpec.FLongName = lcUnit.LONG_NAME.PrimitiveValue;
                        else
                            lcUnitSpec.FLongName = "";

                        lcUnitSpec.FDisplayName = lcUnit.DISPLAY_NAME;
                        lcUnitSpec.FID = lcUnit.ID;

                        ADstUnitSpecs.FUnitSpecList.Add(lcUnitSpec);
                    }
                }
            }
        }
    }
}
