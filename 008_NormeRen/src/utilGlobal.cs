/*
 * Holds one shared static path value that code anywhere in the program can read or assign.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Windows.Forms;
using System.Linq.Expressions;
using System.IO.Compression;
using System.Security.AccessControl;
using System.Net.NetworkInformation;
using odxLib220;

namespace NormeRen
{
	public class utilGlobal
	{
		/// <summary>
		/// A public mutable static that starts empty; any code can overwrite it at any time.
		/// </summary>
		public static string PDXFolderPath = "";
	}

}
