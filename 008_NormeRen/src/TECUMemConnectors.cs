/*
 * Wraps a single list of TECUMemConnector items, which the constructor creates empty so it never
 * starts null.
 */
using System.Collections.Generic;

namespace NormeRen
{
    public class TECUMemConnectors
    {
        public List<TECUMemConnector> FECUMemConnectorList;

        public TECUMemConnectors()
        {
            FECUMemConnectorList = new List<TECUMemConnector>();
        }
    }
}
