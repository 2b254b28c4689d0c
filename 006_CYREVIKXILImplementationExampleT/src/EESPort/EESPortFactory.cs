/*
 * Each call returns a new instance: a named EES port in ERROR state, or a named error
 * configuration with no sets.
 */
using CYREVIK.XIL.Interfaces.Testbench.EESPort;

namespace CYREVIK.XIL.Implementation.Example.Testbench.EESPort
{
    public class EESPortFactory : IEESPortFactory
    {
        #region IEESPortFactory Members

        public IEESPort CreateEESPort(string name)
        {
            return new EESPort { Name = name };          
        }               

        public IErrorConfiguration CreateErrorConfiguration(string name)
        {
            return new ErrorConfiguration(name); ;
        }
        #endregion
    }
}
