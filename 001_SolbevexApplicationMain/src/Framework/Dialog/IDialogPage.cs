namespace Solbevex.Application.Main.Framework.Dialog
{
    /// <summary>
    /// Page that a DialogViewModel hosts; it closes its host with OK or Cancel.
    /// </summary>
    public interface IDialogPage
    {
    }
}
