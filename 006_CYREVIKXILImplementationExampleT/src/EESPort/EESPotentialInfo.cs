/*
 * Holds a potential's numeric type and display name; only this assembly can set them, as
 * EESPort.Configure does.
 */
using System;

using CYREVIK.XIL.Interfaces.Testbench.EESPort;

namespace CYREVIK.XIL.Implementation.Example.Testbench.EESPort
{
    public class EESPotentialInfo : IEESPotentialInfo
    {
        #region IEESPotentialInfo Members

        public long Type { get; internal set; }

        public string Name { get; internal set; }
        #endregion
    }
}
