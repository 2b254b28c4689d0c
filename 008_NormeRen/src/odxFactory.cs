/*
 * Loads diagnostic data into a uOdx object from one of three sources: a folder, a single file
 * whose extension contains a marker string, or a zip archive extracted into a fixed folder under
 * the user's application-data directory. LoadDiagnosticDatabase decides which source applies.
 * GetOdxFileList gathers file paths, either from a catalog file walked by CollectOdxPaths or from
 * the folder's top-level files, and each path passes CheckModelVersion before LoadODXFile parses
 * it. LoadODXFile reads the XML, reshapes it with MergeIncludes, builds an odxLib object, and then
 * either creates the uOdx or merges the new data into it. The small internal methods at the end
 * each wrap one framework or library call behind object-typed parameters.
 */
using odxLib;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO.Compression;
using System.IO;
using System.Xml;
using System.Windows.Forms;
using LiquidTechnologies.Runtime;

namespace NormeRen
{
    #region odxFactory
    /// <summary>
    /// Every member is static and no field is declared, so nothing is kept between calls; the uOdx
    /// being built travels through ref parameters and may be replaced by a new instance.
    /// </summary>
    public class odxFactory
    {
        #region [CreateUOdxFromUnPackedFolder]
        /// <summary>
        /// versionNum is reset to 0 first, so it stays 0 when the version cannot be read. When the
        /// version is read but not accepted, versionNum still receives that version's code while
        /// the method returns false, so the caller can see which code was rejected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] private static bool CheckModelVersion(object path, ref int versionNum)
        {
            string modelVersion;
            string extra;
            versionNum = 0;
            if (OdxParserProfile.TryReadModelVersion((string)path, out modelVersion, out extra))
            {
                versionNum = GetVersionCode(modelVersion);
                return AcceptsModelVersion(modelVersion);
            }
            return false;
        }
        /// <summary>
        /// Depth-first walk in document order. A node whose name matches the tag is a leaf for the
        /// walk: its text is kept only when its lowercased form contains the marker, and its
        /// children are never visited. Other nodes recurse into every child; text nodes have no
        /// children, so the recursion ends there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] private static void CollectOdxPaths(object node, System.Collections.Generic.List<string> APaths)
        {
            if (((System.Xml.XmlNode)node).Name == ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(6554))
            {
                if (((System.Xml.XmlNode)node).InnerText.ToLower().IndexOf(ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(6566)) >= 0)
                {
                    APaths.Add(((System.Xml.XmlNode)node).InnerText);
                }
            }
            else
            {
                for (int i = 0; i < ((System.Xml.XmlNode)node).ChildNodes.Count; i++)
                {
                    CollectOdxPaths(((System.Xml.XmlNode)node).ChildNodes[i], APaths);
                }
            }
        }
        /// <summary>
        /// The arrays are only tested for emptiness, and the result is empty when both are empty. A
        /// catalog file found under unZipPath takes priority over the file listing. Paths taken
        /// from the catalog are not checked for existence here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public static System.Collections.Generic.List<string> GetOdxFileList(string unZipPath, System.IO.FileInfo[] @file, string[] dir)
        {
            System.Collections.Generic.List<string> odxFiles = new System.Collections.Generic.List<string>();

            if ((@file.Length > 0) || (dir.Length > 0)) //路径有效
            {
                // The catalog path is unZipPath with the constant appended directly, with no
                // separator added.
                if (System.IO.File.Exists(unZipPath + ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(6578))) //解压包
                {
                    // XmlDocument.Load throws on a missing or malformed document, and nothing here
                    // catches it, so the exception reaches the caller of LoadDiagnosticDatabase.
                    System.Xml.XmlDocument catalog = new System.Xml.XmlDocument(); catalog.Load(unZipPath + ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(6578));
                    {
                        // The walk starts at the root's children, so the root element itself is
                        // never matched as a path node.
                        for (int i = 0; i < catalog.DocumentElement.ChildNodes.Count; i++)
                        {
                            CollectOdxPaths(catalog.DocumentElement.ChildNodes[i], odxFiles);
                        }
                        for (int j = 0; j < odxFiles.Count; j++)
                        {
                            // Catalog entries are stored relative to unZipPath and made absolute
                            // in place, after collection is complete.
                            odxFiles[j] = unZipPath + ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(6602) + odxFiles[j];
                        }
                    }
                }
                else
                {
                    // Without a catalog only the top-level files are considered; subfolders are
                    // not searched. The extension only has to contain the marker, not equal it.
                    foreach (System.IO.FileInfo fileInfo in @file)
                    {
                        if (fileInfo.Extension.ToLower().IndexOf(ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(6566)) >= 0)
                        {
                            odxFiles.Add(fileInfo.FullName);
                        }
                    }
                }
            }
            return odxFiles;
        }
        /// <summary>
        /// 解压诊断数据包，并生成uOdx
        /// </summary>
        /// <param name="AOdxObject">要生成的uOdx</param>
        /// <param name="ADatabaseFile">诊断包的路径或者zip文件完整路径</param>
        /// <param name="AVersionNum">模型版本号</param>
        /// <returns>是否成功</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public static bool LoadDiagnosticDatabase(ref uOdx AOdxObject, bool AIsDirectory, string ADatabaseFile, ref int AVersionNum)
        {
            // The kind of source is decided from the file system alone, by testing for a folder
            // first and then for a file. AIsDirectory does not take part in that choice.
            // AVersionNum is overwritten for each checked file, so after success it holds the code
            // of the last file checked.
            bool isDirectory;
            bool createNew;
            string tmpPath;
            string[] dirs;
            System.IO.FileInfo[] files;
            System.Collections.Generic.List<string> odxFiles;
            int i;
            isDirectory = DirectoryExists(ADatabaseFile);
            // A path that is neither a folder nor a file returns false at once, leaving AOdxObject
            // and AVersionNum untouched.
            if (!isDirectory && !FileExists(ADatabaseFile))
            {
                return false;
            }
            if (isDirectory)   //为文件夹
            {
                // The first loaded file creates the uOdx, or replaces it when one was passed in.
                // The flag is then cleared, so every later file is merged through UpdateSource.
                createNew = true;
                dirs = (string[])GetDirectories(ADatabaseFile);
                files = (System.IO.FileInfo[])GetFiles(new System.IO.DirectoryInfo(ADatabaseFile));
                odxFiles = GetOdxFileList(ADatabaseFile, files, dirs);
                // With an empty list nothing is loaded, yet SyncData and SetSourceFormat still run
                // on AOdxObject as passed in when it is not null, and the method returns true.
                for (i = 0; i < GetCount(odxFiles); i++)
                {
                    // Entries ending with this constant are skipped in both the folder and zip
                    // branches.
                    if (!EndsWith(odxFiles[i], ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(6626)))
                    {
                        // Only this folder branch re-tests the extension. A catalog entry that
                        // contains the marker somewhere other than its extension is therefore
                        // dropped here but loaded in the zip branch.
                        if (IndexOf(ToLower(GetExtension(odxFiles[i])), ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(6566)) >= 0)
                        {
                            // A rejected version stops the loop with false after earlier files
                            // have already been loaded into AOdxObject. In that case SyncData and
                            // SetSourceFormat are not run.
                            if (!CheckModelVersion(odxFiles[i], ref AVersionNum)) { return false; }
                            LoadODXFile(ref AOdxObject, odxFiles[i], createNew);
                            createNew = false;
                        }
                    }
                }
                if (AOdxObject != null)
                {
                    SyncData(AOdxObject);
                    SetSourceFormat(AOdxObject.FOdxJsonDataObject, ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(6648));
                }
                return true;
            }
            // This test uses ToLowerInvariant, while the folder branch uses ToLower with the
            // current culture.
            if (IndexOf(ToLowerInvariant(GetExtension(ADatabaseFile)), ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(6566)) >= 0)   //单个odx文件
            {
                if (!CheckModelVersion(ADatabaseFile, ref AVersionNum)) { return false; }
                // LoadODXFile assigns AOdxObject on every path that does not throw, so the calls
                // below need no null check. Single files are tagged with a different source-format
                // string than folders and archives.
                LoadODXFile(ref AOdxObject, ADatabaseFile, true);
                SyncData(AOdxObject);
                SetSourceFormat(AOdxObject.FOdxJsonDataObject, ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(70));
                return true;
            }
            //为压缩包
            createNew = true;
            // Every call uses the same folder. Any leftover content is deleted first, because
            // ZipFile.ExtractToDirectory throws when a file it would write already exists.
            tmpPath = (string)Concat(GetFolderPath(System.Environment.SpecialFolder.ApplicationData), ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(6608));
            if (DirectoryExists(tmpPath))   //文件夹已存在
            {
                DeleteDirectory(new System.IO.DirectoryInfo(tmpPath), true);
            }
            // The folder is recreated empty before extraction, so only this archive's entries are
            // scanned afterwards.
            CreateDirectory(tmpPath);
            ExtractZip(ADatabaseFile, tmpPath);
            dirs = (string[])GetDirectories(tmpPath);
            files = (System.IO.FileInfo[])GetFiles(new System.IO.DirectoryInfo(tmpPath));
            // The catalog is looked up relative to the extracted root, so it is found only if the
            // archive stores it at the top level.
            odxFiles = GetOdxFileList(tmpPath, files, dirs);
            for (i = 0; i < GetCount(odxFiles); i++)
            {
                if (!EndsWith(odxFiles[i], ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(6626)))
                {
                    if (!CheckModelVersion(odxFiles[i], ref AVersionNum)) { return false; }
                    LoadODXFile(ref AOdxObject, odxFiles[i], createNew);
                    createNew = false;
                }
            }
            if (AOdxObject != null)
            {
                SyncData(AOdxObject);
                SetSourceFormat(AOdxObject.FOdxJsonDataObject, ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(6648));
            }
            // The extracted folder is removed only on this path. A folder left behind by an early
            // return or an exception is cleared by the delete at the start of the next archive
            // load.
            DeleteDirectory(new System.IO.DirectoryInfo(tmpPath), true);
            return true;
        }
        /// <summary>
        /// Edits the loaded document in place before odxLib builds objects from it. The first pass
        /// gives each element with tag 6658 a generated child element, unless it already has one.
        /// The second pass lifts selected nodes out of elements with tag 7418 up to those elements'
        /// parents. The return value is the same document object that was passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] private static System.Xml.XmlDocument MergeIncludes(object document)
        {
            // The index starts at 1 and advances only for elements that receive a generated child.
            // For example, with three tagged elements where the second already has one, the first
            // gets index 1, the second is skipped, and the third gets index 2.
            int index = 1;
            foreach (System.Xml.XmlNode node in (System.Collections.IEnumerable)GetElementsByTagName(document, ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(6658)))
            {
                // Skipping elements that already have a match means a second run adds nothing and
                // uses no index number.
                if (GetNodeCount(SelectNodes(node, ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(6686))) != 0)
                {
                    continue;
                }
                System.Xml.XmlElement newElement = (System.Xml.XmlElement)CreateElement(document, ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(6686));
                // Each text below comes from String.Format with the index as the only argument, so
                // the pattern strings fill their placeholder with that same number.
                SetAttribute(newElement, ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(5004), FormatText(ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(6712), (object)index));
                System.Xml.XmlElement field1 = (System.Xml.XmlElement)CreateElement(document, ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(6768));
                SetInnerText(field1, FormatText(ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(6792), (object)index));
                AppendChild(newElement, field1);
                System.Xml.XmlElement field2 = (System.Xml.XmlElement)CreateElement(document, ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(6864));
                SetInnerText(field2, FormatText(ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(6886), (object)index));
                AppendChild(newElement, field2);
                // The generated element holds seven text children directly, plus this group
                // element, which wraps one more text child.
                System.Xml.XmlElement group = (System.Xml.XmlElement)CreateElement(document, ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(6956));
                System.Xml.XmlElement groupItem = (System.Xml.XmlElement)CreateElement(document, ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(6970));
                SetInnerText(groupItem, FormatText(ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(6982), (object)index));
                AppendChild(group, groupItem);
                AppendChild(newElement, group);
                System.Xml.XmlElement field3 = (System.Xml.XmlElement)CreateElement(document, ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(7042));
                SetInnerText(field3, FormatText(ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(7060), (object)index));
                AppendChild(newElement, field3);
                System.Xml.XmlElement field4 = (System.Xml.XmlElement)CreateElement(document, ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(7126));
                SetInnerText(field4, FormatText(ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(7136), (object)index));
                AppendChild(newElement, field4);
                System.Xml.XmlElement field5 = (System.Xml.XmlElement)CreateElement(document, ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(7194));
                SetInnerText(field5, FormatText(ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(7206), (object)index));
                AppendChild(newElement, field5);
                System.Xml.XmlElement field6 = (System.Xml.XmlElement)CreateElement(document, ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(7266));
                SetInnerText(field6, FormatText(ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(7280), (object)index));
                AppendChild(newElement, field6);
                System.Xml.XmlElement field7 = (System.Xml.XmlElement)CreateElement(document, ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(7342));
                SetInnerText(field7, FormatText(ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(7356), (object)index));
                AppendChild(newElement, field7);
                // The generated element is appended as the last child of the tagged element.
                AppendChild(node, newElement);
                index++;
            }
            foreach (System.Xml.XmlNode node in (System.Collections.IEnumerable)GetElementsByTagName(document, ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(7418)))
            {
                // The XPath is evaluated relative to each tagged element, so matches can come from
                // inside it.
                System.Xml.XmlNodeList includes = (System.Xml.XmlNodeList)SelectNodes(node, ASv1skTrwpRH93Wwcm.aHZAI0JBwohgMburqw.wUQXvlpP9a(7424));
                if (GetNodeCount(includes) > 0)
                {
                    foreach (System.Xml.XmlNode include in includes)
                    {
                        // Each match is detached from its own parent and appended to the tagged
                        // element's parent, placed after all existing children there. If the
                        // tagged element is the document element, its parent is the XmlDocument,
                        // which accepts only one element, so the append throws.
                        RemoveChild(GetParentNode(include), include);
                        AppendChild(GetParentNode(node), include);
                    }
                }
            }
            return (System.Xml.XmlDocument)document;
        }
        /// <summary>
        /// 读取odx文件，生成或更新uOdx
        /// </summary>
        /// <param name="uOdxObject">要生成的uOdx</param>
        /// <param name="AOdxFileName">odx或者compositve xml的文件名</param>
        /// <param name="ACreateNew">是否新建</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public static void LoadODXFile(ref uOdx uOdxObject, string AOdxFileName, bool ACreateNew)
        {
            // The file is parsed with the runtime's default serialization context, and the same
            // context is passed to both the load step and the object-building step.
            SerializationContext contextScope;
            contextScope = (SerializationContext)GetDefaultContext();
            // The file is opened read-only and shared for reading. The using block keeps it open
            // until LoadOdxSourceData has finished.
            using (System.IO.Stream fileStream = new System.IO.FileStream(AOdxFileName, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read))
            {
                // The order matters: XML load, then MergeIncludes, then object creation from the
                // root element, so odxLib only ever sees the reshaped tree. The cast to odxLib.ODX
                // below throws InvalidCastException if the root maps to another type.
                XmlObjectBase libOdx = (XmlObjectBase)CreateFromXmlElement(GetDocumentElement(PrepareDocument(LoadXmlDocument(fileStream, contextScope))), contextScope);
                // With a null target a new uOdx is built whatever ACreateNew says. With a non-null
                // target, ACreateNew either replaces the caller's reference with a new instance or
                // merges the parsed data into the existing one.
                if (uOdxObject != null)
                {
                    if (ACreateNew)
                    {
                        uOdxObject = new uOdx((odxLib.ODX)libOdx);
                    }
                    else
                    {
                        UpdateSource(uOdxObject, (odxLib.ODX)libOdx);
                    }
                }
                else
                {
                    uOdxObject = new uOdx((odxLib.ODX)libOdx);
                }
                // LoadOdxSourceData runs for every parsed file, after the object has been created
                // or updated.
                LoadOdxSourceData(uOdxObject, ACreateNew);
            }
        }
        #endregion
        /// <summary>
        /// Each wrapper casts its object arguments to the expected type, so an argument of the
        /// wrong type throws InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static int GetVersionCode(object version) { return OdxParserProfile.GetVersionCode((string)version); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static bool AcceptsModelVersion(object version) { return OdxParserProfile.AcceptsModelVersion((string)version); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static bool DirectoryExists(object path) { return System.IO.Directory.Exists((string)path); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static bool FileExists(object path) { return System.IO.File.Exists((string)path); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetExtension(object path) { return System.IO.Path.GetExtension((string)path); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object ToLowerInvariant(object text) { return ((string)text).ToLowerInvariant(); }
        /// <summary>
        /// String.IndexOf with a string argument compares using the current culture and returns -1
        /// when the value is absent, which is why callers test for a result of 0 or more.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static int IndexOf(object text, object value) { return ((string)text).IndexOf((string)value); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static void SyncData(object odxObject) { ((uOdx)odxObject).SyncData(); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static void SetSourceFormat(object data, object format) { ((TOdxData)data).SetSourceFormat((string)format); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetFolderPath(System.Environment.SpecialFolder folder) { return System.Environment.GetFolderPath(folder); }
        /// <summary>
        /// The two parts are joined exactly as given, with no path separator inserted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object Concat(object first, object second) { return System.String.Concat((string)first, (string)second); }
        /// <summary>
        /// Passing true deletes the folder's files and subfolders as well.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static void DeleteDirectory(object directory, bool recursive) { ((System.IO.DirectoryInfo)directory).Delete(recursive); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object CreateDirectory(object path) { return System.IO.Directory.CreateDirectory((string)path); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static void ExtractZip(object archivePath, object targetPath) { System.IO.Compression.ZipFile.ExtractToDirectory((string)archivePath, (string)targetPath); }
        /// <summary>
        /// Returns the full paths of the immediate subfolders only, not nested ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetDirectories(object path) { return System.IO.Directory.GetDirectories((string)path); }
        /// <summary>
        /// Lists files directly in the folder only, not in subfolders.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetFiles(object directory) { return ((System.IO.DirectoryInfo)directory).GetFiles(); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static bool EndsWith(object text, object value) { return ((string)text).EndsWith((string)value); }
        /// <summary>
        /// Callers must pass a List&lt;string&gt;; any other list type fails the cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static int GetCount(object list) { return ((System.Collections.Generic.List<System.String>)list).Count; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object ToLower(object text) { return ((string)text).ToLower(); }
        /// <summary>
        /// XmlDocument.GetElementsByTagName matches elements by qualified name across the whole
        /// document, in document order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetElementsByTagName(object document, object name) { return ((System.Xml.XmlDocument)document).GetElementsByTagName((string)name); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object SelectNodes(object node, object xpath) { return ((System.Xml.XmlNode)node).SelectNodes((string)xpath); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static int GetNodeCount(object nodes) { return ((System.Xml.XmlNodeList)nodes).Count; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object CreateElement(object document, object name) { return ((System.Xml.XmlDocument)document).CreateElement((string)name); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object FormatText(object format, object arg) { return System.String.Format((string)format, arg); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static void SetAttribute(object element, object name, object value) { ((System.Xml.XmlElement)element).SetAttribute((string)name, (string)value); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static void SetInnerText(object node, object text) { ((System.Xml.XmlNode)node).InnerText = (string)text; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object AppendChild(object parent, object child) { return ((System.Xml.XmlNode)parent).AppendChild((System.Xml.XmlNode)child); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetParentNode(object node) { return ((System.Xml.XmlNode)node).ParentNode; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object RemoveChild(object parent, object child) { return ((System.Xml.XmlNode)parent).RemoveChild((System.Xml.XmlNode)child); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetDefaultContext() { return SerializationContext.Default; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object LoadXmlDocument(object stream, object context) { return XmlObjectBase.LoadXmlDocument((System.IO.Stream)stream, (SerializationContext)context); }
        /// <summary>
        /// This is the step LoadODXFile uses to run MergeIncludes between loading the XML and
        /// creating objects from it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object PrepareDocument(object document) { return MergeIncludes(document); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object GetDocumentElement(object document) { return ((System.Xml.XmlDocument)document).DocumentElement; }
        /// <summary>
        /// odxLib's class factory turns the root element into a library object using the given
        /// serialization context.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static object CreateFromXmlElement(object element, object context) { return odxLib.ClassFactory.FromXmlElement((System.Xml.XmlElement)element, (SerializationContext)context); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static void UpdateSource(object odxObject, object source) { ((uOdx)odxObject).UpdateSource((odxLib.ODX)source); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static void LoadOdxSourceData(object odxObject, bool ACreateNew) { ((uOdx)odxObject).LoadOdxSourceData(ACreateNew); }
    }
    #endregion
}
