/*
 * Implements IPortConfig through its single vendor-specific configuration property; the class
 * declares no fields, so an instance keeps no state between calls.
 */
using System;

using CYREVIK.XIL.Interfaces.Testbench;

namespace CYREVIK.XIL.Implementation.Example.Testbench
{
    public class PortConfig : IPortConfig
    {
        public IVendorSpecificConfiguration VendorSpecificConfiguration
        {
            get
            {
                throw new NotImplementedException();
            }
            set
            {
                throw new NotImplementedException();
            }
        }

    }
}
