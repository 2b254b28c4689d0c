/*
 * Wraps a base fault as a dynamic one: the constructor copies the base data through base(error)
 * and keeps a duration that is read-only afterwards, and ErrorType reports Dynamic.
 */
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorObjects;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.Enum;

namespace CYREVIK.XIL.Implementation.Example.Testbench.EESPort
{
    /// <summary>
    /// A fault that lasts for a duration, given in microseconds.
    /// </summary>
    internal class DynamicError : BaseError, IDynamicError
    {
        private long duration;

        /// <summary>
        /// Subclasses call this with the Duration of the fault they were given.
        /// </summary>
        internal DynamicError(BaseError error, long duration) : base(error)
        {
            this.duration = duration;
        }

        public override ErrorType ErrorType
        {
            get { return ErrorType.Dynamic; }
        }

        public long Duration
        {
            get { return this.duration; }
        }
    }
}
