/*
 * Wraps a list of TDataStructure records, which the constructor creates empty so callers can add
 * to it directly.
 */
namespace NormeRen
{
    using System.Collections.Generic;

    public class TDataStructures
    {
        public List<TDataStructure> FDataStructureList;
        public TDataStructures()
        {
            FDataStructureList = new List<TDataStructure>();
        }
    }
}
