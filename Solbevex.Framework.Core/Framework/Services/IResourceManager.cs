using System.Windows.Media;

namespace Solbevex.Framework.Core.Framework.Services
{
    public interface IResourceManager
    {
        /// <summary>
        /// Image built into the program (the entry assembly) at the relative path.
        /// </summary>
        ImageSource GetBitmap(string relativeUri);
    }
}
