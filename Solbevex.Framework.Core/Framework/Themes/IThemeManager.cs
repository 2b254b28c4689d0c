namespace Solbevex.Framework.Core.Framework.Themes
{
    public interface IThemeManager
    {
        ITheme CurrentTheme { get; }

        /// <summary>
        /// Applies the exported theme whose class has this name (the name the settings keep, e.g.
        /// "LightTheme"). False when there is no such theme or its resources don't load.
        /// </summary>
        bool SetCurrentTheme(string name);
    }
}
