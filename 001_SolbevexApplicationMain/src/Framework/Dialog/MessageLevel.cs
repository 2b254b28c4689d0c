namespace Solbevex.Application.Main.Framework.Dialog
{
    /// <summary>
    /// Level of a message box, one for each MessageDialog helper.
    /// </summary>
    public enum MessageLevel
    {
        Info,
        Warning,
        Error,
        Fatal,
        Success,
        Fail
    }
}
