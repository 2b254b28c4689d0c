/*
 * Describes one signal by name, pin and ECU, plus allowed error categories with their loads,
 * allowed error types and custom properties. The setters are internal, and EESPort.Configure sets
 * only the three names, so the collections stay null.
 */
using System;
using System.Collections.Generic;

using CYREVIK.XIL.Interfaces.Testbench.EESPort;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.Enum;

namespace CYREVIK.XIL.Implementation.Example.Testbench.EESPort
{
    public class EESSignalInfo : IEESSignalInfo
    {
        #region IEESSignalInfo Members

        public IDictionary<ErrorCategory, IList<CYREVIK.XIL.Interfaces.Testbench.EESPort.Enum.LoadType>> AllowedErrorCategories { get; internal set; }

        public string ECUName { get; internal set; }

        public string PinName { get; internal set; }

        public string Name { get; internal set; }

        public IDictionary<string, string> CustomProperties { get; internal set; }

        public IList<ErrorType> AllowedErrorTypes { get; internal set; }
        #endregion
    }
}
