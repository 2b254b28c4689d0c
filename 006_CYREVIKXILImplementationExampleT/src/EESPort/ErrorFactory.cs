using System.Collections.Generic;

using CYREVIK.XIL.Interfaces.Testbench.EESPort;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorBuilder;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorObjects;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorFactory;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.Enum;

namespace CYREVIK.XIL.Implementation.Example.Testbench.EESPort
{
    /// <summary>
    /// Every create method ignores its signals, loads and potential and returns a new builder chain
    /// holding no fault data.
    /// </summary>
    public class ErrorFactory : IErrorFactory
    {
        /// <summary>
        /// Interchanged pins go straight to a simple builder, skipping the simple or dynamic
        /// choice.
        /// </summary>
        public IBaseErrorBuilder CreateErrorInterchangedPins(string signal1, string signal2)
        {
            return new SimpleErrorBuilder();
        }

        /// <summary>
        /// Multi pin-to-pin uses the second factory variant, whose dynamic path offers no resistor
        /// step.
        /// </summary>
        public ISpecificErrorFactory2 CreateErrorMultiPin2Pin(IList<string> signals, IList<LoadType> loads)
        {
            return new SpecificErrorFactory2();
        }

        public ISpecificErrorFactory CreateErrorMultiToGround(IList<string> signals, IList<LoadType> loads)
        {
            return new SpecificErrorFactory();
        }

        public ISpecificErrorFactory CreateErrorMultiToPotential(long potentialType, IList<string> signals, IList<LoadType> loads)
        {
            return new SpecificErrorFactory();
        }

        public ISpecificErrorFactory CreateErrorMultiToUbatt(IList<string> signals, IList<LoadType> loads)
        {
            return new SpecificErrorFactory();
        }

        public ISpecificErrorFactory CreateErrorPin2Pin(string signal1, string signal2, LoadType load1, LoadType load2)
        {
            return new SpecificErrorFactory();
        }

        public ISpecificErrorFactory CreateErrorToGround(string signal, LoadType load)
        {
            return new SpecificErrorFactory();
        }

        public ISpecificErrorFactory CreateErrorToPotential(long potentialType, string signal, LoadType load)
        {
            return new SpecificErrorFactory();
        }

        public ISpecificErrorFactory CreateErrorToUbatt(string signal, LoadType load)
        {
            return new SpecificErrorFactory();
        }

        public ISpecificErrorFactory CreateInterruptAtPositionError(string signal, string position)
        {
            return new SpecificErrorFactory();
        }

        public ISpecificErrorFactory CreateInterruptError(string signal)
        {
            return new SpecificErrorFactory();
        }
    }
}
