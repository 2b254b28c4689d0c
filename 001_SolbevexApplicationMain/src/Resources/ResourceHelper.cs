using System.Reflection;
using System.Windows.Media.Imaging;

namespace Solbevex.Application.Main.Resources
{
    /// <summary>
    /// Resource helper
    /// </summary>
    public static class ResourceHelper
    {
        /// <summary>
        /// Get bitmap
        /// </summary>
        /// <param name="relativeUri"></param>
        /// <returns></returns>
        public static BitmapImage GetBitmap(string relativeUri)
        {
            // Resolves against the assembly that contains this class, not the caller's, so
            // relative paths must point at resources built into this assembly.
            return ResourceUtility.GetBitmap(Assembly.GetExecutingAssembly().GetName().Name, relativeUri);
        }

        /// <summary>
        /// Get uri string
        /// </summary>
        /// <param name="relativeUri"></param>
        /// <returns></returns>
        public static string GetUriString(string relativeUri)
        {
            return ResourceUtility.GetUriString(Assembly.GetExecutingAssembly().GetName().Name, relativeUri);
        }
    }
}
