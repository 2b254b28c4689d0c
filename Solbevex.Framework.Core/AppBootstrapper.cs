using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Linq;
using System.Reflection;
using Caliburn.Micro;

namespace Solbevex.Framework.Core
{
    /// <summary>
    /// Starts the program over a MEF container. The container holds every part exported by the
    /// entry assembly and by the Solbevex.*.dll assemblies beside it, plus the window manager, and
    /// IoC resolves through it. Created from the application's startup, it runs PreInitialize, builds
    /// the container and then receives the application's Startup and Exit.
    /// </summary>
    public class AppBootstrapper : BootstrapperBase
    {
        private CompositionContainer _container;

        public AppBootstrapper()
        {
            PreInitialize();
            Initialize();
        }

        /// <summary>
        /// Runs before the container is built.
        /// </summary>
        protected virtual void PreInitialize()
        {
        }

        protected override void Configure()
        {
            var catalog = new AggregateCatalog();
            foreach (Assembly assembly in SelectAssemblies())
            {
                catalog.Catalogs.Add(new AssemblyCatalog(assembly));
            }
            _container = new CompositionContainer(catalog, CompositionOptions.IsThreadSafe);

            var batch = new CompositionBatch();
            batch.AddExportedValue<IWindowManager>(new WindowManager());
            _container.Compose(batch);
        }

        protected virtual IEnumerable<Assembly> SelectAssemblies()
        {
            var assemblies = new List<Assembly>();
            Assembly entry = Assembly.GetEntryAssembly();
            if (entry != null)
            {
                assemblies.Add(entry);
            }
            foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "Solbevex.*.dll"))
            {
                Assembly assembly = Assembly.LoadFrom(file);
                if (!assemblies.Contains(assembly))
                {
                    assemblies.Add(assembly);
                }
            }
            return assemblies;
        }

        protected override object GetInstance(Type service, string key)
        {
            string contract = string.IsNullOrEmpty(key) ? AttributedModelServices.GetContractName(service) : key;
            object instance = _container.GetExportedValues<object>(contract).FirstOrDefault();
            if (instance == null)
            {
                throw new InvalidOperationException($"Could not locate any instances of contract {contract}.");
            }
            return instance;
        }

        protected override IEnumerable<object> GetAllInstances(Type service)
        {
            return _container.GetExportedValues<object>(AttributedModelServices.GetContractName(service));
        }

        protected override void BuildUp(object instance)
        {
            _container.SatisfyImportsOnce(instance);
        }

        /// <summary>
        /// Releases the container and the shared parts it created.
        /// </summary>
        protected override void OnExit(object sender, EventArgs e)
        {
            _container?.Dispose();
        }
    }
}
