// Stand-in for the VSTO runtime that loads an add-in into Word (not on these machines): it creates the
// add-in's entry point with the runtime's factory and a service provider that hands out Word's
// Application, runs its start-up, shows its ribbons, raises a button's Click when the host clicks it,
// and shuts the add-in down. Also the runtime's objects behind ApplicationFactory and its collections.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using Microsoft.Office.Core;
using Microsoft.Office.Tools;
using Microsoft.Office.Tools.Ribbon;

namespace Stubs
{
    public sealed class VstoRuntime : IServiceProvider
    {
        private readonly object application;
        private readonly ApplicationFactoryImpl factory = new ApplicationFactoryImpl();
        private AddInBase addIn;

        // application: the host's object model, handed to the add-in as its host item.
        public VstoRuntime(object application)
        {
            this.application = application;
        }

        // The ribbons that the add-in shows.
        public IEnumerable<object> Ribbons => factory.RibbonFactory.Ribbons;

        object IServiceProvider.GetService(Type serviceType)
        {
            return serviceType.IsInstanceOfType(application) ? application : null;
        }

        public void Load(Assembly assembly, string entryPoint)
        {
            addIn = (AddInBase)Activator.CreateInstance(assembly.GetType(entryPoint, true), factory, this);
            addIn.Start();
        }

        // The ribbon as Office shows it: tabs, their groups and their buttons.
        public string DescribeRibbon()
        {
            var text = new StringBuilder();
            foreach (RibbonTab tab in factory.RibbonFactory.Ribbons.SelectMany(ribbon => ribbon.Tabs))
            {
                text.AppendLine($"Tab \"{tab.Label}\"");
                foreach (RibbonGroup group in tab.Groups)
                {
                    text.AppendLine($"  Group \"{group.Label}\"");
                    foreach (RibbonButton button in group.Items.OfType<RibbonButton>())
                    {
                        text.AppendLine($"    Button \"{button.Label}\": "
                            + (button.ControlSize == RibbonControlSize.RibbonControlSizeLarge ? "large" : "regular")
                            + (button.ShowImage && button.Image != null ? ", with image" : ", no image")
                            + $", screen tip \"{button.ScreenTip}\"");
                    }
                }
            }
            return text.ToString();
        }

        public void Click(string label)
        {
            factory.RibbonFactory.Ribbons.SelectMany(ribbon => ribbon.Tabs).SelectMany(tab => tab.Groups)
                .SelectMany(group => group.Items).OfType<RibbonButtonImpl>().Single(button => button.Label == label)
                .PerformClick();
        }

        public void Shutdown()
        {
            addIn.Stop();
        }
    }

    internal sealed class ApplicationFactoryImpl : Microsoft.Office.Tools.Word.ApplicationFactory
    {
        internal readonly RibbonFactoryImpl RibbonFactory = new RibbonFactoryImpl();

        public RibbonFactory GetRibbonFactory() => RibbonFactory;

        public CustomTaskPaneCollection CreateCustomTaskPaneCollection(IServiceProvider serviceProvider, IHostItemProvider hostItemProvider, string primaryCookie, string identifier, object containerComponent)
            => new CustomTaskPaneCollectionImpl();

        public SmartTagCollection CreateSmartTagCollection(IServiceProvider serviceProvider, IHostItemProvider hostItemProvider, string primaryCookie, string identifier, object containerComponent)
            => new SmartTagCollectionImpl();
    }

    // The add-in adds no task pane or smart tag, so its collections stay empty and hold nothing to dispose.
    internal sealed class CustomTaskPaneCollectionImpl : List<CustomTaskPane>, CustomTaskPaneCollection
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public void Dispose()
        {
        }
    }

    internal sealed class SmartTagCollectionImpl : List<object>, SmartTagCollection
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public void Dispose()
        {
        }
    }
}
