/*
 * Plain data records for a state chart, which holds lists of states and transitions plus a
 * start-state reference string.
 */
using System.Collections.Generic;

namespace NormeRen
{
    public class TStateTransition
        {
        public string FID;
        public string FShortName;
        public string FLongName;

        /// <summary>
        /// Source and target are plain reference strings, not links to TState objects, and nothing
        /// here checks that a matching state exists.
        /// </summary>
        public string FSrcSNRef;
        public string FTarSNRef;
    }

    public class TState
    {
        public string FID;
        public string FShortName;
        public string FLongName;

    }

    public class TStateChart
    {
        public string FID;
        public string FShortName;
        public string FLongName;

        public string FSemantic;
        public string FStartStateSNRef;

        public List<TStateTransition> FStateTransitions;
        public List<TState> FStates;

        /// <summary>
        /// Both lists start empty and are filled after construction.
        /// </summary>
        public TStateChart()
        {
            FStateTransitions = new List<TStateTransition>();
            FStates = new List<TState>();
        }

    }
}
