/*
 * List wrapper for TDynamicLengthField records, and the list starts empty rather than null, so
 * additions need no setup.
 */
namespace NormeRen
{
    using System.Collections.Generic;

    public class TDynamicLengthFields
    {
        public List<TDynamicLengthField> FDynamicLengthFieldList;
        public TDynamicLengthFields()
        {
            FDynamicLengthFieldList = new List<TDynamicLengthField>();
        }
    }
}
