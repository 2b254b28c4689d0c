/*
 * Holds a named set of errors with a fixed trigger type, in insertion order. The errors come back
 * through a read-only view, and Count reads through that view. AddError and AddErrors append
 * without checking for duplicates or null items, and Clear empties the set.
 */
using System.Collections.Generic;

using CYREVIK.XIL.Interfaces.Testbench.EESPort;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.Enum;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorObjects;
using CYREVIK.XIL.Interfaces.Testbench.Common.WatcherHandling;

namespace CYREVIK.XIL.Implementation.Example.Testbench.EESPort
{
    internal partial class ErrorSet : IErrorSet
    {
        private readonly List<IBaseError> errors;

        internal ErrorConfiguration ParentErrorConfiguration { get; set; }
        internal bool Downloaded { get; set; }

        #region IErrorSet Members

        public IWatcher SoftwareTrigger { get; private set; }
        public IDictionary<string, string> CustomProperties { get; }

        public long Count
        {
            get { return this.Errors.Count; }
        }

        /// <summary>
        /// The wrapper blocks changes by callers, so only AddError, AddErrors and Clear alter the
        /// contents.
        /// </summary>
        public IList<IBaseError> Errors
        {
            get { return this.errors.AsReadOnly(); }
        }

        public string Name { get; }

        public TriggerType TriggerType { get; }
        #endregion

        internal ErrorSet(string name, TriggerType triggerType)
        {
            this.errors = new List<IBaseError>();
            this.Name = name;
            this.TriggerType = triggerType;            
        }

        public void AddError(IBaseError error)
        {
            this.errors.Add(error);
        }

        /// <summary>
        /// Appends in list order; a null list makes the foreach throw NullReferenceException.
        /// </summary>
        public void AddErrors(IList<IBaseError> errors)
        {
            foreach (IBaseError e in errors)
            {
                this.errors.Add(e);
            }
        }

        public void Clear()
        {
            this.errors.Clear();
        }
    }
}
