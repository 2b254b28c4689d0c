using Caliburn.Micro;

namespace Solbevex.Framework.Core.Framework
{
    /// <summary>
    /// A page shown in the document area of the main window, such as a diagram page.
    /// </summary>
    public class Document : Screen
    {
    }
}
