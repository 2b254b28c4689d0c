/*
 * List wrapper for TStaticField records, created empty so callers can append at once.
 */
namespace NormeRen
{
    using System.Collections.Generic;

    public class TStaticFields
    {
        public List<TStaticField> FStaticFieldList;
        public TStaticFields()
        {
            FStaticFieldList = new List<TStaticField>();
        }
    }
}
