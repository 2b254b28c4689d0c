/*
 * Plain holder for one variable's metadata: its name, read and write access flags, a
 * two-dimensional size and a data type. Each value sits in a private field behind a public getter
 * and setter that stores the value as given, with no checks and no link between the properties.
 */
using CYREVIK.XIL.Interfaces.Testbench.Common.MetaInfo;
using CYREVIK.XIL.Interfaces.Testbench.Common.ValueContainer.Enum;

namespace CYREVIK.XIL.Implementation.Example.Testbench.Common.MetaInfo
{
    public class VariableInfo : IVariableInfo
    {
        public string Name
        {
            get { return m_name; }
            set { m_name = value; }
        }

        public bool Readable
        {
            get { return m_readable; }
            set { m_readable = value; }
        }

        public bool Writeable
        {
            get { return m_writeable; }
            set { m_writeable = value; }
        }

        /// <summary>
        /// XSize and YSize are unsigned, so a negative dimension cannot be stored, but zero is
        /// accepted. The two flags can be set in any combination, including neither readable nor
        /// writeable.
        /// </summary>
        public ulong XSize
        {
            get { return m_xSize; }
            set { m_xSize = value; }
        }

        public ulong YSize
        {
            get { return m_ySize; }
            set { m_ySize = value; }
        }

        public DataType DataType
        {
            get { return m_dataType; }
            set { m_dataType = value; }
        }

        private string m_name;
        private bool m_readable;
        private bool m_writeable;
        private ulong m_xSize;
        private ulong m_ySize;
        private DataType m_dataType;
    }
}
