/*
 * Adds the MA port interface to VariableInfo, so the name, access flags, sizes and data type are
 * inherited from the base class. Only AvailableTasks and the state-dependent IsReadable and
 * IsWriteable checks are declared here.
 */
using System;
using System.Collections.Generic;

using CYREVIK.XIL.Implementation.Example.Testbench.Common.MetaInfo;
using CYREVIK.XIL.Interfaces.Testbench.MAPort;
using CYREVIK.XIL.Interfaces.Testbench.MAPort.Enum;

namespace CYREVIK.XIL.Implementation.Example.Testbench.MAPort
{
    public class MAPortVariableInfo : VariableInfo, IMAPortVariableInfo
    {
        public IList<string> AvailableTasks
        {
            get { throw new NotImplementedException(); }
        }

        public bool IsReadable(MAPortState state)
        {
            throw new NotImplementedException();
        }

        public bool IsWriteable(MAPortState state)
        {
            throw new NotImplementedException();
        }
    }
}
