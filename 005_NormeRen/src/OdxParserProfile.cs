/*
 * Checks that an ODX XML document declares a model version, then maps that version to a numeric
 * code and the code to an executable name. The version can be read from a loaded XmlDocument or
 * streamed from a file path, where only the root element is examined. Both readers report failure
 * through a false return and a message rather than by throwing. The string from
 * TryReadModelVersion feeds GetVersionCode, whose code feeds TryGetExecutableName, while
 * AcceptsModelVersion separately admits only SourceModelVersion.
 */
using System;
using System.IO;
using System.Xml;
using System.Runtime.CompilerServices;

namespace NormeRen
{
    public static class OdxParserProfile
    {
        public const string SourceModelVersion = "2.0.1";
        public const string StrongModelVersion = "2.0.1";
        public const string DisplayName = "ODX 2.0.1";

        /// <summary>
        /// GetVersionCode returns this for SourceModelVersion, and TryGetExecutableName matches it
        /// again; the other codes are literals inside those methods.
        /// </summary>
        public const int LegacyVersionCode = 201;

        public const bool RequiresCompatibilityNormalization = false;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryReadModelVersion(XmlDocument document, out string modelVersion, out string errorMessage)
        {
            // Both outputs are set to empty strings first, so callers see defined values on every
            // failure path.
            modelVersion = "";
            errorMessage = "";

            // A null document is reported with the same message as a document without a root
            // element.
            if (document == null)
            {
                errorMessage = "The XML document does not contain a document element.";
                return false;
            }

            if (document.DocumentElement == null)
            {
                errorMessage = "The XML document does not contain a document element.";
                return false;
            }

            // The qualified Name is compared ordinally, so a prefixed root such as x:ODX or a
            // lowercase odx fails here.
            if (!string.Equals(document.DocumentElement.Name, "ODX", StringComparison.Ordinal))
            {
                errorMessage = "The selected file does not use the ODX XML root element.";
                return false;
            }

            if (!document.DocumentElement.HasAttribute("MODEL-VERSION"))
            {
                errorMessage = "The ODX document does not declare a MODEL-VERSION attribute.";
                return false;
            }

            // Surrounding whitespace is trimmed, so " 2.0.1 " yields "2.0.1", and a value of only
            // spaces becomes empty and fails the next check.
            modelVersion = document.DocumentElement.GetAttribute("MODEL-VERSION").Trim();

            if (modelVersion.Length == 0)
            {
                errorMessage = "The ODX document declares an empty MODEL-VERSION attribute.";
                return false;
            }

            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryReadModelVersion(string filePath, out string modelVersion, out string errorMessage)
        {
            modelVersion = "";
            errorMessage = "";

            try
            {
                // The reader stops at the root start tag, so large files need no full parse. DTDs
                // are refused and no resolver is used, so a file with a DOCTYPE throws and ends in
                // the catch below.
                XmlReaderSettings Settings = new XmlReaderSettings();

                Settings.DtdProcessing = DtdProcessing.Prohibit;
                Settings.XmlResolver = null;
                Settings.IgnoreComments = true;
                Settings.IgnoreWhitespace = true;

                using (XmlReader Reader = XmlReader.Create(filePath, Settings))
                {
                    if (Reader.MoveToContent() != XmlNodeType.Element)
                    {
                        errorMessage = "The selected file does not use the ODX XML root element.";
                        return false;
                    }

                    // Unlike the XmlDocument overload, this compares LocalName, so a namespace
                    // prefix on the root is ignored.
                    if (!string.Equals(Reader.LocalName, "ODX", StringComparison.Ordinal))
                    {
                        errorMessage = "The selected file does not use the ODX XML root element.";
                        return false;
                    }

                    // GetAttribute returns null when the attribute is absent, which keeps a
                    // missing attribute apart from an empty one below.
                    modelVersion = Reader.GetAttribute("MODEL-VERSION");

                    if (modelVersion == null)
                    {
                        errorMessage = "The ODX document does not declare a MODEL-VERSION attribute.";
                        return false;
                    }

                    modelVersion = modelVersion.Trim();

                    if (modelVersion.Length == 0)
                    {
                        errorMessage = "The ODX document declares an empty MODEL-VERSION attribute.";
                        return false;
                    }

                    return true;
                }
            }
            catch (Exception Exception)
            {
                // Any failure, such as a missing file or malformed XML, becomes the exception's
                // type name followed by its message.
                errorMessage = Exception.GetType().Name + ": " + Exception.Message;
                return false;
            }
        }

        /// <summary>
        /// Only an exact, case-sensitive match with SourceModelVersion passes, so "2.1.0" is
        /// rejected here even though GetVersionCode knows it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool AcceptsModelVersion(string modelVersion)
        {
            return string.Equals(modelVersion, SourceModelVersion, StringComparison.Ordinal);
        }

        /// <summary>
        /// Exact version strings map to codes: "2.0.1" gives 201, "2.1.0" gives 210 and "2.2.0"
        /// gives 220. Anything else, including null or untrimmed input, gives 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetVersionCode(string modelVersion)
        {
            if (string.Equals(modelVersion, SourceModelVersion, StringComparison.Ordinal))
            {
                return LegacyVersionCode;
            }

            if (string.Equals(modelVersion, "2.1.0", StringComparison.Ordinal))
            {
                return 210;
            }

            if (string.Equals(modelVersion, "2.2.0", StringComparison.Ordinal))
            {
                return 220;
            }

            return 0;
        }

        /// <summary>
        /// Each known code maps to one executable name; for example "2.2.0" traces to 220 and then
        /// to ElsaBex.exe. Code 0 and other unknown values return false with an empty name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetExecutableName(int versionCode, out string executableName)
        {
            if (versionCode == 210)
            {
                executableName = "NormeRen210.exe";
                return true;
            }

            if (versionCode == 220)
            {
                executableName = "ElsaBex.exe";
                return true;
            }

            if (versionCode == LegacyVersionCode)
            {
                executableName = "NormeRen200.exe";
                return true;
            }

            executableName = "";
            return false;
        }

    }
}
