/*
 * Turns brace-tagged text in the active Word document into italic text without the braces.
 * ReplaceTaggedWithItalic runs two wildcard find-and-replace passes through the application's
 * Selection.Find. The first pass italicizes each brace-delimited run, braces included, and the
 * second deletes brace characters. The wait cursor and frozen screen set beforehand are restored
 * in a finally block, and any exception is shown in a message box instead of propagating.
 */
using System;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;

namespace GarbeRa
{
    public static class WordUtil
    {
        public static void ReplaceTaggedWithItalic(Microsoft.Office.Interop.Word.Application app)
        {
            app.System.Cursor = WdCursorType.wdCursorWait;
            app.ScreenUpdating = false;

            try
            {
                // Italic must come first, because this pattern finds runs by their braces, and
                // deleting the braces earlier would leave nothing to match. For "a {b} c", "{b}"
                // turns italic, then the next pass leaves an italic "b".
                FindAndReplaceItalic(app, @"\{*\}");
                FindAndReplaceText(app, @"[\{\}]", "");
            }
            catch (Exception ex)
            {
                // The exception is swallowed here, and the finally block still restores the cursor
                // and screen.
                MessageBox.Show(string.Format(
                    "Please contact the system administrator if the problem persists." + Environment.NewLine + Environment.NewLine
                    + "Error details:" + Environment.NewLine
                    + "{0}: {1}", ex.GetType().Name, ex.Message),
                    @"'Tagged to italic' failed to complete!",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
            }
            finally
            {
                app.ScreenUpdating = true;
                app.System.Cursor = WdCursorType.wdCursorNormal;
            }
        }

        /// <summary>
        /// Replace 2 is wdReplaceAll and Wrap 1 is wdFindContinue. Because Format is false, the
        /// italic still set on Replacement.Font by the earlier pass is ignored here.
        /// </summary>
        private static void FindAndReplaceText(Microsoft.Office.Interop.Word.Application app, Object findText, Object replaceWithText)
        {
            // http://msdn.microsoft.com/en-us/library/microsoft.office.interop.word.find.execute.aspx

            Object matchCase = false;
            Object matchWholeWord = false;
            Object matchWildcards = true;
            Object matchSoundsLike = false;
            Object matchAllWordForms = false;
            Object forward = true;
            Object format = false;
            Object matchKashida = false;
            Object matchDiacritics = false;
            Object matchAlefHamza = false;
            Object matchControl = false;
            Object replaceAll = 2;
            Object wrap = 1;

            // Execute takes every argument as a ref object, so each option is a boxed local.
            app.Selection.Find.Execute(ref findText, ref matchCase, ref matchWholeWord,
                ref matchWildcards, ref matchSoundsLike, ref matchAllWordForms, ref forward, ref wrap,
                ref format, ref replaceWithText, ref replaceAll, ref matchKashida,
                ref matchDiacritics, ref matchAlefHamza, ref matchControl);
        }

        private static void FindAndReplaceItalic(Microsoft.Office.Interop.Word.Application app, Object findText)
        {
            // http://msdn.microsoft.com/en-us/library/microsoft.office.interop.word.find.execute.aspx

            Object matchCase = false;
            Object matchWholeWord = false;
            Object matchWildcards = true;
            Object matchSoundsLike = false;
            Object matchAllWordForms = false;
            Object forward = true;
            Object format = true;
            Object matchKashida = false;
            Object matchDiacritics = false;
            Object matchAlefHamza = false;
            Object matchControl = false;
            Object replaceAll = 2;
            Object wrap = 1;
            // An empty ReplaceWith with Format true keeps the found text and only applies the
            // replacement formatting.
            Object replaceWithText = "";

            // Clearing first drops replacement formatting left from earlier searches, so only
            // italic is applied.
            app.Selection.Find.Replacement.ClearFormatting();
            app.Selection.Find.Replacement.Font.Italic = 1;

            app.Selection.Find.Execute(ref findText, ref matchCase, ref matchWholeWord,
                ref matchWildcards, ref matchSoundsLike, ref matchAllWordForms, ref forward, ref wrap,
                ref format, ref replaceWithText, ref replaceAll, ref matchKashida,
                ref matchDiacritics, ref matchAlefHamza, ref matchControl);
        }
    }
}
