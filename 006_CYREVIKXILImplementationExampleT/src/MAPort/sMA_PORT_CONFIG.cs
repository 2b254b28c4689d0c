using System;
using CYREVIK.XIL.Interfaces.Testbench.Common.ValueContainer;

namespace CYREVIK.XIL.Implementation.Example.Testbench.MAPort
{
    /// <summary>
    /// Minimum structure, containing minimum information.
    /// You can extend the information stored for each
    /// variable that is added to the port to
    /// meet vendor specific needs
    /// </summary>
    public struct sMA_PORT_CONFIG
    {
        /// <summary>
        /// Is the variable readable?
        /// </summary>
        public bool isReadable;
        
        /// <summary>
        /// Is the variable writeable?
        /// </summary>
        public bool isWriteable;
        /// <summary>
        /// The dimension in x direction.
        /// For scalar values x = 1 and y = 1.
        /// For array values x >= 1 and y = 1.
        /// For matrices x >= 1 and y >= 1.
        /// </summary>
        public Int64 xLength;
        /// <summary>
        /// The dimension in y direction.
        /// For scalar values x = 1 and y = 1.
        /// For array values x >= 1 and y = 1.
        /// For matrices x >= 1 and y >= 1.
        /// </summary>
        public Int64 yLength;
        /// <summary>
        /// This is where the cache is stored.
        /// </summary>
        public IBaseValue data;

        /// <summary>
        /// The constructor for the port configuration
        /// </summary>
        public sMA_PORT_CONFIG(bool readable, bool writeable, Int64 x, Int64 y)
        {
            // A new entry starts with no cached value, so readers must check data for null before
            // using it.
            data        = null;
            isReadable  = readable;
            isWriteable = writeable;
            // The lengths are signed and stored without checks, so zero or negative values are
            // kept as given despite the rules for x and y above.
            xLength     = x;
            yLength     = y;
        }

    };

}
