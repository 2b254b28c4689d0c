using System;
using System.Collections.Generic;

namespace Solbevex.Framework.Core.Framework.Themes
{
    public interface ITheme
    {
        /// <summary>
        /// Name shown to the user.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Resource dictionaries merged into the application's resources, later ones overriding
        /// earlier ones.
        /// </summary>
        IEnumerable<Uri> ApplicationResources { get; }

        /// <summary>
        /// Resource dictionaries merged into the main window's resources.
        /// </summary>
        IEnumerable<Uri> MainWindowResources { get; }
    }
}
