using System.ComponentModel.Composition;
using Serilog;

namespace Solbevex.Application.Main.Modules.Startup.Models
{
    /// <summary>
    /// The logger bootstrapper. This bootstrapper is called to configure the file logger
    /// </summary>
    [Export(typeof(IBootStrapper)), Export]
    public class LoggerBootstrapper : IBootStrapper
    {
        /// <summary>
        /// Configuration during start up
        /// </summary>
        public virtual void Startup()
        {
            // Files are written as "Logs/log-.txt" with the date inserted before the extension,
            // one per day. Each file is capped at 1 GiB (1024^3 bytes), and the 31 newest files
            // are kept.
            Log.Logger = new LoggerConfiguration()
                .MinimumLevel.Debug()
                .WriteTo.File("Logs/log-.txt", rollingInterval: RollingInterval.Day, fileSizeLimitBytes: 1024 * 1024 * 1024, retainedFileCountLimit: 31)
                .CreateLogger();
        }
    }
}
