/*
 * Holds one public static path string that any code in the process can read or overwrite.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Runtime.Remoting;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace NormeRen
{
    public class utilGlobal
    {
        /// <summary>
        /// Initialized to an empty string, not null, so readers get a non-null value before
        /// anything sets it.
        /// </summary>
        public static string PDXFolderPath = "";

        public utilGlobal()
        {
        }
    }
}
