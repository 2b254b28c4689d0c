namespace Solbevex.Application.Main.Modules.Output
{
    /// <summary>
    /// The view of the output pane, as its view model drives it.
    /// </summary>
    public interface IOutputView
    {
        void ScrollToEnd();

        void Clear();

        void SetText(string text);
    }
}
