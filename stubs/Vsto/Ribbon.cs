// Stand-in for VSTO's ribbon classes RibbonBase and RibbonCollectionBase (Microsoft.Office.Tools.Common.v4.0.Utilities.dll,
// which no package registry serves), and for the runtime's objects behind RibbonFactory, the tab,
// group and button it creates, and the event arguments.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using Microsoft.Office.Core;
using Stubs;

namespace Microsoft.Office.Tools.Ribbon
{
    public class RibbonBase : Component
    {
        protected RibbonBase(RibbonFactory factory)
        {
            Factory = factory;
        }

        public RibbonFactory Factory { get; }

        public IList<RibbonTab> Tabs { get; } = new List<RibbonTab>();

        public string Name { get; set; }

        public string RibbonType { get; set; }

        public event RibbonUIEventHandler Load;

        // Office lays the ribbon out when it loads it, so layout calls change nothing here.
        public void SuspendLayout()
        {
        }

        public void ResumeLayout(bool performLayout)
        {
        }

        internal void OnLoad()
        {
            // Handlers get arguments with no members here, unlike VSTO, whose RibbonUIEventArgs
            // gives the ribbon's IRibbonUI through RibbonUI.
            Load?.Invoke(this, new RibbonUIEventArgsImpl());
        }
    }

    public class RibbonCollectionBase
    {
        private readonly RibbonFactoryImpl factory;

        protected RibbonCollectionBase(RibbonFactory factory)
        {
            this.factory = (RibbonFactoryImpl)factory;
        }

        // The ribbon of that class that the add-in shows.
        protected T GetRibbon<T>()
        {
            return factory.Ribbons.OfType<T>().FirstOrDefault();
        }
    }
}

namespace Stubs
{
    using Microsoft.Office.Tools.Ribbon;

    internal sealed class RibbonFactoryImpl : RibbonFactory
    {
        // The ribbons that the add-in shows.
        internal readonly List<RibbonBase> Ribbons = new List<RibbonBase>();

        public RibbonButton CreateRibbonButton() => new RibbonButtonImpl();

        public RibbonGroup CreateRibbonGroup() => new RibbonGroupImpl();

        public RibbonTab CreateRibbonTab() => new RibbonTabImpl();
    }

    internal abstract class RibbonComponentImpl : Component, RibbonComponent
    {
        public string Name { get; set; }

        public string Label { get; set; }

        public void SuspendLayout()
        {
        }

        public void ResumeLayout(bool performLayout)
        {
        }

        public void PerformLayout()
        {
        }
    }

    internal sealed class RibbonTabImpl : RibbonComponentImpl, RibbonTab
    {
        public IList<RibbonGroup> Groups { get; } = new List<RibbonGroup>();

        public RibbonControlId ControlId { get; set; } = new RibbonControlIdImpl();
    }

    internal sealed class RibbonGroupImpl : RibbonComponentImpl, RibbonGroup
    {
        public IList<RibbonControl> Items { get; } = new List<RibbonControl>();
    }

    internal sealed class RibbonButtonImpl : RibbonComponentImpl, RibbonButton
    {
        public event RibbonControlEventHandler Click;

        public RibbonControlSize ControlSize { get; set; }

        public Image Image { get; set; }

        public string ScreenTip { get; set; }

        public bool ShowImage { get; set; }

        internal void PerformClick()
        {
            // As with Load, the arguments have no members here, unlike VSTO, whose
            // RibbonControlEventArgs gives the clicked control through Control.
            Click?.Invoke(this, new RibbonControlEventArgsImpl());
        }
    }

    internal sealed class RibbonControlIdImpl : RibbonControlId
    {
        public RibbonControlIdType ControlIdType { get; set; }
    }

    internal sealed class RibbonControlEventArgsImpl : RibbonControlEventArgs
    {
    }

    internal sealed class RibbonUIEventArgsImpl : RibbonUIEventArgs
    {
    }
}
