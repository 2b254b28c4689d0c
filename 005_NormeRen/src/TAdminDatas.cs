/*
 * Holds a language string and a revision list, created empty in the constructor so callers may add
 * entries straight away.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NormeRen
{
    public class TAdminDatas
    {
        public string FLanguage;
        public List<TDocRevision> FDocRevisions;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool checkExisting(string AID)
        {
            // Gives false for any AID, whatever the revisions hold.
            return false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TAdminDatas()
        {
            FDocRevisions = new List<TDocRevision>();
        }
    }
}
