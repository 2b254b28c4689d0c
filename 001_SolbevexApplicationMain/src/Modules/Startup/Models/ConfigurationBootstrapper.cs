using System.ComponentModel.Composition;
using System.IO;
using Microsoft.Extensions.Configuration;

namespace Solbevex.Application.Main.Modules.Startup.Models
{
    /// <summary>
    /// The configuration bootstrapper. This bootstrapper is called to configure appconfig.json file
    /// </summary>
    [Export(typeof(IBootStrapper)), Export]
    public class ConfigurationBootstrapper : IBootStrapper
    {
        /// <summary>
        /// Configuration of appconfig.json
        /// </summary>
        [Export(typeof(IConfiguration))]
        public IConfiguration Configuration { get; private set; }

        /// <summary>
        /// Configuration during start up
        /// </summary>
        public virtual void Startup()
        {
            // The base path is the current directory, not the executable's folder. Because the
            // file is optional, a missing file yields an empty configuration whose keys read as
            // null.
            IConfigurationBuilder confBuilder = new ConfigurationBuilder().SetBasePath(Directory.GetCurrentDirectory())
                .AddJsonFile("appconfig.json", optional: true, reloadOnChange: true);

            // With reloadOnChange, later edits to the file show up in this configuration.
            this.Configuration = confBuilder.Build();

            string configurationPath = this.Configuration["configurationPath"];
            string projectPath = this.Configuration["projectPath"];
        }
    }
}
