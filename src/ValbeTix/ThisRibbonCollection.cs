using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Office.Tools.Ribbon;

namespace ValbeTix
{
    [DebuggerNonUserCode()]
    [GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "14.0.0.0")]
    internal sealed class ThisRibbonCollection : RibbonCollectionBase
    {
        internal WordRibbon Ribbon
        {
            get
            {
                return this.GetRibbon<WordRibbon>();
            }
        }

        internal ThisRibbonCollection(RibbonFactory factory) : 
                base(factory)
        {
        }
    }
}
