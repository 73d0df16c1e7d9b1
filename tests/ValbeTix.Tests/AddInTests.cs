/*
 * Runs the add-in against the in-memory Word and VSTO runtime: a static runtime loads it once, and
 * most tests put new text in the document through ClickTaggedToItalic, click "Tagged to Italic"
 * and compare the result, with italic runs marked by <i> and </i>.
 */
using System.Linq;
using Stubs;
using Xunit;

namespace ValbeTix.Tests
{
    // The add-in is loaded once for all tests, as Globals takes each of its values only once.
    public class AddInTests
    {
        /// <summary>
        /// Static initializers run in declaration order, so Word must come before Runtime, whose
        /// Load hands Word to the runtime as the add-in's host item.
        /// </summary>
        private static readonly WordApplication Word = new WordApplication("");
        private static readonly VstoRuntime Runtime = Load();

        private static VstoRuntime Load()
        {
            var runtime = new VstoRuntime(Word);
            runtime.Load(typeof(Globals).Assembly, "ValbeTix.ThisAddIn");
            return runtime;
        }

        private static string ClickTaggedToItalic(string document)
        {
            // Open replaces the text and clears every italic flag, so nothing carries over from an
            // earlier test.
            Word.Open(document);
            Runtime.Click("Tagged to Italic");
            return Word.Marked;
        }

        [Fact]
        public void StartUpShowsTheRibbon()
        {
            // DescribeRibbon ends lines with Environment.NewLine, so CR LF is folded to LF before
            // comparing.
            Assert.Equal("Tab \"Solrivo\"\n  Group \"Format\"\n"
                + "    Button \"Tagged to Italic\": large, with image, screen tip \"Change {tagged} text to italic font\"\n",
                Runtime.DescribeRibbon().Replace("\r\n", "\n"));
            Assert.Same(Runtime.Ribbons.Single(), Globals.Ribbons.Ribbon);
        }

        [Fact]
        public void TaggedToItalicItalicizesTaggedRunsAndDropsBraces()
        {
            Assert.Equal("Make <i>this</i> italic, <i>and this too</i>, but not this",
                ClickTaggedToItalic("Make {this} italic, {and this too}, but not }this{"));
        }

        [Fact]
        public void EveryTagInOneParagraphAndInSeveralTurnsItalic()
        {
            Assert.Equal("<i>a</i> b <i>c</i>\r<i>d</i>", ClickTaggedToItalic("{a} b {c}\r{d}"));
        }

        [Fact]
        public void BraceWithoutItsPairIsDroppedAndNothingTurnsItalic()
        {
            // Dropping the lone brace leaves the two spaces that stood around it.
            Assert.Equal("one  two", ClickTaggedToItalic("one { two"));
        }

        [Fact]
        public void TextWithoutBracesStaysAsItWas()
        {
            Assert.Equal("plain text, (not) [tagged]", ClickTaggedToItalic("plain text, (not) [tagged]"));
        }

        [Fact]
        public void CursorAndScreenUpdatingAreRestoredAfterTheClick()
        {
            ClickTaggedToItalic("{a}");
            Assert.Equal("wdCursorNormal", Word.Cursor);
            Assert.True(Word.ScreenUpdating);
        }
    }
}
