/*
 * Holds TTable records in a list created empty at construction.
 */
namespace NormeRen
{
    using System.Collections.Generic;

    public class TTables
    {
        public List<TTable> FTableList;
        public TTables()
        {
            FTableList = new List<TTable>();
        }
    }
}
