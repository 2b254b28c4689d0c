/*
 * Minimal port that keeps only a settable name; Dispose and Disconnect have empty bodies, so they
 * release nothing and repeated calls change nothing.
 */
using CYREVIK.XIL.Interfaces.Testbench;

namespace CYREVIK.XIL.Implementation.Example.Testbench
{
    public class Port : IPort
    {
        public string Name 
        { 
            get { return m_name; } 
            set { m_name = value; }
        }

        private string m_name;

        #region IDispose Members
        public void Dispose()
        { }
        #endregion

        public void Disconnect()
        { }
    }
}
