/*
 * Keeps a named, ordered list of error sets, which EESPort.GetActiveErrorSet indexes by position
 * and Count. Sets are appended in call order, and Clear empties the list. CreateErrorSet and
 * GetErrorFactory only build new objects; a created set is not part of the list until it is passed
 * to AddErrorSet.
 */
using System;
using System.Collections.Generic;

using CYREVIK.XIL.Interfaces.Testbench.EESPort;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.Enum;


namespace CYREVIK.XIL.Implementation.Example.Testbench.EESPort
{
    internal partial class ErrorConfiguration : IErrorConfiguration
    {
        IList<IErrorSet> m_ErrorSets = new List<IErrorSet>();
        String m_Name = String.Empty;
        IDictionary<string, string> m_CustomProperties = new Dictionary<string, string>();

        internal ErrorConfiguration(String name)
        {
            this.m_Name = name;
        }

        public long Count
        {
            get { return ErrorSets.Count; }
        }

        public IList<IErrorSet> ErrorSets
        {
            get { return m_ErrorSets; }
        }

        public String Name
        {
            get { return m_Name; }
        }

        public IDictionary<String, String> CustomProperties
        {
            get { return m_CustomProperties; }
        }

        public void AddErrorSet(IErrorSet errorSet)
        {
            this.m_ErrorSets.Add(errorSet);
        }

        /// <summary>
        /// Appends in list order and keeps duplicates; a null list makes the foreach throw
        /// NullReferenceException.
        /// </summary>
        public void AddErrorSets(IList<IErrorSet> errorSets)
        {
            foreach (IErrorSet es in errorSets)
            {
                this.m_ErrorSets.Add(es);
            }
        }

        public void Clear()
        {
            m_ErrorSets.Clear();
        }

        /// <summary>
        /// The new set is not stored here; pass it to AddErrorSet to include it.
        /// </summary>
        public IErrorSet CreateErrorSet(String name, TriggerType triggerType)
        {
            return new ErrorSet(name, triggerType);
        }

        public IErrorFactory GetErrorFactory()
        {
            return new ErrorFactory();
        }
    }
}
