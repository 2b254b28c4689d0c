/*
 * Extends VariableInfo with a settable variable name. IsReadable and IsWriteable return true for
 * every EESPortState, so no port state limits access to the variable.
 */
using CYREVIK.XIL.Interfaces.Testbench.EESPort.Enum;
using CYREVIK.XIL.Implementation.Example.Testbench.Common.MetaInfo;

namespace CYREVIK.XIL.Implementation.Example.Testbench.EESPort
{
    public class EESPortVariableInfo : VariableInfo
    {
        #region IEESPortVariableInfo Members

        public string VariableName
        {
            get;
            set;
        }
        #endregion

        #region IVariableInfo Members

        public bool IsReadable(EESPortState state)
        {
            return true;
        }

        public bool IsWriteable(EESPortState state)
        {
            return true;
        }
        #endregion
    }
}
