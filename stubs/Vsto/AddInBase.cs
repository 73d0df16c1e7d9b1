// Stand-in for VSTO's Microsoft.Office.Tools.AddInBase (Microsoft.Office.Tools.Common.v4.0.Utilities.dll,
// which no package registry serves): the base of ThisAddIn. Stubs.VstoRuntime runs its start-up in
// VSTO's order and its shutdown.
using System;
using System.ComponentModel;
using System.Linq;
using Microsoft.Office.Tools.Ribbon;
using Stubs;

namespace Microsoft.Office.Tools
{
    public class AddInBase : Component
    {
        private readonly Factory factory;
        private readonly IServiceProvider serviceProvider;

        protected AddInBase(Factory factory, IServiceProvider serviceProvider, string primaryCookie, string identifier)
        {
            this.factory = factory;
            this.serviceProvider = serviceProvider;
        }

        public event EventHandler Startup;

        public event EventHandler Shutdown;

        protected virtual void Initialize()
        {
        }

        protected virtual void InitializeDataBindings()
        {
        }

        protected virtual void FinishInitialization()
        {
        }

        protected virtual void OnStartup()
        {
            Startup?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void OnShutdown()
        {
            Shutdown?.Invoke(this, EventArgs.Empty);
        }

        // The host item is the object of that type that the host hands out through the service provider.
        protected T GetHostItem<T>(Type type, string primaryCookie)
        {
            return (T)serviceProvider.GetService(type);
        }

        // By default, every Ribbon (Visual Designer) class of the add-in's assembly.
        protected virtual RibbonBase[] CreateRibbonObjects()
        {
            return GetType().Assembly.GetTypes()
                .Where(type => type.IsSubclassOf(typeof(RibbonBase)) && !type.IsAbstract)
                .Select(type => (RibbonBase)Activator.CreateInstance(type))
                .ToArray();
        }

        // Office asks for the ribbons before Startup and loads them once it has laid them out.
        internal void Start()
        {
            Initialize();
            InitializeDataBindings();
            var ribbons = ((RibbonFactoryImpl)factory.GetRibbonFactory()).Ribbons;
            ribbons.AddRange(CreateRibbonObjects());
            FinishInitialization();
            ribbons.ForEach(ribbon => ribbon.OnLoad());
        }

        internal void Stop()
        {
            OnShutdown();
            ((RibbonFactoryImpl)factory.GetRibbonFactory()).Ribbons.ForEach(ribbon => ribbon.Dispose());
            Dispose();
        }
    }
}
