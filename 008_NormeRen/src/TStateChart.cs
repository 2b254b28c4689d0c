/*
 * Holds one state chart's identifiers, names, semantic text, start-state reference string, and its
 * lists of states and transitions.
 */
using System.Collections.Generic;

namespace NormeRen
{
    public class TStateChart
    {
        public string FID;

        public string FShortName;

        public string FLongName;

        public string FSemantic;

        public string FStartStateSNRef;

        public List<TStateTransition> FStateTransitions;

        public List<TState> FStates;

        public TStateChart()
        {
            // Both lists start empty so callers can add to them at once; the string fields stay
            // null until assigned.
            FStates = new List<TState>();    
            FStateTransitions = new List<TStateTransition>();    
        }
    }
}
