/*
 * Each method fixes the category and packs its arguments into a new BaseError, then returns the
 * next step of the fluent chain. InterchangedPins goes straight to a SimpleErrorBuilder,
 * MultiPin2Pin goes to SpecificErrorFactory2, and all the other methods go to
 * SpecificErrorFactory. There the caller chooses a simple or a dynamic error. Potential is 0 and
 * position is empty except where a method takes them.
 */
using System.Collections.Generic;

using CYREVIK.XIL.Interfaces.Testbench.EESPort;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorBuilder;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorObjects;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorFactory;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.Enum;

namespace CYREVIK.XIL.Implementation.Example.Testbench.EESPort
{
    /// <summary>
    /// Every create method puts its signals, loads, potential or position into the fault of its
    /// category and hands that fault on to the builder chain.
    /// </summary>
    public class ErrorFactory : IErrorFactory
    {
        /// <summary>
        /// Has no loads and skips the simple-or-dynamic choice, so this fault can only end as a
        /// simple error or a resistor error.
        /// </summary>
        public IBaseErrorBuilder CreateErrorInterchangedPins(string signal1, string signal2)
        {
            return new SimpleErrorBuilder(new BaseError(ErrorCategory.InterchangedPins, new List<string> { signal1, signal2 }, new List<LoadType>(), 0, string.Empty));
        }

        public ISpecificErrorFactory2 CreateErrorMultiPin2Pin(IList<string> signals, IList<LoadType> loads)
        {
            // The new lists copy the caller's lists, so later edits there don't reach the error; a
            // null argument makes the List constructor throw ArgumentNullException.
            return new SpecificErrorFactory2(new BaseError(ErrorCategory.MultiPin2Pin, new List<string>(signals), new List<LoadType>(loads), 0, string.Empty));
        }

        public ISpecificErrorFactory CreateErrorMultiToGround(IList<string> signals, IList<LoadType> loads)
        {
            return new SpecificErrorFactory(new BaseError(ErrorCategory.MultiToGround, new List<string>(signals), new List<LoadType>(loads), 0, string.Empty));
        }

        public ISpecificErrorFactory CreateErrorMultiToPotential(long potentialType, IList<string> signals, IList<LoadType> loads)
        {
            // The potential type is stored for the multi form too, although ToString prints it
            // only for the single ToPotential category.
            return new SpecificErrorFactory(new BaseError(ErrorCategory.MultiToPotential, new List<string>(signals), new List<LoadType>(loads), potentialType, string.Empty));
        }

        public ISpecificErrorFactory CreateErrorMultiToUbatt(IList<string> signals, IList<LoadType> loads)
        {
            return new SpecificErrorFactory(new BaseError(ErrorCategory.MultiToUbatt, new List<string>(signals), new List<LoadType>(loads), 0, string.Empty));
        }

        public ISpecificErrorFactory CreateErrorPin2Pin(string signal1, string signal2, LoadType load1, LoadType load2)
        {
            // The two lists pair by position: signal1 goes with load1, and signal2 with load2.
            return new SpecificErrorFactory(new BaseError(ErrorCategory.Pin2Pin, new List<string> { signal1, signal2 }, new List<LoadType> { load1, load2 }, 0, string.Empty));
        }

        public ISpecificErrorFactory CreateErrorToGround(string signal, LoadType load)
        {
            return new SpecificErrorFactory(new BaseError(ErrorCategory.ToGround, new List<string> { signal }, new List<LoadType> { load }, 0, string.Empty));
        }

        public ISpecificErrorFactory CreateErrorToPotential(long potentialType, string signal, LoadType load)
        {
            return new SpecificErrorFactory(new BaseError(ErrorCategory.ToPotential, new List<string> { signal }, new List<LoadType> { load }, potentialType, string.Empty));
        }

        public ISpecificErrorFactory CreateErrorToUbatt(string signal, LoadType load)
        {
            return new SpecificErrorFactory(new BaseError(ErrorCategory.ToUbatt, new List<string> { signal }, new List<LoadType> { load }, 0, string.Empty));
        }

        public ISpecificErrorFactory CreateInterruptAtPositionError(string signal, string position)
        {
            // The position is the only method input stored in the interrupt position field, and no
            // load is recorded.
            return new SpecificErrorFactory(new BaseError(ErrorCategory.InterruptAtPosition, new List<string> { signal }, new List<LoadType>(), 0, position));
        }

        public ISpecificErrorFactory CreateInterruptError(string signal)
        {
            return new SpecificErrorFactory(new BaseError(ErrorCategory.Interrupt, new List<string> { signal }, new List<LoadType>(), 0, string.Empty));
        }
    }
}
