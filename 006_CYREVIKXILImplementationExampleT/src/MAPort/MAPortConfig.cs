/*
 * Adds a model file path to the common port settings; the property has no checks and starts null.
 */
using CYREVIK.XIL.Interfaces.Testbench.MAPort;

namespace CYREVIK.XIL.Implementation.Example.Testbench.MAPort
{
    public class MAPortConfig : PortConfig, IMAPortConfig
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
