namespace Solbevex.Application.Main.Modules.Startup
{
    /// <summary>
    /// A start-up step (configuration, logging, theme) run once when the program starts.
    /// </summary>
    public interface IBootStrapper
    {
        void Startup();
    }
}
