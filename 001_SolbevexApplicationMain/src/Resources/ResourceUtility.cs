using System;
using System.Windows.Media.Imaging;

namespace Solbevex.Application.Main.Resources
{
    /// <summary>
    /// Resource utility
    /// </summary>
    public static class ResourceUtility
    {
        /// <summary>
        /// Get uri string
        /// </summary>
        /// <param name="assemblyName"></param>
        /// <param name="relativeUri"></param>
        /// <returns></returns>
        public static string GetUriString(string assemblyName, string relativeUri)
        {
            return $"pack://application:,,,/{assemblyName};component/{relativeUri}";
        }

        /// <summary>
        /// Get uri
        /// </summary>
        /// <param name="assemblyName"></param>
        /// <param name="relativeUri"></param>
        /// <returns></returns>
        public static Uri GetUri(string assemblyName, string relativeUri)
        {
            // The Uri constructor throws UriFormatException if the composed string is not a valid
            // URI.
            return new Uri(GetUriString(assemblyName, relativeUri));
        }

        /// <summary>
        /// Get uri by name
        /// </summary>
        /// <param name="assemblyName"></param>
        /// <param name="relativeUri"></param>
        /// <returns></returns>
        public static Uri GetUriByName(string assemblyName, string relativeUri)
        {
            // Prepends the "/Resources/Icons/" folder, so callers pass only the icon file name.
            return new Uri(GetUriString(assemblyName, "/Resources/Icons/" + relativeUri));
        }

        /// <summary>
        /// Get bitmap
        /// </summary>
        /// <param name="assemblyName"></param>
        /// <param name="relativeUri"></param>
        /// <returns></returns>
        public static BitmapImage GetBitmap(string assemblyName, string relativeUri)
        {
            return new BitmapImage(GetUri(assemblyName, relativeUri));
        }

        /// <summary>
        /// Get bitmap by name
        /// </summary>
        /// <param name="assemblyName"></param>
        /// <param name="relativeUri"></param>
        /// <returns></returns>
        public static BitmapImage GetBitmapByName(string assemblyName, string relativeUri)
        {
            // Loads the image from the icons folder of the named assembly.
            return new BitmapImage(GetUriByName(assemblyName, relativeUri));
        }

        /// <summary>
        /// Get icon by name
        /// </summary>
        /// <param name="assemblyName"></param>
        /// <param name="relativeUri"></param>
        /// <returns></returns>
        public static BitmapImage GetIconByName(string assemblyName, string relativeUri)
        {
            // Builds the same URI as GetUriByName, so this returns the same image as
            // GetBitmapByName.
            return new BitmapImage(new Uri(GetUriString(assemblyName, "/Resources/Icons/" + relativeUri)));
        }
    }
}
