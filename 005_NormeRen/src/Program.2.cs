/*
 * Entry point that either opens the parser window or, given a folder and a JSON path, loads the
 * diagnostic database from that folder and writes its JSON data to the file, reporting failures on
 * the console.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace NormeRen
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            bool showForm = true;
            string jsonFilePath = "";
            bool showFormArgument = false;
            // With two or more arguments the window is skipped unless a third parses as a bool,
            // e.g. "dir out.json true" opens it and "dir out.json yes" does not.
            if (System.Linq.Enumerable.Count(args) >= 2)
            {
                NormeRen.utilGlobal.PDXFolderPath = args[0].Trim();
                jsonFilePath = args[1].Trim();
                showForm = false;
                if (System.Linq.Enumerable.Count(args) >= 3 && bool.TryParse(args[2].Trim(), out showFormArgument))
                {
                    showForm = showFormArgument;
                }
            }
            if (showForm)
            {
                System.Windows.Forms.Application.EnableVisualStyles();
                System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
                System.Windows.Forms.Application.Run(new NormeRen.frmODXParser());
                return;
            }
            try
            {
                uOdx odx = null;
                int errorCode = 0;
                // A true return that still leaves odx null also counts as failure, so nothing is
                // written.
                if (!NormeRen.odxFactory.LoadDiagnosticDatabase(ref odx, false, NormeRen.utilGlobal.PDXFolderPath, ref errorCode) || odx == null)
                {
                    System.Console.WriteLine("load pdx fail..");
                    return;
                }
                // A bare file name yields an empty directory, so nothing is created.
                string directory = System.IO.Path.GetDirectoryName(jsonFilePath);
                if (!string.IsNullOrWhiteSpace(directory))
                {
                    System.IO.Directory.CreateDirectory(directory);
                }
                string error;
                if (!odx.FOdxJsonDataObject.TryWriteJsonFile(jsonFilePath, out error))
                {
                    System.Console.WriteLine("write json fail: " + error);
                    return;
                }
                System.Console.WriteLine("DB name: ");
            }
            catch (System.Exception ex)
            {
                System.Console.WriteLine("" + ex.ToString());
            }
        }
    }
}
