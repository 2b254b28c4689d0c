using System;
using System.Collections.Generic;

namespace Solbevex.Framework.Core.Framework.Themes
{
    public interface ITheme
    {
        /// <summary>
        /// Resource dictionaries merged into the application's resources, later ones overriding
        /// earlier ones.
        /// </summary>
        IEnumerable<Uri> ApplicationResources { get; }
    }
}
