/*
 * Records one document revision: team member reference, label, state, date and tool as strings,
 * plus a list of modifications created empty.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NormeRen
{
    public class TDocRevision
    {
        public string FTeamMemberRef;
        public string FRevisionLabel;
        public string FState;
        public string FDate;
        public string FTool;
        public List<TModification> FModifications;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TDocRevision()
        {
            FModifications = new List<TModification>();
        }
    }
}
