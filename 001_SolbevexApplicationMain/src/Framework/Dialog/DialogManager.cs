using System.ComponentModel.Composition;
using Caliburn.Micro;

namespace Solbevex.Application.Main.Framework.Dialog
{
    /// <summary>
    /// Shows dialog hosts (DialogViewModel) as modal or modeless windows.
    /// </summary>
    [Export]
    public class DialogManager : WindowManager
    {
    }
}
