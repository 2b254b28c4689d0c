/*
 * Loads ODX diagnostic data into a uOdx object from a single ODX file, a folder, or a zip archive
 * that is first extracted to a temporary folder. LoadDiagnosticDatabase picks the source kind from
 * what exists on disk, and GetOdxFileList builds the file list from index.xml when present, else
 * from top-level files. Each file's model version is checked before LoadODXFile parses it, inserts
 * COMPLEX-DTC-COMPONENTS into layers that lack it, and either creates the uOdx or merges into it.
 * The first file must create the object and later ones merge, and SyncData plus the source-format
 * tag run once at the end.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Windows.Forms;
using System.IO.Compression;

using LiquidTechnologies.Runtime;
using odxLib;

namespace NormeRen
{
    // Factory class for functions that work with odx objects
    public class odxFactory
    {
        private static bool LModelVersionSupported(string AFileName, ref int AVersion)
        {
            string tVersion;

            // Reset first so a file whose version cannot be read reports 0 rather than the
            // previous file's code.
            AVersion = 0;
            if (OdxParserProfile.TryReadModelVersion(AFileName, out tVersion, out _))
            {
                AVersion = OdxParserProfile.GetVersionCode(tVersion);
                return OdxParserProfile.AcceptsModelVersion(tVersion);
            }
            return false;
        }

        private static bool LIsInsideFolder(string ABase, string APath)
        {
            // The trailing separator keeps "C:\db" from matching "C:\db2\x". GetFullPath resolves
            // "..", so an entry that climbs out of the base folder does not pass.
            string tBase = Path.GetFullPath(ABase + Path.DirectorySeparatorChar);
            string tFull = Path.GetFullPath(APath);
            // Ordinal, case-insensitive prefix test, matching how Windows paths compare.
            return tFull.StartsWith(tBase, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Depth-first walk that gathers the text of SD elements naming an ODX file. It does not
        /// descend into an SD node, whether or not its text matched.
        /// </summary>
        private static void LCollectOdxEntry(XmlNode ANode, List<string> APaths)
        {
            if (ANode.Name == "SD")
            {
                // Substring test, so "a.ODX-D" and "x.odx/y" both match.
                if (ANode.InnerText.ToLower().IndexOf(".odx") >= 0) // Is odx file or not
                {
                    APaths.Add(ANode.InnerText);
                }

                return;
            }

            for (int i = 0; i < ANode.ChildNodes.Count; i++)
            {
                odxFactory.LCollectOdxEntry(ANode.ChildNodes[i], APaths);
            }
        }

        /// <summary>
        /// Returns an empty list when the folder has neither files nor subfolders. The dir array is
        /// only used for that emptiness test.
        /// </summary>
        public static List<string> GetOdxFileList(string unZipPath, FileInfo[] file, string[] dir)
        {
            List<string> result = new List<string>();

            if ((file.Length > 0) || (dir.Length > 0))
            {

                if (File.Exists(Path.Combine(unZipPath, "index.xml")))
                {
                    XmlDocument msg = new XmlDocument();
                    // Null resolver stops the loader from fetching external DTDs or entities
                    // referenced by index.xml.
                    msg.XmlResolver = null;
                    msg.Load(Path.Combine(unZipPath, "index.xml"));

                    for (int i = 0; i < msg.DocumentElement.ChildNodes.Count; i++)
                    {
                        odxFactory.LCollectOdxEntry(msg.DocumentElement.ChildNodes[i], result);
                    }

                    // Walks backwards so RemoveAt does not shift entries that have not been
                    // visited yet.
                    for (int i = result.Count - 1; i >= 0; i--)
                    {
                        string tPath = Path.Combine(unZipPath, result[i]);
                        if (LIsInsideFolder(unZipPath, tPath))
                        {
                            // Entries are stored combined with unZipPath, not as the normalized
                            // full path used for the check.
                            result[i] = tPath;
                        }
                        else
                        {
                            result.RemoveAt(i);
                        }
                    }
                }
                else
                {
                    // Without index.xml only top-level files are taken, and subfolders are not
                    // searched.
                    foreach (FileInfo f in file)
                    {
                        if (f.Extension.ToLower().IndexOf(".odx") >= 0)
                        {
                            result.Add(f.FullName);
                        }
                    }
                }
            }

            return result;
        }

        // Load diagnostic database
        public static bool LoadDiagnosticDatabase(ref uOdx AOdxObject, bool AIsDirectory, string ADatabaseFile, ref int AVersionNum)
        {
            int i;

            bool tIsDirectory;
            bool tCreateNew;
            bool tCreateNewFromDir;
            string tempPath;
            string[] tDirectories;
            FileInfo[] tFileInfos;
            List<string> rsltDbPath;
            int tIndex;

            string[] dirs;
            FileInfo[] dbFileInfos;
            List<string> DbPaths;

            // AIsDirectory is always overwritten by what exists on disk, and a missing path never
            // reaches it.
            tIsDirectory = AIsDirectory;
            if (Directory.Exists(ADatabaseFile))
            {
                tIsDirectory = true;
            }
            else if (File.Exists(ADatabaseFile))
            {
                tIsDirectory = false;
            }
            else
            {
                return false;
            }

            if (tIsDirectory)
            {
                tCreateNewFromDir = true;
                dirs = Directory.GetDirectories(ADatabaseFile);
                dbFileInfos = new DirectoryInfo(ADatabaseFile).GetFiles();
                rsltDbPath = GetOdxFileList(ADatabaseFile, dbFileInfos, dirs);

                for (i = 0; i < rsltDbPath.Count; i++)
                {
                    // Case-sensitive test, so "X.PDXD.ODX" is not skipped here.
                    if (rsltDbPath[i].EndsWith(".pdxd.odx"))
                    {
                        continue;
                    }

                    // Needed because index.xml entries only need ".odx" somewhere in their text,
                    // e.g. "v.odx/a.xml" has extension ".xml" and is skipped.
                    if (Path.GetExtension(rsltDbPath[i]).ToLower().IndexOf(".odx") < 0)
                    {
                        continue;
                    }

                    // One unsupported file aborts the whole load, even after earlier files were
                    // already merged into AOdxObject.
                    if (!LModelVersionSupported(rsltDbPath[i], ref AVersionNum))
                    {
                        return false;
                    }

                    LoadODXFile(ref AOdxObject, rsltDbPath[i], tCreateNewFromDir);
                    tCreateNewFromDir = false;
                }

                // SyncData runs once, after every file has been merged. A folder without ODX files
                // leaves AOdxObject null, which the caller reports as a failed load.
                AOdxObject?.SyncData();
                AOdxObject?.FOdxJsonDataObject.SetSourceFormat("SOURCE_FORMAT_PDX");

                return true;
            }

            // Any extension containing ".odx" counts, e.g. ".odx-d" or ".odx-c". Every other
            // existing file is treated as a zip archive.
            if (Path.GetExtension(ADatabaseFile).ToLowerInvariant().IndexOf(".odx") >= 0)
            {
                if (!LModelVersionSupported(ADatabaseFile, ref AVersionNum))
                {
                    return false;
                }

                LoadODXFile(ref AOdxObject, ADatabaseFile, true);
                // Not null-conditional: LoadODXFile with ACreateNew true always assigns AOdxObject
                // unless it throws.
                AOdxObject.SyncData();
                AOdxObject.FOdxJsonDataObject.SetSourceFormat("SOURCE_FORMAT_ODX");
                return true;
            }

            tCreateNew = true;
            // Fixed folder under the user's application data. Any earlier content is deleted so
            // files from a previous archive are not picked up.
            tempPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "ODXParserTSTEMP");
            if (Directory.Exists(tempPath))
            {
                new DirectoryInfo(tempPath).Delete(true);
            }
            Directory.CreateDirectory(tempPath);
            ZipFile.ExtractToDirectory(ADatabaseFile, tempPath);

            tDirectories = Directory.GetDirectories(tempPath);
            tFileInfos = new DirectoryInfo(tempPath).GetFiles();
            DbPaths = GetOdxFileList(tempPath, tFileInfos, tDirectories);

            for (tIndex = 0; tIndex < DbPaths.Count; ++tIndex)
            {
                // Unlike the folder branch, there is no extension check here, so every index.xml
                // entry other than ".pdxd.odx" is version-checked and loaded.
                if (DbPaths[tIndex].EndsWith(".pdxd.odx"))
                {
                    continue;
                }

                if (!LModelVersionSupported(DbPaths[tIndex], ref AVersionNum))
                {
                    return false;
                }

                LoadODXFile(ref AOdxObject, DbPaths[tIndex], tCreateNew);
                tCreateNew = false;
            }

            AOdxObject?.SyncData();
            AOdxObject?.FOdxJsonDataObject.SetSourceFormat("SOURCE_FORMAT_PDX");
            // Removed only on this path. An early return or an exception from extraction or
            // loading keeps the folder until the next archive load deletes it.
            new DirectoryInfo(tempPath).Delete(true);

            return true;
        }

        /// <summary>
        /// Mutates and returns the same document. Only DIAG-LAYER elements with no direct
        /// COMPLEX-DTC-COMPONENTS child get one. tIndex counts just those layers, so with three
        /// layers where the second already has one, the first gets "PARA1" and the third "PARA2".
        /// </summary>
        private static XmlDocument AddComplexDtcComponents(XmlDocument ADocument)
        {
            int tIndex;
            XmlElement tElement;

            XmlElement tElementPara;
            XmlElement tElementBase;
            XmlElement tElementDopBase;
            XmlElement tElementDopRef;
            XmlElement tElementReusable;
            XmlElement tElementPara2;
            XmlElement tElementUnitSpec;
            XmlElement tElementSpecialData;
            XmlElement tElementMUDTD;

            tIndex = 1;
            foreach (XmlNode curNode in ADocument.GetElementsByTagName("DIAG-LAYER"))
            {
                // The relative XPath matches direct children only, so a COMPLEX-DTC-COMPONENTS
                // nested deeper does not stop the insertion.
                if (curNode.SelectNodes("COMPLEX-DTC-COMPONENTS").Count != 0)
                {
                    continue;
                }

                tElement = ADocument.CreateElement("COMPLEX-DTC-COMPONENTS");
                tElement.SetAttribute("ID-REF", String.Format("PARA{0}", tIndex));

                tElementPara = ADocument.CreateElement("ID");
                tElementPara.InnerText = String.Format("PARA{0}", tIndex);
                tElement.AppendChild(tElementPara);

                tElementBase = ADocument.CreateElement("BASE-VARIANT-REF");
                tElementBase.InnerText = String.Format("BASE_VARIANT{0}", tIndex);
                tElement.AppendChild(tElementBase);

                tElementDopBase = ADocument.CreateElement("DTC-DOP-BASE-REF");
                tElementDopRef = ADocument.CreateElement("DTC-DOP-REF");
                tElementDopRef.InnerText = String.Format("PM_DTC_DOP{0}", tIndex);
                tElementDopBase.AppendChild(tElementDopRef);
                tElement.AppendChild(tElementDopBase);

                tElementReusable = ADocument.CreateElement("DTC-DOP-REF");
                tElementReusable.InnerText = String.Format("PM_REUSABLE{0}", tIndex);
                tElement.AppendChild(tElementReusable);

                tElementPara2 = ADocument.CreateElement("DTC-DOP-REF");
                tElementPara2.InnerText = String.Format("PM_DTC_DOP_3E{0}", tIndex);
                tElement.AppendChild(tElementPara2);

                tElementUnitSpec = ADocument.CreateElement("DTC-DOP-REF");
                // This and the next reference carry only the bare number, e.g. "1".
                tElementUnitSpec.InnerText = String.Format("{0}", tIndex);
                tElement.AppendChild(tElementUnitSpec);

                tElementSpecialData = ADocument.CreateElement("DTC-DOP-REF");
                tElementSpecialData.InnerText = String.Format("{0}", tIndex);
                tElement.AppendChild(tElementSpecialData);

                tElementMUDTD = ADocument.CreateElement("BYT-LEN");
                // The format string has no placeholder, so the text is always "255".
                tElementMUDTD.InnerText = String.Format("255", tIndex);
                tElement.AppendChild(tElementMUDTD);

                // Appended as the last child of the layer.
                curNode.AppendChild(tElement);
                tIndex++;
            }

            return ADocument;
        }

        // Load odx file
        public static void LoadODXFile(ref uOdx uOdxObject, string AOdxFileName, bool ACreateNew)
        {
            Stream tStream;
            SerializationContext tContex;

            tContex = SerializationContext.Default;
            // FileShare.Read lets other readers open the file while it is being parsed.
            tStream = new FileStream(AOdxFileName, FileMode.Open, FileAccess.Read, FileShare.Read);
            try
            {
                XmlDocument tOdxDocument = XmlObjectBase.LoadXmlDocument(tStream, tContex);
                // The patch is applied before mapping to typed objects. A root that maps to a type
                // other than ODX makes the cast throw.
                odxLib.ODX tOdx = (odxLib.ODX)odxLib.ClassFactory.FromXmlElement(odxFactory.AddComplexDtcComponents(tOdxDocument).DocumentElement, tContex);

                // A null object is always created fresh, even when ACreateNew is false, so a merge
                // never starts from nothing.
                if (ACreateNew || uOdxObject == null)
                {
                    uOdxObject = new uOdx(tOdx);
                }
                else
                {
                    uOdxObject.UpdateSource(tOdx);
                }

                // Receives ACreateNew, not whether an object was actually created on this call.
                uOdxObject.LoadOdxSourceData(ACreateNew);
            }
            finally
            {
                tStream.Close();
            }
        }
    }
}
