/*
 * Holds TUnitSpec records in a list that starts empty rather than null.
 */
namespace NormeRen
{
    using System.Collections.Generic;

    public class TUnitSpecs
    {
        public List<TUnitSpec> FUnitSpecList;
        public TUnitSpecs()
        {
            FUnitSpecList = new List<TUnitSpec>();
        }
    }
}
