// Stand-in for Microsoft Word (not on these machines): Application, Selection, Find, Replacement,
// Font and System over one document held in memory, its text and, for each character, italic or
// not. The selection is the whole document. Find.Execute finds and replaces as Word does, with
// Word's wildcard rules that the add-in uses: \x is x itself, * is the shortest run of characters
// that completes a match, [...] is any one of the characters listed.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Office.Interop.Word;

namespace Stubs
{
    public sealed class WordApplication : Application, WordSystem
    {
        private readonly Selection selection;
        private WdCursorType cursor = WdCursorType.wdCursorNormal;

        internal string Text;
        internal List<bool> Italic;

        public WordApplication(string text)
        {
            Open(text);
            selection = new WordSelection(this);
        }

        // Replaces the document with plain text, none of it italic.
        public void Open(string text)
        {
            Text = text;
            Italic = new List<bool>(new bool[text.Length]);
        }

        // The document, each italic run between <i> and </i>.
        public string Marked
        {
            get
            {
                var marked = new StringBuilder();
                for (int i = 0; i < Text.Length; i++)
                {
                    if (Italic[i] && (i == 0 || !Italic[i - 1])) marked.Append("<i>");
                    marked.Append(Text[i]);
                    if (Italic[i] && (i == Text.Length - 1 || !Italic[i + 1])) marked.Append("</i>");
                }
                return marked.ToString();
            }
        }

        public bool ScreenUpdating { get; set; } = true;

        // System.Cursor's name, for the host program.
        public string Cursor => cursor.ToString();

        Selection Application.Selection => selection;

        WordSystem Application.System => this;

        WdCursorType WordSystem.Cursor
        {
            get { return cursor; }
            set { cursor = value; }
        }
    }

    internal sealed class WordSelection : Selection
    {
        private readonly WordApplication word;

        internal WordSelection(WordApplication word)
        {
            this.word = word;
            Find = new WordFind(word);
        }

        public string Text
        {
            get { return word.Text; }
            set { word.Open(value); }
        }

        public Find Find { get; }
    }

    internal sealed class WordFind : Find
    {
        private const int wdReplaceOne = 1, wdReplaceAll = 2;
        private readonly WordApplication word;

        internal WordFind(WordApplication word)
        {
            this.word = word;
        }

        public Replacement Replacement { get; } = new WordReplacement();

        public bool Execute(ref object FindText, ref object MatchCase, ref object MatchWholeWord, ref object MatchWildcards, ref object MatchSoundsLike, ref object MatchAllWordForms, ref object Forward, ref object Wrap, ref object Format, ref object ReplaceWith, ref object Replace, ref object MatchKashida, ref object MatchDiacritics, ref object MatchAlefHamza, ref object MatchControl)
        {
            bool wildcards = Convert.ToBoolean(MatchWildcards), format = Convert.ToBoolean(Format);
            var pattern = new Regex(wildcards ? FromWildcards((string)FindText) : Regex.Escape((string)FindText),
                wildcards || Convert.ToBoolean(MatchCase) ? RegexOptions.None : RegexOptions.IgnoreCase);
            int replace = Convert.ToInt32(Replace);
            var found = pattern.Matches(word.Text).Cast<Match>().Take(replace == wdReplaceAll ? int.MaxValue : 1).ToList();
            if (replace != wdReplaceOne && replace != wdReplaceAll) return found.Count > 0;

            string replaceWith = ReplaceWith as string ?? "";
            int italic = Replacement.Font.Italic;
            foreach (Match match in Enumerable.Reverse(found))
            {
                // With Format on, empty replacement text keeps the found text and applies only the format.
                bool keep = format && replaceWith.Length == 0;
                string text = keep ? match.Value : replaceWith;
                List<bool> italics = keep ? word.Italic.GetRange(match.Index, match.Length)
                    : Enumerable.Repeat(match.Length > 0 && word.Italic[match.Index], text.Length).ToList();
                if (format && italic != WordFont.wdUndefined) italics = Enumerable.Repeat(italic != 0, text.Length).ToList();
                word.Text = word.Text.Remove(match.Index, match.Length).Insert(match.Index, text);
                word.Italic.RemoveRange(match.Index, match.Length);
                word.Italic.InsertRange(match.Index, italics);
            }
            return found.Count > 0;
        }

        private static string FromWildcards(string wildcards)
        {
            var regex = new StringBuilder();
            for (int i = 0; i < wildcards.Length; i++)
            {
                if (wildcards[i] == '*')
                {
                    regex.Append(@"[\s\S]*?");
                }
                else if (wildcards[i] == '[')
                {
                    regex.Append('[');
                    for (i++; i < wildcards.Length && wildcards[i] != ']'; i++) regex.Append(Literal(wildcards, ref i));
                    regex.Append(']');
                }
                else
                {
                    regex.Append(Literal(wildcards, ref i));
                }
            }
            return regex.ToString();
        }

        // The character at i, or the one after a backslash, matched as itself.
        private static string Literal(string wildcards, ref int i)
        {
            if (wildcards[i] == '\\' && i + 1 < wildcards.Length) i++;
            return $"\\u{(int)wildcards[i]:X4}";
        }
    }

    internal sealed class WordReplacement : Replacement
    {
        public Font Font { get; } = new WordFont();

        public void ClearFormatting()
        {
            Font.Italic = WordFont.wdUndefined;
        }
    }

    internal sealed class WordFont : Font
    {
        // Word's value for a format that is not set.
        internal const int wdUndefined = 9999999;

        public int Italic { get; set; } = wdUndefined;
    }
}
