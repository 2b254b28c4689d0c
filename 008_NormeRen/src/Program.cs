/*
 * Starts the program either as a Windows Forms window or as a console export of a diagnostic
 * database to a JSON file. With two or more arguments, the first sets the shared folder path in
 * utilGlobal and the second names the output file. This switches to console mode unless a third
 * argument parses as true. Console mode loads the database from that folder, creates the output
 * directory, writes the JSON and reports the result on the console.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace NormeRen
{
    internal static class Program
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [STAThread]
        static void Main(string[] args)
        {
            #region Command line arguments

            bool isGuiMode = true;
            string destinationFilePath = "";

            // With fewer than two arguments GUI mode stays on and the path is left untouched, so a
            // single argument is ignored.
            if (args.Count() >= 2)
            {
                utilGlobal.PDXFolderPath = args[0].Trim();

                // For command line use, the second argument is an absolute output file path for a diagnostic service database (ODX Json file).

                destinationFilePath = args[1].Trim();

                isGuiMode = false;

                // If the third argument can't be parsed, for example "yes", TryParse fails and
                // console mode is kept. An argument of "true" opens the window with the folder
                // path already set.
                if (args.Count() >= 3)
                {
                    // The third argument is a boolean = run in GUI mode

                    if (bool.TryParse(args[2].Trim(), out bool isGuiModeArgument))
                    {
                        isGuiMode = isGuiModeArgument;
                    }
                }
            }

            #endregion

            #region GUI mode

            if (isGuiMode) 
            {
                // Windows Forms needs these two calls before any form is created, and
                // SetCompatibleTextRenderingDefault throws once a window exists.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                QvH7JsoRYxggmVosnt.OF2h3ZAAPbQfC7sJ5M.jV0ofwqzbHUoX();

                Application.Run(new frmODXParser());
            }
            else
                {
                // Console mode

                string destinationFolder = "";

                try
                {
                    uOdx myOdxDB = null;
                    int lErrorCount = 0;

                    if (!odxFactory.LoadDiagnosticDatabase(ref myOdxDB,
                                                    createQualityClassMessages:            false,
                                                    utilGlobal.PDXFolderPath,
                                                    ref lErrorCount))
                    {
                        Console.WriteLine("ERROR: fail to read diagnostic data files for extracting ODX information.");
                    } else
                    {
                        // A load that reports success can still leave the reference null, so that
                        // case prints the same error.
                        if (myOdxDB == null)
                        {
                            Console.WriteLine("ERROR: fail to read diagnostic data files for extracting ODX information.");
                        }
                        else
                        {
                            // For a bare name such as "out.json" GetDirectoryName returns an empty
                            // string, so no folder is created.
                            destinationFolder = Path.GetDirectoryName(destinationFilePath);

                            if (!string.IsNullOrWhiteSpace(destinationFolder))
                            {
                                Directory.CreateDirectory(destinationFolder);
                            }

                            if (!myOdxDB.FOdxJsonDataObject.TryWriteJsonFile(destinationFilePath, out string destinationJsonFilePath))
                            {
                                // On failure the out string holds the text that is printed after
                                // "ERROR: ".
                                Console.WriteLine("ERROR: " + destinationJsonFilePath);
                            }
                            else
                            {
                                Console.WriteLine("Json file created.");
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from loading, creating the folder or writing is printed in
                    // full, and Main then returns normally.
                    Console.WriteLine("ERROR: " + ex.ToString());
                }
            }

            #endregion
        }
    }
}
