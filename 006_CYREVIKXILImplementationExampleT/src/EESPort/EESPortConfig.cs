/*
 * Adds a model file path to the common port settings; the property has no checks and starts null.
 */
using CYREVIK.XIL.Interfaces.Testbench.EESPort;

namespace CYREVIK.XIL.Implementation.Example.Testbench.EESPort
{
    public class EESPortConfig : PortConfig, IEESPortConfig
    {
        string m_modelFile;
        public string ModelFile
        {
            get
            {
                return m_modelFile;
            }
            set
            {
                m_modelFile = value;
            }
        }
    }
}
