/*
 * Handles the ribbon's events, and the Tagged to Italic button converts brace-tagged text on the
 * add-in's Word application.
 */
using Microsoft.Office.Tools.Ribbon;
using GarbeRa;

namespace ValbeTix
{
    public partial class WordRibbon
    {
        /// <summary>
        /// Loading the ribbon needs no setup.
        /// </summary>
        private void Ribbon_Load(object sender, RibbonUIEventArgs e)
        {
        }

        private void btnTag2Italic_Click(object sender, RibbonControlEventArgs e)
        {
            WordUtil.ReplaceTaggedWithItalic(Globals.ThisAddIn.Application);
        }
    }
}
