/*
 * Recognizes an ODX document by the MODEL-VERSION attribute on its root element, then maps that
 * version to an integer code and an executable file name. There are two TryReadModelVersion
 * overloads. One reads an already-loaded XmlDocument, and the other streams only the root element
 * of a file. Both report problems through errorMessage instead of throwing. GetVersionCode feeds
 * TryGetExecutableName: the code it returns picks the name, and an unknown version gives 0, which
 * hits the default case.
 */
using System;
using System.Xml;

namespace NormeRen
{
    public static class OdxParserProfile
    {
        public const string SourceModelVersion = "2.2.0";
        public const string StrongModelVersion = "2.2.0";
        public const string DisplayName = "ODX 2.2.0";
        public const int LegacyVersionCode = 220;
        public const bool RequiresCompatibilityNormalization = false;

        /// <summary>
        /// Both out values are set before any check, so every return path leaves them defined. The
        /// root name test uses the qualified Name, so a prefixed root fails.
        /// </summary>
        public static bool TryReadModelVersion(XmlDocument document, out string modelVersion, out string errorMessage)
        {
            modelVersion = "";
            errorMessage = "";

            if (document == null || document.DocumentElement == null)
            {
                errorMessage = "Compare ODX document could not be loaded.";
                return false;
            }

            if (!string.Equals(document.DocumentElement.Name, "ODX", StringComparison.Ordinal))
            {
                errorMessage = "Compare ODX document root element must be ODX.";
                return false;
            }

            if (!document.DocumentElement.HasAttribute("MODEL-VERSION"))
            {
                errorMessage = "Compare ODX document must declare MODEL-VERSION.";
                return false;
            }

            // Trimming turns " 2.2.0 " into "2.2.0", so an attribute made only of spaces fails the
            // next check.
            modelVersion = document.DocumentElement.GetAttribute("MODEL-VERSION").Trim();
            if (modelVersion.Length == 0)
            {
                errorMessage = "Compare ODX document must declare a non-empty MODEL-VERSION.";
                return false;
            }

            return true;
        }

        public static bool TryReadModelVersion(string filePath, out string modelVersion, out string errorMessage)
        {
            modelVersion = "";
            errorMessage = "";

            try
            {
                XmlReaderSettings settings = new XmlReaderSettings();
                // Prohibiting DTDs makes a document with a DOCTYPE throw, and the catch below
                // turns that into an error message. A null resolver means no external resources
                // are fetched.
                settings.DtdProcessing = DtdProcessing.Prohibit;
                settings.XmlResolver = null;
                settings.IgnoreComments = true;
                settings.IgnoreWhitespace = true;

                using (XmlReader reader = XmlReader.Create(filePath, settings))
                {
                    // The reader stops at the root start tag and never parses the rest of the
                    // file. A malformed body after a valid root still succeeds.
                    if (reader.MoveToContent() != XmlNodeType.Element)
                    {
                        errorMessage = "Compare ODX document root element must be ODX.";
                        return false;
                    }

                    // LocalName ignores any prefix, so "x:ODX" passes here but fails the
                    // XmlDocument overload.
                    if (!string.Equals(reader.LocalName, "ODX", StringComparison.Ordinal))
                    {
                        errorMessage = "Compare ODX document root element must be ODX.";
                        return false;
                    }

                    string discoveredModelVersion = reader.GetAttribute("MODEL-VERSION");
                    if (discoveredModelVersion == null)
                    {
                        errorMessage = "Compare ODX document must declare MODEL-VERSION.";
                        return false;
                    }

                    modelVersion = discoveredModelVersion.Trim();
                    if (modelVersion.Length == 0)
                    {
                        errorMessage = "Compare ODX document must declare a non-empty MODEL-VERSION.";
                        return false;
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                // A missing file or bad XML becomes the exception type name plus its message, for
                // example "FileNotFoundException: ...".
                errorMessage = ex.GetType().Name + ": " + ex.Message;
                return false;
            }
        }

        public static bool AcceptsModelVersion(string modelVersion)
        {
            return string.Equals(modelVersion, SourceModelVersion, StringComparison.Ordinal);
        }

        /// <summary>
        /// Matches are exact and ordinal. "2.1" gives 210 and "2.2.0" gives 220, while "2.1.0" or
        /// "2.2" give 0.
        /// </summary>
        public static int GetVersionCode(string modelVersion)
        {
            if (string.Equals(modelVersion, "2.0.0", StringComparison.Ordinal))
            {
                return 201;
            }

            if (string.Equals(modelVersion, "2.1", StringComparison.Ordinal))
            {
                return 210;
            }

            if (string.Equals(modelVersion, SourceModelVersion, StringComparison.Ordinal))
            {
                return LegacyVersionCode;
            }

            return 0;
        }

        /// <summary>
        /// The cases cover exactly the three codes GetVersionCode can return besides 0. Any other
        /// code returns false with an empty name.
        /// </summary>
        public static bool TryGetExecutableName(int versionCode, out string executableName)
        {
            switch (versionCode)
            {
                case 201:
                    executableName = "NormeRen_v201.exe";
                    return true;
                case 210:
                    executableName = "NormeRen_v210.exe";
                    return true;
                case LegacyVersionCode:
                    executableName = "ElsaBex.exe";
                    return true;
                default:
                    executableName = "";
                    return false;
            }
        }
    }
}
