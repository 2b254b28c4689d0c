/*
 * Loads images from the application's pack resources, exported through MEF as IResourceManager.
 */
using System;
using System.ComponentModel.Composition;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace Solbevex.Framework.Core.Framework.Services
{
    [Export(typeof(IResourceManager))]
    public class ResourceManager : IResourceManager
    {
        public ImageSource GetBitmap(string relativeUri)
        {
            // Trimming leading slashes makes "/img/a.png" and "img/a.png" resolve to the same pack
            // URI.
            return new BitmapImage(new Uri("pack://application:,,,/" + relativeUri.TrimStart('/')));
        }
    }
}
