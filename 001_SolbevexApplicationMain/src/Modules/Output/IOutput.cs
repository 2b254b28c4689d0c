namespace Solbevex.Application.Main.Modules.Output
{
    /// <summary>
    /// The output pane.
    /// </summary>
    public interface IOutput
    {
        void Clear();

        void AppendLine(string text);
    }
}
